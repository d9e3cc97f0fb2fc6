// Stand-in for DevExpress.XtraReports.UI.TopMarginBand: the band filling the top margin of every page.
namespace DevExpress.XtraReports.UI
{
    public class TopMarginBand : Band
    {
    }
}
