namespace Pry.Entity
{
    using System.Data;
    using System.Data.Objects;
    using System.Linq;

    /// <summary>
    /// Self-tracking entities meet the context: each object is put into the context in the state
    /// its own ChangeTracker records.
    /// </summary>
    public static class EntitiesContextExtensions
    {
        public static void ApplyChanges<TEntity>(this ObjectContext context, string entitySetName, TEntity entity) where TEntity : IObjectWithChangeTracker
        {
            ObjectStateEntry entry;
            // An entity read through this same context is already attached.
            if (!context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry))
            {
                if (entity.ChangeTracker.State == ObjectState.Added)
                {
                    context.AddObject(entitySetName, entity);
                }
                else
                {
                    context.AttachTo(entitySetName, entity);
                }
            }
            // The objects the context holds (the entity and what it reaches) take the state their
            // trackers record. A tracker still Added after a save leaves its saved row alone.
            foreach (var tracked in context.ObjectStateManager.GetObjectStateEntries(EntityState.Modified | EntityState.Unchanged)
                .Select(e => e.Entity).OfType<IObjectWithChangeTracker>().ToList())
            {
                if (tracked.ChangeTracker.State == ObjectState.Modified)
                {
                    context.ObjectStateManager.ChangeObjectState(tracked, EntityState.Modified);
                }
                else if (tracked.ChangeTracker.State == ObjectState.Deleted)
                {
                    context.DeleteObject(tracked);
                }
            }
        }

        public static void StoreReferenceKeyValues(this ObjectContext context, IObjectWithChangeTracker entity)
        {
            // The model has foreign-key associations only (Library.ImportId): each reference key is
            // a scalar property the entity already carries, so none is kept apart from it.
        }
    }
}
