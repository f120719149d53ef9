// Stand-in EF4 provider for MariaDB: the factory EF4 finds by invariant name; it hands on to MySql.Data.
using System;
using System.Data.Common;
using System.Reflection;
using MySql.Data.MySqlClient;

namespace MariaDbEf4
{
    public sealed class MariaDbFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MariaDbFactory Instance = new MariaDbFactory();

        // Mono's System.Data.Entity lacks its schema resources; EntityFramework.dll (EF6) embeds the same names.
        static MariaDbFactory()
        {
            AppDomain.CurrentDomain.ResourceResolve += (s, e) => e.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089") : null;
        }

        public override DbConnection CreateConnection() { return MySqlClientFactory.Instance.CreateConnection(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MariaDbServices.Instance : null;
        }
    }
}
