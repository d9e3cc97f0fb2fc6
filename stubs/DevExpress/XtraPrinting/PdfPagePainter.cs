// Stand-in helper for DevExpress.XtraPrinting: draws rendered pages into a PDF page through PDFsharp (text as embedded TrueType text).
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal class PdfPagePainter : IPagePainter
    {
        /// <summary>Points per hundredth of an inch.</summary>
        const double Scale = 0.72;
        readonly XGraphics gfx;
        readonly Dictionary<Image, XImage> images;
        readonly Dictionary<string, XFont> fonts;
        readonly Stack<XGraphicsState> states = new Stack<XGraphicsState>();

        public PdfPagePainter(XGraphics gfx, Dictionary<Image, XImage> images, Dictionary<string, XFont> fonts)
        {
            this.gfx = gfx;
            this.images = images;
            this.fonts = fonts;
            gfx.ScaleTransform(Scale);
        }

        static XColor ToX(Color c)
        {
            return XColor.FromArgb(c.A, c.R, c.G, c.B);
        }

        public void FillRectangle(Color color, RectangleF rect)
        {
            gfx.DrawRectangle(new XSolidBrush(ToX(color)), rect.X, rect.Y, rect.Width, rect.Height);
        }

        public void DrawLine(Color color, float width, BorderDashStyle style, PointF from, PointF to)
        {
            var pen = new XPen(ToX(color), width);
            switch (style)
            {
                case BorderDashStyle.Dash: pen.DashStyle = XDashStyle.Dash; break;
                case BorderDashStyle.Dot: pen.DashStyle = XDashStyle.Dot; break;
                case BorderDashStyle.DashDot: pen.DashStyle = XDashStyle.DashDot; break;
                case BorderDashStyle.DashDotDot: pen.DashStyle = XDashStyle.DashDotDot; break;
            }
            gfx.DrawLine(pen, from.X, from.Y, to.X, to.Y);
        }

        public void DrawString(string text, Font font, Color color, float x, float y)
        {
            string key = font.Name + "|" + font.SizeInPoints + "|" + (int)font.Style;
            XFont xfont;
            if (!fonts.TryGetValue(key, out xfont))
            {
                var style = XFontStyleEx.Regular;
                if (font.Bold && font.Italic) style = XFontStyleEx.BoldItalic;
                else if (font.Bold) style = XFontStyleEx.Bold;
                else if (font.Italic) style = XFontStyleEx.Italic;
                if (font.Underline) style |= XFontStyleEx.Underline;
                if (font.Strikeout) style |= XFontStyleEx.Strikeout;
                // Whole font files: PDFsharp's subsets lose some composed Vietnamese letters (ễ, ậ ...).
                xfont = new XFont(FontSubstitutes.Family(font.Name), font.SizeInPoints / Scale, style, new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.EmbedCompleteFontFile));
                fonts[key] = xfont;
            }
            gfx.DrawString(text, xfont, new XSolidBrush(ToX(color)), x, y, XStringFormats.TopLeft);
        }

        public void DrawImage(Image image, RectangleF dest)
        {
            XImage ximage;
            if (!images.TryGetValue(image, out ximage))
            {
                var stream = new MemoryStream();
                lock (image) image.Save(stream, ImageFormat.Png);
                stream.Position = 0;
                ximage = XImage.FromStream(stream);
                images[image] = ximage;
            }
            gfx.DrawImage(ximage, dest.X, dest.Y, dest.Width, dest.Height);
        }

        public void PushClip(RectangleF rect)
        {
            states.Push(gfx.Save());
            gfx.IntersectClip(new XRect(rect.X, rect.Y, rect.Width, rect.Height));
        }

        public void PopClip()
        {
            if (states.Count > 0) gfx.Restore(states.Pop());
        }
    }
}
