// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// ValueConverter: turns what MySql.Data reads into the exact CLR type Entity Framework expects
// for a column (EF casts strictly: a COUNT read as Int64 for an Int32, a bit(1) read as UInt64 or
// a computed comparison read as an integer for a Boolean, a char(36) read as text for a Guid).
using System;
using System.Globalization;
using System.Text;
using MySql.Data.Types;

namespace MySql.Data.Entity
{
    internal static class ValueConverter
    {
        public static object Convert(object value, Type target)
        {
            if (value == null || value is DBNull)
            {
                return DBNull.Value;
            }
            if (value is MySqlDateTime)
            {
                MySqlDateTime date = (MySqlDateTime)value;
                if (!date.IsValidDateTime)
                {
                    return DBNull.Value;
                }
                value = date.GetDateTime();
            }
            if (target == null || target.IsInstanceOfType(value))
            {
                return value;
            }
            if (target == typeof(bool))
            {
                return ToBoolean(value);
            }
            if (target == typeof(Guid))
            {
                byte[] bytes = value as byte[];
                if (bytes != null)
                {
                    return bytes.Length == 16 ? new Guid(bytes) : new Guid(Encoding.ASCII.GetString(bytes));
                }
                return new Guid(value.ToString());
            }
            if (target == typeof(byte[]))
            {
                string text = value as string;
                if (text != null)
                {
                    return Encoding.UTF8.GetBytes(text);
                }
                if (value is Guid)
                {
                    return ((Guid)value).ToByteArray();
                }
            }
            if (target == typeof(string))
            {
                byte[] bytes = value as byte[];
                if (bytes != null)
                {
                    return Encoding.UTF8.GetString(bytes);
                }
                return System.Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (target == typeof(TimeSpan))
            {
                if (value is DateTime)
                {
                    return ((DateTime)value).TimeOfDay;
                }
                return TimeSpan.Parse(value.ToString(), CultureInfo.InvariantCulture);
            }
            if (target == typeof(DateTime))
            {
                if (value is TimeSpan)
                {
                    return DateTime.MinValue + (TimeSpan)value;
                }
                return System.Convert.ToDateTime(value, CultureInfo.InvariantCulture);
            }
            if (target == typeof(DateTimeOffset))
            {
                return new DateTimeOffset(System.Convert.ToDateTime(value, CultureInfo.InvariantCulture));
            }
            if (value is byte[] && IsNumeric(target))
            {
                value = BitValue((byte[])value);
            }
            if (value is bool && IsNumeric(target))
            {
                value = (bool)value ? 1 : 0;
            }
            return System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        private static bool ToBoolean(object value)
        {
            byte[] bytes = value as byte[];
            if (bytes != null)
            {
                return BitValue(bytes) != 0;
            }
            string text = value as string;
            if (text != null)
            {
                bool parsed;
                if (bool.TryParse(text, out parsed))
                {
                    return parsed;
                }
                return System.Convert.ToDecimal(text, CultureInfo.InvariantCulture) != 0;
            }
            return System.Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
        }

        private static ulong BitValue(byte[] bytes)
        {
            ulong result = 0;
            foreach (byte b in bytes)
            {
                result = (result << 8) | b;
            }
            return result;
        }

        private static bool IsNumeric(Type type)
        {
            return type == typeof(byte) || type == typeof(sbyte) || type == typeof(short) || type == typeof(int)
                || type == typeof(long) || type == typeof(decimal) || type == typeof(double) || type == typeof(float);
        }
    }
}
