/*
 * Lays out and prints an A5 receipt with a prescription from one DataSet the caller assigns to
 * DataSource, whose table names appear in the bindings. The top header holds a letterhead
 * subreport, a Code 128 bar code and the title. The Detail band shows the customer fields, and
 * three detail report bands at levels 0, 1 and 2 list the services with totals, the payment rows
 * and the drugs. A report footer closes the page. Before printing, the report-level handler copies
 * _inputQRCode into the bar code and hides the drug list when it has no rows, while the subreport
 * handler loads the letterhead data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The receipt of an examination with its prescription (A5): the customer from
    /// dsPatient.ExaminationCostsPatient, the services of the treatment (ExaminationCostsPatient_All), the
    /// payments (ExaminationCostsPatient_Sum), the prescription (ExaminationPrescription and
    /// ExaminationPrescription_Pharmacy) (frmExaminationCosts_Prescriptions).
    /// </summary>
    public class rExaminationCosts_A5_Prescriptions : XtraReport
    {
        /// <summary>The customer's code and name, printed as a bar code.</summary>
        public string _inputQRCode;
        private IContainer components = null;
        /// <summary>
        /// Subreport whose ReportSource is an rHeader instance, and its BeforePrint handler casts
        /// it back to that type.
        /// </summary>
        private XRSubreport xrSubreport_Header;
        private XRBarCode barCodeControl1;
        private XRLabel lb_0;
        private ReportHeaderBand ReportHeader;
        private XRLabel lb_1;
        private XRLabel xrLabel1;
        private XRLabel lb_2;
        private XRLabel xrLabel2;
        private XRLabel lb_3;
        private XRLabel xrLabel3;
        private XRLabel lb_4;
        private XRLabel xrLabel4;
        private XRLabel lb_5;
        private XRLabel xrLabel5;
        private XRLabel lb_6;
        private XRLabel xrLabel6;
        private XRLabel lb_7;
        private XRLabel xrLabel7;
        private XRLabel lb_8;
        private XRLabel xrLabel8;
        private XRLabel lb_9;
        private XRLabel xrLabel9;
        private XRLabel lb_10;
        private XRLabel xrLabel10;
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private DetailBand Detail1;
        private XRLabel lb_11;
        private XRLabel xrLabel11;
        private XRLabel lb_12;
        private XRLabel xrLabel12;
        private XRLabel lb_13;
        private XRLabel xrLabel13;
        private XRLabel lb_14;
        private XRLabel xrLabel14;
        private ReportFooterBand ReportFooter1;
        /// <summary>
        /// Level 0 band over ExaminationCostsPatient_All. Column widths come from cell weights
        /// summing to 6.1 across 543 units, so the service column gets 2.4/6.1 × 543 ≈ 214.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel lb_15;
        private XRLabel xrLabel15;
        private ReportHeaderBand ReportHeader2;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private DetailBand Detail2;
        /// <summary>
        /// Level 1 band over ExaminationCostsPatient_Sum. Its header prints the amount in words
        /// once, before the payment rows.
        /// </summary>
        private DetailReportBand DetailReport2;
        private XRLabel xrLabel16;
        private XRLabel lb_16;
        private XRLabel xrLabel17;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private ReportHeaderBand ReportHeader3;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private DetailBand Detail3;
        /// <summary>
        /// Level 2 band over ExaminationPrescription_Pharmacy. Its header also carries the
        /// diagnosis, so hiding this band hides both.
        /// </summary>
        private DetailReportBand DetailReport3;
        private XRLabel lb_17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel lb_18;
        private XRLabel lb_19;
        private XRLabel lb_20;
        private XRLabel lb_21;
        private XRLabel xrLabel20;
        private XRLabel lb_22;
        private XRLabel lb_23;
        private XRLabel xrLabel21;
        /// <summary>
        /// Prints once after all detail bands, with three signature columns of 181 units each that
        /// together fill the 543-unit width.
        /// </summary>
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rExaminationCosts_A5_Prescriptions()
        {
            // Creates the bands and wires both BeforePrint handlers, so no handler runs unless
            // this call is made.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the letterhead from the database before it prints.
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // Throws if ReportSource is not an rHeader, and the catch below reports the error
                // instead of ending the print.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                // Runs every time the subreport prints, so the letterhead is reloaded rather than
                // cached.
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so printing goes on without the letterhead data.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rExaminationCosts_A5_Prescriptions_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // Gives null when DataSource is not a DataSet, and the test below then hides the
                // drug list.
                var ds = DataSource as System.Data.DataSet;
                barCodeControl1.Text = _inputQRCode;
                // Short-circuit order matters: the Tables indexer is reached only after the null
                // check and Contains pass. A missing table or zero rows hides the drug heading and
                // column captions along with the rows.
                DetailReport3.Visible = ds != null && ds.Tables.Contains("ExaminationPrescription_Pharmacy") && ds.Tables["ExaminationPrescription_Pharmacy"].Rows.Count > 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rExaminationCosts_A5_Prescriptions_BeforePrint", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each XRBinding names a "Table.Column" path on the report's DataSource. The BeginInit and
        /// EndInit pairs surround the table setup, and the band order follows Bands.AddRange.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            barCodeControl1 = new XRBarCode();
            lb_0 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            lb_1 = new XRLabel();
            xrLabel1 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_3 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel4 = new XRLabel();
            lb_5 = new XRLabel();
            xrLabel5 = new XRLabel();
            lb_6 = new XRLabel();
            xrLabel6 = new XRLabel();
            lb_7 = new XRLabel();
            xrLabel7 = new XRLabel();
            lb_8 = new XRLabel();
            xrLabel8 = new XRLabel();
            lb_9 = new XRLabel();
            xrLabel9 = new XRLabel();
            lb_10 = new XRLabel();
            xrLabel10 = new XRLabel();
            Detail = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            Detail1 = new DetailBand();
            lb_11 = new XRLabel();
            xrLabel11 = new XRLabel();
            lb_12 = new XRLabel();
            xrLabel12 = new XRLabel();
            lb_13 = new XRLabel();
            xrLabel13 = new XRLabel();
            lb_14 = new XRLabel();
            xrLabel14 = new XRLabel();
            ReportFooter1 = new ReportFooterBand();
            DetailReport1 = new DetailReportBand();
            lb_15 = new XRLabel();
            xrLabel15 = new XRLabel();
            ReportHeader2 = new ReportHeaderBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            Detail2 = new DetailBand();
            DetailReport2 = new DetailReportBand();
            xrLabel16 = new XRLabel();
            lb_16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            ReportHeader3 = new ReportHeaderBand();
            xrTable5 = new XRTable();
            xrTableRow5 = new XRTableRow();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            Detail3 = new DetailBand();
            DetailReport3 = new DetailReportBand();
            lb_17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            lb_18 = new XRLabel();
            lb_19 = new XRLabel();
            lb_20 = new XRLabel();
            lb_21 = new XRLabel();
            xrLabel20 = new XRLabel();
            lb_22 = new XRLabel();
            lb_23 = new XRLabel();
            xrLabel21 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) xrTable2).BeginInit();
            ((ISupportInitialize) xrTable3).BeginInit();
            ((ISupportInitialize) xrTable4).BeginInit();
            ((ISupportInitialize) xrTable5).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            //
            // xrSubreport_Header
            //
            xrSubreport_Header.LocationFloat = new PointFloat(0F, 0F);
            xrSubreport_Header.Name = "xrSubreport_Header";
            xrSubreport_Header.ReportSource = new rHeader();
            xrSubreport_Header.SizeF = new SizeF(540F, 100F);
            xrSubreport_Header.BeforePrint += xrSubreport_Header_BeforePrint;
            //
            // barCodeControl1
            //
            barCodeControl1.AutoModule = true;
            barCodeControl1.LocationFloat = new PointFloat(480F, 0F);
            barCodeControl1.Name = "barCodeControl1";
            barCodeControl1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            barCodeControl1.SizeF = new SizeF(63F, 63F);
            barCodeControl1.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            //
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 105F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(543F, 30F);
            lb_0.Text = "PHIẾU THU";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, barCodeControl1, lb_0 });
            ReportHeader.HeightF = 139F;
            ReportHeader.Name = "ReportHeader";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 0F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(120F, 20F);
            lb_1.Text = "Số phiếu:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Number") });
            xrLabel1.Font = new Font("Tahoma", 8.25F);
            xrLabel1.LocationFloat = new PointFloat(120F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(423F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(0F, 20F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(120F, 20F);
            lb_2.Text = "Mã KH:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.PatientCode") });
            xrLabel2.Font = new Font("Tahoma", 8.25F);
            xrLabel2.LocationFloat = new PointFloat(120F, 20F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(423F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 40F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(120F, 20F);
            lb_3.Text = "Họ tên:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.PatientName") });
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(120F, 40F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(423F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(0F, 60F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(120F, 20F);
            lb_4.Text = "Giới tính:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Sex") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(120F, 60F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(423F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 80F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(120F, 20F);
            lb_5.Text = "Tuổi:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.BirthDay") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(120F, 80F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(423F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(0F, 100F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(120F, 20F);
            lb_6.Text = "Địa chỉ:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Address") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(120F, 100F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(423F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 120F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(120F, 20F);
            lb_7.Text = "Điện thoại:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.Mobile") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(120F, 120F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(423F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 140F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(120F, 20F);
            lb_8.Text = "Thanh toán:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.BaoHiem") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(120F, 140F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(423F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 160F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(120F, 20F);
            lb_9.Text = "Công việc điều trị:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.WordDesk") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(120F, 160F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(423F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 180F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(120F, 20F);
            lb_10.Text = "Lịch hẹn:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.OperationList") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(120F, 180F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(423F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6, lb_7, xrLabel7, lb_8, xrLabel8, lb_9, xrLabel9, lb_10, xrLabel10 });
            Detail.HeightF = 200F;
            Detail.Name = "Detail";
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(543F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Ngày";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.7D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Dịch vụ";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 2.4D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "SL";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.4D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Đơn giá";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.9D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Giảm giá";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.8D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Thành tiền";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.9D;
            //
            // ReportHeader1
            //
            ReportHeader1.Controls.AddRange(new XRControl[] { xrTable1 });
            ReportHeader1.HeightF = 26F;
            ReportHeader1.Name = "ReportHeader1";
            //
            // xrTable2
            //
            xrTable2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable2.Font = new Font("Tahoma", 8.25F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(543F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell7.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_All.NumberPay") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.7D;
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_All.Service") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "";
            xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell8.Weight = 2.4D;
            xrTableCell9.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_All.Number") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.4D;
            xrTableCell10.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_All.Price") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "";
            xrTableCell10.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell10.Weight = 0.9D;
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_All.Discount") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell11.Weight = 0.8D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_All.TotalCosts") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell12.Weight = 0.9D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(183F, 2F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(200F, 20F);
            lb_11.Text = "Tổng chi phí:";
            lb_11.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.SumPrice") });
            xrLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(383F, 2F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(160F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(183F, 24F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(200F, 20F);
            lb_12.Text = "Giảm giá:";
            lb_12.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.SumDiscount") });
            xrLabel12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(383F, 24F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(160F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(183F, 46F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(200F, 20F);
            lb_13.Text = "Thanh toán:";
            lb_13.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.SumPayment") });
            xrLabel13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel13.LocationFloat = new PointFloat(383F, 46F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(160F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(183F, 68F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(200F, 20F);
            lb_14.Text = "Tổng chi phí điều trị:";
            lb_14.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.SumAllExam") });
            xrLabel14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel14.LocationFloat = new PointFloat(383F, 68F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(160F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleRight;
            //
            // ReportFooter1
            //
            ReportFooter1.Controls.AddRange(new XRControl[] { lb_11, xrLabel11, lb_12, xrLabel12, lb_13, xrLabel13, lb_14, xrLabel14 });
            ReportFooter1.HeightF = 92F;
            ReportFooter1.Name = "ReportFooter1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1, ReportFooter1 });
            DetailReport1.DataMember = "ExaminationCostsPatient_All";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_15.LocationFloat = new PointFloat(0F, 0F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(120F, 20F);
            lb_15.Text = "Bằng chữ:";
            lb_15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel15
            //
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.MoneyWord") });
            xrLabel15.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel15.LocationFloat = new PointFloat(120F, 0F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(423F, 20F);
            xrLabel15.Text = "";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // ReportHeader2
            //
            ReportHeader2.Controls.AddRange(new XRControl[] { lb_15, xrLabel15 });
            ReportHeader2.HeightF = 20F;
            ReportHeader2.Name = "ReportHeader2";
            //
            // xrTable3
            //
            xrTable3.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable3.Font = new Font("Tahoma", 8.25F);
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(543F, 22F);
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell13.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_Sum.Col1") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "";
            xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell13.Weight = 1.6D;
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_Sum.Value1") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "";
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 1D;
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_Sum.Col2") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 0.8D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient_Sum.Value2") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell16.Weight = 1D;
            //
            // Detail2
            //
            Detail2.Controls.AddRange(new XRControl[] { xrTable3 });
            Detail2.HeightF = 22F;
            Detail2.Name = "Detail2";
            //
            // DetailReport2
            //
            DetailReport2.Bands.AddRange(new Band[] { ReportHeader2, Detail2 });
            DetailReport2.DataMember = "ExaminationCostsPatient_Sum";
            DetailReport2.Level = 1;
            DetailReport2.Name = "DetailReport2";
            //
            // xrLabel16
            //
            xrLabel16.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel16.LocationFloat = new PointFloat(0F, 6F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(543F, 22F);
            xrLabel16.Text = "ĐƠN THUỐC";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_16
            //
            lb_16.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_16.LocationFloat = new PointFloat(0F, 30F);
            lb_16.Name = "lb_16";
            lb_16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_16.SizeF = new SizeF(120F, 20F);
            lb_16.Text = "Chẩn đoán:";
            lb_16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel17
            //
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationPrescription.ChanDoan") });
            xrLabel17.Font = new Font("Tahoma", 8.25F);
            xrLabel17.LocationFloat = new PointFloat(120F, 30F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(423F, 20F);
            xrLabel17.Text = "";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable4
            //
            xrTable4.BackColor = Color.FromArgb(210, 215, 227);
            xrTable4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable4.LocationFloat = new PointFloat(0F, 50F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(543F, 26F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell17, xrTableCell18, xrTableCell19 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell17.Borders = BorderSide.All;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "Thuốc";
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 2D;
            xrTableCell18.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "Số lượng";
            xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 0.8D;
            xrTableCell19.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "Cách dùng";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 2D;
            //
            // ReportHeader3
            //
            ReportHeader3.Controls.AddRange(new XRControl[] { xrLabel16, lb_16, xrLabel17, xrTable4 });
            ReportHeader3.HeightF = 76F;
            ReportHeader3.Name = "ReportHeader3";
            //
            // xrTable5
            //
            xrTable5.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable5.Font = new Font("Tahoma", 8.25F);
            xrTable5.LocationFloat = new PointFloat(0F, 0F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable5.SizeF = new SizeF(543F, 22F);
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell20, xrTableCell21, xrTableCell22 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            xrTableCell20.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationPrescription_Pharmacy.PharmacyName") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "";
            xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 2D;
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationPrescription_Pharmacy.SumNumber") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "";
            xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 0.8D;
            xrTableCell22.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationPrescription_Pharmacy.HelpUse") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "";
            xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell22.Weight = 2D;
            //
            // Detail3
            //
            Detail3.Controls.AddRange(new XRControl[] { xrTable5 });
            Detail3.HeightF = 22F;
            Detail3.Name = "Detail3";
            //
            // DetailReport3
            //
            DetailReport3.Bands.AddRange(new Band[] { ReportHeader3, Detail3 });
            DetailReport3.DataMember = "ExaminationPrescription_Pharmacy";
            DetailReport3.Level = 2;
            DetailReport3.Name = "DetailReport3";
            //
            // lb_17
            //
            lb_17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_17.LocationFloat = new PointFloat(0F, 4F);
            lb_17.Name = "lb_17";
            lb_17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_17.SizeF = new SizeF(120F, 20F);
            lb_17.Text = "Lời dặn:";
            lb_17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel18
            //
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationPrescription.HelpAdvice") });
            xrLabel18.Font = new Font("Tahoma", 8.25F);
            xrLabel18.LocationFloat = new PointFloat(120F, 4F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(423F, 20F);
            xrLabel18.Text = "";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel19
            //
            xrLabel19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.ExaminationDate") });
            xrLabel19.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel19.LocationFloat = new PointFloat(362F, 34F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(181F, 20F);
            xrLabel19.Text = "";
            xrLabel19.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_18
            //
            lb_18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_18.LocationFloat = new PointFloat(0F, 54F);
            lb_18.Name = "lb_18";
            lb_18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_18.SizeF = new SizeF(181F, 20F);
            lb_18.Text = "Khách hàng";
            lb_18.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_19
            //
            lb_19.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_19.LocationFloat = new PointFloat(0F, 74F);
            lb_19.Name = "lb_19";
            lb_19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_19.SizeF = new SizeF(181F, 18F);
            lb_19.Text = "(Ký, ghi rõ họ tên)";
            lb_19.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_20
            //
            lb_20.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_20.LocationFloat = new PointFloat(181F, 54F);
            lb_20.Name = "lb_20";
            lb_20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_20.SizeF = new SizeF(181F, 20F);
            lb_20.Text = "Người thu tiền";
            lb_20.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_21
            //
            lb_21.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_21.LocationFloat = new PointFloat(181F, 74F);
            lb_21.Name = "lb_21";
            lb_21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_21.SizeF = new SizeF(181F, 18F);
            lb_21.Text = "(Ký, ghi rõ họ tên)";
            lb_21.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel20
            //
            xrLabel20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.EmployeeName") });
            xrLabel20.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel20.LocationFloat = new PointFloat(181F, 139F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new SizeF(181F, 20F);
            xrLabel20.Text = "";
            xrLabel20.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_22
            //
            lb_22.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_22.LocationFloat = new PointFloat(362F, 54F);
            lb_22.Name = "lb_22";
            lb_22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_22.SizeF = new SizeF(181F, 20F);
            lb_22.Text = "Bác sĩ";
            lb_22.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_23
            //
            lb_23.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_23.LocationFloat = new PointFloat(362F, 74F);
            lb_23.Name = "lb_23";
            lb_23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_23.SizeF = new SizeF(181F, 18F);
            lb_23.Text = "(Ký, ghi rõ họ tên)";
            lb_23.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel21
            //
            xrLabel21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ExaminationCostsPatient.EmployeeName1") });
            xrLabel21.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel21.LocationFloat = new PointFloat(362F, 139F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new SizeF(181F, 20F);
            xrLabel21.Text = "";
            xrLabel21.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_17, xrLabel18, xrLabel19, lb_18, lb_19, lb_20, lb_21, xrLabel20, lb_22, lb_23, xrLabel21 });
            ReportFooter.HeightF = 168F;
            ReportFooter.Name = "ReportFooter";
            //
            // TopMargin
            //
            TopMargin.HeightF = 20F;
            TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            // 
            // rExaminationCosts_A5_Prescriptions
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, DetailReport2, DetailReport3, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(20, 20, 20, 20);
            PaperKind = PaperKind.A5;
            Version = "12.2";
            BeforePrint += rExaminationCosts_A5_Prescriptions_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable3).EndInit();
            ((ISupportInitialize) xrTable4).EndInit();
            ((ISupportInitialize) xrTable5).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
