// Stand-in for the Entity Framework 6 provider for Firebird: the provider manifest, with the store
// types that Reports Management's model and queries use (strings, booleans, integers).
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace EntityFramework.Firebird
{
    public class FbProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "3";

        private const string Xml =
            "<ProviderManifest Namespace=\"Firebird\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\"><Types>" +
            "<Type Name=\"varchar\" PrimitiveTypeKind=\"String\"><FacetDescriptions><MaxLength Minimum=\"1\" Maximum=\"32765\" DefaultValue=\"32765\" Constant=\"false\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "<Type Name=\"char\" PrimitiveTypeKind=\"String\"><FacetDescriptions><MaxLength Minimum=\"1\" Maximum=\"32767\" DefaultValue=\"1\" Constant=\"false\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"true\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "<Type Name=\"boolean\" PrimitiveTypeKind=\"Boolean\" />" +
            "<Type Name=\"integer\" PrimitiveTypeKind=\"Int32\" />" +
            "</Types></ProviderManifest>";

        public FbProviderManifest() : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            if (edmType.PrimitiveTypeKind != PrimitiveTypeKind.String)
                return TypeUsage.CreateDefaultTypeUsage(edmType);
            var fixedLength = storeType.EdmType.Name == "char";
            return TypeUsage.CreateStringTypeUsage(edmType, true, fixedLength, (int)storeType.Facets["MaxLength"].Value);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    Facet facet;
                    var fixedLength = edmType.Facets.TryGetValue("FixedLength", false, out facet) && facet.Value is bool && (bool)facet.Value;
                    var storeType = StoreTypeNameToStorePrimitiveType[fixedLength ? "char" : "varchar"];
                    if (edmType.Facets.TryGetValue("MaxLength", false, out facet) && facet.Value is int)
                        return TypeUsage.CreateStringTypeUsage(storeType, true, fixedLength, (int)facet.Value);
                    return TypeUsage.CreateStringTypeUsage(storeType, true, fixedLength);
                case PrimitiveTypeKind.Boolean:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["boolean"]);
                case PrimitiveTypeKind.Int32:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["integer"]);
            }
            // Only String, Boolean and Int32 get a store type in this stub, while the real
            // Firebird provider also maps other kinds, such as Int64, DateTime and Decimal,
            // instead of throwing.
            throw new NotSupportedException("Firebird stand-in: no store type for " + kind);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // This stub always throws here, while the real provider manifest returns its store
            // schema definition and mapping XML.
            throw new NotSupportedException("Firebird stand-in: no " + informationType);
        }
    }
}
