/*
 * Builds an A4 VAT invoice. A title sits in the report header, buyer fields bound to InHoaDon sit
 * in the main detail band, and a nested detail report prints the InHoaDon_DichVu lines under a
 * column header, with money totals in its footer. An amount-in-words line and two signature boxes
 * follow in the report footer. Before printing, the caller sets rowCount and rowLech. The
 * BeforePrint handler then shifts the totals down by the space of the unused lines out of ten.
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
    /// The VAT invoice written on the printed form: HoaDon.InHoaDon and its lines InHoaDon_DichVu
    /// (frmHoaDon_Ghi).
    /// </summary>
    public class rHoaDon_Ghi : XtraReport
    {
        /// <summary>The number of lines the caller wrote.</summary>
        public int rowCount;
        /// <summary>The extra printed lines that long service names take.</summary>
        public int rowLech;
        /// <summary>
        /// Disposed in Dispose, but InitializeComponent never assigns it, so it stays null here.
        /// </summary>
        private IContainer components = null;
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
        private XRLabel lb_10;
        private XRLabel xrLabel10;
        private XRLabel lb_11;
        private XRLabel xrLabel11;
        private XRLabel lb_12;
        private XRLabel xrLabel12;
        private XRLabel lb_13;
        private XRLabel xrLabel13;
        private ReportFooterBand ReportFooter1;
        /// <summary>
        /// Prints its header once, Detail1 once per InHoaDon_DichVu row at 22 units each, then
        /// ReportFooter1 once.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRLabel lb_14;
        private XRLabel xrLabel14;
        private XRLabel lb_15;
        private XRLabel lb_16;
        private XRLabel lb_17;
        private XRLabel lb_18;
        private ReportFooterBand ReportFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// rowCount and rowLech start at zero, so unless the caller sets them, the totals are
        /// pushed down ten empty lines (220 units).
        /// </summary>
        public rHoaDon_Ghi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rHoaDon_Ghi_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // The totals stand on the form's own lines: the lines the invoice leaves empty are skipped.
                float pad = Math.Max(0, 10 - rowCount - rowLech) * 22F;
                // For example, rowCount 3 and rowLech 2 give (10 − 5) × 22 = 110 units, while 10
                // or more lines give 0.
                foreach (XRControl c in ReportFooter1.Controls) c.TopF += pad;
                // Grows the band by the same amount so the moved labels keep their room below.
                ReportFooter1.HeightF += pad;
            }
            catch (Exception ex)
            {
                // The error is shown and printing goes on with whatever shift was reached.
                Utils.ShowMessageBox_ErrorCode("rHoaDon_Ghi_BeforePrint", ex);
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
        /// Band order sets the print order, and the handler is attached here, so it runs on every
        /// print.
        /// </summary>
        private void InitializeComponent()
        {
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
            lb_10 = new XRLabel();
            xrLabel10 = new XRLabel();
            lb_11 = new XRLabel();
            xrLabel11 = new XRLabel();
            lb_12 = new XRLabel();
            xrLabel12 = new XRLabel();
            lb_13 = new XRLabel();
            xrLabel13 = new XRLabel();
            ReportFooter1 = new ReportFooterBand();
            DetailReport1 = new DetailReportBand();
            lb_14 = new XRLabel();
            xrLabel14 = new XRLabel();
            lb_15 = new XRLabel();
            lb_16 = new XRLabel();
            lb_17 = new XRLabel();
            lb_18 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            ((ISupportInitialize) xrTable1).BeginInit();
            ((ISupportInitialize) xrTable2).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            //
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 0F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { lb_0 });
            ReportHeader.HeightF = 34F;
            ReportHeader.Name = "ReportHeader";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 0F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(135F, 20F);
            lb_1.Text = "Ký hiệu:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.KyHieu") });
            xrLabel1.Font = new Font("Tahoma", 8.25F);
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
            lb_2.Text = "Số:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.SoHoaDon") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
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
            lb_3.Text = "Liên:";
            lb_3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.Lien") });
            xrLabel3.Font = new Font("Tahoma", 8.25F);
            xrLabel3.LocationFloat = new PointFloat(135F, 40F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(632F, 20F);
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
            lb_4.Text = "Ngày:";
            lb_4.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel4
            //
            xrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.Ngay") });
            xrLabel4.Font = new Font("Tahoma", 8.25F);
            xrLabel4.LocationFloat = new PointFloat(135F, 60F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(632F, 20F);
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
            lb_5.Text = "Họ tên người mua:";
            lb_5.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel5
            //
            xrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.TenNguoiMua") });
            xrLabel5.Font = new Font("Tahoma", 8.25F);
            xrLabel5.LocationFloat = new PointFloat(135F, 80F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new SizeF(632F, 20F);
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
            lb_6.Text = "Tên đơn vị:";
            lb_6.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel6
            //
            xrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.CongTy") });
            xrLabel6.Font = new Font("Tahoma", 8.25F);
            xrLabel6.LocationFloat = new PointFloat(135F, 100F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(632F, 20F);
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
            lb_7.Text = "Mã số thuế:";
            lb_7.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel7
            //
            xrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.MST") });
            xrLabel7.Font = new Font("Tahoma", 8.25F);
            xrLabel7.LocationFloat = new PointFloat(135F, 120F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(632F, 20F);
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
            xrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.DiaChi") });
            xrLabel8.Font = new Font("Tahoma", 8.25F);
            xrLabel8.LocationFloat = new PointFloat(135F, 140F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(632F, 20F);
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
            lb_9.Text = "Hình thức thanh toán:";
            lb_9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel9
            //
            xrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.HinhThuc_TToan") });
            xrLabel9.Font = new Font("Tahoma", 8.25F);
            xrLabel9.LocationFloat = new PointFloat(135F, 160F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(632F, 20F);
            xrLabel9.Text = "";
            xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3, lb_4, xrLabel4, lb_5, xrLabel5, lb_6, xrLabel6, lb_7, xrLabel7, lb_8, xrLabel8, lb_9, xrLabel9 });
            Detail.HeightF = 180F;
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
            xrTable1.SizeF = new SizeF(767F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "STT";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.4D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Tên hàng hóa, dịch vụ";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 3D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "ĐVT";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.6D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Số lượng";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.6D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Đơn giá";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 1D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Thành tiền";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 1D;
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
            xrTable2.SizeF = new SizeF(767F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell7.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon_DichVu.STT") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.4D;
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon_DichVu.DichVu") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "";
            xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell8.Weight = 3D;
            xrTableCell9.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon_DichVu.DVT") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.6D;
            xrTableCell10.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon_DichVu.SoLuong") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.6D;
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon_DichVu.DonGia") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell11.Weight = 1D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon_DichVu.ThanhTien") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell12.Weight = 1D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // lb_10
            //
            lb_10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_10.LocationFloat = new PointFloat(407F, 2F);
            lb_10.Name = "lb_10";
            lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_10.SizeF = new SizeF(200F, 20F);
            lb_10.Text = "Cộng tiền hàng:";
            lb_10.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel10
            //
            xrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.TienHang") });
            xrLabel10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel10.LocationFloat = new PointFloat(607F, 2F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new SizeF(160F, 20F);
            xrLabel10.Text = "";
            xrLabel10.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_11
            //
            lb_11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_11.LocationFloat = new PointFloat(407F, 24F);
            lb_11.Name = "lb_11";
            lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.SizeF = new SizeF(200F, 20F);
            lb_11.Text = "Thuế suất GTGT (%):";
            lb_11.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel11
            //
            xrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.ThueGTGT_Percent") });
            xrLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel11.LocationFloat = new PointFloat(607F, 24F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new SizeF(160F, 20F);
            xrLabel11.Text = "";
            xrLabel11.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_12
            //
            lb_12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_12.LocationFloat = new PointFloat(407F, 46F);
            lb_12.Name = "lb_12";
            lb_12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.SizeF = new SizeF(200F, 20F);
            lb_12.Text = "Tiền thuế GTGT:";
            lb_12.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel12
            //
            xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.ThueGTGT_Tien") });
            xrLabel12.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel12.LocationFloat = new PointFloat(607F, 46F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(160F, 20F);
            xrLabel12.Text = "";
            xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_13
            //
            lb_13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_13.LocationFloat = new PointFloat(407F, 68F);
            lb_13.Name = "lb_13";
            lb_13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.SizeF = new SizeF(200F, 20F);
            lb_13.Text = "Tổng cộng tiền thanh toán:";
            lb_13.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel13
            //
            xrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.TongTien") });
            xrLabel13.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel13.LocationFloat = new PointFloat(607F, 68F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(160F, 20F);
            xrLabel13.Text = "";
            xrLabel13.TextAlignment = TextAlignment.MiddleRight;
            //
            // ReportFooter1
            //
            ReportFooter1.Controls.AddRange(new XRControl[] { lb_10, xrLabel10, lb_11, xrLabel11, lb_12, xrLabel12, lb_13, xrLabel13 });
            ReportFooter1.HeightF = 92F;
            ReportFooter1.Name = "ReportFooter1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1, ReportFooter1 });
            DetailReport1.DataMember = "InHoaDon_DichVu";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // lb_14
            //
            lb_14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_14.LocationFloat = new PointFloat(0F, 4F);
            lb_14.Name = "lb_14";
            lb_14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_14.SizeF = new SizeF(135F, 20F);
            lb_14.Text = "Số tiền bằng chữ:";
            lb_14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "InHoaDon.TienBangChu") });
            xrLabel14.Font = new Font("Tahoma", 8.25F, FontStyle.Italic);
            xrLabel14.LocationFloat = new PointFloat(135F, 4F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new SizeF(632F, 20F);
            xrLabel14.Text = "";
            xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_15
            //
            lb_15.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_15.LocationFloat = new PointFloat(0F, 34F);
            lb_15.Name = "lb_15";
            lb_15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_15.SizeF = new SizeF(383.5F, 20F);
            lb_15.Text = "Người mua hàng";
            lb_15.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_16
            //
            lb_16.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_16.LocationFloat = new PointFloat(0F, 54F);
            lb_16.Name = "lb_16";
            lb_16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_16.SizeF = new SizeF(383.5F, 18F);
            lb_16.Text = "(Ký, ghi rõ họ tên)";
            lb_16.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_17
            //
            lb_17.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_17.LocationFloat = new PointFloat(383.5F, 34F);
            lb_17.Name = "lb_17";
            lb_17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_17.SizeF = new SizeF(383.5F, 20F);
            lb_17.Text = "Người bán hàng";
            lb_17.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_18
            //
            lb_18.Font = new Font("Tahoma", 7.5F, FontStyle.Italic);
            lb_18.LocationFloat = new PointFloat(383.5F, 54F);
            lb_18.Name = "lb_18";
            lb_18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_18.SizeF = new SizeF(383.5F, 18F);
            lb_18.Text = "(Ký, ghi rõ họ tên)";
            lb_18.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { lb_14, xrLabel14, lb_15, lb_16, lb_17, lb_18 });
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
            // rHoaDon_Ghi
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, ReportFooter, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rHoaDon_Ghi_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
