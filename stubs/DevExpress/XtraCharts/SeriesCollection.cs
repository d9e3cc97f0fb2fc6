// Stand-in for DevExpress.XtraCharts.SeriesCollection: the series of a chart, found by name.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name]
        {
            get
            {
                foreach (var s in this)
                    if (s.Name == name) return s;
                return null;
            }
        }

        public void AddRange(Series[] series)
        {
            if (series == null) return;
            foreach (var s in series) Add(s);
        }
    }
}
