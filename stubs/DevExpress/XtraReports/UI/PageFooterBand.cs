// Stand-in for DevExpress.XtraReports.UI.PageFooterBand: the band printed at the bottom of every page, above the bottom margin; page summaries cover the page's rows.
namespace DevExpress.XtraReports.UI
{
    public class PageFooterBand : Band
    {
    }
}
