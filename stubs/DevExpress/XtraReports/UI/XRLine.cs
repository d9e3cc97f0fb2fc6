// Stand-in for DevExpress.XtraReports.UI.XRLine: a straight line across its box (horizontal, vertical or diagonal) in its fore colour.
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRLine : XRControl
    {
        public XRLine()
        {
            LineWidth = 1;
            LineStyle = DashStyle.Solid;
        }

        public LineDirection LineDirection { get; set; }

        /// <summary>Line width in pixels (a ninety-sixth of an inch).</summary>
        public int LineWidth { get; set; }
        public DashStyle LineStyle { get; set; }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = HeightF };
            block.Items.Add(CreateBox(WidthF, HeightF));
            var r = ContentRect(WidthF, HeightF);
            PointF from, to;
            switch (LineDirection)
            {
                case LineDirection.Vertical: from = new PointF(r.Left + r.Width / 2, r.Top); to = new PointF(r.Left + r.Width / 2, r.Bottom); break;
                case LineDirection.Slant: from = new PointF(r.Left, r.Bottom); to = new PointF(r.Right, r.Top); break;
                case LineDirection.BackSlant: from = new PointF(r.Left, r.Top); to = new PointF(r.Right, r.Bottom); break;
                default: from = new PointF(r.Left, r.Top + r.Height / 2); to = new PointF(r.Right, r.Top + r.Height / 2); break;
            }
            var line = new PageLineItem { Color = ForeColor, Width = LineWidth * 100f / 96f, Style = ToBorderStyle(LineStyle), Owner = this };
            line.SetPoints(from, to);
            block.Items.Add(line);
            return block;
        }

        static BorderDashStyle ToBorderStyle(DashStyle style)
        {
            switch (style)
            {
                case DashStyle.Dash: return BorderDashStyle.Dash;
                case DashStyle.Dot: return BorderDashStyle.Dot;
                case DashStyle.DashDot: return BorderDashStyle.DashDot;
                case DashStyle.DashDotDot: return BorderDashStyle.DashDotDot;
                default: return BorderDashStyle.Solid;
            }
        }
    }
}
