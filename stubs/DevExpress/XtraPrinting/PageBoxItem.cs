// Stand-in for a DevExpress.XtraPrinting brick: the background and borders of a report control on a rendered page.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PageBoxItem : PageItem
    {
        public Color BackColor { get; internal set; }
        public BorderSide Borders { get; internal set; }
        public Color BorderColor { get; internal set; }

        /// <summary>Border width in hundredths of an inch.</summary>
        public float BorderWidth { get; internal set; }
        public BorderDashStyle BorderDashStyle { get; internal set; }

        internal override PageItem SplitAt(float y)
        {
            var r = Bounds;
            if (y <= r.Top || y >= r.Bottom) return null;
            var rest = (PageBoxItem)MemberwiseClone();
            rest.Bounds = RectangleF.FromLTRB(r.Left, y, r.Right, r.Bottom);
            rest.Borders = Borders & ~BorderSide.Top;
            Bounds = RectangleF.FromLTRB(r.Left, r.Top, r.Right, y);
            Borders = Borders & ~BorderSide.Bottom;
            return rest;
        }

        internal override void Draw(IPagePainter painter)
        {
            var r = Bounds;
            if (BackColor.A > 0 && r.Width > 0 && r.Height > 0) painter.FillRectangle(BackColor, r);
            if (Borders == BorderSide.None || BorderWidth <= 0 || BorderColor.A == 0) return;
            // Lines on the edges themselves, so that the shared edge of two neighbouring cells is one line.
            float w = BorderWidth;
            if ((Borders & BorderSide.Top) != 0) painter.DrawLine(BorderColor, w, BorderDashStyle, new PointF(r.Left, r.Top), new PointF(r.Right, r.Top));
            if ((Borders & BorderSide.Bottom) != 0) painter.DrawLine(BorderColor, w, BorderDashStyle, new PointF(r.Left, r.Bottom), new PointF(r.Right, r.Bottom));
            if ((Borders & BorderSide.Left) != 0) painter.DrawLine(BorderColor, w, BorderDashStyle, new PointF(r.Left, r.Top), new PointF(r.Left, r.Bottom));
            if ((Borders & BorderSide.Right) != 0) painter.DrawLine(BorderColor, w, BorderDashStyle, new PointF(r.Right, r.Top), new PointF(r.Right, r.Bottom));
        }
    }
}
