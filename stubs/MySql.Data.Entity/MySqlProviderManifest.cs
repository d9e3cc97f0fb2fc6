// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// MySqlProviderManifest: the store types and functions of MariaDB/MySQL (namespace "MySQL"),
// read from the embedded ProviderManifest.xml, and the mapping of store types to EDM types and
// back. Every ProviderManifestToken is accepted ("5.5" is the one to write into an SSDL); the
// types do not depend on it.
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;

namespace MySql.Data.Entity
{
    public sealed class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string DefaultToken = "5.5";

        public MySqlProviderManifest(string manifestToken)
            : base(ReadManifest())
        {
            Token = string.IsNullOrEmpty(manifestToken) ? DefaultToken : manifestToken;
        }

        public string Token { get; private set; }

        private static XmlReader ReadManifest()
        {
            return XmlReader.Create(typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("MySql.Data.Entity.ProviderManifest.xml"));
        }

        // "10.11.6-MariaDB-0+deb12u1" gives "10.11".
        public static string TokenFromServerVersion(string serverVersion)
        {
            if (string.IsNullOrEmpty(serverVersion))
            {
                return DefaultToken;
            }
            string[] parts = serverVersion.Split('.', '-');
            return parts.Length >= 2 ? parts[0] + "." + parts[1] : DefaultToken;
        }

