// Stand-in for DevExpress.XtraCharts.ConstantLine: a line across the diagram at a fixed axis value (AxisValue, or its text AxisValueSerializable).
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public class ConstantLine
    {
        public ConstantLine()
        {
            Visible = true;
            Color = Color.Red;
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public Color Color { get; set; }
        public object AxisValue { get; set; }

        public string AxisValueSerializable
        {
            get { return AxisValue == null ? "" : System.Convert.ToString(AxisValue, System.Globalization.CultureInfo.InvariantCulture); }
            set { AxisValue = value; }
        }
    }
}
