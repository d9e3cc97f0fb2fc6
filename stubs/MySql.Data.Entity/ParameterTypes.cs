// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// ParameterTypes: MySqlParameters for EDM-typed values: the DbType that matches a primitive type
// (Boolean, DateTime, Decimal, Binary, Guid ...) and the value in the form MySql.Data sends
// (a Guid as its 36-character text, matching a char(36) column).
using System;
using System.Data;
using System.Data.Entity.Core.Metadata.Edm;
using MySql.Data.MySqlClient;

namespace MySql.Data.Entity
{
    internal static class ParameterTypes
    {
        public static MySqlParameter Create(string name, TypeUsage type, object value)
        {
            MySqlParameter parameter = new MySqlParameter();
            parameter.ParameterName = name;
            parameter.Direction = ParameterDirection.Input;
            DbType? dbType = DbTypeOf(type);
            if (dbType.HasValue)
            {
                parameter.DbType = dbType.Value;
            }
            parameter.Value = ToProviderValue(value);
            return parameter;
        }

        public static object ToProviderValue(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (value is Guid)
            {
                return value.ToString();
            }
            if (value is DateTimeOffset)
            {
                return ((DateTimeOffset)value).UtcDateTime;
            }
            return value;
        }

        public static DbType? DbTypeOf(TypeUsage type)
        {
            if (type == null)
            {
                return null;
            }
            PrimitiveType primitive = type.EdmType as PrimitiveType;
            if (primitive == null)
            {
                EnumType enumType = type.EdmType as EnumType;
                if (enumType == null)
                {
                    return null;
                }
                primitive = enumType.UnderlyingType;
            }
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.SByte: return DbType.SByte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                // A DateTimeOffset is typed as DbType.DateTime rather than System.Data's
                // DbType.DateTimeOffset, and ToProviderValue sends only its UTC DateTime, so the
                // offset never reaches the server.
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTime;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.Guid: return DbType.String;
                case PrimitiveTypeKind.String: return DbType.String;
                default: return null;
            }
        }
    }
}
