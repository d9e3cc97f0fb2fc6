// Stand-in helper for DevExpress.XtraPrinting: draws rendered pages with GDI+ on a Graphics whose unit is a hundredth of an inch.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.XtraPrinting
{
    internal class GdiPagePainter : IPagePainter
    {
        readonly Graphics g;
        readonly Stack<GraphicsState> states = new Stack<GraphicsState>();

        public GdiPagePainter(Graphics g)
        {
            this.g = g;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
        }

        public void FillRectangle(Color color, RectangleF rect)
        {
            using (var brush = new SolidBrush(color)) g.FillRectangle(brush, rect);
        }

        public void DrawLine(Color color, float width, BorderDashStyle style, PointF from, PointF to)
        {
            using (var pen = new Pen(color, width))
            {
                pen.DashStyle = ToDashStyle(style);
                g.DrawLine(pen, from, to);
            }
        }

        internal static DashStyle ToDashStyle(BorderDashStyle style)
        {
            switch (style)
            {
                case BorderDashStyle.Dash: return DashStyle.Dash;
                case BorderDashStyle.Dot: return DashStyle.Dot;
                case BorderDashStyle.DashDot: return DashStyle.DashDot;
                case BorderDashStyle.DashDotDot: return DashStyle.DashDotDot;
                default: return DashStyle.Solid;
            }
        }

        public void DrawString(string text, Font font, Color color, float x, float y)
        {
            using (var brush = new SolidBrush(color)) g.DrawString(text, TextMeasurer.WorldFont(font), brush, x, y, TextMeasurer.LineFormat);
        }

        public void DrawImage(Image image, RectangleF dest)
        {
            g.DrawImage(image, dest);
        }

        public void PushClip(RectangleF rect)
        {
            states.Push(g.Save());
            g.IntersectClip(rect);
        }

        public void PopClip()
        {
            if (states.Count > 0) g.Restore(states.Pop());
        }
    }
}
