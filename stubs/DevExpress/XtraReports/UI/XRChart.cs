// Stand-in for DevExpress.XtraReports.UI.XRChart: a chart in a report (series, diagram, legend, titles; points typed, set in BeforePrint, or bound to DataSource), printed as a picture of the plain chart.
using System;
using System.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRChart : XRControl
    {
        const float Dpi = 150f;
        readonly ChartContent content = new ChartContent();

        public SeriesCollection Series { get { return content.Series; } }
        public Legend Legend { get { return content.Legend; } }
        public ChartTitleCollection Titles { get { return content.Titles; } }
        public SeriesBase SeriesTemplate { get { return content.SeriesTemplate; } }

        public Diagram Diagram
        {
            get { return content.Diagram; }
            set { content.Diagram = value; }
        }

        public Series[] SeriesSerializable
        {
            get { var a = new Series[content.Series.Count]; content.Series.CopyTo(a, 0); return a; }
            set { content.Series.Clear(); content.Series.AddRange(value); }
        }

        public object DataSource
        {
            get { return content.DataSource; }
            set { content.DataSource = value; }
        }

        public string DataMember
        {
            get { return content.DataMember; }
            set { content.DataMember = value; }
        }

        public string SeriesDataMember
        {
            get { return content.SeriesDataMember; }
            set { content.SeriesDataMember = value ?? ""; }
        }

        internal override RenderBlock Render(ReportRenderer renderer)
        {
            var block = new RenderBlock { Height = HeightF };
            block.Items.Add(CreateBox(WidthF, HeightF));
            var r = ContentRect(WidthF, HeightF);
            int w = Math.Max(1, (int)(r.Width * Dpi / 100f)), h = Math.Max(1, (int)(r.Height * Dpi / 100f));
            var bmp = new Bitmap(w, h);
            bmp.SetResolution(Dpi, Dpi);
            using (var g = Graphics.FromImage(bmp)) ChartPainter.Draw(g, new RectangleF(0, 0, w, h), content, BackColor);
            block.Items.Add(new PageImageItem { Bounds = r, Image = bmp, SizeMode = ImageSizeMode.StretchImage, Owner = this });
            return block;
        }
    }
}
