// Stand-in for the MySQL Entity Framework 6 provider (no such package is served here).
// StandInDataReader: a reader over MySql.Data's reader that hands out each column's value as the
// CLR type Entity Framework expects for it (see ValueConverter); everything else passes through.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace MySql.Data.Entity
{
    /// <summary>
    /// Wraps another DbDataReader, passing cursor movement, names, schema and disposal straight to
    /// it, while every value read goes through ValueConverter.Convert with a target type. GetValue,
    /// the indexers, GetValues and IsDBNull use that column's entry in the types array. The typed
    /// getters such as GetInt32 use their own type instead. GetFieldType reports the array's type
    /// when one exists, else the inner reader's. A null array, or an ordinal past its end, passes
    /// null as the target. GetBytes and GetChars copy a slice of the whole converted value, and a
    /// null buffer returns its full length.
    /// </summary>
    internal sealed class StandInDataReader : DbDataReader
    {
        private readonly DbDataReader inner;
        private readonly Type[] types;

        public StandInDataReader(DbDataReader inner, Type[] types)
        {
            this.inner = inner;
            this.types = types;
        }

        private Type Expected(int ordinal)
        {
            return types != null && ordinal < types.Length ? types[ordinal] : null;
        }

        public override object this[int ordinal]
        {
            get { return GetValue(ordinal); }
        }

        public override object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public override int Depth
        {
            get { return inner.Depth; }
        }

        public override int FieldCount
        {
            get { return inner.FieldCount; }
        }

        public override bool HasRows
        {
            get { return inner.HasRows; }
        }

        public override bool IsClosed
        {
            get { return inner.IsClosed; }
        }

        public override int RecordsAffected
        {
            get { return inner.RecordsAffected; }
        }

        public override object GetValue(int ordinal)
        {
            return ValueConverter.Convert(inner.GetValue(ordinal), Expected(ordinal));
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
            {
                values[i] = GetValue(i);
            }
            return count;
        }

        public override bool IsDBNull(int ordinal)
        {
            return GetValue(ordinal) is DBNull;
        }

        private T Get<T>(int ordinal)
        {
            return (T)ValueConverter.Convert(inner.GetValue(ordinal), typeof(T));
        }

        public override bool GetBoolean(int ordinal)
        {
            return Get<bool>(ordinal);
        }

        public override byte GetByte(int ordinal)
        {
            return Get<byte>(ordinal);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = Get<byte[]>(ordinal);
            if (buffer == null)
            {
                return data.Length;
            }
            long count = Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, count);
            return count;
        }

        public override char GetChar(int ordinal)
        {
            return GetString(ordinal)[0];
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(ordinal);
            if (buffer == null)
            {
                return data.Length;
            }
            long count = Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, (int)count);
            return count;
        }

        public override string GetDataTypeName(int ordinal)
        {
            return inner.GetDataTypeName(ordinal);
        }

        public override DateTime GetDateTime(int ordinal)
        {
            return Get<DateTime>(ordinal);
        }

        public override decimal GetDecimal(int ordinal)
        {
            return Get<decimal>(ordinal);
        }

        public override double GetDouble(int ordinal)
        {
            return Get<double>(ordinal);
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this, false);
        }

        public override Type GetFieldType(int ordinal)
        {
            return Expected(ordinal) ?? inner.GetFieldType(ordinal);
        }

        public override float GetFloat(int ordinal)
        {
            return Get<float>(ordinal);
        }

        public override Guid GetGuid(int ordinal)
        {
            return Get<Guid>(ordinal);
        }

        public override short GetInt16(int ordinal)
        {
            return Get<short>(ordinal);
        }

        public override int GetInt32(int ordinal)
        {
            return Get<int>(ordinal);
        }

        public override long GetInt64(int ordinal)
        {
            return Get<long>(ordinal);
        }

        public override string GetName(int ordinal)
        {
            return inner.GetName(ordinal);
        }

        public override int GetOrdinal(string name)
        {
            return inner.GetOrdinal(name);
        }

        public override string GetString(int ordinal)
        {
            return Get<string>(ordinal);
        }

        public override DataTable GetSchemaTable()
        {
            return inner.GetSchemaTable();
        }

        public override bool NextResult()
        {
            return inner.NextResult();
        }

        public override bool Read()
        {
            return inner.Read();
        }

        public override void Close()
        {
            inner.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
