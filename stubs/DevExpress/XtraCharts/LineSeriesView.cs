// Stand-in for DevExpress.XtraCharts.LineSeriesView: a series drawn as a line through its points, with markers.
namespace DevExpress.XtraCharts
{
    public class LineSeriesView : SeriesViewBase
    {
        public LineSeriesView()
        {
            MarkerVisible = true;
            LineThickness = 2;
        }

        public bool MarkerVisible { get; set; }
        public int LineThickness { get; set; }
    }
}
