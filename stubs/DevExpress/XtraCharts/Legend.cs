// Stand-in for DevExpress.XtraCharts.Legend: the chart's legend (series names, or slices of a pie) at the right of the diagram.
namespace DevExpress.XtraCharts
{
    public class Legend
    {
        public Legend()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }
}
