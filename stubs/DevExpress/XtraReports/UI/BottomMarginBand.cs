// Stand-in for DevExpress.XtraReports.UI.BottomMarginBand: the band filling the bottom margin of every page.
namespace DevExpress.XtraReports.UI
{
    public class BottomMarginBand : Band
    {
    }
}
