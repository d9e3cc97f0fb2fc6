// Stand-in for DevExpress.XtraReports.UI.PageHeaderBand: the band printed at the top of every page, under the top margin.
namespace DevExpress.XtraReports.UI
{
    public class PageHeaderBand : Band
    {
    }
}
