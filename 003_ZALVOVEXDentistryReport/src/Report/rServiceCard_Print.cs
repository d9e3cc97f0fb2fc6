/*
 * Prints a one-record A5 slip for a service card. The report header holds the letterhead subreport
 * and the title. The detail band holds label and value pairs bound to ServiceCard_Print. The
 * report footer holds a dated, two-column signature block. The caller sets employeeID and
 * loai_thanh_toan and supplies the data source; at print time the report's BeforePrint picks the
 * title, stamps today's date and looks up the seller's name, while the subreport's BeforePrint
 * loads its own data from the database.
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
    /// The slip of a service card sold: dsInternalMain.ServiceCard_Print (Form.frmServiceCard_Print).
    /// </summary>
    public class rServiceCard_Print : XtraReport
    {
        /// <summary>The employee who sold the card, who signs the slip.</summary>
        public int employeeID;
        /// <summary>True for the payment slip of the card.</summary>
        public bool loai_thanh_toan;
        private IContainer components = null;
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel lb_1;
        private XRLabel xrLabel2;
        private XRLabel lb_2;
        private XRLabel xrLabel3;
        private XRLabel lb_3;
        private XRLabel xrLabel4;
        private XRLabel lb_4;
        private XRLabel xrLabel5;
        private XRLabel lb_5;
        private XRLabel xrLabel6;
        private XRLabel lb_6;
        private XRLabel xrLabel7;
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
        private DetailBand Detail;
        private XRLabel xrLabel13;
        private XRLabel lb_12;
        private XRLabel lb_13;
        private XRLabel lb_14;
        private XRLabel lb_15;
        private XRLabel xrLabel14;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rServiceCard_Print()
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
                // The cast relies on ReportSource still being the rHeader set in
                // InitializeComponent; any other source throws and ends up in the catch below.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
                // The error is only shown, so printing continues with an empty letterhead.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rServiceCard_Print_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The title is chosen at print time, so it follows loai_thanh_toan; the
                // design-time text equals the false branch.
                lb_0.Text = loai_thanh_toan ? "PHIẾU THANH TOÁN BÁN THẺ" : "PHIẾU BÁN THẺ DỊCH VỤ";
                // This uses the clock at print time, not the purchase date; day and month are
                // padded, so 5 March prints day 05 and month 03.
                xrLabel13.Text = "Ngày " + DateTime.Now.Day.ToString("d2") + " tháng " + DateTime.Now.Month.ToString("d2") + " năm " + DateTime.Now.Year;
                // When no employee row matches employeeID, including an unset 0, FirstOrDefault
                // returns null and the seller label gets null text.
                xrLabel14.Text = DataLinq.entities.t_employee.Where(a => a.EmployeeID == employeeID).Select(a => a.EmployeeName).FirstOrDefault();
            }
            catch (Exception ex)
            {
                // A failure here leaves whatever title, date or name was already assigned before
                // the throw.
                Utils.ShowMessageBox_ErrorCode("rServiceCard_Print_BeforePrint", ex);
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
        /// Widths assume hundredths of an inch: A5 is 583 wide, and 583 − 20 − 20 = 543 for
        /// full-width labels. The footer splits into two halves of 271.5 for the customer and
        /// seller columns.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            lb_0 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrLabel1 = new XRLabel();
            lb_1 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel3 = new XRLabel();
            lb_3 = new XRLabel();
            xrLabel4 = new XRLabel();
            lb_4 = new XRLabel();
            xrLabel5 = new XRLabel();
            lb_5 = new XRLabel();
            xrLabel6 = new XRLabel();
            lb_6 = new XRLabel();
            xrLabel7 = new XRLabel();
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
            Detail = new DetailBand();
            xrLabel13 = new XRLabel();
            lb_12 = new XRLabel();
            lb_13 = new XRLabel();
            lb_14 = new XRLabel();
            lb_15 = new XRLabel();
            xrLabel14 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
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
            lb_0.SizeF = new SizeF(543F, 30F);
            lb_0.Text = "PHIẾU BÁN THẺ DỊCH VỤ";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0 });
            ReportHeader.HeightF = 139F;
            ReportHeader.Name = "ReportHeader";
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.SoPhieu") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(543F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 20F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(120F, 20F);
            lb_1.Text = "Mã KH:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.PatientCode") });
            xrLabel2.Font = new Font("Tahoma", 8.25F);
            xrLabel2.LocationFloat = new PointFloat(120F, 20F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(423F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(0F, 40F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(120F, 20F);
            lb_2.Text = "Họ tên:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.PatientName") });
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(120F, 40F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(423F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(0F, 60F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(120F, 20F);
            lb_3.Text = "Giới tính:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.Sex") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(120F, 60F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(423F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(0F, 80F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(120F, 20F);
            lb_4.Text = "Tuổi:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.Age") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(120F, 80F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(423F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 100F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(120F, 20F);
            lb_5.Text = "Điện thoại:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.DienThoai") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(120F, 100F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(423F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(0F, 120F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(120F, 20F);
            lb_6.Text = "Địa chỉ:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.Address") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(120F, 120F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(423F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 140F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(120F, 20F);
            lb_7.Text = "Mã thẻ:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.MaThe") });
            xrLabel8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel8.LocationFloat = new PointFloat(120F, 140F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(423F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 160F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(120F, 20F);
            lb_8.Text = "Mệnh giá:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.MenhGia") });
            xrLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel9.LocationFloat = new PointFloat(120F, 160F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(423F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 180F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(120F, 20F);
            lb_9.Text = "Giảm giá:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.GiamGia") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(120F, 180F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(423F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 200F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(120F, 20F);
            lb_10.Text = "Ngày mua:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.NgayMua") });
            xrLabel11.Font = new Font("Tahoma", 8.25F);
            xrLabel11.LocationFloat = new PointFloat(120F, 200F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(423F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(0F, 220F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(120F, 20F);
            lb_11.Text = "Ngày hết hạn:";
            lb_11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "ServiceCard_Print.NgayHetHan") });
            xrLabel12.Font = new Font("Tahoma", 8.25F);
            xrLabel12.LocationFloat = new PointFloat(120F, 220F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(423F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrLabel1, lb_1, xrLabel2, lb_2, xrLabel3, lb_3, xrLabel4, lb_4, xrLabel5, lb_5, xrLabel6, lb_6, xrLabel7, lb_7, xrLabel8, lb_8, xrLabel9, lb_9, xrLabel10, lb_10, xrLabel11, lb_11, xrLabel12 });
            Detail.HeightF = 240F;
            Detail.Name = "Detail";
            //
            // xrLabel13
            //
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
            lb_14.Text = "Người bán";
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
            // xrLabel14
            //
            xrLabel14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel14.LocationFloat = new PointFloat(271.5F, 119F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(271.5F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel13, lb_12, lb_13, lb_14, lb_15, xrLabel14 });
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
            // rServiceCard_Print
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(20, 20, 20, 20);
            PaperKind = PaperKind.A5;
            Version = "12.2";
            BeforePrint += rServiceCard_Print_BeforePrint;
            ((ISupportInitialize) this).EndInit();
        }
    }
}
