// Stand-in for MySql.Data.Entity.EF5's provider manifest: the store types of ProviderManifest.xml.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace MySql.Data.MySqlClient
{
    internal class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public MySqlProviderManifest()
            : base(XmlReader.Create(typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(kind));
        }

        /// <summary>Not asked for by this project's queries and saves.</summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            // Throws for every type in this stub; the MySQL provider maps EDM types to MySQL store
            // types.
            throw new NotSupportedException(edmType.EdmType.Name);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException(informationType);
        }
    }
}
