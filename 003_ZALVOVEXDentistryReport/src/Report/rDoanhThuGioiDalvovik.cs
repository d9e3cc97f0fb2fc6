/*
 * Prints a landscape A4 revenue list with one row per PatientCosts_DayAdmin record, with money
 * columns shown as "#,##0". The referrer line and the closing totals come from the
 * PatientCosts_DayAdmin_Sum table. The caller sets _Excel, branchID and today before printing, and
 * rDoanhThuGioiDalvovik_BeforePrint reads them to hide the letterhead, footer and page numbers, to
 * replace the date line and to name the branch. The header subreport's BeforePrint handler loads
 * the data for both the header and the footer subreports.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// The revenue from the customers a referrer brought: rows of dsPatient.PatientCosts_DayAdmin and the
    /// totals of PatientCosts_DayAdmin_Sum, whose NewCount / OldCount hold the referrer's code and name
    /// (frmDoanhThuNguoiGioiDalvovik).
    /// </summary>
    public class rDoanhThuGioiDalvovik : XtraReport
    {
        /// <summary>True when the rows are for a workbook: no letterhead, signatures or page numbers.</summary>
        public bool _Excel;
        /// <summary>The branch the screen picked (-1: all branches), named under the title.</summary>
        public int branchID;
        /// <summary>True when the screen reports today only.</summary>
        public bool today;
        private IContainer components = null;
        /// <summary>
        /// Its BeforePrint handler also fills xrSubreport_Footer, which has no handler of its own.
        /// </summary>
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel lb_1;
        private XRLabel xrLabel3;
        private XRLabel lb_2;
        private XRLabel xrLabel4;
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
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private PageHeaderBand PageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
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
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private DetailBand Detail;
        private XRLabel lb_3;
        private XRLabel xrLabel5;
        private XRLabel lb_4;
        private XRLabel xrLabel6;
        private XRLabel lb_5;
        private XRLabel xrLabel7;
        private XRLabel lb_6;
        private XRLabel xrLabel8;
        private XRLabel lb_7;
        private XRLabel xrLabel9;
        private XRLabel lb_8;
        private XRLabel xrLabel10;
        /// <summary>
        /// This is an rFooter created in InitializeComponent, and it is loaded from
        /// xrSubreport_Header_BeforePrint.
        /// </summary>
        private XRSubreport xrSubreport_Footer;
        private ReportFooterBand ReportFooter;
        private XRPageInfo xrPageInfo1;
        private PageFooterBand PageFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rDoanhThuGioiDalvovik()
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
                // This cast must match the rHeader set in InitializeComponent; if it throws, the
                // footer below is not loaded either, because both loads share one try block.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();

                // The footer is loaded in the same pass as the header, so an exception while
                // loading the header leaves the footer without data.
                var reports = (rFooter) xrSubreport_Footer.ReportSource;
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rDoanhThuGioiDalvovik_BeforePrint(object sender, PrintEventArgs e)
        {
            // This runs at print time, so any values the caller assigns to the public fields after
            // construction still take effect.
            try
            {
                // For a workbook the rows print without the letterhead, the signatures and the page numbers.
                xrSubreport_Header.Visible = !_Excel;
                xrSubreport_Footer.Visible = !_Excel;
                PageFooter.Visible = !_Excel;
                // The binding to NgayThangNam must be cleared first, or the bound value would
                // replace the fixed text. The label then reads "HÔM NAY " followed by the current
                // date in dd/MM/yyyy form.
                if (today) { xrLabel1.DataBindings.Clear(); xrLabel1.Text = "HÔM NAY " + DateTime.Now.ToString("dd/MM/yyyy"); }
                // Any branchID of 0 or below, including -1, prints "Tất cả chi nhánh". For
                // example, branchID 3 looks up the name of branch 3 in t_branch; an ID with no
                // match gives null from FirstOrDefault, so the label reads just "Chi nhánh: ".
                xrLabel2.Text = (branchID > 0 ? "Chi nhánh: " + DataLinq.entities.t_branch.Where(b => b.BranchID == branchID).Select(b => b.BranchName).FirstOrDefault() : "Tất cả chi nhánh");
            }
            catch (Exception ex)
            {
                // Steps after the line that threw are skipped: a failed branch lookup leaves
                // xrLabel2 empty, while the visibility settings already applied stay in place.
                Utils.ShowMessageBox_ErrorCode("rDoanhThuGioiDalvovik_BeforePrint", ex);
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
        /// xrTable1 (the header) and xrTable2 (the detail) are both 1109 wide, with the same 15
        /// weights in the same order, so each heading sits over its bound column; a weight changed
        /// in one table must be changed in the other. The totals in the report footer bind with no
        /// format string, unlike the detail cells.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            lb_0 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_1 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel4 = new XRLabel();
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
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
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
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            Detail = new DetailBand();
            lb_3 = new XRLabel();
            xrLabel5 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel6 = new XRLabel();
            lb_5 = new XRLabel();
            xrLabel7 = new XRLabel();
            lb_6 = new XRLabel();
            xrLabel8 = new XRLabel();
            lb_7 = new XRLabel();
            xrLabel9 = new XRLabel();
            lb_8 = new XRLabel();
            xrLabel10 = new XRLabel();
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
            lb_0.Text = "DOANH THU NGƯỜI GIỚI THIỆU";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.NgayThangNam") });
            xrLabel1.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            xrLabel1.LocationFloat = new PointFloat(0F, 137F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(1109F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel2
            //
            xrLabel2.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            xrLabel2.LocationFloat = new PointFloat(0F, 157F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(1109F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 183F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(150F, 20F);
            lb_1.Text = "Mã người giới thiệu:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.NewCount") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
            xrLabel3.LocationFloat = new PointFloat(150F, 183F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(404.5F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(554.5F, 183F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(150F, 20F);
            lb_2.Text = "Người giới thiệu:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.OldCount") });
            xrLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel4.LocationFloat = new PointFloat(704.5F, 183F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(404.5F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0, xrLabel1, xrLabel2, lb_1, xrLabel3, lb_2, xrLabel4 });
            ReportHeader.HeightF = 211F;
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
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15 });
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
            xrTableCell3.Weight = 1.3D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Tuổi";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.4D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Điện thoại";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.8D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Địa chỉ";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 1.2D;
            xrTableCell7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "Chi nhánh";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.9D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "Ngày khám";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.9D;
            xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "Dịch vụ";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 1.4D;
            xrTableCell10.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "Công việc điều trị";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 1.3D;
            xrTableCell11.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "Tổng tiền";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.8D;
            xrTableCell12.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "Giảm giá";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.7D;
            xrTableCell13.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "Đã thu";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 0.8D;
            xrTableCell14.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "Còn nợ";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.7D;
            xrTableCell15.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "Hoàn trả";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.7D;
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
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell16.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.No") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.35D;
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.PatientCode") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "";
            xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.7D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.PatientNameCode") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "";
            xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 1.3D;
            xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.Tuoi") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "";
            xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 0.4D;
            xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.SDT") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "";
            xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 0.8D;
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.DiaChi") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "";
            xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 1.2D;
            xrTableCell22.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.BranchName") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "";
            xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell22.Weight = 0.9D;
            xrTableCell23.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.ExaminationDate", "{0:dd/MM/yyyy HH:mm}") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "";
            xrTableCell23.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell23.Weight = 0.9D;
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.OperationDesc") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "";
            xrTableCell24.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell24.Weight = 1.4D;
            xrTableCell25.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.CVDT") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell25.Text = "";
            xrTableCell25.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell25.Weight = 1.3D;
            xrTableCell26.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.TotalCost", "{0:#,##0}") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell26.Text = "";
            xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell26.Weight = 0.8D;
            xrTableCell27.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.DiscountCost", "{0:#,##0}") });
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell27.Text = "";
            xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell27.Weight = 0.7D;
            xrTableCell28.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.HasCost", "{0:#,##0}") });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell28.Text = "";
            xrTableCell28.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell28.Weight = 0.8D;
            xrTableCell29.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell29.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.DebtCost", "{0:#,##0}") });
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell29.Text = "";
            xrTableCell29.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell29.Weight = 0.7D;
            xrTableCell30.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin.HoanTra", "{0:#,##0}") });
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell30.Text = "";
            xrTableCell30.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell30.Weight = 0.7D;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(749F, 4F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(200F, 20F);
            lb_3.Text = "Tổng tiền:";
            lb_3.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumTotal") });
            xrLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel5.LocationFloat = new PointFloat(949F, 4F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(160F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(749F, 26F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(200F, 20F);
            lb_4.Text = "Giảm giá:";
            lb_4.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDiscount") });
            xrLabel6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(949F, 26F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(160F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(749F, 48F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(200F, 20F);
            lb_5.Text = "Đã thu:";
            lb_5.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHas") });
            xrLabel7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel7.LocationFloat = new PointFloat(949F, 48F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(160F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(749F, 70F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(200F, 20F);
            lb_6.Text = "Còn nợ:";
            lb_6.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDebt") });
            xrLabel8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel8.LocationFloat = new PointFloat(949F, 70F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(160F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(749F, 92F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(200F, 20F);
            lb_7.Text = "Hoàn trả:";
            lb_7.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHoanTra") });
            xrLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel9.LocationFloat = new PointFloat(949F, 92F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(160F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(749F, 114F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(200F, 20F);
            lb_8.Text = "Thực thu:";
            lb_8.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumThuThuc") });
            xrLabel10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel10.LocationFloat = new PointFloat(949F, 114F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(160F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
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
            ReportFooter.Controls.AddRange(new XRControl[] { lb_3, xrLabel5, lb_4, xrLabel6, lb_5, xrLabel7, lb_6, xrLabel8, lb_7, xrLabel9, lb_8, xrLabel10, xrSubreport_Footer });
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
            // rDoanhThuGioiDalvovik
            // 
            Bands.AddRange(new Band[] { ReportHeader, PageHeader, Detail, ReportFooter, PageFooter, TopMargin, BottomMargin });
            DataMember = "PatientCosts_DayAdmin";
            Margins = new Margins(30, 30, 30, 30);
            Landscape = true;
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rDoanhThuGioiDalvovik_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
