/*
 * Prints a customer's dental record on A4 with DevExpress. The report header holds a letterhead
 * subreport, a Code 128 bar code and the title. The main detail band shows the customer's details
 * and history check boxes, bound to Patient_Info. Two detail reports follow: one lists PlanNew
 * rows and the other lists PatientCosts_DayAdmin rows. A footer ends the page with a date and two
 * signature blocks. The caller sets the DataSource and _inputQRCode before printing; the report's
 * BeforePrint copies that code onto the bar code, and the letterhead loads its own data in its own
 * BeforePrint.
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
    /// The customer's record (form 3, without the fees): dsPatient.Patient_Info, the planned services (PlanNew), the treatment
    /// sessions (PatientCosts_DayAdmin) and their totals (PatientCosts_DayAdmin_Sum) (Form.frmPatient_HoSoBenhAn).
    /// </summary>
    public class rPatient_HoSoBenhAn_Mau3 : XtraReport
    {
        /// <summary>The customer's code (and name), printed as a bar code.</summary>
        public string _inputQRCode;
        /// <summary>
        /// No shown code ever assigns this, so Dispose's null check skips it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Its ReportSource is an rHeader, which xrSubreport_Header_BeforePrint casts to. Another
        /// source type would make that cast fail.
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
        private XRLabel lb_11;
        private XRLabel xrLabel11;
        private XRLabel lb_12;
        private XRLabel xrLabel12;
        private XRLabel lb_13;
        private XRLabel xrLabel13;
        private XRLabel lb_14;
        private XRLabel xrLabel14;
        private XRLabel lb_15;
        private XRLabel xrLabel15;
        private XRLabel lb_16;
        private XRLabel xrLabel16;
        private XRCheckBox xrCheckBox1;
        private XRCheckBox xrCheckBox2;
        private XRCheckBox xrCheckBox3;
        private XRCheckBox xrCheckBox4;
        private XRCheckBox xrCheckBox5;
        private XRCheckBox xrCheckBox6;
        private XRCheckBox xrCheckBox7;
        private XRCheckBox xrCheckBox8;
        private XRCheckBox xrCheckBox9;
        private XRCheckBox xrCheckBox10;
        private XRCheckBox xrCheckBox11;
        private XRCheckBox xrCheckBox12;
        private XRLabel lb_17;
        private XRLabel xrLabel17;
        private XRLabel lb_18;
        private XRLabel xrLabel18;
        /// <summary>
        /// Every binding here names a table-qualified path such as Patient_Info.PatientCode with a
        /// null source, so it resolves against the report's DataSource.
        /// </summary>
        private DetailBand Detail;
        private XRLabel xrLabel19;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private DetailBand Detail1;
        /// <summary>
        /// Level 0 makes the plan list print before DetailReport2 at level 1. Its ReportHeader1
        /// prints the column headings once above the rows.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel xrLabel20;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private ReportHeaderBand ReportHeader2;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private DetailBand Detail2;
        /// <summary>
        /// Its header and row tables share the weights 0.7, 2.6, 1.2, 1 and 1.4, so each heading
        /// sits over its own column.
        /// </summary>
        private DetailReportBand DetailReport2;
        private XRLabel xrLabel21;
        private XRLabel lb_19;
        private XRLabel lb_20;
        private XRLabel lb_21;
        private XRLabel lb_22;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rPatient_HoSoBenhAn_Mau3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the letterhead from the database before it prints.
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The letterhead's data is loaded here at print time rather than in the
                // constructor, so each print reads it afresh.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
                // The exception is shown and not rethrown, so the event returns normally and the
                // letterhead prints without data.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rPatient_HoSoBenhAn_Mau3_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The field is read only when printing starts, so the caller must set it before
                // the document is created. Changing it later has no effect until the next print.
                barCodeControl1.Text = _inputQRCode;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rPatient_HoSoBenhAn_Mau3_BeforePrint", ex);
            }
        }

        /// <summary>
        /// The standard disposal pattern: owned components are released only on an explicit
        /// dispose, and the base report is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Widths fit A4 (827 hundredths of an inch) minus the 30 + 30 margins, which gives 767.
        /// Each label/value pair is 135 + 248.5 = 383.5 wide, so two pairs fill a row. In the plan
        /// tables the weights sum to 7.05, so STT is 767 × 0.35 / 7.05 ≈ 38 wide. BeginInit and
        /// EndInit bracket the setup so the tables and report lay out only once every property is
        /// set.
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
            lb_11 = new XRLabel();
            xrLabel11 = new XRLabel();
            lb_12 = new XRLabel();
            xrLabel12 = new XRLabel();
            lb_13 = new XRLabel();
            xrLabel13 = new XRLabel();
            lb_14 = new XRLabel();
            xrLabel14 = new XRLabel();
            lb_15 = new XRLabel();
            xrLabel15 = new XRLabel();
            lb_16 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrCheckBox1 = new XRCheckBox();
            xrCheckBox2 = new XRCheckBox();
            xrCheckBox3 = new XRCheckBox();
            xrCheckBox4 = new XRCheckBox();
            xrCheckBox5 = new XRCheckBox();
            xrCheckBox6 = new XRCheckBox();
            xrCheckBox7 = new XRCheckBox();
            xrCheckBox8 = new XRCheckBox();
            xrCheckBox9 = new XRCheckBox();
            xrCheckBox10 = new XRCheckBox();
            xrCheckBox11 = new XRCheckBox();
            xrCheckBox12 = new XRCheckBox();
            lb_17 = new XRLabel();
            xrLabel17 = new XRLabel();
            lb_18 = new XRLabel();
            xrLabel18 = new XRLabel();
            Detail = new DetailBand();
            xrLabel19 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            Detail1 = new DetailBand();
            DetailReport1 = new DetailReportBand();
            xrLabel20 = new XRLabel();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            ReportHeader2 = new ReportHeaderBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            Detail2 = new DetailBand();
            DetailReport2 = new DetailReportBand();
            xrLabel21 = new XRLabel();
            lb_19 = new XRLabel();
            lb_20 = new XRLabel();
            lb_21 = new XRLabel();
            lb_22 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) xrTable2).BeginInit();
            ((ISupportInitialize) xrTable3).BeginInit();
            ((ISupportInitialize) xrTable4).BeginInit();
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
            barCodeControl1.LocationFloat = new PointFloat(704F, 0F);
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
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "HỒ SƠ BỆNH ÁN";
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
            lb_1.SizeF = new SizeF(135F, 20F);
            lb_1.Text = "Mã KH:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.PatientCode") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(135F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(248.5F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(383.5F, 0F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(135F, 20F);
            lb_2.Text = "Họ tên:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.PatientName") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new PointFloat(518.5F, 0F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(248.5F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 20F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(135F, 20F);
            lb_3.Text = "Giới tính:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Sex") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
            xrLabel3.LocationFloat = new PointFloat(135F, 20F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(248.5F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(383.5F, 20F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(135F, 20F);
            lb_4.Text = "Tuổi:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Age") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(518.5F, 20F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(248.5F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 40F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(135F, 20F);
            lb_5.Text = "Điện thoại:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Phone") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(135F, 40F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(248.5F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(383.5F, 40F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(135F, 20F);
            lb_6.Text = "Địa chỉ:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Address") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(518.5F, 40F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(248.5F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 60F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(135F, 20F);
            lb_7.Text = "Ngày sinh:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.NgaySinh") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(135F, 60F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(248.5F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(383.5F, 60F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(135F, 20F);
            lb_8.Text = "Email:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Email") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(518.5F, 60F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(248.5F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 80F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(135F, 20F);
            lb_9.Text = "Nghề nghiệp:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.NgheNghiep") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(135F, 80F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(248.5F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(383.5F, 80F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(135F, 20F);
            lb_10.Text = "Dân tộc:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.DanToc") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(518.5F, 80F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(248.5F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(0F, 100F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(135F, 20F);
            lb_11.Text = "Quốc tịch:";
            lb_11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.QuocTich") });
            xrLabel11.Font = new Font("Tahoma", 8.25F);
            xrLabel11.LocationFloat = new PointFloat(135F, 100F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(248.5F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(383.5F, 100F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(135F, 20F);
            lb_12.Text = "Số CCCD:";
            lb_12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.SoDDCN_CCCD") });
            xrLabel12.Font = new Font("Tahoma", 8.25F);
            xrLabel12.LocationFloat = new PointFloat(518.5F, 100F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(248.5F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(0F, 120F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(135F, 20F);
            lb_13.Text = "Người thân:";
            lb_13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.HoTenNguoiThan") });
            xrLabel13.Font = new Font("Tahoma", 8.25F);
            xrLabel13.LocationFloat = new PointFloat(135F, 120F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(248.5F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(383.5F, 120F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(135F, 20F);
            lb_14.Text = "SĐT người thân:";
            lb_14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.SDTNguoiThan") });
            xrLabel14.Font = new Font("Tahoma", 8.25F);
            xrLabel14.LocationFloat = new PointFloat(518.5F, 120F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(248.5F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_15.LocationFloat = new PointFloat(0F, 140F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(135F, 20F);
            lb_15.Text = "Bảo hiểm:";
            lb_15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel15
            //
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.BaoHiem") });
            xrLabel15.Font = new Font("Tahoma", 8.25F);
            xrLabel15.LocationFloat = new PointFloat(135F, 140F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(248.5F, 20F);
            xrLabel15.Text = "";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_16
            //
            lb_16.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_16.LocationFloat = new PointFloat(383.5F, 140F);
            lb_16.Name = "lb_16";
            lb_16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_16.SizeF = new SizeF(135F, 20F);
            lb_16.Text = "Biết đến qua:";
            lb_16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel16
            //
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.BietTuDau") });
            xrLabel16.Font = new Font("Tahoma", 8.25F);
            xrLabel16.LocationFloat = new PointFloat(518.5F, 140F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(248.5F, 20F);
            xrLabel16.Text = "";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrCheckBox1
            //
            xrCheckBox1.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_TimMach") });
            xrCheckBox1.Font = new Font("Tahoma", 8.25F);
            xrCheckBox1.LocationFloat = new PointFloat(0F, 160F);
            xrCheckBox1.Name = "xrCheckBox1";
            xrCheckBox1.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox1.Text = "Bệnh tim mạch";
            //
            // xrCheckBox2
            //
            xrCheckBox2.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_CaoHuyetAp") });
            xrCheckBox2.Font = new Font("Tahoma", 8.25F);
            xrCheckBox2.LocationFloat = new PointFloat(383.5F, 160F);
            xrCheckBox2.Name = "xrCheckBox2";
            xrCheckBox2.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox2.Text = "Cao huyết áp";
            //
            // xrCheckBox3
            //
            xrCheckBox3.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_TieuDuong") });
            xrCheckBox3.Font = new Font("Tahoma", 8.25F);
            xrCheckBox3.LocationFloat = new PointFloat(0F, 180F);
            xrCheckBox3.Name = "xrCheckBox3";
            xrCheckBox3.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox3.Text = "Tiểu đường";
            //
            // xrCheckBox4
            //
            xrCheckBox4.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_GanThanDaDay") });
            xrCheckBox4.Font = new Font("Tahoma", 8.25F);
            xrCheckBox4.LocationFloat = new PointFloat(383.5F, 180F);
            xrCheckBox4.Name = "xrCheckBox4";
            xrCheckBox4.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox4.Text = "Bệnh gan, thận, dạ dày";
            //
            // xrCheckBox5
            //
            xrCheckBox5.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_Phoi") });
            xrCheckBox5.Font = new Font("Tahoma", 8.25F);
            xrCheckBox5.LocationFloat = new PointFloat(0F, 200F);
            xrCheckBox5.Name = "xrCheckBox5";
            xrCheckBox5.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox5.Text = "Bệnh phổi";
            //
            // xrCheckBox6
            //
            xrCheckBox6.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_TruyenNhiem") });
            xrCheckBox6.Font = new Font("Tahoma", 8.25F);
            xrCheckBox6.LocationFloat = new PointFloat(383.5F, 200F);
            xrCheckBox6.Name = "xrCheckBox6";
            xrCheckBox6.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox6.Text = "Bệnh truyền nhiễm";
            //
            // xrCheckBox7
            //
            xrCheckBox7.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_DiUngSuyen") });
            xrCheckBox7.Font = new Font("Tahoma", 8.25F);
            xrCheckBox7.LocationFloat = new PointFloat(0F, 220F);
            xrCheckBox7.Name = "xrCheckBox7";
            xrCheckBox7.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox7.Text = "Dị ứng, suyễn";
            //
            // xrCheckBox8
            //
            xrCheckBox8.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_PhanUngThuoc") });
            xrCheckBox8.Font = new Font("Tahoma", 8.25F);
            xrCheckBox8.LocationFloat = new PointFloat(383.5F, 220F);
            xrCheckBox8.Name = "xrCheckBox8";
            xrCheckBox8.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox8.Text = "Phản ứng thuốc";
            //
            // xrCheckBox9
            //
            xrCheckBox9.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_ChayMauKeoDai") });
            xrCheckBox9.Font = new Font("Tahoma", 8.25F);
            xrCheckBox9.LocationFloat = new PointFloat(0F, 240F);
            xrCheckBox9.Name = "xrCheckBox9";
            xrCheckBox9.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox9.Text = "Chảy máu kéo dài";
            //
            // xrCheckBox10
            //
            xrCheckBox10.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_ChayMauRang") });
            xrCheckBox10.Font = new Font("Tahoma", 8.25F);
            xrCheckBox10.LocationFloat = new PointFloat(383.5F, 240F);
            xrCheckBox10.Name = "xrCheckBox10";
            xrCheckBox10.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox10.Text = "Chảy máu răng";
            //
            // xrCheckBox11
            //
            xrCheckBox11.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_DangMangThai") });
            xrCheckBox11.Font = new Font("Tahoma", 8.25F);
            xrCheckBox11.LocationFloat = new PointFloat(0F, 260F);
            xrCheckBox11.Name = "xrCheckBox11";
            xrCheckBox11.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox11.Text = "Đang mang thai";
            //
            // xrCheckBox12
            //
            xrCheckBox12.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "Patient_Info.TS_Other_Check") });
            xrCheckBox12.Font = new Font("Tahoma", 8.25F);
            xrCheckBox12.LocationFloat = new PointFloat(383.5F, 260F);
            xrCheckBox12.Name = "xrCheckBox12";
            xrCheckBox12.SizeF = new SizeF(383.5F, 20F);
            xrCheckBox12.Text = "Bệnh khác";
            //
            // lb_17
            //
            lb_17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_17.LocationFloat = new PointFloat(0F, 280F);
            lb_17.Name = "lb_17";
            lb_17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_17.SizeF = new SizeF(135F, 20F);
            lb_17.Text = "Tiền sử khác:";
            lb_17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel17
            //
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.TienSuKhac") });
            xrLabel17.Font = new Font("Tahoma", 8.25F);
            xrLabel17.LocationFloat = new PointFloat(135F, 280F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(248.5F, 20F);
            xrLabel17.Text = "";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_18
            //
            lb_18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_18.LocationFloat = new PointFloat(383.5F, 280F);
            lb_18.Name = "lb_18";
            lb_18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_18.SizeF = new SizeF(135F, 20F);
            lb_18.Text = "Chẩn đoán:";
            lb_18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel18
            //
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.ChanDoan") });
            xrLabel18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel18.LocationFloat = new PointFloat(518.5F, 280F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(248.5F, 20F);
            xrLabel18.Text = "";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6, lb_7, xrLabel7, lb_8, xrLabel8, lb_9, xrLabel9, lb_10, xrLabel10, lb_11, xrLabel11, lb_12, xrLabel12, lb_13, xrLabel13, lb_14, xrLabel14, lb_15, xrLabel15, lb_16, xrLabel16, xrCheckBox1, xrCheckBox2, xrCheckBox3, xrCheckBox4, xrCheckBox5, xrCheckBox6, xrCheckBox7, xrCheckBox8, xrCheckBox9, xrCheckBox10, xrCheckBox11, xrCheckBox12, lb_17, xrLabel17, lb_18, xrLabel18 });
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            //
            // xrLabel19
            //
            xrLabel19.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel19.LocationFloat = new PointFloat(0F, 6F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(767F, 22F);
            xrLabel19.Text = "KẾ HOẠCH ĐIỀU TRỊ";
            xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 30F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(767F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "STT";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.35D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Dịch vụ";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 2.2D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Răng";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.6D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "SL";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.35D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Đơn giá";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.85D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Giảm giá";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.75D;
            xrTableCell7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "Thành tiền";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.85D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "Ghi chú";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 1.1D;
            //
            // ReportHeader1
            //
            ReportHeader1.Controls.AddRange(new XRControl[] { xrLabel19, xrTable1 });
            ReportHeader1.HeightF = 56F;
            ReportHeader1.Name = "ReportHeader1";
            //
            // xrTable2
            //
            xrTable2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable2.Font = new Font("Tahoma", 7.5F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(767F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell9.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.STT") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.35D;
            xrTableCell10.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.DichVu") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "";
            xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell10.Weight = 2.2D;
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.Rang") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.6D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.SoLuong") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.35D;
            xrTableCell13.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.DonGia") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "";
            xrTableCell13.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell13.Weight = 0.85D;
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.GiamGia") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "";
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.75D;
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.ThanhTien") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell15.Weight = 0.85D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PlanNew.GhiChu") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell16.Weight = 1.1D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1 });
            DetailReport1.DataMember = "PlanNew";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // xrLabel20
            //
            xrLabel20.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel20.LocationFloat = new PointFloat(0F, 6F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new SizeF(767F, 22F);
            xrLabel20.Text = "QUÁ TRÌNH ĐIỀU TRỊ";
            xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable3
            //
            xrTable3.BackColor = Color.FromArgb(210, 215, 227);
            xrTable3.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable3.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            xrTable3.LocationFloat = new PointFloat(0F, 30F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(767F, 26F);
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell17.Borders = BorderSide.All;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "Ngày";
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 0.7D;
            xrTableCell18.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "Công việc điều trị";
            xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell18.Weight = 2.6D;
            xrTableCell19.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "Bác sĩ";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 1.2D;
            xrTableCell20.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "Hỗ trợ";
            xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell20.Weight = 1D;
            xrTableCell21.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "Ghi chú";
            xrTableCell21.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell21.Weight = 1.4D;
            //
            // ReportHeader2
            //
            ReportHeader2.Controls.AddRange(new XRControl[] { xrLabel20, xrTable3 });
            ReportHeader2.HeightF = 56F;
            ReportHeader2.Name = "ReportHeader2";
            //
            // xrTable4
            //
            xrTable4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable4.Font = new Font("Tahoma", 7.5F);
            xrTable4.LocationFloat = new PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(767F, 22F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell22.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.ExaminationDate", "{0:dd/MM/yyyy}") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "";
            xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell22.Weight = 0.7D;
            xrTableCell23.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.CVDT") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "";
            xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell23.Weight = 2.6D;
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.LisDoctors") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "";
            xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell24.Weight = 1.2D;
            xrTableCell25.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.NVHoTro") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell25.Text = "";
            xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell25.Weight = 1D;
            xrTableCell26.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.GhiChu") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell26.Text = "";
            xrTableCell26.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell26.Weight = 1.4D;
            //
            // Detail2
            //
            Detail2.Controls.AddRange(new XRControl[] { xrTable4 });
            Detail2.HeightF = 22F;
            Detail2.Name = "Detail2";
            //
            // DetailReport2
            //
            DetailReport2.Bands.AddRange(new Band[] { ReportHeader2, Detail2 });
            DetailReport2.DataMember = "PatientCosts_DayAdmin";
            DetailReport2.Level = 1;
            DetailReport2.Name = "DetailReport2";
            //
            // xrLabel21
            //
            xrLabel21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Date") });
            xrLabel21.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel21.LocationFloat = new PointFloat(383.5F, 14F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new SizeF(383.5F, 20F);
            xrLabel21.Text = "";
            xrLabel21.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_19
            //
            lb_19.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_19.LocationFloat = new PointFloat(0F, 34F);
            lb_19.Name = "lb_19";
            lb_19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_19.SizeF = new SizeF(383.5F, 20F);
            lb_19.Text = "Khách hàng";
            lb_19.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_20
            //
            lb_20.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_20.LocationFloat = new PointFloat(0F, 54F);
            lb_20.Name = "lb_20";
            lb_20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_20.SizeF = new SizeF(383.5F, 18F);
            lb_20.Text = "(Ký, ghi rõ họ tên)";
            lb_20.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_21
            //
            lb_21.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_21.LocationFloat = new PointFloat(383.5F, 34F);
            lb_21.Name = "lb_21";
            lb_21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_21.SizeF = new SizeF(383.5F, 20F);
            lb_21.Text = "Bác sĩ điều trị";
            lb_21.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_22
            //
            lb_22.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_22.LocationFloat = new PointFloat(383.5F, 54F);
            lb_22.Name = "lb_22";
            lb_22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_22.SizeF = new SizeF(383.5F, 18F);
            lb_22.Text = "(Ký, ghi rõ họ tên)";
            lb_22.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel21, lb_19, lb_20, lb_21, lb_22 });
            ReportFooter.HeightF = 148F;
            ReportFooter.Name = "ReportFooter";
            //
            // TopMargin
            //
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 30F;
            BottomMargin.Name = "BottomMargin";
            // 
            // rPatient_HoSoBenhAn_Mau3
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, DetailReport2, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rPatient_HoSoBenhAn_Mau3_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable3).EndInit();
            ((ISupportInitialize) xrTable4).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
