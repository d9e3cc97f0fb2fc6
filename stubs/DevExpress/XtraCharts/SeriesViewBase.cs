// Stand-in for DevExpress.XtraCharts.SeriesViewBase: how a series is drawn (bars, line, pie), with its colour.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public abstract class SeriesViewBase : ISupportInitialize
    {
        /// <summary>The series colour (empty: taken from the palette).</summary>
        public Color Color { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
