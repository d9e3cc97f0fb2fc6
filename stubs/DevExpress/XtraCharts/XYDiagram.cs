// Stand-in for DevExpress.XtraCharts.XYDiagram: the diagram of bar and line charts: its X (argument) and Y (value) axes and its pane.
namespace DevExpress.XtraCharts
{
    public class XYDiagram : Diagram
    {
        public XYDiagram()
        {
            AxisX = new Axis();
            AxisY = new Axis();
            DefaultPane = new XYDiagramDefaultPane();
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public XYDiagramDefaultPane DefaultPane { get; private set; }
    }
}
