// Stand-in for a DevExpress.XtraPrinting image brick: a picture on a rendered page, fitted to its box as the size mode says.
using System;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PageImageItem : PageItem
    {
        public Image Image { get; internal set; }
        public ImageSizeMode SizeMode { get; internal set; }

        internal override void Draw(IPagePainter painter)
        {
            if (Image == null) return;
            var r = Bounds;
            // Image size in hundredths of an inch, from its resolution.
            float iw = Image.Width * 100f / (Image.HorizontalResolution > 0 ? Image.HorizontalResolution : 96f);
            float ih = Image.Height * 100f / (Image.VerticalResolution > 0 ? Image.VerticalResolution : 96f);
            RectangleF dest;
            switch (SizeMode)
            {
                case ImageSizeMode.StretchImage:
                case ImageSizeMode.AutoSize:
                    dest = r;
                    break;
                case ImageSizeMode.ZoomImage:
                case ImageSizeMode.Squeeze:
                    float k = Math.Min(r.Width / iw, r.Height / ih);
                    if (SizeMode == ImageSizeMode.Squeeze && k > 1) k = 1;
                    dest = new RectangleF(r.Left + (r.Width - iw * k) / 2, r.Top + (r.Height - ih * k) / 2, iw * k, ih * k);
                    break;
                case ImageSizeMode.CenterImage:
                    dest = new RectangleF(r.Left + (r.Width - iw) / 2, r.Top + (r.Height - ih) / 2, iw, ih);
                    break;
                default:
                    // Other size modes draw the picture once, unscaled, from the box's top-left
                    // corner, while DevExpress repeats the picture across the box in Tile mode.
                    dest = new RectangleF(r.Left, r.Top, iw, ih);
                    break;
            }
            painter.PushClip(r);
            painter.DrawImage(Image, dest);
            painter.PopClip();
        }
    }
}
