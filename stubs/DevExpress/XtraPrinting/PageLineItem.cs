// Stand-in for a DevExpress.XtraPrinting line brick: a straight line on a rendered page.
using System;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PageLineItem : PageItem
    {
        public PointF From { get; internal set; }
        public PointF To { get; internal set; }
        public Color Color { get; internal set; }

        /// <summary>Line width in hundredths of an inch.</summary>
        public float Width { get; internal set; }
        public BorderDashStyle Style { get; internal set; }

        internal void SetPoints(PointF from, PointF to)
        {
            From = from;
            To = to;
            Bounds = RectangleF.FromLTRB(Math.Min(from.X, to.X), Math.Min(from.Y, to.Y), Math.Max(from.X, to.X), Math.Max(from.Y, to.Y));
        }

        internal override void Offset(float dx, float dy)
        {
            SetPoints(new PointF(From.X + dx, From.Y + dy), new PointF(To.X + dx, To.Y + dy));
        }

        internal override void Draw(IPagePainter painter)
        {
            painter.DrawLine(Color, Width, Style, From, To);
        }
    }
}
