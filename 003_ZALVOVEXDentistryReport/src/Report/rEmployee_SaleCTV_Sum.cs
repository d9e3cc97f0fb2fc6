/*
 * Prints, on landscape A4, one row per Employee_Exam_Parent_NV row with its name and two sums, and
 * under each row a nested band of the Employee_Exam_NV rows that share its EmpID. The caller sets
 * DataSource to a DataSet and sets branchID. The report's BeforePrint then adds the EmpID relation
 * that the nested band's DataMember and bindings name, and fills the branch line. The letterhead's
 * BeforePrint loads data for both the letterhead and the footer's signature subreport.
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
    /// The commission per salesperson: one row of dsPatient.Employee_Exam_Parent_NV per salesperson with the
    /// procedures of Employee_Exam_NV under it, and the totals of PatientCosts_DayAdmin_Sum
    /// (frmEmployee_SaleCTV_Sum).
    /// </summary>
    public class rEmployee_SaleCTV_Sum : XtraReport
    {
        /// <summary>The branch the screen picked (-1: all branches), named under the title.</summary>
        public int branchID;
        private IContainer components = null;
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private PageHeaderBand PageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private DetailBand Detail;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private DetailBand Detail1;
        /// <summary>
        /// This band is bound to the relation path, so it repeats once per salesperson with only
        /// that salesperson's rows, and it finds no data until BeforePrint adds the relation.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel lb_1;
        private XRLabel xrLabel3;
        private XRLabel lb_2;
        private XRLabel xrLabel4;
        private XRSubreport xrSubreport_Footer;
        private ReportFooterBand ReportFooter;
        private XRPageInfo xrPageInfo1;
        private PageFooterBand PageFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rEmployee_SaleCTV_Sum()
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
                // The footer subreport has no handler of its own, so it is filled here, since the
                // report header prints before the report footer.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();

                var reports = (rFooter) xrSubreport_Footer.ReportSource;
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                // After the message the report still prints, leaving the letterhead or signature
                // block without data.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rEmployee_SaleCTV_Sum_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The Contains check stops a second print from adding the same relation name
                // again. Passing false creates no constraints, so child rows whose EmpID has no
                // parent cause no error and are just not shown.
                var ds = DataSource as System.Data.DataSet;
                // The rows under each Employee_Exam_Parent_NV row come through this relation.
                if (ds != null && !ds.Relations.Contains("Employee_Exam_Parent_NV_Employee_Exam_NV") && ds.Tables.Contains("Employee_Exam_Parent_NV") && ds.Tables.Contains("Employee_Exam_NV"))
                    ds.Relations.Add("Employee_Exam_Parent_NV_Employee_Exam_NV", ds.Tables["Employee_Exam_Parent_NV"].Columns["EmpID"], ds.Tables["Employee_Exam_NV"].Columns["EmpID"], false);
                // A branchID of 0 or below reads as all branches. For example, 3 prints "Chi
                // nhánh: " with branch 3's name, and an unknown ID prints only that prefix.
                xrLabel2.Text = (branchID > 0 ? "Chi nhánh: " + DataLinq.entities.t_branch.Where(b => b.BranchID == branchID).Select(b => b.BranchName).FirstOrDefault() : "Tất cả chi nhánh");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rEmployee_SaleCTV_Sum_BeforePrint", ex);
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
        /// Each table is 1109 wide, the 1169 of landscape A4 less the two 30 margins, and its cells
        /// share that width by weight. Weights 3,1,1 give 665.4, 221.8 and 221.8, and xrTable2
        /// repeats them so its values line up under xrTable1's titles; xrTable3 and xrTable4
        /// likewise share their weights.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            lb_0 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            Detail = new DetailBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            Detail1 = new DetailBand();
            DetailReport1 = new DetailReportBand();
            lb_1 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrSubreport_Footer = new XRSubreport();
            ReportFooter = new ReportFooterBand();
            xrPageInfo1 = new XRPageInfo();
            PageFooter = new PageFooterBand();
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
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 105F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(1109F, 30F);
            lb_0.Text = "TỔNG % NHÂN VIÊN SALE - CỘNG TÁC VIÊN";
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
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0, xrLabel1, xrLabel2 });
            ReportHeader.HeightF = 179F;
            ReportHeader.Name = "ReportHeader";
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1109F, 28F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Nhân viên Sale/CTV";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 3D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Tổng thanh toán";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 1D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Tổng hoa hồng";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 1D;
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
            xrTable2.Font = new Font("Tahoma", 8.25F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(1109F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell4.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.EmpName") });
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "";
            xrTableCell4.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell4.Weight = 3D;
            xrTableCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.SumThanhToan", "{0:#,##0}") });
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "";
            xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell5.Weight = 1D;
            xrTableCell6.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.SumHoaHong", "{0:#,##0}") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "";
            xrTableCell6.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell6.Weight = 1D;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            //
            // xrTable3
            //
            xrTable3.BackColor = Color.FromArgb(210, 215, 227);
            xrTable3.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable3.Font = new Font("Tahoma", 7.5F, FontStyle.Bold);
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(1109F, 26F);
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell7.Borders = BorderSide.All;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "STT";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.35D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "Mã KH";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.7D;
            xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "Họ tên";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 1.3D;
            xrTableCell10.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "Chi nhánh";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.9D;
            xrTableCell11.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "Ngày khám";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.8D;
            xrTableCell12.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "Dịch vụ";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 1.9D;
            xrTableCell13.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "Nhóm thủ thuật";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 0.9D;
            xrTableCell14.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "Thanh toán";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.8D;
            xrTableCell15.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "Hoa hồng";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.8D;
            //
            // ReportHeader1
            //
            ReportHeader1.Controls.AddRange(new XRControl[] { xrTable3 });
            ReportHeader1.HeightF = 26F;
            ReportHeader1.Name = "ReportHeader1";
            //
            // xrTable4
            //
            xrTable4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable4.Font = new Font("Tahoma", 7.5F);
            xrTable4.LocationFloat = new PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(1109F, 22F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell16.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.No") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.35D;
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.PatientCode") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "";
            xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.7D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.PatientName") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "";
            xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 1.3D;
            xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.BranchName") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "";
            xrTableCell19.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell19.Weight = 0.9D;
            xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.ExaminationDate", "{0:dd/MM/yyyy}") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "";
            xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell20.Weight = 0.8D;
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.OperationDesc") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "";
            xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 1.9D;
            xrTableCell22.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.OperType") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "";
            xrTableCell22.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell22.Weight = 0.9D;
            xrTableCell23.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.HasCost") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "";
            xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.8D;
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV.Percent") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "";
            xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell24.Weight = 0.8D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable4 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1 });
            DetailReport1.DataMember = "Employee_Exam_Parent_NV.Employee_Exam_Parent_NV_Employee_Exam_NV";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(749F, 4F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(200F, 20F);
            lb_1.Text = "Tổng thanh toán:";
            lb_1.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHas") });
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(949F, 4F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(160F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(749F, 26F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(200F, 20F);
            lb_2.Text = "Tổng hoa hồng:";
            lb_2.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumThuThuc") });
            xrLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel4.LocationFloat = new PointFloat(949F, 26F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(160F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrSubreport_Footer
            //
            xrSubreport_Footer.LocationFloat = new PointFloat(184.5F, 48F);
            xrSubreport_Footer.Name = "xrSubreport_Footer";
            xrSubreport_Footer.ReportSource = new rFooter();
            xrSubreport_Footer.SizeF = new SizeF(740F, 100F);
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_1, xrLabel3, lb_2, xrLabel4, xrSubreport_Footer });
            ReportFooter.HeightF = 152F;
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
            // rEmployee_SaleCTV_Sum
            // 
            Bands.AddRange(new Band[] { ReportHeader, PageHeader, Detail, DetailReport1, ReportFooter, PageFooter, TopMargin, BottomMargin });
            DataMember = "Employee_Exam_Parent_NV";
            Margins = new Margins(30, 30, 30, 30);
            Landscape = true;
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rEmployee_SaleCTV_Sum_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable3).EndInit();
            ((ISupportInitialize) xrTable4).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
