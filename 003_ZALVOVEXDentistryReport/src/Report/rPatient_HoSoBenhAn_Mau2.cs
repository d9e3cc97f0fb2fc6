/*
 * Lays out an A5 printed treatment record. A header band holds a letterhead subreport and a
 * Code128 bar code, and a detail band binds Patient_Info fields. A nested detail report prints one
 * row per PatientCosts_DayAdmin session, with a totals footer bound to PatientCosts_DayAdmin_Sum,
 * and a signature footer closes the page. The caller supplies the data source and _inputQRCode.
 * Both BeforePrint handlers catch their exceptions and report them through
 * Utils.ShowMessageBox_ErrorCode instead of rethrowing.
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
    /// The customer's record (form 2, A5: the customer and the sessions with their fees): dsPatient.Patient_Info, the planned services (PlanNew), the treatment
    /// sessions (PatientCosts_DayAdmin) and their totals (PatientCosts_DayAdmin_Sum) (Form.frmPatient_HoSoBenhAn).
    /// </summary>
    public class rPatient_HoSoBenhAn_Mau2 : XtraReport
    {
        /// <summary>The customer's code (and name), printed as a bar code.</summary>
        public string _inputQRCode;
        private IContainer components = null;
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
        private DetailBand Detail;
        private XRLabel xrLabel7;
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
        private XRTableCell xrTableCell9;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private DetailBand Detail1;
        private XRLabel lb_7;
        private XRLabel xrLabel8;
        private XRLabel lb_8;
        private XRLabel xrLabel9;
        private XRLabel lb_9;
        private XRLabel xrLabel10;
        private XRLabel lb_10;
        private XRLabel xrLabel11;
        private XRLabel lb_11;
        private XRLabel xrLabel12;
        private ReportFooterBand ReportFooter1;
        /// <summary>
        /// The nested band is at Level 0 with DataMember PatientCosts_DayAdmin, so Detail1 repeats
        /// once per session row; its header and footer each print once around those rows.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel xrLabel13;
        private XRLabel lb_12;
        private XRLabel lb_13;
        private XRLabel lb_14;
        private XRLabel lb_15;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// Only builds the layout; no data source or bar-code text is set here.
        /// </summary>
        public rPatient_HoSoBenhAn_Mau2()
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
                // The cast holds because InitializeComponent assigns a new rHeader; any other
                // source type would throw InvalidCastException, caught below.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                // The letterhead subreport fetches its own data every time it prints, independent
                // of the main report's data source.
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rPatient_HoSoBenhAn_Mau2_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // This runs at print time, so _inputQRCode may be assigned any time after
                // construction as long as it is before printing.
                barCodeControl1.Text = _inputQRCode;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rPatient_HoSoBenhAn_Mau2_BeforePrint", ex);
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
        /// Widths of 543 fill the A5 page: 583 hundredths of an inch wide, less the 20 left and 20
        /// right margins. Both tables use the same cell weights (total 8.15) so headings align with
        /// data; for example, the date column is 543 × 0.65 / 8.15 ≈ 43.3 wide.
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
            Detail = new DetailBand();
            xrLabel7 = new XRLabel();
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
            xrTableCell9 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            Detail1 = new DetailBand();
            lb_7 = new XRLabel();
            xrLabel8 = new XRLabel();
            lb_8 = new XRLabel();
            xrLabel9 = new XRLabel();
            lb_9 = new XRLabel();
            xrLabel10 = new XRLabel();
            lb_10 = new XRLabel();
            xrLabel11 = new XRLabel();
            lb_11 = new XRLabel();
            xrLabel12 = new XRLabel();
            ReportFooter1 = new ReportFooterBand();
            DetailReport1 = new DetailReportBand();
            xrLabel13 = new XRLabel();
            lb_12 = new XRLabel();
            lb_13 = new XRLabel();
            lb_14 = new XRLabel();
            lb_15 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) xrTable2).BeginInit();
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
            lb_0.Text = "HỒ SƠ ĐIỀU TRỊ";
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
            lb_1.Text = "Mã KH:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.PatientCode") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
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
            lb_2.Text = "Họ tên:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.PatientName") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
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
            lb_3.Text = "Giới tính:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Sex") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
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
            lb_4.Text = "Tuổi:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Age") });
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
            lb_5.Text = "Điện thoại:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Phone") });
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
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Address") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(120F, 100F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(423F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6 });
            Detail.HeightF = 120F;
            Detail.Name = "Detail";
            //
            // xrLabel7
            //
            xrLabel7.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel7.LocationFloat = new PointFloat(0F, 6F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(543F, 22F);
            xrLabel7.Text = "QUÁ TRÌNH ĐIỀU TRỊ";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 7F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 30F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(543F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Ngày";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.65D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Công việc điều trị";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 2D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Bác sĩ";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 1D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Hỗ trợ";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.8D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Tổng tiền";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.75D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Giảm giá";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.65D;
            xrTableCell7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "Đã thu";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.75D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "Còn nợ";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.65D;
            xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "Ghi chú";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.9D;
            //
            // ReportHeader1
            //
            ReportHeader1.Controls.AddRange(new XRControl[] { xrLabel7, xrTable1 });
            ReportHeader1.HeightF = 56F;
            ReportHeader1.Name = "ReportHeader1";
            //
            // xrTable2
            //
            xrTable2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable2.Font = new Font("Tahoma", 7F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(543F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell10.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.ExaminationDate", "{0:dd/MM/yyyy}") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.65D;
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.CVDT") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell11.Weight = 2D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.LisDoctors") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell12.Weight = 1D;
            xrTableCell13.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.NVHoTro") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "";
            xrTableCell13.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell13.Weight = 0.8D;
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.TotalCost", "{0:#,##0}") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "";
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.75D;
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.DiscountCost", "{0:#,##0}") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell15.Weight = 0.65D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.HasCost", "{0:#,##0}") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell16.Weight = 0.75D;
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.DebtCost", "{0:#,##0}") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "";
            xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell17.Weight = 0.65D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.GhiChu") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "";
            xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 0.9D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(183F, 2F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(200F, 20F);
            lb_7.Text = "Tổng tiền:";
            lb_7.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumTotal") });
            xrLabel8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel8.LocationFloat = new PointFloat(383F, 2F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(160F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(183F, 24F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(200F, 20F);
            lb_8.Text = "Giảm giá:";
            lb_8.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDiscount") });
            xrLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel9.LocationFloat = new PointFloat(383F, 24F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(160F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(183F, 46F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(200F, 20F);
            lb_9.Text = "Đã thu:";
            lb_9.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHas") });
            xrLabel10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel10.LocationFloat = new PointFloat(383F, 46F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(160F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(183F, 68F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(200F, 20F);
            lb_10.Text = "Còn nợ:";
            lb_10.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDebt") });
            xrLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(383F, 68F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(160F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(183F, 90F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(200F, 20F);
            lb_11.Text = "Hoàn trả:";
            lb_11.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHoanTra") });
            xrLabel12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(383F, 90F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(160F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            //
            // ReportFooter1
            //
            ReportFooter1.Controls.AddRange(new XRControl[] { lb_7, xrLabel8, lb_8, xrLabel9, lb_9, xrLabel10, lb_10, xrLabel11, lb_11, xrLabel12 });
            ReportFooter1.HeightF = 114F;
            ReportFooter1.Name = "ReportFooter1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1, ReportFooter1 });
            DetailReport1.DataMember = "PatientCosts_DayAdmin";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Patient_Info.Date") });
            xrLabel13.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel13.LocationFloat = new PointFloat(271.5F, 14F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(271.5F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(0F, 34F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(271.5F, 20F);
            lb_12.Text = "Khách hàng";
            lb_12.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_13.LocationFloat = new PointFloat(0F, 54F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(271.5F, 18F);
            lb_13.Text = "(Ký, ghi rõ họ tên)";
            lb_13.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(271.5F, 34F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(271.5F, 20F);
            lb_14.Text = "Bác sĩ điều trị";
            lb_14.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_15.LocationFloat = new PointFloat(271.5F, 54F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(271.5F, 18F);
            lb_15.Text = "(Ký, ghi rõ họ tên)";
            lb_15.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel13, lb_12, lb_13, lb_14, lb_15 });
            ReportFooter.HeightF = 148F;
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
            // rPatient_HoSoBenhAn_Mau2
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(20, 20, 20, 20);
            PaperKind = PaperKind.A5;
            Version = "12.2";
            BeforePrint += rPatient_HoSoBenhAn_Mau2_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
