// Stand-in helper for DevExpress.XtraReports.UI: reads report data: the rows of a data source and member (DataSet table or relation, DataTable, DataView, lists, single objects), field values by path, value formatting and conversions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace DevExpress.XtraReports.UI
{
    internal static class DataAccess
    {
        /// <summary>The rows of a data source and member, or null when the source is not a list (no data, or a DataSet without member): the bands then print once.</summary>
        internal static IList GetItems(object source, string member, ReportDataContext parent)
        {
            member = member ?? "";
            if (source == null) return null;
            var ds = source as DataSet;
            if (ds != null)
            {
                if (member.Length == 0) return null;
                var parts = member.Split('.');
                var table = ds.Tables[parts[0]];
                if (table == null) return new List<object>();
                return RelationRows(table, parts, 1, parent, member);
            }
            var dt = source as DataTable;
            if (dt != null)
            {
                var parts = member.Length == 0 ? new string[0] : member.Split('.');
                int start = parts.Length > 0 && parts[0] == dt.TableName ? 1 : 0;
                if (parts.Length == 0) return ViewRows(dt.DefaultView);
                var all = new string[parts.Length - start + 1];
                all[0] = dt.TableName;
                Array.Copy(parts, start, all, 1, parts.Length - start);
                return RelationRows(dt, all, 1, parent, member);
            }
            var dv = source as DataView;
            if (dv != null) return ViewRows(dv);
            var listSource = source as IListSource;
            if (listSource != null) return GetItems(listSource.GetList(), member, parent);
            if (source is string) return new List<object> { source };
            var enumerable = source as IEnumerable;
            if (enumerable != null)
            {
                if (member.Length > 0 && parent != null && parent.Current != null && !(parent.Current is DataRowView))
                {
                    var nested = GetValue(parent.Current, LastSegment(member)) as IEnumerable;
                    if (nested != null && !(nested is string)) return ToList(nested);
                }
                return ToList(enumerable);
            }
            return new List<object> { source };
        }

        static string LastSegment(string member)
        {
            int dot = member.LastIndexOf('.');
            return dot < 0 ? member : member.Substring(dot + 1);
        }

        static IList ToList(IEnumerable items)
        {
            var list = new List<object>();
            foreach (var item in items) list.Add(item);
            return list;
        }

        static IList ViewRows(DataView view)
        {
            var list = new List<object>(view.Count);
            foreach (DataRowView row in view) list.Add(row);
            return list;
        }

        /// <summary>Rows of a table, followed down relations named in parts[from..]; starts from the parent context's current row when it stands on the path's table.</summary>
        static IList RelationRows(DataTable table, string[] parts, int from, ReportDataContext parent, string member)
        {
            if (from >= parts.Length) return ViewRows(table.DefaultView);
            List<DataRow> rows = null;
            string prefix = string.Join(".", parts, 0, from);
            for (var c = parent; c != null && rows == null; c = c.Parent)
            {
                var current = ToRow(c.Current);
                if (current != null && current.Table == table && (c.Member == prefix || c.Member == "" || prefix.EndsWith(c.Member, StringComparison.Ordinal)))
                    rows = new List<DataRow> { current };
            }
            if (rows == null)
            {
                rows = new List<DataRow>();
                foreach (DataRowView v in table.DefaultView) rows.Add(v.Row);
            }
            var currentTable = table;
            for (int i = from; i < parts.Length; i++)
            {
                var relation = currentTable.ChildRelations[parts[i]];
                if (relation == null) return new List<object>();
                var next = new List<DataRow>();
                foreach (var r in rows) next.AddRange(r.GetChildRows(relation));
                rows = next;
                currentTable = relation.ChildTable;
            }
            var list = new List<object>(rows.Count);
            foreach (var r in rows) list.Add(r);
            return list;
        }

        internal static DataRow ToRow(object item)
        {
            var row = item as DataRow;
            if (row != null) return row;
            var view = item as DataRowView;
            return view != null ? view.Row : null;
        }

        /// <summary>The value at a field path of a row or object ("Column", "Relation.Column", "Property.Property"); null when absent.</summary>
        internal static object GetValue(object item, string path)
        {
            if (item == null || string.IsNullOrEmpty(path)) return null;
            var row = ToRow(item);
            if (row != null)
            {
                if (row.RowState == DataRowState.Deleted) return null;
                var table = row.Table;
                if (table.Columns.Contains(path)) return Clean(row[path]);
                int dot = path.IndexOf('.');
                if (dot < 0) return null;
                string head = path.Substring(0, dot), tail = path.Substring(dot + 1);
                if (head == table.TableName) return GetValue(row, tail);
                if (table.Columns.Contains(head)) return GetValue(Clean(row[head]), tail);
                var parentRelation = table.ParentRelations[head];
                if (parentRelation != null) return GetValue(row.GetParentRow(parentRelation), tail);
                var childRelation = table.ChildRelations[head];
                if (childRelation != null)
                {
                    var children = row.GetChildRows(childRelation);
                    return children.Length > 0 ? GetValue(children[0], tail) : null;
                }
                return null;
            }
            var properties = TypeDescriptor.GetProperties(item);
            var property = properties.Find(path, true);
            if (property != null) return Clean(property.GetValue(item));
            int d = path.IndexOf('.');
            if (d < 0) return null;
            property = properties.Find(path.Substring(0, d), true);
            return property == null ? null : GetValue(property.GetValue(item), path.Substring(d + 1));
        }

        /// <summary>Whether an item has the field (column or property) named by the path's first segment.</summary>
        internal static bool HasField(object item, string path)
        {
            if (item == null || string.IsNullOrEmpty(path)) return false;
            string head = path.Split('.')[0];
            var row = ToRow(item);
            if (row != null) return row.Table.Columns.Contains(path) || row.Table.Columns.Contains(head) || row.Table.ParentRelations.Contains(head) || row.Table.ChildRelations.Contains(head);
            return TypeDescriptor.GetProperties(item).Find(head, true) != null;
        }

        /// <summary>A field of a data source read without a current row: the first row of the named table (or list).</summary>
        internal static object GetFirstRowValue(object source, string member)
        {
            if (source == null || string.IsNullOrEmpty(member)) return null;
            var ds = source as DataSet;
            if (ds != null)
            {
                int dot = member.IndexOf('.');
                if (dot < 0) return null;
                var table = ds.Tables[member.Substring(0, dot)];
                if (table == null || table.DefaultView.Count == 0) return null;
                return GetValue(table.DefaultView[0], member.Substring(dot + 1));
            }
            var items = GetItems(source, "", null);
            if (items == null || items.Count == 0) return null;
            var first = items[0];
            if (HasField(first, member)) return GetValue(first, member);
            int d = member.IndexOf('.');
            return d < 0 ? null : GetValue(first, member.Substring(d + 1));
        }

        static object Clean(object value)
        {
            return value is DBNull ? null : value;
        }

        internal static string Format(object value, string format)
        {
            if (value == null || value is DBNull) return "";
            var culture = CultureInfo.CurrentCulture;
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value, culture);
            try
            {
                if (format.Contains("{")) return string.Format(culture, format, value);
                var formattable = value as IFormattable;
                return formattable != null ? formattable.ToString(format, culture) : Convert.ToString(value, culture);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, culture);
            }
        }

        internal static bool ToBool(object value)
        {
            if (value == null || value is DBNull) return false;
            if (value is bool) return (bool)value;
            var s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
            bool b;
            if (bool.TryParse(s, out b)) return b;
            decimal d;
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) && d != 0;
        }

        internal static bool TryToDecimal(object value, out decimal result)
        {
            result = 0;
            if (value == null || value is DBNull || value is bool || value is DateTime) return false;
            try
            {
                if (value is string)
                    return decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out result)
                        || decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.InvariantCulture, out result);
                result = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        internal static int Compare(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            decimal x, y;
            if (!(a is string) && !(b is string) && TryToDecimal(a, out x) && TryToDecimal(b, out y)) return x.CompareTo(y);
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        /// <summary>An image from a bound value: an Image, the bytes of one, or a file path.</summary>
        internal static Image ToImage(object value)
        {
            if (value == null) return null;
            var image = value as Image;
            if (image != null) return image;
            try
            {
                var bytes = value as byte[];
                if (bytes != null && bytes.Length > 0) return Image.FromStream(new MemoryStream(bytes));
                var path = value as string;
                if (!string.IsNullOrEmpty(path) && File.Exists(path)) return Image.FromFile(path);
            }
            catch (Exception) { }
            return null;
        }
    }
}
