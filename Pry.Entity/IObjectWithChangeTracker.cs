/*
 * Requires an implementer to expose its ObjectChangeTracker through a read-only property.
 */
namespace Pry.Entity
{
    public interface IObjectWithChangeTracker
    {
        ObjectChangeTracker ChangeTracker
        {
            get;
        }
    }
}
