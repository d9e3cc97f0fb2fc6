// Stand-in helper for DevExpress.XtraPrinting: sends a document's pages to a printer through System.Drawing.Printing; with no usable printer (as under Mono without CUPS queues) it writes the pages to a PDF file in the temp folder instead.
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;

namespace DevExpress.XtraPrinting
{
    internal static class DocumentPrinter
    {
        /// <summary>Whether the printer (or the default one, when no name is given) can be printed to.</summary>
        internal static bool CanPrint(PrinterSettings settings)
        {
            try
            {
                return PrinterSettings.InstalledPrinters.Count > 0 && settings.IsValid;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Prints the pages the settings ask for; returns the PDF file written instead when there is no printer, else null.</summary>
        internal static string Print(Document document, PrinterSettings settings)
        {
            if (settings == null) settings = new PrinterSettings();
            if (!CanPrint(settings)) return PrintToFile(document);
            int from = 0, to = document.pages.Count - 1;
            if (settings.PrintRange == PrintRange.SomePages)
            {
                from = Math.Max(0, settings.FromPage - 1);
                to = Math.Min(to, settings.ToPage - 1);
            }
            if (from > to) return null;
            int index = from;
            using (var printDocument = new PrintDocument())
            {
                printDocument.PrinterSettings = settings;
                printDocument.DocumentName = string.IsNullOrEmpty(document.Name) ? "Report" : document.Name;
                printDocument.OriginAtMargins = false;
                printDocument.QueryPageSettings += (s, e) =>
                {
                    var page = document.pages[index];
                    e.PageSettings.Landscape = false;
                    e.PageSettings.Margins = new Margins(0, 0, 0, 0);
                    e.PageSettings.PaperSize = new PaperSize("Custom", (int)Math.Round(page.Width), (int)Math.Round(page.Height));
                };
                printDocument.PrintPage += (s, e) =>
                {
                    var page = document.pages[index];
                    TextMeasurer.SetReportUnits(e.Graphics);
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    page.Draw(e.Graphics);
                    index++;
                    e.HasMorePages = index <= to;
                };
                printDocument.Print();
            }
            return null;
        }

        static string PrintToFile(Document document)
        {
            string dir = Path.Combine(Path.GetTempPath(), "dxprint");
            Directory.CreateDirectory(dir);
            string name = string.IsNullOrEmpty(document.Name) ? "Report" : document.Name;
            foreach (var c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            string path = Path.Combine(dir, name + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".pdf");
            PdfExporter.Export(document, path, null);
            Trace.WriteLine("No printer: the document was printed to " + path);
            return path;
        }
    }
}
