// Stand-in for DevExpress.XtraReports.UI.LineDirection: how a report line crosses its box.
namespace DevExpress.XtraReports.UI
{
    public enum LineDirection
    {
        Horizontal,
        Vertical,
        Slant,
        BackSlant
    }
}
