// Stand-in for DevExpress.XtraReports.UI.SummaryFunc: what a label's summary computes over its rows.
namespace DevExpress.XtraReports.UI
{
    public enum SummaryFunc
    {
        Avg,
        Count,
        Max,
        Min,
        Percentage,
        RecordNumber,
        Sum,
        DAvg,
        DCount,
        DSum
    }
}
