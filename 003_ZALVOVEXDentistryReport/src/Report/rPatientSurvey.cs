/*
 * Draws the customers-per-district survey as a pie chart. Before printing, the letterhead
 * subreport loads its own data and each PatientSurvey row of _dsPatient becomes one slice. The
 * footer shows the period through a binding and a grand total set in code. _dsPatient must be
 * assigned before printing, because the chart and the total are read only from it.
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

    /// <summary>
    /// The customers by district as a pie: the rows of dsPatient.PatientSurvey, the period and the total from
    /// PatientSurvey_Sum (frmPatientSurvey).
    /// </summary>
    public class rPatientSurvey : XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// The data set the screen filled; its PatientSurvey rows are the chart's points.
        /// </summary>
        public ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsPatient;
        private XRChart xrChart1;
        private XRLabel lb_0;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRSubreport xrSubreport_Header;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rPatientSurvey()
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
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesView seriesView = new DevExpress.XtraCharts.PieSeriesView();
            this.Detail = new DetailBand();
            this.xrChart1 = new XRChart();
            this.TopMargin = new TopMarginBand();
            this.xrSubreport_Header = new XRSubreport();
            this.lb_0 = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            ((ISupportInitialize) this.xrChart1).BeginInit();
            ((ISupportInitialize) series).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrChart1 });
            this.Detail.HeightF = 443.5834f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrChart1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrChart1.Legend.Visible = true;
            this.xrChart1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            this.xrChart1.Name = "xrChart1";
            series.Name = "Series 1";
            series.View = seriesView;
            this.xrChart1.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series };
            this.xrChart1.SizeF = new System.Drawing.SizeF(761.9999f, 443.5834f);
            this.TopMargin.Controls.AddRange(new XRControl[] { this.xrSubreport_Header, this.lb_0 });
            this.TopMargin.HeightF = 213.4167f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrSubreport_Header.LocationFloat = new DevExpress.Utils.PointFloat(48.99994f, 0f);
            this.xrSubreport_Header.Name = "xrSubreport_Header";
            this.xrSubreport_Header.ReportSource = new rHeader();
            this.xrSubreport_Header.SizeF = new System.Drawing.SizeF(675.0001f, 100.3333f);
            this.lb_0.Font = new System.Drawing.Font("Tahoma", 15f, FontStyle.Bold);
            this.lb_0.LocationFloat = new DevExpress.Utils.PointFloat(48.99995f, 124.7083f);
            this.lb_0.Name = "lb_0";
            this.lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lb_0.SizeF = new System.Drawing.SizeF(675.0001f, 28.20833f);
            this.lb_0.Text = "KHẢO SÁT KHÁCH HÀNG THEO VÙNG";
            this.lb_0.TextAlignment = TextAlignment.MiddleCenter;
            this.BottomMargin.HeightF = 21f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel5, this.xrLabel6 });
            this.ReportFooter.HeightF = 124.2882f;
            this.ReportFooter.Name = "ReportFooter";
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientSurvey_Sum.TimeReport") });
            this.xrLabel5.Font = new System.Drawing.Font("Tahoma", 12f);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0f, 36.07661f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(762f, 29.25333f);
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel6.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0f, 70f);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(762f, 25f);
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            base.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.ReportFooter });
            base.Margins = new System.Drawing.Printing.Margins(38, 39, 213, 21);
            base.Version = "12.2";
            this.BeforePrint += new PrintEventHandler(this.xrSubreport_Header_BeforePrint);
            ((ISupportInitialize) series).EndInit();
            ((ISupportInitialize) this.xrChart1).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        /// <summary>
        /// Fills the letterhead and puts a point on the chart for each PatientSurvey row (district, customers).
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                rHeader report = (rHeader) this.xrSubreport_Header.ReportSource;
                report.DataSource = report.LoadHeaderInfo();
                // Clearing first keeps a second print or preview from stacking the rows again on
                // top of the old points.
                this.xrChart1.Series[0].Points.Clear();
                foreach (DataRow row in this._dsPatient.Tables["PatientSurvey"].Rows)
                {
                    // Each row gives one slice labelled by DistrictName, with Number as its value.
                    // For rows (A, 3) and (B, 5) the pie shows 3/8 and 5/8. A DBNull or
                    // non-numeric Number throws here, leaving only the slices of earlier rows.
                    this.xrChart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint(row["DistrictName"].ToString(), new double[] { Convert.ToDouble(row["Number"]) }));
                }
                DataTable sum = this._dsPatient.Tables["PatientSurvey_Sum"];
                // With no PatientSurvey_Sum row the total reads 0 instead of failing on Rows[0].
                this.xrLabel6.Text = "Tổng số khách hàng: " + (sum.Rows.Count > 0 ? sum.Rows[0]["Sum"].ToString() : "0");
            }
            catch (Exception exception)
            {
                // Any failure, including an unset _dsPatient, is shown as a message box, and
                // printing goes on with whatever was filled before it.
                Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", exception);
            }
        }
    }
}
