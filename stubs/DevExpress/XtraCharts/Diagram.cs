// Stand-in for DevExpress.XtraCharts.Diagram: the base of chart diagrams (the XY diagram; a pie needs none).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
