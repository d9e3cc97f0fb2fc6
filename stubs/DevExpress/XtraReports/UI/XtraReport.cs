// Stand-in for DevExpress.XtraReports.UI.XtraReport: a report (a component): page setup (paper kind or custom size, landscape, margins, in hundredths of an inch), bands over its data, parameters and styles; CreateDocument renders its pages into its PrintingSystem, which the preview shows, prints and exports.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : XtraReportBase
    {
        PrintingSystem printingSystem;
        PaperKind paperKind = PaperKind.Letter;
        float customWidth = 850f, customHeight = 1100f;
        Margins margins = new Margins(100, 100, 100, 100);

        public XtraReport()
        {
            Parameters = new ParameterCollection();
            StyleSheet = new XRControlStyleSheet();
            Watermark = new Watermark();
            RequestParameters = true;
            Font = DefaultReportFont;
        }

        public ParameterCollection Parameters { get; private set; }
        public XRControlStyleSheet StyleSheet { get; private set; }
        public Watermark Watermark { get; private set; }
        public bool RequestParameters { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }

        public bool Landscape { get; set; }

        public PaperKind PaperKind
        {
            get { return paperKind; }
            set { paperKind = value; }
        }

        public Margins Margins
        {
            get { return margins; }
            set { margins = value ?? new Margins(0, 0, 0, 0); }
        }

        /// <summary>Page width in hundredths of an inch (from the paper kind and orientation, or the custom size).</summary>
        public int PageWidth
        {
            get { return (int)Math.Round(PageSizeF.Width); }
            set { SetCustomSize(value, PageSizeF.Height); }
        }

        public int PageHeight
        {
            get { return (int)Math.Round(PageSizeF.Height); }
            set { SetCustomSize(PageSizeF.Width, value); }
        }

        internal SizeF PageSizeF
        {
            get
            {
                if (paperKind == PaperKind.Custom) return new SizeF(customWidth, customHeight);
                var size = PaperSizes.Of(paperKind);
                return Landscape ? new SizeF(size.Height, size.Width) : size;
            }
        }

        void SetCustomSize(float width, float height)
        {
            customWidth = width;
            customHeight = height;
            paperKind = PaperKind.Custom;
        }

        /// <summary>The width between the left and right margins, where the bands print.</summary>
        internal float PrintableWidth
        {
            get { return Math.Max(1f, PageSizeF.Width - margins.Left - margins.Right); }
        }

        public override float WidthF
        {
            get { return PrintableWidth; }
            set { }
        }

        /// <summary>The printing system holding the rendered pages (made on first use).</summary>
        public PrintingSystem PrintingSystem
        {
            get
            {
                if (printingSystem == null)
                {
                    printingSystem = new PrintingSystem();
                    printingSystem.CreateDocumentHandler = CreateDocument;
                }
                return printingSystem;
            }
        }

        /// <summary>Renders the report's pages (bands over the data, sub-reports, summaries, page numbers) into the printing system.</summary>
        public void CreateDocument()
        {
            var document = new ReportRenderer(this).RenderDocument();
            document.Name = string.IsNullOrEmpty(DisplayName) ? (string.IsNullOrEmpty(Name) ? GetType().Name : Name) : DisplayName;
            PrintingSystem.SetDocument(document);
        }

        public void CreateDocument(bool buildPagesInBackground)
        {
            CreateDocument();
        }

        /// <summary>Shows the pages in a preview window (building them first when there are none).</summary>
        public void ShowPreview()
        {
            PrintingSystem.ShowPreview();
        }

        public DialogResult ShowPreviewDialog()
        {
            return PrintingSystem.ShowPreviewDialog();
        }

        /// <summary>Prints on the default printer; with no printer the pages are written to a PDF file in the temp folder.</summary>
        public void Print()
        {
            PrintingSystem.Print();
        }

        public void Print(string printerName)
        {
            PrintingSystem.Print(printerName);
        }

        public DialogResult PrintDialog()
        {
            return PrintingSystem.PrintDlg();
        }

        public void ExportToPdf(string path)
        {
            PrintingSystem.ExportToPdf(path);
        }

        public void ExportToPdf(Stream stream)
        {
            PrintingSystem.ExportToPdf(stream);
        }

        public void ExportToImage(string path)
        {
            PrintingSystem.ExportToImage(path);
        }

        public void ExportToImage(string path, ImageFormat format)
        {
            PrintingSystem.ExportToImage(path, format);
        }

        public void ExportToImage(Stream stream, ImageFormat format)
        {
            PrintingSystem.ExportToImage(stream, format);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && printingSystem != null) printingSystem.Dispose();
            base.Dispose(disposing);
        }
    }
}
