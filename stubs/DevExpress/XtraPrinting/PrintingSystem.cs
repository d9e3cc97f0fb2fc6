// Stand-in for DevExpress.XtraPrinting.PrintingSystem: holds a report's rendered document; prints it (System.Drawing.Printing, or a PDF file when there is no printer), exports it (PDF, image), shows it in a preview window and carries out preview commands.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        Document document = new Document();
        PrintPreviewFormEx previewForm;
        internal readonly List<PrintControl> Viewers = new List<PrintControl>();

        public PrintingSystem()
        {
            ExportOptions = new ExportOptions();
            ShowMarginsWarning = true;
        }

        public PrintingSystem(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public Document Document { get { return document; } }
        /// <summary>
        /// This comes from Document.Pages, a read-only list, so adding or removing pages through it
        /// throws, unlike DevExpress, where the printing system's page list can be edited.
        /// </summary>
        public IList<Page> Pages { get { return document.Pages; } }
        public ExportOptions ExportOptions { get; private set; }
        public bool ShowMarginsWarning { get; set; }

        /// <summary>The preview window of this printing system (made on first use).</summary>
        public PrintPreviewFormEx PreviewFormEx
        {
            get
            {
                if (previewForm == null || previewForm.IsDisposed) previewForm = new PrintPreviewFormEx { PrintingSystem = this };
                return previewForm;
            }
        }

        /// <summary>The PDF file written by the last print that found no printer, else null.</summary>
        internal string LastPrintFile { get; private set; }

        /// <summary>Builds the document when it is asked for before it exists (set by the report that owns this system).</summary>
        internal Action CreateDocumentHandler { get; set; }

        internal event EventHandler DocumentChanged;

        internal void SetDocument(Document value)
        {
            document = value ?? new Document();
            var handler = DocumentChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        internal void EnsureDocument()
        {
            if (document.IsEmpty && CreateDocumentHandler != null) CreateDocumentHandler();
        }

        public void ExportToPdf(string path)
        {
            EnsureDocument();
            PdfExporter.Export(document, path, ExportOptions.Pdf);
        }

        public void ExportToPdf(Stream stream)
        {
            EnsureDocument();
            PdfExporter.Export(document, stream, ExportOptions.Pdf);
        }

        public void ExportToImage(string path)
        {
            ExportToImage(path, ImageExporter.FormatOf(path));
        }

        public void ExportToImage(string path, ImageFormat format)
        {
            using (var stream = File.Create(path)) ExportToImage(stream, format);
        }

        public void ExportToImage(Stream stream)
        {
            ExportToImage(stream, ExportOptions.Image.Format);
        }

        public void ExportToImage(Stream stream, ImageFormat format)
        {
            EnsureDocument();
            ImageExporter.Export(document, stream, new ImageExportOptions { Resolution = ExportOptions.Image.Resolution, Format = format ?? ImageFormat.Png });
        }

        /// <summary>Prints every page on the default printer.</summary>
        public void Print()
        {
            Print(null);
        }

        public void Print(string printerName)
        {
            EnsureDocument();
            var settings = new PrinterSettings();
            if (!string.IsNullOrEmpty(printerName)) settings.PrinterName = printerName;
            LastPrintFile = DocumentPrinter.Print(document, settings);
        }

        /// <summary>Asks for the printer and pages, then prints (with no printer, prints to a PDF file without asking).</summary>
        public DialogResult PrintDlg()
        {
            EnsureDocument();
            var settings = new PrinterSettings { MinimumPage = 1, MaximumPage = Math.Max(1, document.PageCount), FromPage = 1, ToPage = Math.Max(1, document.PageCount) };
            if (!DocumentPrinter.CanPrint(settings))
            {
                LastPrintFile = DocumentPrinter.Print(document, settings);
                return DialogResult.OK;
            }
            using (var dialog = new PrintDialog { PrinterSettings = settings, AllowSomePages = true, UseEXDialog = true })
            {
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK) LastPrintFile = DocumentPrinter.Print(document, dialog.PrinterSettings);
                return result;
            }
        }

        public void ExecCommand(PrintingSystemCommand command)
        {
            ExecCommand(command, null);
        }

        /// <summary>Carries out a preview command; export commands take the file path as the first argument, else ask for it.</summary>
        public void ExecCommand(PrintingSystemCommand command, object[] args)
        {
            string path = args != null && args.Length > 0 ? args[0] as string : null;
            switch (command)
            {
                case PrintingSystemCommand.Print: PrintDlg(); break;
                case PrintingSystemCommand.PrintDirect: Print(); break;
                case PrintingSystemCommand.ExportPdf:
                    path = path ?? AskPath("PDF (*.pdf)|*.pdf", ".pdf");
                    if (path != null) ExportToPdf(path);
                    break;
                case PrintingSystemCommand.ExportGraphic:
                    path = path ?? AskPath("PNG (*.png)|*.png|JPEG (*.jpg)|*.jpg|BMP (*.bmp)|*.bmp", ".png");
                    if (path != null) ExportToImage(path);
                    break;
                case PrintingSystemCommand.ClosePreview:
                    if (previewForm != null && !previewForm.IsDisposed) previewForm.Close();
                    break;
                default:
                    foreach (var viewer in Viewers.ToArray()) viewer.ExecCommand(command);
                    break;
            }
        }

        string AskPath(string filter, string extension)
        {
            using (var dialog = new SaveFileDialog { Filter = filter, DefaultExt = extension, AddExtension = true, FileName = (string.IsNullOrEmpty(document.Name) ? "Report" : document.Name) + extension })
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }

        public void ShowPreview()
        {
            EnsureDocument();
            PreviewFormEx.Show();
        }

        public DialogResult ShowPreviewDialog()
        {
            EnsureDocument();
            return PreviewFormEx.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && previewForm != null && !previewForm.IsDisposed) previewForm.Dispose();
            base.Dispose(disposing);
        }
    }
}
