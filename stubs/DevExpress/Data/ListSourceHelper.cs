// Stand-in helper (no counterpart of its own): turns the data sources the grid and the lookups accept into a list of rows, and reads/writes a row's fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Data
{
    internal static class ListSourceHelper
    {
        /// <summary>The rows of a data source: a DataTable/DataSet gives its DataView, an IList itself, any other sequence (a LINQ query, a dictionary) is materialised.</summary>
        public static IList GetList(object dataSource, string dataMember)
        {
            if (dataSource == null) return new ArrayList();
            object list = dataSource;
            try { list = ListBindingHelper.GetList(dataSource, dataMember ?? ""); }
            catch (ArgumentException) { }
            var result = list as IList;
            if (result != null) return result;
            var sequence = list as IEnumerable;
            if (sequence == null || list is string) return new ArrayList { list };
            var items = new ArrayList();
            foreach (object item in sequence) items.Add(item);
            return items;
        }

        /// <summary>The fields of the rows: the list's own description (DataView, BindingSource), else the properties of the element type, else of the first row.</summary>
        public static PropertyDescriptorCollection GetProperties(object dataSource, IList list)
        {
            var typed = list as ITypedList;
            if (typed != null) return typed.GetItemProperties(null);
            Type type = GetElementType(list) ?? GetElementType(dataSource);
            if (type != null && type != typeof(object)) return TypeDescriptor.GetProperties(type);
            if (list != null && list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            return new PropertyDescriptorCollection(null);
        }

        static Type GetElementType(object source)
        {
            if (source == null) return null;
            var type = source.GetType();
            if (type.IsArray) return type.GetElementType();
            foreach (var itf in type.GetInterfaces())
                if (itf.IsGenericType && itf.GetGenericTypeDefinition() == typeof(IEnumerable<>)) return itf.GetGenericArguments()[0];
            return null;
        }

        /// <summary>The DataRow behind a row, when there is one.</summary>
        public static DataRow AsDataRow(object row)
        {
            var view = row as DataRowView;
            if (view != null) return view.Row;
            return row as DataRow;
        }

        /// <summary>What stays the same for a row while the list is re-sorted or re-filtered.</summary>
        public static object Identity(object row)
        {
            return AsDataRow(row) ?? row;
        }

        public static bool HasField(object row, string field, PropertyDescriptorCollection props)
        {
            if (string.IsNullOrEmpty(field)) return false;
            var dataRow = AsDataRow(row);
            if (dataRow != null) return dataRow.Table.Columns.Contains(field);
            if (props != null && props.Find(field, true) != null) return true;
            return row != null && FindPath(row, field) != null;
        }

        /// <summary>The value of a field (a DataRow column, a property, or a dotted property path) of a row; null when the row lacks it.</summary>
        public static object GetValue(object row, string field, PropertyDescriptorCollection props)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            var dataRow = AsDataRow(row);
            if (dataRow != null)
            {
                int index = dataRow.Table.Columns.IndexOf(field);
                if (index < 0) return null;
                if (dataRow.RowState == DataRowState.Deleted) return dataRow[index, DataRowVersion.Original];
                if (dataRow.RowState == DataRowState.Detached && !dataRow.HasVersion(DataRowVersion.Default)) return null;
                return dataRow[index];
            }
            var pd = props != null ? props.Find(field, true) : null;
            if (pd != null && pd.ComponentType.IsInstanceOfType(row)) return pd.GetValue(row);
            object target = row;
            foreach (string part in field.Split('.'))
            {
                if (target == null) return null;
                var p = TypeDescriptor.GetProperties(target).Find(part, true);
                if (p == null) return null;
                target = p.GetValue(target);
            }
            return target;
        }

        static PropertyDescriptor FindPath(object row, string field)
        {
            object target = row;
            PropertyDescriptor p = null;
            foreach (string part in field.Split('.'))
            {
                if (target == null) return null;
                p = TypeDescriptor.GetProperties(target).Find(part, true);
                if (p == null) return null;
                target = p.GetValue(target);
            }
            return p;
        }

        /// <summary>Writes a field of a row, converting the value to the field's type; returns false when the row has no such field.</summary>
        public static bool SetValue(object row, string field, object value, PropertyDescriptorCollection props)
        {
            if (row == null || string.IsNullOrEmpty(field)) return false;
            var dataRow = AsDataRow(row);
            if (dataRow != null)
            {
                int index = dataRow.Table.Columns.IndexOf(field);
                if (index < 0) return false;
                object converted = ConvertTo(value, dataRow.Table.Columns[index].DataType);
                dataRow[index] = converted ?? DBNull.Value;
                return true;
            }
            var pd = props != null ? props.Find(field, true) : null;
            object target = row;
            if (pd == null || !pd.ComponentType.IsInstanceOfType(row))
            {
                string[] parts = field.Split('.');
                for (int i = 0; i < parts.Length - 1 && target != null; i++)
                {
                    var step = TypeDescriptor.GetProperties(target).Find(parts[i], true);
                    target = step == null ? null : step.GetValue(target);
                }
                if (target == null) return false;
                pd = TypeDescriptor.GetProperties(target).Find(parts[parts.Length - 1], true);
            }
            if (pd == null || pd.IsReadOnly) return false;
            pd.SetValue(target, ConvertTo(value, pd.PropertyType));
            return true;
        }

        /// <summary>Converts a value to a type (Nullable and enums too); null/DBNull/blank text give null.</summary>
        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            if (type == null || type == typeof(object) || type.IsInstanceOfType(value)) return value;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            var text = value as string;
            if (text != null && text.Trim().Length == 0 && target != typeof(string)) return null;
            try
            {
                if (target.IsEnum) return text != null ? Enum.Parse(target, text, true) : Enum.ToObject(target, value);
                if (target == typeof(Guid) && text != null) return new Guid(text);
                if (text != null && IsNumeric(target))
                {
                    decimal d;
                    if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ||
                        decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                        return Convert.ChangeType(d, target, CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return target == typeof(string) ? Convert.ToString(value) : value;
            }
        }

        public static bool IsNumeric(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32:
                case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Single: case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        public static bool IsNull(object value)
        {
            return value == null || value is DBNull;
        }

        /// <summary>Whether two values mean the same: equal objects, equal numbers of different types, or equal texts ("5" and 5).</summary>
        public static bool ValuesEqual(object a, object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            if (a.Equals(b)) return true;
            if (IsNumeric(a.GetType()) && IsNumeric(b.GetType()))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); }
                catch (OverflowException) { return Convert.ToDouble(a) == Convert.ToDouble(b); }
            }
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }

        /// <summary>Orders two cell values: nulls first, then numbers, dates and texts by their own order.</summary>
        public static int CompareValues(object a, object b)
        {
            bool na = IsNull(a), nb = IsNull(b);
            if (na || nb) return na == nb ? 0 : (na ? -1 : 1);
            if (IsNumeric(a.GetType()) && IsNumeric(b.GetType()))
            {
                try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
                catch (OverflowException) { return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b)); }
            }
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }
}
