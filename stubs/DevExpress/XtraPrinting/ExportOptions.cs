// Stand-in for DevExpress.XtraPrinting.ExportOptions: a printing system's export settings (PDF, image, CSV).
namespace DevExpress.XtraPrinting
{
    public class ExportOptions
    {
        public ExportOptions()
        {
            Pdf = new PdfExportOptions();
            Image = new ImageExportOptions();
            Csv = new CsvExportOptions();
        }

        public PdfExportOptions Pdf { get; private set; }
        public ImageExportOptions Image { get; private set; }
        public CsvExportOptions Csv { get; private set; }
    }
}
