// Stand-in for DevExpress.XtraCharts.Axis: an axis of an XY diagram: visibility, title, label number format, range options and constant lines.
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public class Axis
    {
        public Axis()
        {
            ConstantLines = new ConstantLineCollection();
            Range = new AxisRange();
            NumericOptions = new NumericOptions();
            Visible = true;
            GridLinesVisible = true;
            Color = Color.Gray;
            VisibleInPanesSerializable = "";
        }

        public ConstantLineCollection ConstantLines { get; private set; }
        public AxisRange Range { get; private set; }
        public NumericOptions NumericOptions { get; private set; }
        public bool Visible { get; set; }
        public bool GridLinesVisible { get; set; }
        public Color Color { get; set; }
        public string VisibleInPanesSerializable { get; set; }
    }
}
