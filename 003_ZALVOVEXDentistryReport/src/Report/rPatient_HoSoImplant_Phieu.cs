/*
 * Builds an A4 surgery and procedure sheet for a dental implant record. The header holds a
 * letterhead subreport and the title. The detail band pairs bold captions with labels bound to
 * columns of the PhieuThuThuat table in the report's data source. The footer adds the date and a
 * signature block that reuses the BSPhauThuat column.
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
    /// The surgery report of an implant: dsPatient.PhieuThuThuat (Form.frmPatient_HoSoBenhAn_Implant_PhieuTT).
    /// </summary>
    public class rPatient_HoSoImplant_Phieu : XtraReport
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
        private XRLabel xrLabel4;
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
        private XRLabel lb_9;
        private XRLabel xrLabel11;
        private XRLabel lb_10;
        private XRLabel xrLabel12;
        private XRLabel lb_11;
        private XRLabel xrLabel13;
        private XRLabel lb_12;
        private XRLabel xrLabel14;
        private XRLabel lb_13;
        private XRLabel xrLabel15;
        private DetailBand Detail;
        private XRLabel xrLabel16;
        private XRLabel lb_14;
        private XRLabel lb_15;
        private XRLabel xrLabel17;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rPatient_HoSoImplant_Phieu()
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
                // The cast assumes ReportSource is still the rHeader assigned in
                // InitializeComponent. Any other type throws, and the catch below handles it.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();
            }
            catch (Exception ex)
            {
                // The exception is shown and swallowed, so the report still prints with the
                // letterhead left unfilled.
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
        /// Sizes are in hundredths of an inch. A4 is 827 wide, and with 30 margins on each side
        /// that leaves 767. That is why 135-wide captions plus 632-wide values, and the full-width
        /// labels, all span 767. The 15 detail rows step down by 20, filling the 300-high detail
        /// band.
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
            xrLabel4 = new XRLabel();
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
            lb_9 = new XRLabel();
            xrLabel11 = new XRLabel();
            lb_10 = new XRLabel();
            xrLabel12 = new XRLabel();
            lb_11 = new XRLabel();
            xrLabel13 = new XRLabel();
            lb_12 = new XRLabel();
            xrLabel14 = new XRLabel();
            lb_13 = new XRLabel();
            xrLabel15 = new XRLabel();
            Detail = new DetailBand();
            xrLabel16 = new XRLabel();
            lb_14 = new XRLabel();
            lb_15 = new XRLabel();
            xrLabel17 = new XRLabel();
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
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "PHIẾU PHẪU THUẬT - THỦ THUẬT";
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
            lb_1.Text = "Họ tên:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.HoTen") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(135F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(632F, 20F);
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
            lb_2.Text = "Giới tính:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.GioiTinh") });
            xrLabel2.Font = new Font("Tahoma", 8.25F);
            xrLabel2.LocationFloat = new PointFloat(135F, 20F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(632F, 20F);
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
            lb_3.Text = "Tuổi:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.Tuoi") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
            xrLabel3.LocationFloat = new PointFloat(135F, 40F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(632F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.BatDau") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(0F, 60F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(767F, 20F);
            xrLabel4.Text = "";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.KetThuc") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(0F, 80F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(767F, 20F);
            xrLabel5.Text = "";
            xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_4
            //
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.LocationFloat = new PointFloat(0F, 100F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_4.SizeF = new SizeF(135F, 20F);
            lb_4.Text = "Chẩn đoán:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.ChanDoan") });
            xrLabel6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel6.LocationFloat = new PointFloat(135F, 100F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(632F, 20F);
            xrLabel6.Text = "";
            xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_5
            //
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.LocationFloat = new PointFloat(0F, 120F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.SizeF = new SizeF(135F, 20F);
            lb_5.Text = "Trước phẫu thuật:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.TruocPhauThuat") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(135F, 120F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(632F, 20F);
            xrLabel7.Text = "";
            xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_6
            //
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.LocationFloat = new PointFloat(0F, 140F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.SizeF = new SizeF(135F, 20F);
            lb_6.Text = "Sau phẫu thuật:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.SauPhauThuat") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(135F, 140F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(632F, 20F);
            xrLabel8.Text = "";
            xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_7
            //
            lb_7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_7.LocationFloat = new PointFloat(0F, 160F);
            lb_7.Name = "lb_7";
            lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.SizeF = new SizeF(135F, 20F);
            lb_7.Text = "Phương pháp:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.PhuongPhapPhauThuat") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(135F, 160F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(632F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_8
            //
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_8.LocationFloat = new PointFloat(0F, 180F);
            lb_8.Name = "lb_8";
            lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.SizeF = new SizeF(135F, 20F);
            lb_8.Text = "Vô cảm:";
            lb_8.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.PhuongPhapVoCam") });
            xrLabel10.Font = new Font("Tahoma", 8.25F);
            xrLabel10.LocationFloat = new PointFloat(135F, 180F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(632F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_9
            //
            lb_9.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_9.LocationFloat = new PointFloat(0F, 200F);
            lb_9.Name = "lb_9";
            lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.SizeF = new SizeF(135F, 20F);
            lb_9.Text = "BS phẫu thuật:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.BSPhauThuat") });
            xrLabel11.Font = new Font("Tahoma", 8.25F);
            xrLabel11.LocationFloat = new PointFloat(135F, 200F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(632F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(0F, 220F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(135F, 20F);
            lb_10.Text = "BS/KTV phụ:";
            lb_10.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.BSKTV") });
            xrLabel12.Font = new Font("Tahoma", 8.25F);
            xrLabel12.LocationFloat = new PointFloat(135F, 220F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(632F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(0F, 240F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(135F, 20F);
            lb_11.Text = "Điều dưỡng:";
            lb_11.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.DieuDuongDC") });
            xrLabel13.Font = new Font("Tahoma", 8.25F);
            xrLabel13.LocationFloat = new PointFloat(135F, 240F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(632F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(0F, 260F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(135F, 20F);
            lb_12.Text = "Trình tự:";
            lb_12.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.TrinhTu") });
            xrLabel14.Font = new Font("Tahoma", 8.25F);
            xrLabel14.LocationFloat = new PointFloat(135F, 260F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(632F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(0F, 280F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(135F, 20F);
            lb_13.Text = "Diễn giải:";
            lb_13.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel15
            //
            xrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.DienGiai") });
            xrLabel15.Font = new Font("Tahoma", 8.25F);
            xrLabel15.LocationFloat = new PointFloat(135F, 280F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(632F, 20F);
            xrLabel15.Text = "";
            xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, xrLabel4, xrLabel5, lb_4, xrLabel6, lb_5, xrLabel7, lb_6, xrLabel8, lb_7, xrLabel9, lb_8, xrLabel10, lb_9, xrLabel11, lb_10, xrLabel12, lb_11, xrLabel13, lb_12, xrLabel14, lb_13, xrLabel15 });
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            //
            // xrLabel16
            //
            xrLabel16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.NgayThang") });
            xrLabel16.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel16.LocationFloat = new PointFloat(0F, 14F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(767F, 20F);
            xrLabel16.Text = "";
            xrLabel16.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(0F, 34F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(767F, 20F);
            lb_14.Text = "Bác sĩ phẫu thuật";
            lb_14.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_15.LocationFloat = new PointFloat(0F, 54F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(767F, 18F);
            lb_15.Text = "(Ký, ghi rõ họ tên)";
            lb_15.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel17
            //
            xrLabel17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "PhieuThuThuat.BSPhauThuat") });
            xrLabel17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel17.LocationFloat = new PointFloat(0F, 119F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new SizeF(767F, 20F);
            xrLabel17.Text = "";
            xrLabel17.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { xrLabel16, lb_14, lb_15, xrLabel17 });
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
            // rPatient_HoSoImplant_Phieu
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            ((ISupportInitialize) this).EndInit();
        }
    }
}
