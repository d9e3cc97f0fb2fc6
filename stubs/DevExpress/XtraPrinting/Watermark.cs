// Stand-in for a DevExpress.XtraPrinting watermark: a picture drawn behind every page of a report, fitted to the page.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class Watermark
    {
        public Image Image { get; set; }

        internal void Draw(IPagePainter painter, RectangleF page)
        {
            var image = Image;
            if (image == null) return;
            float iw = image.Width, ih = image.Height;
            float k = System.Math.Min(page.Width / iw, page.Height / ih);
            painter.DrawImage(image, new RectangleF(page.Left + (page.Width - iw * k) / 2, page.Top + (page.Height - ih * k) / 2, iw * k, ih * k));
        }
    }
}
