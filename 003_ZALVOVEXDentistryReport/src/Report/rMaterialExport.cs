/*
 * Builds a landscape A4 report from a DataSet set by the caller. It prints one or both material
 * tables between a letterhead subreport and a signature subreport. InitializeComponent lays out
 * the bands, and the tables and labels are bound to columns by name. At print time the report's
 * BeforePrint hides each table section whose table is absent or empty, and hides the letterhead,
 * signatures and page numbers when _Excel is set. The letterhead's BeforePrint loads the data of
 * both subreports. _Excel is read only in that handler, so it must be set before the document is
 * created.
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
    /// The materials issued: the consumables of a period (dsMain.MaterialExport_TieuHao with the totals of
    /// dsMain.Sum, frmMaterialExport) or the lines of one issue (dsMain.MaterialExport, frmMaterial_Print);
    /// the list the caller left empty is not printed.
    /// </summary>
    public class rMaterialExport : XtraReport
    {
        /// <summary>True when the rows are for a workbook: no letterhead, signatures or page numbers.</summary>
        public bool _Excel;
        private IContainer components = null;
        /// <summary>
        /// Letterhead subreport. Its BeforePrint also loads the signature subreport's data, because
        /// the footer subreport has no handler of its own.
        /// </summary>
        private XRSubreport xrSubreport_Header;
        private XRLabel lb_0;
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// Zero height, so the main report prints no rows of its own; all rows come from the two
        /// detail report bands.
        /// </summary>
        private DetailBand Detail;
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
        private ReportHeaderBand ReportHeader1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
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
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private DetailBand Detail1;
        private XRLabel lb_1;
        private XRLabel xrLabel1;
        private XRLabel lb_2;
        private XRLabel xrLabel2;
        private XRLabel lb_3;
        private XRLabel xrLabel3;
        private ReportFooterBand ReportFooter1;
        /// <summary>
        /// Level 0, so it prints before DetailReport2. Its footer labels show columns of the Sum
        /// table rather than totals computed from the rows.
        /// </summary>
        private DetailReportBand DetailReport1;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private ReportHeaderBand ReportHeader2;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private DetailBand Detail2;
        /// <summary>
        /// Level 1, printed second, with a column header and no totals footer.
        /// </summary>
        private DetailReportBand DetailReport2;
        private XRSubreport xrSubreport_Footer;
        private ReportFooterBand ReportFooter;
        private XRPageInfo xrPageInfo1;
        /// <summary>
        /// The page info format fills {0} with the current page and {1} with the page count.
        /// </summary>
        private PageFooterBand PageFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        /// <summary>
        /// Builds the whole layout; _Excel starts false, so the letterhead, signatures and page
        /// numbers print unless the caller sets it.
        /// </summary>
        public rMaterialExport()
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
                // ReportSource is an rHeader set in InitializeComponent; a failed cast falls into
                // the catch below.
                var subReports = (rHeader) xrSubreport_Header.ReportSource;
                subReports.DataSource = subReports.LoadHeaderInfo();

                // Sits in the same try as the header load, so a header failure leaves the
                // signature subreport without fresh data.
                var reports = (rFooter) xrSubreport_Footer.ReportSource;
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                // Reports the error in a message box and lets printing go on with whatever data
                // the subreports already had.
                Utils.ShowMessageBox_ErrorCode("xrSubreport_Header_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rMaterialExport_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // Null when DataSource is unset or is not a DataSet; both table sections then
                // hide.
                var ds = DataSource as System.Data.DataSet;
                // For a workbook the rows print without the letterhead, the signatures and the page numbers.
                xrSubreport_Header.Visible = !_Excel;
                xrSubreport_Footer.Visible = !_Excel;
                PageFooter.Visible = !_Excel;
                // Contains is checked first because indexing Tables with a missing name gives
                // null. Example: if MaterialExport_TieuHao has 0 rows and MaterialExport has 3,
                // only DetailReport2 prints, with its header.
                DetailReport1.Visible = ds != null && ds.Tables.Contains("MaterialExport_TieuHao") && ds.Tables["MaterialExport_TieuHao"].Rows.Count > 0;
                DetailReport2.Visible = ds != null && ds.Tables.Contains("MaterialExport") && ds.Tables["MaterialExport"].Rows.Count > 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rMaterialExport_BeforePrint", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tables are 1109 wide, which is the A4 landscape width of 1169 hundredths of an inch
        /// less two margins of 30. Cells share that width by weight, and header and detail rows use
        /// the same weights so their columns line up. For example, the first xrTable1 column gets
        /// 0.35 of the total weight of 10.3, which is about 38 units.
        /// </summary>
        private void InitializeComponent()
        {
            xrSubreport_Header = new XRSubreport();
            lb_0 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            Detail = new DetailBand();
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
            ReportHeader1 = new ReportHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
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
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            Detail1 = new DetailBand();
            lb_1 = new XRLabel();
            xrLabel1 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel2 = new XRLabel();
            lb_3 = new XRLabel();
            xrLabel3 = new XRLabel();
            ReportFooter1 = new ReportFooterBand();
            DetailReport1 = new DetailReportBand();
            xrTable3 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell29 = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            xrTableCell33 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            ReportHeader2 = new ReportHeaderBand();
            xrTable4 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrTableCell36 = new XRTableCell();
            xrTableCell37 = new XRTableCell();
            xrTableCell38 = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            xrTableCell42 = new XRTableCell();
            Detail2 = new DetailBand();
            DetailReport2 = new DetailReportBand();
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
            lb_0.Text = "XUẤT VẬT TƯ TRONG KHO";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { xrSubreport_Header, lb_0 });
            ReportHeader.HeightF = 139F;
            ReportHeader.Name = "ReportHeader";
            //
            // Detail
            //
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            //
            // xrTable1
            //
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 7F, FontStyle.Bold);
            xrTable1.LocationFloat = new PointFloat(0F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1109F, 26F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell13, xrTableCell14 });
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
            xrTableCell2.Text = "Ngày xuất";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.85D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Mã KH";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.65D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Họ tên";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 1.1D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Dịch vụ";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 1.2D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Mã VT";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.6D;
            xrTableCell7.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "Tên vật tư";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 1.3D;
            xrTableCell8.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "ĐVT";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.45D;
            xrTableCell9.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "SL";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.45D;
            xrTableCell10.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "SL QĐ";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.45D;
            xrTableCell11.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "Giá";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.7D;
            xrTableCell12.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "Giá QĐ";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.7D;
            xrTableCell13.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell13.Text = "Thành tiền";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell13.Weight = 0.8D;
            xrTableCell14.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell14.Text = "Mã lần nhập";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.7D;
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
            xrTable2.Font = new Font("Tahoma", 7F);
            xrTable2.LocationFloat = new PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.SizeF = new SizeF(1109F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18, xrTableCell19, xrTableCell20, xrTableCell21, xrTableCell22, xrTableCell23, xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell27, xrTableCell28 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell15.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.STT") });
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.Text = "";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.35D;
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.NgayXuat") });
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.Text = "";
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.85D;
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.MaBN") });
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell17.Text = "";
            xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.65D;
            xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.TenBN") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell18.Text = "";
            xrTableCell18.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell18.Weight = 1.1D;
            xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.DichVu") });
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell19.Text = "";
            xrTableCell19.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell19.Weight = 1.2D;
            xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.MaVT") });
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell20.Text = "";
            xrTableCell20.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell20.Weight = 0.6D;
            xrTableCell21.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.TenVT") });
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell21.Text = "";
            xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 1.3D;
            xrTableCell22.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.DVT") });
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell22.Text = "";
            xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell22.Weight = 0.45D;
            xrTableCell23.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.SL", "{0:n2}") });
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell23.Text = "";
            xrTableCell23.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.45D;
            xrTableCell24.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.SL_QD") });
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell24.Text = "";
            xrTableCell24.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell24.Weight = 0.45D;
            xrTableCell25.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.Gia", "{0:#,##0}") });
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell25.Text = "";
            xrTableCell25.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell25.Weight = 0.7D;
            xrTableCell26.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.Gia_QD", "{0:#,##0}") });
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell26.Text = "";
            xrTableCell26.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell26.Weight = 0.7D;
            xrTableCell27.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.ThanhTien", "{0:#,##0}") });
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell27.Text = "";
            xrTableCell27.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell27.Weight = 0.8D;
            xrTableCell28.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport_TieuHao.MaLanNhap") });
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell28.Text = "";
            xrTableCell28.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell28.Weight = 0.7D;
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail1.HeightF = 22F;
            Detail1.Name = "Detail1";
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(749F, 2F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(200F, 20F);
            lb_1.Text = "Tổng số lượng:";
            lb_1.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Sum.SumDouble") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(949F, 2F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(160F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(749F, 24F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(200F, 20F);
            lb_2.Text = "Tổng số lượng quy đổi:";
            lb_2.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Sum.SumInt") });
            xrLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel2.LocationFloat = new PointFloat(949F, 24F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(160F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleRight;
            //
            // lb_3
            //
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.LocationFloat = new PointFloat(749F, 46F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_3.SizeF = new SizeF(200F, 20F);
            lb_3.Text = "Tổng tiền:";
            lb_3.TextAlignment = TextAlignment.MiddleRight;
            //
            // xrLabel3
            //
            xrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Sum.TongTien") });
            xrLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(949F, 46F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(160F, 20F);
            xrLabel3.Text = "";
            xrLabel3.TextAlignment = TextAlignment.MiddleRight;
            //
            // ReportFooter1
            //
            ReportFooter1.Controls.AddRange(new XRControl[] { lb_1, xrLabel1, lb_2, xrLabel2, lb_3, xrLabel3 });
            ReportFooter1.HeightF = 70F;
            ReportFooter1.Name = "ReportFooter1";
            //
            // DetailReport1
            //
            DetailReport1.Bands.AddRange(new Band[] { ReportHeader1, Detail1, ReportFooter1 });
            DetailReport1.DataMember = "MaterialExport_TieuHao";
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            //
            // xrTable3
            //
            xrTable3.BackColor = Color.FromArgb(210, 215, 227);
            xrTable3.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTable3.LocationFloat = new PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new SizeF(1109F, 26F);
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell29, xrTableCell30, xrTableCell31, xrTableCell32, xrTableCell33, xrTableCell34, xrTableCell35 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            xrTableCell29.Borders = BorderSide.All;
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell29.Text = "Vật tư";
            xrTableCell29.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell29.Weight = 2D;
            xrTableCell30.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell30.Text = "Ngày xuất";
            xrTableCell30.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell30.Weight = 1D;
            xrTableCell31.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell31.Text = "Số lượng";
            xrTableCell31.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell31.Weight = 0.7D;
            xrTableCell32.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell32.Text = "ĐVT";
            xrTableCell32.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell32.Weight = 0.6D;
            xrTableCell33.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell33.Text = "Chi nhánh";
            xrTableCell33.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell33.Weight = 1.1D;
            xrTableCell34.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell34.Text = "Người xuất";
            xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 1.2D;
            xrTableCell35.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell35.Text = "Người nhận";
            xrTableCell35.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell35.Weight = 1.2D;
            //
            // ReportHeader2
            //
            ReportHeader2.Controls.AddRange(new XRControl[] { xrTable3 });
            ReportHeader2.HeightF = 26F;
            ReportHeader2.Name = "ReportHeader2";
            //
            // xrTable4
            //
            xrTable4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable4.Font = new Font("Tahoma", 8.25F);
            xrTable4.LocationFloat = new PointFloat(0F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new SizeF(1109F, 22F);
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell40, xrTableCell41, xrTableCell42 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            xrTableCell36.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.MaterialName") });
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell36.Text = "";
            xrTableCell36.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell36.Weight = 2D;
            xrTableCell37.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.ExportDate", "{0:dd/MM/yyyy HH:mm}") });
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell37.Text = "";
            xrTableCell37.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell37.Weight = 1D;
            xrTableCell38.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell38.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.ExportNumber", "{0:n2}") });
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell38.Text = "";
            xrTableCell38.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell38.Weight = 0.7D;
            xrTableCell39.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell39.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.UnitPrice") });
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell39.Text = "";
            xrTableCell39.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell39.Weight = 0.6D;
            xrTableCell40.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell40.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.BranchName") });
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell40.Text = "";
            xrTableCell40.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell40.Weight = 1.1D;
            xrTableCell41.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell41.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.EmployeeName") });
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell41.Text = "";
            xrTableCell41.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell41.Weight = 1.2D;
            xrTableCell42.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell42.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MaterialExport.EmployeeNameRecieve") });
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell42.Text = "";
            xrTableCell42.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell42.Weight = 1.2D;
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
            DetailReport2.DataMember = "MaterialExport";
            DetailReport2.Level = 1;
            DetailReport2.Name = "DetailReport2";
            //
            // xrSubreport_Footer
            //
            xrSubreport_Footer.LocationFloat = new PointFloat(184.5F, 4F);
            xrSubreport_Footer.Name = "xrSubreport_Footer";
            xrSubreport_Footer.ReportSource = new rFooter();
            xrSubreport_Footer.SizeF = new SizeF(740F, 100F);
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { xrSubreport_Footer });
            ReportFooter.HeightF = 108F;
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
            // rMaterialExport
            // 
            Bands.AddRange(new Band[] { ReportHeader, Detail, DetailReport1, DetailReport2, ReportFooter, PageFooter, TopMargin, BottomMargin });
            Margins = new Margins(30, 30, 30, 30);
            Landscape = true;
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rMaterialExport_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) xrTable3).EndInit();
            ((ISupportInitialize) xrTable4).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
