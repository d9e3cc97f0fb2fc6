// Stand-in for DevExpress.XtraCharts.XYDiagramDefaultPane: scrolling and zooming options of an XY diagram's pane (plain values).
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class XYDiagramDefaultPane
    {
        public DefaultBoolean EnableAxisXScrolling { get; set; }
        public DefaultBoolean EnableAxisXZooming { get; set; }
        public DefaultBoolean EnableAxisYScrolling { get; set; }
        public DefaultBoolean EnableAxisYZooming { get; set; }
    }
}
