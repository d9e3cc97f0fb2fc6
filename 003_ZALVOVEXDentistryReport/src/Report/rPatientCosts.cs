/*
 * Lays out a landscape A4 report with four parts: a report header holding a letterhead subreport
 * and a title, a caption row repeated on every page, one detail row per PatientCosts record bound
 * by column name, and a report footer with the period totals plus a signature subreport. One
 * BeforePrint handler on the header subreport loads the data for both subreports, and the report
 * header prints before the footer. The caption and detail tables use the same cell weights, so the
 * captions stay lined up only if both tables change together.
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
    /// The payments of the examinations of a period: rows of dsPatient.PatientCosts as frmPatientCosts fills
    /// them (BranchName holds the phone, DiaChi the way of payment) and the totals of PatientCosts_DayAdmin_Sum.
    /// </summary>
    public class rPatientCosts : XtraReport
    {
        private IContainer components = null;
        /// <summary>
        /// Its BeforePrint handler is the only place where either subreport gets its data.
        /// </summary>
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        private ReportHeaderBand ReportHeader;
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
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private PageHeaderBand PageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private DetailBand Detail;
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
        /// <summary>
        /// Has no handler of its own, so its data is set when the header subreport prints.
        /// </summary>
        private XRSubreport xrSubreport_Footer;
        private ReportFooterBand ReportFooter;
        private XRPageInfo xrPageInfo1;
        private PageFooterBand PageFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rPatientCosts()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the letterhead and the signature block from the database before it prints.
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The cast relies on the ReportSource that InitializeComponent assigns, and
                // another type would throw into the catch below.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();

                // The footer is loaded here because nothing else fills it before the report footer
                // prints.
                var reports = (rFooter) xrSubreport_Footer.ReportSource;
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                // Both loads share this try, so a header failure also leaves the footer unfilled,
                // and printing then goes on.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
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
        /// Widths fit the printable area: A4 landscape is 1169 hundredths of an inch wide, less 30
        /// + 30 margins gives 1109, which is the width of the tables and the title. The totals
        /// labels end there too, at 749 + 200 + 160.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            lb_0 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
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
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell25 = new XRTableCell();
            xrTableCell26 = new XRTableCell();
            Detail = new DetailBand();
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
            xrSubreport_Footer = new XRSubreport();
            ReportFooter = new ReportFooterBand();
            xrPageInfo1 = new XRPageInfo();
            PageFooter = new PageFooterBand();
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
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 105F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(1109F, 30F);
            lb_0.Text = "THANH TOÁN KHÁM BỆNH";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0 });
            ReportHeader.HeightF = 139F;
            ReportHeader.Name = "ReportHeader";
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1109F, 28F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13 });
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
            xrTableCell2.Text = "Mã KH";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.7D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Họ tên";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 1.4D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Năm sinh";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.6D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Điện thoại";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.8D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Ngày khám";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.9D;
            xrTableCell7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "Người thu";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 1.1D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "Thanh toán";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.8D;
            xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "Tổng tiền";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.8D;
            xrTableCell10.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "Giảm giá";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.7D;
            xrTableCell11.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "Đã thu";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.8D;
            xrTableCell12.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "Còn nợ";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.7D;
            xrTableCell13.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "Hoàn trả";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 0.7D;
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] { xrTable1 });
            PageHeader.HeightF = 28F;
            PageHeader.Name = "PageHeader";
            //
            // xrTable2
            //
            xrTable2.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable2.Font = new Font("Tahoma", 7.5F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(1109F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell14.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.STT") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.35D;
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.PatientCode") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell15.Weight = 0.7D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.PatientName") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell16.Weight = 1.4D;
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.Tuoi") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "";
            xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell17.Weight = 0.6D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.BranchName") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "";
            xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 0.8D;
            xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.CreateDate", "{0:dd/MM/yyyy HH:mm}") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 0.9D;
            xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.EmployeeName") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "";
            xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 1.1D;
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.DiaChi") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "";
            xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 0.8D;
            xrTableCell22.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.TotalCost") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "";
            xrTableCell22.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell22.Weight = 0.8D;
            xrTableCell23.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.DiscountCost") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "";
            xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.7D;
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.HasCost") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "";
            xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell24.Weight = 0.8D;
            xrTableCell25.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.DebtCost") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell25.Text = "";
            xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell25.Weight = 0.7D;
            xrTableCell26.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts.HoanTra") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell26.Text = "";
            xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell26.Weight = 0.7D;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(749F, 4F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(200F, 20F);
            lb_1.Text = "Tổng tiền:";
            lb_1.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumTotal") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(949F, 4F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(160F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(749F, 26F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(200F, 20F);
            lb_2.Text = "Giảm giá:";
            lb_2.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDiscount") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new PointFloat(949F, 26F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(160F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(749F, 48F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(200F, 20F);
            lb_3.Text = "Đã thu:";
            lb_3.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHas") });
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(949F, 48F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(160F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(749F, 70F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(200F, 20F);
            lb_4.Text = "Còn nợ:";
            lb_4.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDebt") });
            xrLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel4.LocationFloat = new PointFloat(949F, 70F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(160F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(749F, 92F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(200F, 20F);
            lb_5.Text = "Hoàn trả:";
            lb_5.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHoanTra") });
            xrLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel5.LocationFloat = new PointFloat(949F, 92F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(160F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(749F, 114F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(200F, 20F);
            lb_6.Text = "Thực thu:";
            lb_6.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumThuThuc") });
            xrLabel6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(949F, 114F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(160F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrSubreport_Footer
            //
            xrSubreport_Footer.LocationFloat = new PointFloat(184.5F, 136F);
            xrSubreport_Footer.Name = "xrSubreport_Footer";
            xrSubreport_Footer.ReportSource = new rFooter();
            xrSubreport_Footer.SizeF = new SizeF(740F, 100F);
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6, xrSubreport_Footer });
            ReportFooter.HeightF = 240F;
            ReportFooter.Name = "ReportFooter";
            //
            // xrPageInfo1
            //
            xrPageInfo1.Font = new Font("Tahoma", 8.25F);
            xrPageInfo1.Format = "Trang {0}/{1}";
            xrPageInfo1.LocationFloat = new PointFloat(494.5F, 5F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.SizeF = new SizeF(120F, 20F);
            xrPageInfo1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // PageFooter
            //
            PageFooter.Controls.AddRange(new XRControl[] { xrPageInfo1 });
            PageFooter.HeightF = 30F;
            PageFooter.Name = "PageFooter";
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
            // rPatientCosts
            // 
            Bands.AddRange(new Band[] { ReportHeader, PageHeader, Detail, ReportFooter, PageFooter, TopMargin, BottomMargin });
            DataMember = "PatientCosts";
            Margins = new Margins(30, 30, 30, 30);
            Landscape = true;
            PaperKind = PaperKind.A4;
            Version = "12.2";
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
