/*
 * Entity Framework object context that exposes three lazily created entity sets and sets up every
 * instance the same way, whichever constructor is used. Each constructor calls Initialize, which
 * turns off proxy creation and hooks materialization. Entities loaded by queries that implement
 * IObjectWithChangeTracker are then marked unchanged, and their tracking flag is kept as it was.
 */
namespace Pry.Entity
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public class Entities : ObjectContext
    {
            
        /// <summary>
        /// The "name=" form makes Entity Framework look up a named connection string in the
        /// application configuration.
        /// </summary>
        public const string ConnectionString = "name=Entities";
        public const string ContainerName = "Entities";
    
        #region Constructors
    
        public Entities()
            : base(ConnectionString, ContainerName)
        {
            this.Initialize();
        }
    
        public Entities(string connectionString)
            : base(connectionString, ContainerName)
        {
            this.Initialize();
        }
    
        public Entities(EntityConnection connection)
            : base(connection, ContainerName)
        {
            this.Initialize();
        }
        #endregion
    
        #region ObjectSet Properties
        private ObjectSet<GameScore> _gameScores;
    
        public ObjectSet<GameScore> GameScores
    	{
    		// The set is created on first read and cached in the field; the string must match an
    		// entity set name in the container.
    		get { return _gameScores ?? (_gameScores = CreateObjectSet<GameScore>("GameScores")); }
    	}
    
    			private ObjectSet<ImportData> _importDatas;
    
    			public ObjectSet<ImportData> ImportDatas
    	{
    		get { return _importDatas ?? (_importDatas = CreateObjectSet<ImportData>("ImportDatas")); }
    	}
    	private ObjectSet<Library> _libraries;
    
    	public ObjectSet<Library> Libraries
    	{
    		get { return _libraries ?? (_libraries = CreateObjectSet<Library>("Libraries")); }
    	}

    #endregion
    
        #region Initializer
    
        private void Initialize()
        {
    				// With proxy creation off, queries return instances of the entity classes
    				// themselves rather than generated subclasses.
    				ContextOptions.ProxyCreationEnabled = false;
    
            ObjectMaterialized += new ObjectMaterializedEventHandler(HandleObjectMaterialized);
        }
    
    		private void HandleObjectMaterialized(object sender, ObjectMaterializedEventArgs e)
    		{
    			var objectWithChangeTracker = e.Entity as IObjectWithChangeTracker;
    			if (objectWithChangeTracker != null)
    			{
    				// MarkAsUnchanged may change this flag, so the value is saved here and
    				// restored in finally, even if marking throws.
    				var changeTrackingEnabled = objectWithChangeTracker.ChangeTracker.ChangeTrackingEnabled;
    				try
    				{
    					objectWithChangeTracker.MarkAsUnchanged();
    				}
    				finally
    				{
    					objectWithChangeTracker.ChangeTracker.ChangeTrackingEnabled = changeTrackingEnabled;
    				}
    				this.StoreReferenceKeyValues(objectWithChangeTracker);
    			}
    		}

    #endregion
    }
}
