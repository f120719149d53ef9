/*
 * Holds one score entry with a key and a numeric value, and reports each real change both to its
 * change tracker and to INotifyPropertyChanged listeners. Both setters compare first, so assigning
 * the value already held raises nothing and leaves the state alone. The tracker is created on
 * first read, so ChangeTracker never returns null, and a new object starts in the tracker's
 * initial Added state.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Pry.Entity
{
    /// <summary>
    /// One finished herd game: its number and its performance as a share of the starting assets.
    /// </summary>
    [DataContract(IsReference = true)]
    public class GameScore : IObjectWithChangeTracker, INotifyPropertyChanged
    {
        [DataMember]
        public int score_id
        {
            get { return _score_id; }
            set
            {
                if (_score_id != value)
                {
                    // With tracking off, the key can change in any state. With it on, only an
                    // Added entity may take a new key, and in any other state the setter throws
                    // before the key is changed.
                    if (ChangeTracker.ChangeTrackingEnabled && ChangeTracker.State != ObjectState.Added)
                    {
                        throw new InvalidOperationException("The property 'score_id' is part of the object's key and cannot be changed. Changes to key properties can only be made when the object is not being tracked or is in the Added state.");
                    }
                    _score_id = value;
                    OnPropertyChanged("score_id");
                }
            }
        }
        private int _score_id;

        [DataMember]
        public double score
        {
            get { return _score; }
            set
            {
                if (_score != value)
                {
                    _score = value;
                    OnPropertyChanged("score");
                }
            }
        }
        private double _score;

        protected virtual void OnPropertyChanged(String propertyName)
        {
            // Added and Deleted are kept as they are, and any other state becomes Modified. This
            // happens even while tracking is disabled, because only the key setter checks
            // ChangeTrackingEnabled.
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
        /// Implemented explicitly, so listeners must subscribe through an INotifyPropertyChanged
        /// reference.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }
        private event PropertyChangedEventHandler _propertyChanged;

        [DataMember]
        public ObjectChangeTracker ChangeTracker
        {
            get { return _changeTracker ?? (_changeTracker = new ObjectChangeTracker()); }
            set { _changeTracker = value; }
        }
        private ObjectChangeTracker _changeTracker;
    }
}
