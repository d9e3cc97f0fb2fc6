/*
 * Prints a landscape A4 revenue report per doctor from a DataSet that the caller assigns as
 * DataSource. The main Detail band walks PatientCosts_DayAdmin_Sum_BacSi, one row per doctor, and
 * the nested DetailReport1 prints that doctor's PatientCosts_DayAdmin_BS rows through an EmpID
 * relation. The report footer shows the grand totals of PatientCosts_DayAdmin_Sum and a signature
 * subreport. The caller sets _Excel, branchID and today after construction and before printing,
 * because the report's BeforePrint reads them to add the relation, hide the print-only parts and
 * write the date and branch lines.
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
    /// The revenue of each doctor: one row of dsPatient.PatientCosts_DayAdmin_Sum_BacSi per doctor with the
    /// examinations of PatientCosts_DayAdmin_BS under it, and the totals of PatientCosts_DayAdmin_Sum
    /// (frmPatientCosts_BacSi).
    /// </summary>
    public class rPatientCosts_BacSi : XtraReport
    {
        /// <summary>True when the rows are for a workbook: no letterhead, signatures or page numbers.</summary>
        public bool _Excel;
        /// <summary>The branch the screen picked (-1: all branches), named under the title.</summary>
        public int branchID;
        /// <summary>True when the screen reports today only.</summary>
        public bool today;
        private IContainer components = null;
        /// <summary>
        /// Its BeforePrint handler also fills the footer subreport, because this header prints
        /// before the report footer.
        /// </summary>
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
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private PageHeaderBand PageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private DetailBand Detail;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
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
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private DetailBand Detail1;
        /// <summary>
        /// At Level 0 under the main Detail band, it repeats once per doctor row; its DataMember
        /// names the relation that rPatientCosts_BacSi_BeforePrint adds.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel lb_1;
        private XRLabel xrLabel3;
        private XRLabel lb_2;
        private XRLabel xrLabel4;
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
        private XRSubreport xrSubreport_Footer;
        private ReportFooterBand ReportFooter;
        private XRPageInfo xrPageInfo1;
        private PageFooterBand PageFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// Builds the layout only. The public fields keep their defaults unless set before
        /// printing: no workbook mode, branch 0 (all branches) and not today.
        /// </summary>
        public rPatientCosts_BacSi()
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
                // A ReportSource of another type throws an InvalidCastException, which is caught
                // below, and the footer is then left unfilled as well.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();

                var reports = (rFooter) xrSubreport_Footer.ReportSource;
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                // The error is shown, and printing goes on with subreports that may have no data.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rPatientCosts_BacSi_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // A DataSource that is not a DataSet skips the relation step. The Contains check
                // stops a second print from adding the same relation name twice, which DataSet
                // would reject. The name must match DetailReport1.DataMember and the detail cell
                // bindings. createConstraints false lets child rows whose EmpID has no parent load
                // without an error.
                var ds = DataSource as System.Data.DataSet;
                // The rows under each PatientCosts_DayAdmin_Sum_BacSi row come through this relation.
                if (ds != null && !ds.Relations.Contains("PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS") && ds.Tables.Contains("PatientCosts_DayAdmin_Sum_BacSi") && ds.Tables.Contains("PatientCosts_DayAdmin_BS"))
                    ds.Relations.Add("PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS", ds.Tables["PatientCosts_DayAdmin_Sum_BacSi"].Columns["EmpID"], ds.Tables["PatientCosts_DayAdmin_BS"].Columns["EmpID"], false);
                // For a workbook the rows print without the letterhead, the signatures and the page numbers.
                xrSubreport_Header.Visible = !_Excel;
                xrSubreport_Footer.Visible = !_Excel;
                PageFooter.Visible = !_Excel;
                // The binding to PatientCosts_DayAdmin_Sum.NgayThangNam is cleared first,
                // otherwise it would replace this text when the label prints; the date comes from
                // the local clock.
                if (today) { xrLabel1.DataBindings.Clear(); xrLabel1.Text = "HÔM NAY " + DateTime.Now.ToString("dd/MM/yyyy"); }
                // Only a branchID above 0 is looked up, so 0 and -1 both give "Tất cả chi nhánh".
                // For branchID 3 the label reads "Chi nhánh: " plus that branch's name, or ends
                // after the colon when no t_branch row matches.
                xrLabel2.Text = (branchID > 0 ? "Chi nhánh: " + DataLinq.entities.t_branch.Where(b => b.BranchID == branchID).Select(b => b.BranchName).FirstOrDefault() : "Tất cả chi nhánh");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rPatientCosts_BacSi_BeforePrint", ex);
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
        /// The content width of 1109 is the A4 landscape width of 1169 hundredths of an inch minus
        /// the two 30 margins. Cells split that width by Weight: the per-doctor row weights sum to
        /// 9.0, so the doctor column gets 1.8/9 of 1109, about 222. Each header table repeats the
        /// weights of the data table below it so that the columns line up.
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
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell19 = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            Detail = new DetailBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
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
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell36 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            xrTableCell50 = new XRTableCell();
            Detail1 = new DetailBand();
            DetailReport1 = new DetailReportBand();
            lb_1 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel4 = new XRLabel();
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
            lb_0.Text = "DOANH THU THEO BÁC SĨ";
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
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Bác sĩ";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 1.8D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Khách cũ";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.6D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Khách mới";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.6D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Tổng tiền";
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
            xrTableCell6.Text = "Sau giảm giá";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.9D;
            xrTableCell7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "Đã thu";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.9D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "Còn nợ";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.8D;
            xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "Hoàn trả";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.8D;
            xrTableCell10.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "Thực thu";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.9D;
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
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell11.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.EmpName") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell11.Weight = 1.8D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.OldCount") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.6D;
            xrTableCell13.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.NewCount") });
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 0.6D;
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumTotal", "{0:#,##0}") });
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "";
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.9D;
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumDiscount", "{0:#,##0}") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell15.Weight = 0.8D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumSauGiamGia", "{0:#,##0}") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell16.Weight = 0.9D;
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumHas", "{0:#,##0}") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "";
            xrTableCell17.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell17.Weight = 0.9D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumDebt", "{0:#,##0}") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "";
            xrTableCell18.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell18.Weight = 0.8D;
            xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumHoanTra", "{0:#,##0}") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "";
            xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell19.Weight = 0.8D;
            xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.SumThuThuc", "{0:#,##0}") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "";
            xrTableCell20.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell20.Weight = 0.9D;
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
            xrTable3.Font = new Font("Tahoma", 7F, FontStyle.Bold);
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(1109F, 26F);
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32, xrTableCell33, xrTableCell34, xrTableCell35 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell21.Borders = BorderSide.All;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "STT";
            xrTableCell21.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell21.Weight = 0.35D;
            xrTableCell22.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "Mới";
            xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell22.Weight = 0.3D;
            xrTableCell23.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "Mã KH";
            xrTableCell23.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell23.Weight = 0.65D;
            xrTableCell24.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "Họ tên";
            xrTableCell24.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell24.Weight = 1.2D;
            xrTableCell25.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell25.Text = "Tuổi";
            xrTableCell25.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell25.Weight = 0.4D;
            xrTableCell26.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell26.Text = "Điện thoại";
            xrTableCell26.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell26.Weight = 0.75D;
            xrTableCell27.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell27.Text = "Ngày khám";
            xrTableCell27.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell27.Weight = 0.85D;
            xrTableCell28.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell28.Text = "Dịch vụ";
            xrTableCell28.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell28.Weight = 1.3D;
            xrTableCell29.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell29.Text = "Công việc điều trị";
            xrTableCell29.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell29.Weight = 1.2D;
            xrTableCell30.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell30.Text = "Tổng tiền";
            xrTableCell30.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 0.75D;
            xrTableCell31.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell31.Text = "Giảm giá";
            xrTableCell31.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell31.Weight = 0.65D;
            xrTableCell32.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell32.Text = "Sau giảm giá";
            xrTableCell32.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell32.Weight = 0.75D;
            xrTableCell33.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell33.Text = "Đã thu";
            xrTableCell33.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell33.Weight = 0.75D;
            xrTableCell34.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell34.Text = "Còn nợ";
            xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 0.65D;
            xrTableCell35.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell35.Text = "Hoàn trả";
            xrTableCell35.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell35.Weight = 0.65D;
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
            xrTable4.Font = new Font("Tahoma", 7F);
            xrTable4.LocationFloat = new PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(1109F, 22F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42, xrTableCell43, xrTableCell44, xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49, xrTableCell50 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell36.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.No") });
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell36.Text = "";
            xrTableCell36.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell36.Weight = 0.35D;
            xrTableCell37.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.Moi") });
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell37.Text = "";
            xrTableCell37.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell37.Weight = 0.3D;
            xrTableCell38.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell38.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.PatientCode") });
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell38.Text = "";
            xrTableCell38.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell38.Weight = 0.65D;
            xrTableCell39.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.PatientNameCode") });
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell39.Text = "";
            xrTableCell39.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell39.Weight = 1.2D;
            xrTableCell40.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.Tuoi") });
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell40.Text = "";
            xrTableCell40.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell40.Weight = 0.4D;
            xrTableCell41.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell41.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.SDT") });
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell41.Text = "";
            xrTableCell41.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell41.Weight = 0.75D;
            xrTableCell42.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.ExaminationDate", "{0:dd/MM/yyyy HH:mm}") });
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell42.Text = "";
            xrTableCell42.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell42.Weight = 0.85D;
            xrTableCell43.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell43.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.OperationDesc") });
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell43.Text = "";
            xrTableCell43.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell43.Weight = 1.3D;
            xrTableCell44.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell44.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.CVDT") });
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell44.Text = "";
            xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell44.Weight = 1.2D;
            xrTableCell45.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell45.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.TotalCost", "{0:#,##0}") });
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell45.Text = "";
            xrTableCell45.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell45.Weight = 0.75D;
            xrTableCell46.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell46.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.DiscountCost", "{0:#,##0}") });
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell46.Text = "";
            xrTableCell46.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell46.Weight = 0.65D;
            xrTableCell47.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell47.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.SauGiamGia", "{0:#,##0}") });
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell47.Text = "";
            xrTableCell47.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell47.Weight = 0.75D;
            xrTableCell48.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell48.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.HasCost", "{0:#,##0}") });
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell48.Text = "";
            xrTableCell48.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell48.Weight = 0.75D;
            xrTableCell49.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell49.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.DebtCost", "{0:#,##0}") });
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell49.Text = "";
            xrTableCell49.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell49.Weight = 0.65D;
            xrTableCell50.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell50.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS.HoanTra", "{0:#,##0}") });
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell50.Text = "";
            xrTableCell50.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell50.Weight = 0.65D;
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
            DetailReport1.DataMember = "PatientCosts_DayAdmin_Sum_BacSi.PatientCosts_DayAdmin_Sum_BacSi_PatientCosts_DayAdmin_BS";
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
            lb_1.Text = "Tổng tiền:";
            lb_1.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumTotal") });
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
            lb_2.Text = "Giảm giá:";
            lb_2.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDiscount") });
            xrLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel4.LocationFloat = new PointFloat(949F, 26F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(160F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(749F, 48F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(200F, 20F);
            lb_3.Text = "Sau giảm giá:";
            lb_3.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumSauGiamGia") });
            xrLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel5.LocationFloat = new PointFloat(949F, 48F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(160F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(749F, 70F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(200F, 20F);
            lb_4.Text = "Đã thu:";
            lb_4.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHas") });
            xrLabel6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(949F, 70F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(160F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(749F, 92F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(200F, 20F);
            lb_5.Text = "Còn nợ:";
            lb_5.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDebt") });
            xrLabel7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel7.LocationFloat = new PointFloat(949F, 92F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(160F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(749F, 114F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(200F, 20F);
            lb_6.Text = "Hoàn trả:";
            lb_6.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHoanTra") });
            xrLabel8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel8.LocationFloat = new PointFloat(949F, 114F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(160F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(749F, 136F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(200F, 20F);
            lb_7.Text = "Chi khác:";
            lb_7.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.TienChi") });
            xrLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel9.LocationFloat = new PointFloat(949F, 136F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(160F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(749F, 158F);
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
            xrLabel10.LocationFloat = new PointFloat(949F, 158F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(160F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrSubreport_Footer
            //
            xrSubreport_Footer.LocationFloat = new PointFloat(184.5F, 180F);
            xrSubreport_Footer.Name = "xrSubreport_Footer";
            xrSubreport_Footer.ReportSource = new rFooter();
            xrSubreport_Footer.SizeF = new SizeF(740F, 100F);
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_1, xrLabel3, lb_2, xrLabel4, lb_3, xrLabel5, lb_4, xrLabel6, lb_5, xrLabel7, lb_6, xrLabel8, lb_7, xrLabel9, lb_8, xrLabel10, xrSubreport_Footer });
            ReportFooter.HeightF = 284F;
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
            // rPatientCosts_BacSi
            // 
            Bands.AddRange(new Band[] { ReportHeader, PageHeader, Detail, DetailReport1, ReportFooter, PageFooter, TopMargin, BottomMargin });
            DataMember = "PatientCosts_DayAdmin_Sum_BacSi";
            Margins = new Margins(30, 30, 30, 30);
            Landscape = true;
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rPatientCosts_BacSi_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable3).EndInit();
            ((ISupportInitialize) xrTable4).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
