// Stand-in for DevExpress.XtraReports.UI.SummaryRunning: the rows a label's summary runs over (none, group, page, report).
namespace DevExpress.XtraReports.UI
{
    public enum SummaryRunning
    {
        None,
        Group,
        Page,
        Report
    }
}
