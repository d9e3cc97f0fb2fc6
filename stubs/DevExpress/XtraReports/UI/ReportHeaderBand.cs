// Stand-in for DevExpress.XtraReports.UI.ReportHeaderBand: the band printed once before the report's (or detail report's) rows.
namespace DevExpress.XtraReports.UI
{
    public class ReportHeaderBand : Band
    {
    }
}
