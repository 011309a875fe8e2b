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

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            string name;
            switch (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int64: name = "bigint"; break;
                case PrimitiveTypeKind.Int32: name = "int"; break;
                case PrimitiveTypeKind.SByte: name = "tinyint"; break;
                case PrimitiveTypeKind.Boolean: name = "bool"; break;
                case PrimitiveTypeKind.DateTime: name = "datetime"; break;
                case PrimitiveTypeKind.Decimal: name = "decimal"; break;
                case PrimitiveTypeKind.String: name = "varchar"; break;
                default: throw new NotSupportedException(edmType.EdmType.Name);
            }
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException(informationType);
        }
    }
}
