// Stand-in for DevExpress.XtraReports.UI.XRTableRow: a row of a table: its cells, and its share (Weight) of the table's height.
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public class XRTableRow : XRControl
    {
        double weight = 1;

        public XRTableRow()
        {
            Cells = new XRTableCellCollection(this);
        }

        public XRTableCellCollection Cells { get; private set; }
        public XRTable Table { get { return Parent as XRTable; } }

        public double Weight
        {
            get { return weight; }
            set { weight = value > 0 ? value : 0; }
        }

        internal double TotalCellWeight
        {
            get { double w = Cells.Sum(c => c.Weight); return w > 0 ? w : 1; }
        }

        public override float WidthF
        {
            get { return Table != null ? Table.WidthF : base.WidthF; }
            set { if (Table == null) base.WidthF = value; }
        }

        public override float HeightF
        {
            get { return Table != null ? (float)(Table.HeightF * weight / Table.TotalRowWeight) : base.HeightF; }
            set
            {
                if (Table == null || Table.Rows.Count < 2 || Table.HeightF <= 0) { base.HeightF = value; return; }
                var rows = Table.Rows.ToList();
                var heights = rows.Select(r => (double)r.HeightF).ToList();
                for (int i = 0; i < rows.Count; i++) rows[i].weight = heights[i];
                Table.HeightF += value - (float)weight;
                weight = value;
            }
        }

        public override PointFloat LocationFloat
        {
            get
            {
                if (Table == null) return base.LocationFloat;
                float y = 0;
                foreach (var r in Table.Rows) { if (r == this) break; y += r.HeightF; }
                return new PointFloat(0, y);
            }
            set { if (Table == null) base.LocationFloat = value; }
        }
    }
}
