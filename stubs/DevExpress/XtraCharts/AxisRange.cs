// Stand-in for DevExpress.XtraCharts.AxisRange: the range options of an axis (margins at the sides; plain values).
namespace DevExpress.XtraCharts
{
    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; }
    }
}
