// Stand-in for DevExpress.XtraCharts.ViewType: the kinds of series view a new series can take.
namespace DevExpress.XtraCharts
{
    public enum ViewType
    {
        Bar,
        Line,
        Pie,
        Doughnut
    }
}
