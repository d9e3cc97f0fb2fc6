// Stand-in for DevExpress.XtraCharts.ChartControl: a WinForms control that draws a chart of its series (typed points, or bound to DataSource) plainly: bars, lines or a pie, with axes, labels, titles and legend.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize
    {
        readonly ChartContent content = new ChartContent();

        public ChartControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Size = new Size(300, 200);
        }

        public SeriesCollection Series { get { return content.Series; } }
        public Legend Legend { get { return content.Legend; } }
        public ChartTitleCollection Titles { get { return content.Titles; } }
        public SeriesBase SeriesTemplate { get { return content.SeriesTemplate; } }

        public Diagram Diagram
        {
            get { return content.Diagram; }
            set { content.Diagram = value; Invalidate(); }
        }

        public Series[] SeriesSerializable
        {
            get { var a = new Series[content.Series.Count]; content.Series.CopyTo(a, 0); return a; }
            set { content.Series.Clear(); content.Series.AddRange(value); Invalidate(); }
        }

        public object DataSource
        {
            get { return content.DataSource; }
            set { content.DataSource = value; Invalidate(); }
        }

        public string SeriesDataMember
        {
            get { return content.SeriesDataMember; }
            set { content.SeriesDataMember = value ?? ""; Invalidate(); }
        }

        /// <summary>Redraws the chart from its series and data.</summary>
        public void RefreshData()
        {
            Invalidate();
        }

        /// <summary>
        /// This does nothing in this stub, unlike DevExpress, where BeginInit holds back chart
        /// updates until EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ChartPainter.Draw(e.Graphics, ClientRectangle, content, BackColor);
        }
    }
}
