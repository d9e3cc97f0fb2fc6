/*
 * Prints a line chart under a header subreport and title, with a year label bound in the footer.
 * Before printing, the handler fills the header and swaps the chart's sample points for rows of
 * _dsPatient.BieuDoDoanhThu.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using ZALVOVEX.Utilities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;

    public class rBieuDo_Line : XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// Must be assigned before printing; if it is null, the BeforePrint handler's exception is
        /// caught and shown.
        /// </summary>
        public ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsPatient;
        private XRChart xrChart1;
        private XRLabel lb_0;
        private XRLabel xrLabel5;
        private XRSubreport xrSubreport_Header;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rBieuDo_Line()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ConstantLine constantLine = new DevExpress.XtraCharts.ConstantLine();
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.PointOptions pointOptions = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.SeriesPoint seriesPoint = new DevExpress.XtraCharts.SeriesPoint(1.0, new object[] { 10.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint(2.0, new object[] { 20.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint(3.0, new object[] { 30.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint(4.0, new object[] { 40.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint5 = new DevExpress.XtraCharts.SeriesPoint(5.0, new object[] { 50.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint6 = new DevExpress.XtraCharts.SeriesPoint(6.0, new object[] { 60.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint7 = new DevExpress.XtraCharts.SeriesPoint(7.0, new object[] { 70.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint8 = new DevExpress.XtraCharts.SeriesPoint(8.0, new object[] { 80.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint9 = new DevExpress.XtraCharts.SeriesPoint(9.0, new object[] { 90.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint10 = new DevExpress.XtraCharts.SeriesPoint(10.0, new object[] { 100.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint11 = new DevExpress.XtraCharts.SeriesPoint(11.0, new object[] { 110.0 });
            DevExpress.XtraCharts.SeriesPoint seriesPoint12 = new DevExpress.XtraCharts.SeriesPoint(12.0, new object[] { 120.0 });
            DevExpress.XtraCharts.LineSeriesView lineSeriesView = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.PointSeriesLabel pointSeriesLabel2 = new DevExpress.XtraCharts.PointSeriesLabel();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
            this.Detail = new DetailBand();
            this.xrChart1 = new XRChart();
            this.TopMargin = new TopMarginBand();
            this.xrSubreport_Header = new XRSubreport();
            this.lb_0 = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel5 = new XRLabel();
            ((ISupportInitialize) this.xrChart1).BeginInit();
            ((ISupportInitialize) diagram).BeginInit();
            ((ISupportInitialize) series).BeginInit();
            ((ISupportInitialize) pointSeriesLabel).BeginInit();
            ((ISupportInitialize) lineSeriesView).BeginInit();
            ((ISupportInitialize) pointSeriesLabel2).BeginInit();
            ((ISupportInitialize) lineSeriesView2).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrChart1 });
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 9.75f);
            this.Detail.HeightF = 443.5834f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.xrChart1.BorderColor = Color.Black;
            this.xrChart1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            constantLine.AxisValueSerializable = "1";
            constantLine.Name = "Constant Line 1";
            constantLine.Visible = false;
            diagram.AxisX.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] { constantLine });
            diagram.AxisX.Range.SideMarginsEnabled = true;
            diagram.AxisX.VisibleInPanesSerializable = "-1";
            diagram.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            diagram.AxisY.NumericOptions.Precision = 0;
            diagram.AxisY.Range.SideMarginsEnabled = true;
            diagram.AxisY.VisibleInPanesSerializable = "-1";
            diagram.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            diagram.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            diagram.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            diagram.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            this.xrChart1.Diagram = diagram;
            this.xrChart1.Legend.Visible = false;
            this.xrChart1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrChart1.Name = "xrChart1";
            pointSeriesLabel.LineVisible = true;
            pointOptions.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            pointOptions.ValueNumericOptions.Precision = 0;
            pointSeriesLabel.PointOptions = pointOptions;
            series.Label = pointSeriesLabel;
            pointOptions2.Pattern = "{#.###}";
            series.LegendPointOptions = pointOptions2;
            series.Name = "Series 1";
            series.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { seriesPoint, seriesPoint2, seriesPoint3, seriesPoint4, seriesPoint5, seriesPoint6, seriesPoint7, seriesPoint8, seriesPoint9, seriesPoint10, seriesPoint11, seriesPoint12 });
            series.SynchronizePointOptions = false;
            series.View = lineSeriesView;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series };
            pointSeriesLabel2.LineVisible = true;
            this.xrChart1.SeriesTemplate.Label = pointSeriesLabel2;
            this.xrChart1.SeriesTemplate.View = lineSeriesView2;
            this.xrChart1.SizeF = new System.Drawing.SizeF(761.9999f, 443.5834f);
            this.TopMargin.Controls.AddRange(new XRControl[] { this.xrSubreport_Header, this.lb_0 });
            this.TopMargin.HeightF = 213.4167f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            this.xrSubreport_Header.Id = 0;
            this.xrSubreport_Header.LocationFloat = new DevExpress.Utils.PointFloat(48.99994f, 0f);
            this.xrSubreport_Header.Name = "xrSubreport_Header";
            this.xrSubreport_Header.ReportSource = new rHeader();
            this.xrSubreport_Header.SizeF = new System.Drawing.SizeF(675.0001f, 100.3333f);
            this.lb_0.Font = new System.Drawing.Font("Tahoma", 15f, FontStyle.Bold);
            this.lb_0.LocationFloat = new DevExpress.Utils.PointFloat(48.99995f, 124.7083f);
            this.lb_0.Name = "lb_0";
            this.lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lb_0.SizeF = new System.Drawing.SizeF(675.0001f, 28.20833f);
            this.lb_0.StylePriority.UseFont = false;
            this.lb_0.StylePriority.UseTextAlignment = false;
            this.lb_0.Text = "BIỂU ĐỒ DOANH THU";
            this.lb_0.TextAlignment = TextAlignment.MiddleCenter;
            this.BottomMargin.HeightF = 21f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel5 });
            this.ReportFooter.HeightF = 124.2882f;
            this.ReportFooter.Name = "ReportFooter";
            this.xrLabel5.BackColor = Color.White;
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "BieuDoDoanhThu_Nam.Nam") });
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 14f);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(312.5f, 36.07661f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(156.5833f, 29.25333f);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            base.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportFooter });
            base.Margins = new System.Drawing.Printing.Margins(38, 39, 213, 0x15);
            base.TextAlignment = TextAlignment.MiddleCenter;
            base.Version = "12.2";
            this.BeforePrint += new PrintEventHandler(this.xrSubreport_Header_BeforePrint);
            ((ISupportInitialize) pointSeriesLabel).EndInit();
            ((ISupportInitialize) lineSeriesView).EndInit();
            ((ISupportInitialize) pointSeriesLabel2).EndInit();
            ((ISupportInitialize) lineSeriesView2).EndInit();
            ((ISupportInitialize) series).EndInit();
            ((ISupportInitialize) diagram).EndInit();
            ((ISupportInitialize) this.xrChart1).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                rHeader report = (rHeader) this.xrSubreport_Header.ReportSource;
                report.DataSource = report.LoadHeaderInfo();
                // Drops the twelve design-time sample points so only table rows are plotted.
                this.xrChart1.Series[0].Points.Clear();
                foreach (DataRow row in this._dsPatient.BieuDoDoanhThu.Rows)
                {
                    this.xrChart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint(row[0].ToString(), new double[] { Convert.ToDouble(row[1]) }));
                }
            }
            catch (Exception exception)
            {
                // Errors are shown, not rethrown, so printing continues.
                Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", exception);
            }
        }
    }
}
