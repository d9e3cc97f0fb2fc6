// Stand-in for DevExpress.XtraCharts.SideBySideBarSeriesView: a series drawn as vertical bars, the series' bars side by side for each argument.
namespace DevExpress.XtraCharts
{
    public class SideBySideBarSeriesView : SeriesViewBase
    {
        public SideBySideBarSeriesView()
        {
            BarWidth = 0.6;
        }

        /// <summary>The share of an argument's slot the bars take (0 to 1).</summary>
        public double BarWidth { get; set; }
    }
}
