// Stand-in for DevExpress.XtraReports.UI.ReportFooterBand: the band printed once after the report's (or detail report's) rows; bindings show the last row, summaries the whole report.
namespace DevExpress.XtraReports.UI
{
    public class ReportFooterBand : Band
    {
    }
}
