// Stand-in for DevExpress.XtraCharts.PointSeriesLabel: the point labels of line and point series.
namespace DevExpress.XtraCharts
{
    public class PointSeriesLabel : SeriesLabelBase
    {
    }
}