        /// <summary>
        /// Every information type throws in this stub, whereas the MySQL provider returns its store
        /// schema definition and mapping, which design tools read.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("The MySQL provider stand-in has no " + informationType + " (it serves no design tools).");
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return FunctionTranslator.EscapeLike(argument);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string name = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType edm;
            if (!StoreTypeNameToEdmPrimitiveType.TryGetValue(name, out edm))
            {
                throw new ArgumentException("The MySQL store type '" + name + "' is not known.");
            }
            switch (name)
            {
                case "varchar":
                case "nvarchar":
                    return StringType(edm, storeType, false);
                case "char":
                case "nchar":
                    return StringType(edm, storeType, true);
                case "tinytext":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false, 255);
                case "text":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false, 65535);
                case "mediumtext":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false, 16777215);
                case "longtext":
                case "json":
                case "enum":
                case "set":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "binary":
                    return BinaryType(edm, storeType, true);
                case "varbinary":
                    return BinaryType(edm, storeType, false);
                case "tinyblob":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false, 255);
                case "blob":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false, 65535);
                case "mediumblob":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false, 16777215);
                case "longblob":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "decimal":
                case "numeric":
                    {
                        byte precision;
                        byte scale;
                        if (TryByteFacet(storeType, "Precision", out precision) && TryByteFacet(storeType, "Scale", out scale))
                        {
                            return TypeUsage.CreateDecimalTypeUsage(edm, precision, scale);
                        }
                        return TypeUsage.CreateDecimalTypeUsage(edm);
                    }
                case "datetime":
                case "timestamp":
                case "date":
                    {
                        byte precision;
                        return TypeUsage.CreateDateTimeTypeUsage(edm, TryByteFacet(storeType, "Precision", out precision) ? (byte?)precision : null);
                    }
                case "time":
                    {
                        byte precision;
                        return TypeUsage.CreateTimeTypeUsage(edm, TryByteFacet(storeType, "Precision", out precision) ? (byte?)precision : null);
                    }
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveType primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null)
            {
                throw new ArgumentException("The MySQL provider maps primitive types only, not " + edmType.EdmType.Name + ".");
            }
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean:
                    return Store("bool");
                case PrimitiveTypeKind.Byte:
                    return Store("utinyint");
                case PrimitiveTypeKind.SByte:
                    return Store("tinyint");
                case PrimitiveTypeKind.Int16:
                    return Store("smallint");
                case PrimitiveTypeKind.Int32:
                    return Store("int");
                case PrimitiveTypeKind.Int64:
                    return Store("bigint");
                case PrimitiveTypeKind.Single:
                    return Store("float");
                case PrimitiveTypeKind.Double:
                    return Store("double");
                case PrimitiveTypeKind.Guid:
                    return Store("guid");
                case PrimitiveTypeKind.DateTime:
                case PrimitiveTypeKind.DateTimeOffset:
                    return Store("datetime");
                case PrimitiveTypeKind.Time:
                    return Store("time");
                case PrimitiveTypeKind.Decimal:
                    {
                        byte precision;
                        byte scale;
                        if (!TryByteFacet(edmType, "Precision", out precision))
                        {
                            precision = 18;
                        }
                        if (!TryByteFacet(edmType, "Scale", out scale))
                        {
                            scale = 2;
                        }
                        return TypeUsage.CreateDecimalTypeUsage(StorePrimitive("decimal"), precision, scale);
                    }
                case PrimitiveTypeKind.String:
                    {
                        int maxLength;
                        bool fixedLength = BoolFacet(edmType, "FixedLength");
                        if (!TryIntFacet(edmType, "MaxLength", out maxLength))
                        {
                            return Store("longtext");
                        }
                        if (fixedLength && maxLength <= 255)
                        {
                            return TypeUsage.CreateStringTypeUsage(StorePrimitive("char"), true, true, maxLength);
                        }
                        if (maxLength <= 16383)
                        {
                            return TypeUsage.CreateStringTypeUsage(StorePrimitive("varchar"), true, false, maxLength);
                        }
                        return Store("longtext");
                    }
                case PrimitiveTypeKind.Binary:
                    {
                        int maxLength;
                        bool fixedLength = BoolFacet(edmType, "FixedLength");
                        if (!TryIntFacet(edmType, "MaxLength", out maxLength))
                        {
                            return Store("longblob");
                        }
                        if (fixedLength && maxLength <= 255)
                        {
                            return TypeUsage.CreateBinaryTypeUsage(StorePrimitive("binary"), true, maxLength);
                        }
                        if (maxLength <= 65535)
                        {
                            return TypeUsage.CreateBinaryTypeUsage(StorePrimitive("varbinary"), false, maxLength);
                        }
                        return Store("longblob");
                    }
                default:
                    throw new NotSupportedException("MySQL has no store type for " + primitive.PrimitiveTypeKind + ".");
            }
        }

        private PrimitiveType StorePrimitive(string name)
        {
            return StoreTypeNameToStorePrimitiveType[name];
        }

        private TypeUsage Store(string name)
        {
            return TypeUsage.CreateDefaultTypeUsage(StorePrimitive(name));
        }

        private static TypeUsage StringType(PrimitiveType edm, TypeUsage storeType, bool fixedLength)
        {
            int maxLength;
            if (TryIntFacet(storeType, "MaxLength", out maxLength))
            {
                return TypeUsage.CreateStringTypeUsage(edm, true, fixedLength, maxLength);
            }
            return TypeUsage.CreateStringTypeUsage(edm, true, fixedLength);
        }

        private static TypeUsage BinaryType(PrimitiveType edm, TypeUsage storeType, bool fixedLength)
        {
            int maxLength;
            if (TryIntFacet(storeType, "MaxLength", out maxLength))
            {
                return TypeUsage.CreateBinaryTypeUsage(edm, fixedLength, maxLength);
            }
            return TypeUsage.CreateBinaryTypeUsage(edm, fixedLength);
        }

        private static bool TryIntFacet(TypeUsage type, string name, out int value)
        {
            Facet facet;
            value = 0;
            if (type.Facets.TryGetValue(name, false, out facet) && !facet.IsUnbounded && facet.Value != null)
            {
                value = Convert.ToInt32(facet.Value);
                return true;
            }
            return false;
        }

        private static bool TryByteFacet(TypeUsage type, string name, out byte value)
        {
            int number;
            value = 0;
            if (TryIntFacet(type, name, out number) && number >= 0 && number <= 255)
            {
                value = (byte)number;
                return true;
            }
            return false;
        }

        private static bool BoolFacet(TypeUsage type, string name)
        {
            Facet facet;
            return type.Facets.TryGetValue(name, false, out facet) && facet.Value is bool && (bool)facet.Value;
        }
    }
}
