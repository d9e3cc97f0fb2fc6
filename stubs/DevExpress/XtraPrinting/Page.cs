// Stand-in for DevExpress.XtraPrinting.Page: one rendered page of a document: its size and margins (hundredths of an inch) and the items drawn on it.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public class Page
    {
        internal readonly List<PageItem> items = new List<PageItem>();

        internal Page(float width, float height, Margins margins)
        {
            Width = width;
            Height = height;
            Margins = margins ?? new Margins(0, 0, 0, 0);
        }

        /// <summary>Page width in hundredths of an inch.</summary>
        public float Width { get; private set; }

        /// <summary>Page height in hundredths of an inch.</summary>
        public float Height { get; private set; }

        public Margins Margins { get; private set; }

        /// <summary>The page's place in its document (0 for the first).</summary>
        public int Index { get; internal set; }

        public IList<PageItem> Items { get { return items.AsReadOnly(); } }

        internal Watermark Watermark { get; set; }

        internal void Draw(IPagePainter painter)
        {
            painter.FillRectangle(Color.White, new RectangleF(0, 0, Width, Height));
            if (Watermark != null) Watermark.Draw(painter, new RectangleF(0, 0, Width, Height));
            foreach (var item in items) item.Draw(painter);
        }

        /// <summary>Draws the page at the origin of a graphics whose unit is a hundredth of an inch.</summary>
        internal void Draw(Graphics g)
        {
            Draw(new GdiPagePainter(g));
        }

        /// <summary>The page as a bitmap at the given resolution.</summary>
        internal Bitmap ToBitmap(float dpi)
        {
            var bmp = new Bitmap((int)System.Math.Ceiling(Width * dpi / 100f), (int)System.Math.Ceiling(Height * dpi / 100f));
            bmp.SetResolution(dpi, dpi);
            using (var g = Graphics.FromImage(bmp))
            {
                TextMeasurer.SetReportUnits(g);
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                Draw(g);
            }
            return bmp;
        }
    }
}
