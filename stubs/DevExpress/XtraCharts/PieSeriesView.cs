// Stand-in for DevExpress.XtraCharts.PieSeriesView: a series drawn as a pie, one slice a point (a doughnut when HoleRadiusPercent is set).
namespace DevExpress.XtraCharts
{
    public class PieSeriesView : SeriesViewBase
    {
        public int HoleRadiusPercent { get; set; }
    }
}
