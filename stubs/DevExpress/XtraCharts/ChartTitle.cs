// Stand-in for DevExpress.XtraCharts.ChartTitle: a title written above the chart.
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public class ChartTitle
    {
        public ChartTitle()
        {
            Text = "";
            Font = new Font("Tahoma", 12f, FontStyle.Bold);
            TextColor = Color.Black;
            Visible = true;
        }

        public string Text { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public bool Visible { get; set; }
    }
}
