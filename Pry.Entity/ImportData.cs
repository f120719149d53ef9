/*
 * A data-contract entity that records its own edits in an ObjectChangeTracker and keeps a
 * collection of Library items, each pointing back to it. Scalar setters update the tracker state
 * and raise PropertyChanged. Changes to mstlibraries go through Fixupmstlibraries, which sets each
 * Library's ImportData and, while tracking is on, records the addition or removal in the tracker.
 * During deserialization fixup is skipped, and tracking is switched on only once loading ends.
 * When the tracker moves to Deleted, the collection is cleared.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Pry.Entity
{
    /// <summary>
    /// IsReference keeps object identity, so the cycle from ImportData to Library and back
    /// serializes as references rather than recursing. KnownType lets Library items be
    /// deserialized.
    /// </summary>
    [DataContract(IsReference=true)]
    [KnownType(typeof(Library))]
    public class ImportData : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [DataMember]
        public int ImportId
        {
            get
            {
                return _importId;
            }
            set
            {
                // Assigning the same value does nothing, so the object is not marked Modified.
                if (_importId != value)
                {
                    // A key may change only while tracking is off or the object is Added. For
                    // example, changing 5 to 6 on a tracked Unchanged object throws.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'ImportId' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _importId = value;
                    OnPropertyChanged("ImportId");
                }
            }
        }
        private int _importId;
    
        [DataMember]
        public string ConnectionName
        {
            get
            {
                return _connectionName;
            }
            set
            {
                // The string != operator compares text, so assigning equal text does not mark the
                // object Modified.
                if (_connectionName != value)
                {
                    _connectionName = value;
                    OnPropertyChanged("ConnectionName");
                }
            }
        }
        private string _connectionName;
    
        [DataMember]
        public string FileType
        {
            get
            {
                return _fileType;
            }
            set
            {
                if (_fileType != value)
                {
                    _fileType = value;
                    OnPropertyChanged("FileType");
                }
            }
        }
        private string _fileType;

        #endregion
        #region Navigation Properties
    
        [DataMember]
        public TrackableCollection<Library> mstlibraries
        {
            get
            {
                // Created on first read and hooked to fixup at once, so items added to the default
                // collection still get their back-reference.
                if (_mstlibraries == null)
                {
                    _mstlibraries = new TrackableCollection<Library>();
                    _mstlibraries.CollectionChanged += Fixupmstlibraries;
                }
                return _mstlibraries;
            }
            set
            {
                if (!ReferenceEquals(_mstlibraries, value))
                {
                    // Swapping the whole collection is refused while tracking is on. The setter
                    // runs no fixup for items already inside the new collection.
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if (_mstlibraries != null)
                    {
                        // Detaching from the old collection stops its later edits from changing
                        // this object.
                        _mstlibraries.CollectionChanged -= Fixupmstlibraries;
                    }
                    _mstlibraries = value;
                    if (_mstlibraries != null)
                    {
                        _mstlibraries.CollectionChanged += Fixupmstlibraries;
                    }
                    OnNavigationPropertyChanged("mstlibraries");
                }
            }
        }
        private TrackableCollection<Library> _mstlibraries;

        #endregion
        #region ChangeTracking
    
        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are left as they are, and any other state becomes Modified. An
            // Unchanged object that gets a new FileType turns Modified, while an Added one stays
            // Added.
            if (ChangeTracker.State != ObjectState.Added && ChangeTracker.State != ObjectState.Deleted)
            {
                ChangeTracker.State = ObjectState.Modified;
            }
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    
        /// <summary>
        /// Unlike OnPropertyChanged, this leaves the state alone. Collection edits are recorded
        /// separately through the tracker's collection methods.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName)
        {
            if (_propertyChanged != null)
            {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// The event is implemented explicitly, so subscribers must go through an
        /// INotifyPropertyChanged reference.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                _propertyChanged += value;
            }
            remove
            {
                _propertyChanged -= value;
            }
        }
        private event PropertyChangedEventHandler _propertyChanged;
        
        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get
            {
                // Created lazily and subscribed at once, so a change to Deleted always reaches
                // HandleObjectStateChanging.
                if (_changeTracker == null)
                {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set
            {
                // Unsubscribing from the replaced tracker stops its state changes from clearing
                // this object's collection.
                if(_changeTracker != null)
                {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if(_changeTracker != null) 
                {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging; 
                }
            }
        }
        private ObjectChangeTracker _changeTracker;

        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e)
        {
            // Only a change into Deleted empties mstlibraries, and other changes are ignored.
            if (e.NewState == ObjectState.Deleted)
            {
                ClearNavigationProperties();
            }
        }
        /// <summary>
        /// True only between OnDeserializing and OnDeserialized. Fixupmstlibraries checks it so
        /// that loading items neither rewrites back-references nor records them as additions.
        /// </summary>
        protected bool IsDeserializing { get; private set; }
            
        [OnDeserializing]
        public void OnDeserializingMethod(StreamingContext context)
        {
            IsDeserializing = true;
        }
           
        [OnDeserialized]
        public void OnDeserializedMethod(StreamingContext context)
        {
            IsDeserializing = false;
            // Tracking starts only after loading, so the deserialized values are not recorded as
            // edits.
            ChangeTracker.ChangeTrackingEnabled = true;
        }
            
        protected virtual void ClearNavigationProperties()
        {
            mstlibraries.Clear();
        }
        
        private void Fixupmstlibraries(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (IsDeserializing)
            {
                return;
            }
        
            if (e.NewItems != null)
            {
                foreach (Library item in e.NewItems)
                {
                    // Each added item points back to this object, whether or not tracking is on.
                    item.ImportData = this;
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        // A child that is not yet tracking is started, so both sides of the
                        // relationship record changes.
                        if (!item.ChangeTracker.ChangeTrackingEnabled)
                        {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("mstlibraries", item);
                    }
                }
            }
        
            if (e.OldItems != null)
            {
                foreach (Library item in e.OldItems)
                {
                    // The back-reference is cleared only if it still points here, so an item
                    // already moved to another ImportData keeps its new parent.
                    if (ReferenceEquals(item.ImportData, this))
                    {
                        item.ImportData = null;
                    }
                    if (ChangeTracker.ChangeTrackingEnabled)
                    {
                        ChangeTracker.RecordRemovalFromCollectionProperties("mstlibraries", item);
                    }
                }
            }
        }

        #endregion
    }
}
