/*
 * Keeps the change record of one entity: its state, the first value each changed property had,
 * and, for each collection property, the objects added or removed since tracking began. Nothing is
 * recorded until ChangeTrackingEnabled is true, so StartTracking or MarkAsUnchanged has to run
 * before edits are captured. The three stores are created on first read, so callers never see
 * null. An addition and a removal of the same object cancel each other, so the lists hold only the
 * net change. TrackableCollection turns Clear into one Remove per item and ignores an item it
 * already holds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Pry.Entity
{
    /// <summary>
    /// Self-tracking-entity runtime: records the state of one entity, the original values of its
    /// changed references and the objects added to or removed from its collections.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ObjectChangeTracker
    {
        /// <summary>
        /// A new tracker starts as Added, so a freshly built entity counts as new until
        /// MarkAsUnchanged or another State assignment changes it.
        /// </summary>
        private ObjectState _objectState = ObjectState.Added;
        private OriginalValuesDictionary _originalValues;
        private ObjectsAddedToCollectionProperties _objectsAddedToCollections;
        private ObjectsRemovedFromCollectionProperties _objectsRemovedFromCollections;

        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        [DataMember]
        public bool ChangeTrackingEnabled { get; set; }

        [DataMember]
        public ObjectState State
        {
            get { return _objectState; }
            set
            {
                // Raised before the change, so a move to Deleted can still clear the links.
                if (ChangeTrackingEnabled && ObjectStateChanging != null)
                {
                    // Handlers see the new state in the event arguments while State still returns
                    // the old one. No event is raised while tracking is off.
                    ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                }
                _objectState = value;
            }
        }

        [DataMember]
        public OriginalValuesDictionary OriginalValues
        {
            get { return _originalValues ?? (_originalValues = new OriginalValuesDictionary()); }
            set { _originalValues = value; }
        }

        [DataMember]
        public ObjectsAddedToCollectionProperties ObjectsAddedToCollectionProperties
        {
            get { return _objectsAddedToCollections ?? (_objectsAddedToCollections = new ObjectsAddedToCollectionProperties()); }
            set { _objectsAddedToCollections = value; }
        }

        [DataMember]
        public ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionProperties
        {
            get { return _objectsRemovedFromCollections ?? (_objectsRemovedFromCollections = new ObjectsRemovedFromCollectionProperties()); }
            set { _objectsRemovedFromCollections = value; }
        }

        /// <summary>
        /// Keeps the first value a property had since tracking began; a new entity has none.
        /// </summary>
        public void RecordOriginalValue(string propertyName, object value)
        {
            // Only the first call for a property stores anything. If 5 is recorded and a later
            // call passes 7, the dictionary keeps 5, the value before the first edit. Nothing is
            // stored in the Added state.
            if (ChangeTrackingEnabled && State != ObjectState.Added && !OriginalValues.ContainsKey(propertyName))
            {
                OriginalValues[propertyName] = value;
            }
        }

        public void RecordAdditionToCollectionProperties(string propertyName, object value)
        {
            if (!ChangeTrackingEnabled)
            {
                return;
            }
            // Adding back an object that was removed only cancels the removal.
            ObjectList removed;
            // List.Remove drops only the first equal entry. With [X] pending removal, adding X
            // empties the list and the property key is dropped, so nothing is recorded as added.
            if (ObjectsRemovedFromCollectionProperties.TryGetValue(propertyName, out removed) && removed.Remove(value))
            {
                if (removed.Count == 0)
                {
                    ObjectsRemovedFromCollectionProperties.Remove(propertyName);
                }
                return;
            }
            ObjectList added;
            if (!ObjectsAddedToCollectionProperties.TryGetValue(propertyName, out added))
            {
                // Each property gets its list the first time it needs one. Adding the same object
                // twice with no removal pending appends it twice.
                ObjectsAddedToCollectionProperties[propertyName] = added = new ObjectList();
            }
            added.Add(value);
        }

        public void RecordRemovalFromCollectionProperties(string propertyName, object value)
        {
            if (!ChangeTrackingEnabled)
            {
                return;
            }
            // Removing an object that was added only cancels the addition.
            ObjectList added;
            // This mirrors the addition path. With [X] pending addition, removing X leaves both
            // dictionaries without an entry for that property.
            if (ObjectsAddedToCollectionProperties.TryGetValue(propertyName, out added) && added.Remove(value))
            {
                if (added.Count == 0)
                {
                    ObjectsAddedToCollectionProperties.Remove(propertyName);
                }
                return;
            }
            ObjectList removed;
            if (!ObjectsRemovedFromCollectionProperties.TryGetValue(propertyName, out removed))
            {
                ObjectsRemovedFromCollectionProperties[propertyName] = removed = new ObjectList();
            }
            removed.Add(value);
        }
    }

    public class ObjectStateChangingEventArgs : EventArgs
    {
        public ObjectState NewState { get; set; }
    }

    [CollectionDataContract]
    public class ObjectList : List<object> { }

    [CollectionDataContract(ItemName = "OriginalValues")]
    public class OriginalValuesDictionary : Dictionary<string, object> { }

    [CollectionDataContract(ItemName = "AddedObjectsForProperty")]
    public class ObjectsAddedToCollectionProperties : Dictionary<string, ObjectList> { }

    [CollectionDataContract(ItemName = "DeletedObjectsForProperty")]
    public class ObjectsRemovedFromCollectionProperties : Dictionary<string, ObjectList> { }

    public static class ObjectWithChangeTrackerExtensions
    {
        public static T MarkAsUnchanged<T>(this T trackingItem) where T : IObjectWithChangeTracker
        {
            // Tracking is enabled before the state is set, so setting State raises
            // ObjectStateChanging. The item is returned so the call can be chained.
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
            trackingItem.ChangeTracker.State = ObjectState.Unchanged;
            return trackingItem;
        }

        public static void StartTracking(this IObjectWithChangeTracker trackingItem)
        {
            // State is left as it is, so a new entity stays Added.
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
        }
    }

    /// <summary>
    /// A collection that raises a removal for each item on Clear, so the fix-up sees OldItems, and
    /// that holds an item once.
    /// </summary>
    public class TrackableCollection<T> : ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            // The items are copied first because removing items while enumerating the collection
            // itself would throw. Each Remove then raises its own notification carrying that item.
            new List<T>(this).ForEach(t => Remove(t));
        }

        protected override void InsertItem(int index, T item)
        {
            // An item already present is ignored silently: no notification is raised and the count
            // stays the same. Contains uses the item type's default equality.
            if (!Contains(item))
            {
                base.InsertItem(index, item);
            }
        }
    }
}
