// Stand-in for DevExpress.XtraReports.UI.PageBreak: whether a band starts a new page before or after it prints.
namespace DevExpress.XtraReports.UI
{
    public enum PageBreak
    {
        None,
        BeforeBand,
        AfterBand,
        BeforeBandExceptFirstEntry,
        AfterBandExceptLastEntry
    }
}
