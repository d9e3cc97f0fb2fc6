// Stand-in for DevExpress.XtraCharts.ChartTitleCollection: the titles of a chart.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class ChartTitleCollection : Collection<ChartTitle>
    {
        public void AddRange(ChartTitle[] titles)
        {
            if (titles == null) return;
            foreach (var t in titles) Add(t);
        }
    }
}
