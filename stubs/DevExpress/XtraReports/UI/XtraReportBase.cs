// Stand-in for DevExpress.XtraReports.UI.XtraReportBase: what reports and detail report bands share: their bands, their data (DataSource, DataMember) and, while printing, the current row.
using System.Collections;

namespace DevExpress.XtraReports.UI
{
    public class XtraReportBase : Band
    {
        public XtraReportBase()
        {
            Bands = new BandCollection(this);
            DataMember = "";
        }

        public BandCollection Bands { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        /// <summary>The rows being printed (set by the renderer while it runs).</summary>
        internal ReportDataContext ActiveContext { get; set; }

        /// <summary>The data source in effect: this band's own, else the enclosing report's.</summary>
        internal object EffectiveDataSource
        {
            get
            {
                if (DataSource != null) return DataSource;
                var parent = Parent == null ? null : Parent.OwnerReport;
                return parent != null && parent != this ? parent.EffectiveDataSource : null;
            }
        }

        /// <summary>The value of a field of the row being printed ("Column" or "Member.Column").</summary>
        public object GetCurrentColumnValue(string fieldName)
        {
            var ctx = ActiveContext;
            if (ctx == null) return null;
            var current = ctx.Current;
            if (current == null) return null;
            string field = ctx.MatchField(fieldName) ?? fieldName;
            return DataAccess.GetValue(current, field);
        }

        /// <summary>The row being printed (a DataRowView for tables, the object for lists).</summary>
        public object GetCurrentRow()
        {
            var ctx = ActiveContext;
            return ctx == null ? null : ctx.Current;
        }

        public int CurrentRowIndex
        {
            get { var ctx = ActiveContext; return ctx == null ? -1 : ctx.Position; }
        }

        /// <summary>The number of rows the report walks.</summary>
        public int RowCount
        {
            get
            {
                var ctx = ActiveContext;
                if (ctx != null) return ctx.Count;
                IList items = DataAccess.GetItems(EffectiveDataSource, DataMember, null);
                return items == null ? 0 : items.Count;
            }
        }
    }
}
