// Stand-in EF4 provider for MariaDB: provider services and the manifest over ProviderManifest.xml.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Xml;
using MySql.Data.MySqlClient;

namespace MariaDbEf4
{
    sealed class MariaDbServices : DbProviderServices
    {
        internal static readonly MariaDbServices Instance = new MariaDbServices();

        protected override string GetDbProviderManifestToken(DbConnection connection) { return "10"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return new MariaDbManifest(); }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new MySqlCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new MySqlParameter("@" + parameter.Key, null));
            }
            return CreateCommandDefinition(command);
        }
    }

    sealed class MariaDbManifest : DbXmlEnabledProviderManifest
    {
        public MariaDbManifest()
            : base(XmlReader.Create(typeof(MariaDbManifest).Assembly.GetManifestResourceStream("MariaDbEf4.ProviderManifest.xml")))
        {
        }

        /// <summary>
        /// Every information request throws, so no store schema definition or mapping comes from
        /// this manifest.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType) { throw new NotSupportedException(informationType); }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name];
            switch (edmType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(edmType, (byte)storeType.Facets["Precision"].Value, (byte)storeType.Facets["Scale"].Value);
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(edmType, true, false, (int)storeType.Facets["MaxLength"].Value);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            // Takes the first store type of matching primitive kind with default facets, dropping
            // the EDM type's length and precision.
            return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(t => t.PrimitiveTypeKind == kind));
        }
    }
}
