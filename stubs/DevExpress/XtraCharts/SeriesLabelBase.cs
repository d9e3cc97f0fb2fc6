// Stand-in for DevExpress.XtraCharts.SeriesLabelBase: the labels a series writes by its points (visibility, text options, colours).
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public class SeriesLabelBase : ISupportInitialize
    {
        public SeriesLabelBase()
        {
            PointOptions = new PointOptions();
            Visible = true;
            Font = new Font("Tahoma", 8f);
            TextColor = Color.Black;
        }

        public PointOptions PointOptions { get; set; }
        public bool Visible { get; set; }
        public bool LineVisible { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
