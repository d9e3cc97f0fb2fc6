// Stand-in for DevExpress.XtraPrinting.CsvExportOptions: encoding and separator of a CSV export.
using System.Text;

namespace DevExpress.XtraPrinting
{
    public class CsvExportOptions
    {
        public CsvExportOptions()
        {
            Encoding = Encoding.UTF8;
            Separator = ",";
        }

        public Encoding Encoding { get; set; }
        public string Separator { get; set; }
    }
}
