// Stand-in helper for DevExpress.XtraReports.UI: the data a report or detail report band walks while printing: its rows (sorted), the current row and the open group ranges.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace DevExpress.XtraReports.UI
{
    internal class ReportDataContext
    {
        public ReportDataContext(XtraReportBase owner, object source, string member, ReportDataContext parent)
        {
            Owner = owner;
            Source = source;
            Member = member ?? "";
            Parent = parent;
            Items = DataAccess.GetItems(source, Member, parent);
            Position = Items != null && Items.Count > 0 ? 0 : -1;
            Groups = new List<int[]>();
        }

        public XtraReportBase Owner { get; private set; }
        public object Source { get; private set; }
        public string Member { get; private set; }
        public ReportDataContext Parent { get; private set; }

        /// <summary>The rows, or null when the bands print once without a row.</summary>
        public IList Items { get; set; }
        public int Position { get; set; }

        /// <summary>Open group ranges (first and last row index), outermost first.</summary>
        public List<int[]> Groups { get; private set; }

        public int Count { get { return Items == null ? 0 : Items.Count; } }

        public object Current
        {
            get { return Items != null && Position >= 0 && Position < Items.Count ? Items[Position] : null; }
        }

        /// <summary>The rest of a binding's field path when the path names this context's rows ("Member.Column" or, for a plain table or list, "Column"); null when it doesn't.</summary>
        public string MatchField(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (Member.Length > 0)
                return path.StartsWith(Member + ".", StringComparison.Ordinal) ? path.Substring(Member.Length + 1) : null;
            if (Items == null) return null;
            var table = Source as DataTable;
            if (table == null && Source is DataView) table = ((DataView)Source).Table;
            if (table != null)
            {
                if (path.StartsWith(table.TableName + ".", StringComparison.Ordinal)) return path.Substring(table.TableName.Length + 1);
                return path;
            }
            var sample = Items.Count > 0 ? Items[0] : null;
            if (sample == null || DataAccess.HasField(sample, path)) return path;
            int dot = path.IndexOf('.');
            return dot < 0 ? path : path.Substring(dot + 1);
        }

        /// <summary>The value of a field on a given row.</summary>
        public object ValueAt(int index, string field)
        {
            if (Items == null || index < 0 || index >= Items.Count) return null;
            return DataAccess.GetValue(Items[index], field);
        }

        /// <summary>Orders the rows by the given fields (stable), each ascending or descending.</summary>
        public void Sort(IList<GroupField> fields)
        {
            if (Items == null || Items.Count < 2 || fields.Count == 0) return;
            var keyed = new List<KeyValuePair<int, object>>();
            for (int i = 0; i < Items.Count; i++) keyed.Add(new KeyValuePair<int, object>(i, Items[i]));
            keyed.Sort((a, b) =>
            {
                foreach (var f in fields)
                {
                    if (f.SortOrder == XRColumnSortOrder.None) continue;
                    string field = MatchField(f.FieldName) ?? f.FieldName;
                    int c = DataAccess.Compare(DataAccess.GetValue(a.Value, field), DataAccess.GetValue(b.Value, field));
                    if (c != 0) return f.SortOrder == XRColumnSortOrder.Descending ? -c : c;
                }
                return a.Key.CompareTo(b.Key);
            });
            var sorted = new List<object>(keyed.Count);
            foreach (var k in keyed) sorted.Add(k.Value);
            Items = sorted;
        }
    }
}
