// Stand-in for DevExpress.XtraCharts.SeriesPointCollection: the points of a series.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        public void AddRange(SeriesPoint[] points)
        {
            if (points == null) return;
            foreach (var p in points) Add(p);
        }
    }
}
