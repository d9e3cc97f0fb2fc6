// Stand-in for DevExpress.XtraReports.UI.XRTableCell: a cell of a table row: a label whose width is its share (Weight) of the row; setting WidthF moves the difference into the next cell.
using System;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public class XRTableCell : XRLabel
    {
        double weight = 1;

        public XRTableRow Row { get { return Parent as XRTableRow; } }

        public double Weight
        {
            get { return weight; }
            set { weight = value > 0 ? value : 0; }
        }

        public override float WidthF
        {
            get { return Row != null ? (float)(Row.WidthF * weight / Row.TotalCellWeight) : base.WidthF; }
            set
            {
                var row = Row;
                if (row == null || row.Cells.Count < 2 || row.WidthF <= 0) { base.WidthF = value; weight = Math.Max(0, value); return; }
                var cells = row.Cells.ToList();
                var widths = cells.Select(c => (double)c.WidthF).ToList();
                for (int i = 0; i < cells.Count; i++) cells[i].weight = widths[i];
                int k = cells.IndexOf(this);
                double wanted = Math.Max(1, Math.Min(value, row.WidthF - (cells.Count - 1)));
                double diff = wanted - widths[k];
                weight = wanted;
                int neighbour = k + 1 < cells.Count ? k + 1 : k - 1;
                cells[neighbour].weight = Math.Max(1, widths[neighbour] - diff);
            }
        }

        public override float HeightF
        {
            get { return Row != null ? Row.HeightF : base.HeightF; }
            set { if (Row != null) Row.HeightF = value; else base.HeightF = value; }
        }

        public override PointFloat LocationFloat
        {
            get
            {
                if (Row == null) return base.LocationFloat;
                float x = 0;
                foreach (var c in Row.Cells) { if (c == this) break; x += c.WidthF; }
                return new PointFloat(x, 0);
            }
            set { if (Row == null) base.LocationFloat = value; }
        }
    }
}
