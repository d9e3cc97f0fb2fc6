// Stand-in for DevExpress.XtraReports.UI.GroupFooterBand: the band printed after each group (the group header of the same Level); bindings show the group's last row, summaries its rows.
namespace DevExpress.XtraReports.UI
{
    public class GroupFooterBand : Band
    {
    }
}
