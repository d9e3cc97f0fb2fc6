// Stand-in helper for DevExpress.XtraPrinting: writes a document's pages as one image, the pages one under another.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace DevExpress.XtraPrinting
{
    internal static class ImageExporter
    {
        internal static void Export(Document document, Stream stream, ImageExportOptions options)
        {
            float dpi = options != null && options.Resolution > 0 ? options.Resolution : 96;
            var format = options != null && options.Format != null ? options.Format : ImageFormat.Png;
            var bitmaps = document.pages.Select(p => p.ToBitmap(dpi)).ToList();
            try
            {
                int width = Math.Max(1, bitmaps.Count == 0 ? 1 : bitmaps.Max(b => b.Width));
                int height = Math.Max(1, bitmaps.Sum(b => b.Height));
                using (var all = new Bitmap(width, height))
                {
                    all.SetResolution(dpi, dpi);
                    using (var g = Graphics.FromImage(all))
                    {
                        g.Clear(Color.White);
                        int y = 0;
                        foreach (var b in bitmaps) { g.DrawImageUnscaled(b, 0, y); y += b.Height; }
                    }
                    all.Save(stream, format);
                }
            }
            finally
            {
                foreach (var b in bitmaps) b.Dispose();
            }
        }

        internal static ImageFormat FormatOf(string path)
        {
            switch ((Path.GetExtension(path) ?? "").ToLowerInvariant())
            {
                case ".jpg":
                case ".jpeg": return ImageFormat.Jpeg;
                case ".bmp": return ImageFormat.Bmp;
                case ".gif": return ImageFormat.Gif;
                case ".tif":
                case ".tiff": return ImageFormat.Tiff;
                default: return ImageFormat.Png;
            }
        }
    }
}
