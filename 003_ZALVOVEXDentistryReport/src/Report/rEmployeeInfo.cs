/*
 * Prints one employee's record on portrait A4. Its bindings name no source of their own, so they
 * resolve against the DataSource the caller sets, which must hold Employee, User and UserRights
 * tables. The report header carries the letterhead subreport and the title. The detail band pairs
 * bold captions with values from Employee and User and shows the Employee.Image photo. A nested
 * detail report prints one row per UserRights record under its own heading, and the letterhead
 * loads its own data in a BeforePrint handler.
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
    /// One employee's sheet: dsMain.Employee, the user account (dsMain.User) and its rights
    /// (dsMain.UserRights) (frmEmployeeInfo).
    /// </summary>
    public class rEmployeeInfo : XtraReport
    {
        private IContainer components = null;
        private XRSubreport xrSubreport_Header;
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
        private XRLabel lb_17;
        private XRLabel xrLabel17;
        private XRLabel lb_18;
        private XRLabel xrLabel18;
        private XRPictureBox xrPictureBox1;
        private DetailBand Detail;
        private XRLabel xrLabel19;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private DetailBand Detail1;
        private DetailReportBand DetailReport1;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rEmployeeInfo()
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
                // The cast throws if ReportSource is anything but rHeader, and the catch below
                // turns that into a message instead of ending the print.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                // InitializeComponent only creates an empty rHeader, so the letterhead's data
                // source is loaded here each time it prints.
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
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
        /// Captions take x 0–135 and values x 135–637, one 20-unit row each, so 18 rows fill the
        /// 360-unit detail band. The photo starts at x 647 and is 120 wide, ending at 767: the A4
        /// portrait width of 827 less the 30 + 30 margins. Control setup must stay between the
        /// BeginInit and EndInit calls.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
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
            lb_17 = new XRLabel();
            xrLabel17 = new XRLabel();
            lb_18 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            Detail = new DetailBand();
            xrLabel19 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            ReportHeader1 = new ReportHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell2 = new XRTableCell();
            Detail1 = new DetailBand();
            DetailReport1 = new DetailReportBand();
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
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "THÔNG TIN NHÂN VIÊN";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0 });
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
            lb_1.Text = "Mã nhân viên:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.EmployeeCode") });
            xrLabel1.Font = new Font("Tahoma", 8.25F);
            xrLabel1.LocationFloat = new PointFloat(135F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(502F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(0F, 20F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(135F, 20F);
            lb_2.Text = "Họ tên:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.EmployeeName") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new PointFloat(135F, 20F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(502F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 40F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(135F, 20F);
            lb_3.Text = "Ngày sinh:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.BirthDay") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
            xrLabel3.LocationFloat = new PointFloat(135F, 40F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(502F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(0F, 60F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(135F, 20F);
            lb_4.Text = "Giới tính:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.Sex") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(135F, 60F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(502F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 80F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(135F, 20F);
            lb_5.Text = "CMND/CCCD:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.IdentityCard") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(135F, 80F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(502F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(0F, 100F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(135F, 20F);
            lb_6.Text = "Ngày cấp - Nơi cấp:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.WhereToIdentityCard") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(135F, 100F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(502F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 120F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(135F, 20F);
            lb_7.Text = "Điện thoại:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.Mobile") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(135F, 120F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(502F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 140F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(135F, 20F);
            lb_8.Text = "Địa chỉ:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.Address") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(135F, 140F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(502F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 160F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(135F, 20F);
            lb_9.Text = "Email:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.Email") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(135F, 160F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(502F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 180F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(135F, 20F);
            lb_10.Text = "Chức vụ:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.FuctionName") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(135F, 180F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(502F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(0F, 200F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(135F, 20F);
            lb_11.Text = "Tỉnh/Thành phố:";
            lb_11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.ProvinceName") });
            xrLabel11.Font = new Font("Tahoma", 8.25F);
            xrLabel11.LocationFloat = new PointFloat(135F, 200F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(502F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(0F, 220F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(135F, 20F);
            lb_12.Text = "Dân tộc:";
            lb_12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.EthnicName") });
            xrLabel12.Font = new Font("Tahoma", 8.25F);
            xrLabel12.LocationFloat = new PointFloat(135F, 220F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(502F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(0F, 240F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(135F, 20F);
            lb_13.Text = "Tôn giáo:";
            lb_13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.ReligionName") });
            xrLabel13.Font = new Font("Tahoma", 8.25F);
            xrLabel13.LocationFloat = new PointFloat(135F, 240F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(502F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(0F, 260F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(135F, 20F);
            lb_14.Text = "Hôn nhân:";
            lb_14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.MarriageName") });
            xrLabel14.Font = new Font("Tahoma", 8.25F);
            xrLabel14.LocationFloat = new PointFloat(135F, 260F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(502F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_15.LocationFloat = new PointFloat(0F, 280F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(135F, 20F);
            lb_15.Text = "Ngày vào làm:";
            lb_15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel15
            //
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.DayWork") });
            xrLabel15.Font = new Font("Tahoma", 8.25F);
            xrLabel15.LocationFloat = new PointFloat(135F, 280F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(502F, 20F);
            xrLabel15.Text = "";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_16
            //
            lb_16.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_16.LocationFloat = new PointFloat(0F, 300F);
            lb_16.Name = "lb_16";
            lb_16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_16.SizeF = new SizeF(135F, 20F);
            lb_16.Text = "Ghi chú:";
            lb_16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel16
            //
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Employee.Notes") });
            xrLabel16.Font = new Font("Tahoma", 8.25F);
            xrLabel16.LocationFloat = new PointFloat(135F, 300F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(502F, 20F);
            xrLabel16.Text = "";
            xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_17
            //
            lb_17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_17.LocationFloat = new PointFloat(0F, 320F);
            lb_17.Name = "lb_17";
            lb_17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_17.SizeF = new SizeF(135F, 20F);
            lb_17.Text = "Tài khoản:";
            lb_17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel17
            //
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "User.UserName") });
            xrLabel17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel17.LocationFloat = new PointFloat(135F, 320F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(502F, 20F);
            xrLabel17.Text = "";
            xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_18
            //
            lb_18.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_18.LocationFloat = new PointFloat(0F, 340F);
            lb_18.Name = "lb_18";
            lb_18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_18.SizeF = new SizeF(135F, 20F);
            lb_18.Text = "Loại quyền:";
            lb_18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel18
            //
            xrLabel18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "User.RightKind") });
            xrLabel18.Font = new Font("Tahoma", 8.25F);
            xrLabel18.LocationFloat = new PointFloat(135F, 340F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new SizeF(502F, 20F);
            xrLabel18.Text = "";
            xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrPictureBox1
            //
            xrPictureBox1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Image", null, "Employee.Image") });
            xrPictureBox1.LocationFloat = new PointFloat(647F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(120F, 150F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6, lb_7, xrLabel7, lb_8, xrLabel8, lb_9, xrLabel9, lb_10, xrLabel10, lb_11, xrLabel11, lb_12, xrLabel12, lb_13, xrLabel13, lb_14, xrLabel14, lb_15, xrLabel15, lb_16, xrLabel16, lb_17, xrLabel17, lb_18, xrLabel18, xrPictureBox1 });
            Detail.HeightF = 360F;
            Detail.Name = "Detail";
            //
            // xrLabel19
            //
            xrLabel19.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel19.LocationFloat = new PointFloat(0F, 6F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new SizeF(767F, 22F);
            xrLabel19.Text = "QUYỀN SỬ DỤNG CHƯƠNG TRÌNH";
            xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 30F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(767F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Quyền sử dụng";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 1D;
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
            xrTable2.Font = new Font("Tahoma", 8.25F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(767F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell2 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "UserRights.RightName") });
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "";
            xrTableCell2.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell2.Weight = 1D;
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
            DetailReport1.DataMember = "UserRights";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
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
            // rEmployeeInfo
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
