// Stand-in for DevExpress.XtraPrinting.PdfExportOptions: the document information written into exported PDFs (plain values).
namespace DevExpress.XtraPrinting
{
    public class PdfExportOptions
    {
        public string Title { get; set; }
        public string Author { get; set; }
    }
}
