// Stand-in helper for DevExpress.XtraPrinting: writes a document's rendered pages as a PDF file (PDFsharp).
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal static class PdfExporter
    {
        internal static void Export(Document document, Stream stream, PdfExportOptions options)
        {
            PdfFontResolver.Install();
            var images = new Dictionary<Image, XImage>();
            var fonts = new Dictionary<string, XFont>();
            using (var pdf = new PdfDocument())
            {
                pdf.Options.CompressContentStreams = true;
                if (options != null)
                {
                    if (!string.IsNullOrEmpty(options.Title)) pdf.Info.Title = options.Title;
                    if (!string.IsNullOrEmpty(options.Author)) pdf.Info.Author = options.Author;
                }
                if (string.IsNullOrEmpty(pdf.Info.Title) && !string.IsNullOrEmpty(document.Name)) pdf.Info.Title = document.Name;
                foreach (var page in document.pages)
                {
                    var pdfPage = pdf.AddPage();
                    pdfPage.Width = XUnit.FromInch(page.Width / 100.0);
                    pdfPage.Height = XUnit.FromInch(page.Height / 100.0);
                    using (var gfx = XGraphics.FromPdfPage(pdfPage))
                        page.Draw(new PdfPagePainter(gfx, images, fonts));
                }
                if (document.pages.Count == 0) pdf.AddPage();
                pdf.Save(stream, false);
            }
        }

        internal static void Export(Document document, string path, PdfExportOptions options)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            using (var stream = File.Create(path)) Export(document, stream, options);
        }
    }
}
