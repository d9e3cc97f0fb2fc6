/*
 * A DevExpress report that prints the clinic's name, website and logo in its report header, then
 * one table row per record of the Branch table. The caller supplies a data source holding both the
 * DentalInfo and Branch tables, and the bindings resolve "DentalInfo.*" and "Branch.*" against it.
 * A column header repeats on each page, and a page counter sits in the page footer. A footer
 * subreport is added once at the end, and BeforePrint loads its data just before printing.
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
    /// The clinic and its branches: dsDentalInfo.DentalInfo (name, website, logo) and the rows of
    /// dsDentalInfo.Branch (frmDentalInfo).
    /// </summary>
    public class rDentalInfo : XtraReport
    {
        private IContainer components = null;
        private XRLabel lb_0;
        private XRLabel lb_1;
        private XRLabel xrLabel1;
        private XRLabel lb_2;
        private XRLabel xrLabel2;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel3;
        private ReportHeaderBand ReportHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private PageHeaderBand PageHeader;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private DetailBand Detail;
        /// <summary>
        /// Its ReportSource is an rFooter_Zoom created in InitializeComponent, and
        /// rDentalInfo_BeforePrint casts it back to that type, so changing the source type here
        /// breaks that cast.
        /// </summary>
        private XRSubreport xrSubreport_Footer;
        private ReportFooterBand ReportFooter;
        private XRPageInfo xrPageInfo1;
        private PageFooterBand PageFooter;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public rDentalInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts what the caller gave the report on its controls before it prints.
        /// </summary>
        private void rDentalInfo_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                // If ReportSource is some other type, the cast throws, the catch below reports it,
                // and the report still prints with the footer unfilled.
                var reports = (rFooter_Zoom) xrSubreport_Footer.ReportSource;
                // The footer data is reloaded each time this report prints, not once at
                // construction.
                reports.DataSource = reports.LoadFooterInfo();
            }
            catch (Exception ex)
            {
                // The handler name serves as the error code; printing carries on after the
                // message.
                Utils.ShowMessageBox_ErrorCode("rDentalInfo_BeforePrint", ex);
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
        /// DataMember "Branch" makes the Detail band repeat once per Branch row. The header cells
        /// of xrTable1 and the bound cells of xrTable2 share the weights 1.6, 2, 1, 1.2, 0.8 and
        /// 1.2 over the same 767 width, so the columns line up; change both together. BeforePrint
        /// is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            lb_0 = new XRLabel();
            lb_1 = new XRLabel();
            xrLabel1 = new XRLabel();
            lb_2 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            xrLabel3 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            Detail = new DetailBand();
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
            // lb_0
            //
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new PointFloat(0F, 0F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(767F, 30F);
            lb_0.Text = "THÔNG TIN NHA KHOA";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            //
            // lb_1
            //
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.LocationFloat = new PointFloat(0F, 38F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_1.SizeF = new SizeF(135F, 20F);
            lb_1.Text = "Nha khoa:";
            lb_1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DentalInfo.DentalName") });
            xrLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrLabel1.LocationFloat = new PointFloat(135F, 38F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(532F, 20F);
            xrLabel1.Text = "";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            //
            // lb_2
            //
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.LocationFloat = new PointFloat(0F, 58F);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.SizeF = new SizeF(135F, 20F);
            lb_2.Text = "Website:";
            lb_2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrLabel2
            //
            xrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DentalInfo.Website") });
            xrLabel2.Font = new Font("Tahoma", 8.25F);
            xrLabel2.LocationFloat = new PointFloat(135F, 58F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(532F, 20F);
            xrLabel2.Text = "";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            //
            // xrPictureBox1
            //
            xrPictureBox1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Image", null, "DentalInfo.Logo") });
            xrPictureBox1.LocationFloat = new PointFloat(677F, 38F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(90F, 90F);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            //
            // xrLabel3
            //
            xrLabel3.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrLabel3.LocationFloat = new PointFloat(0F, 134F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(767F, 22F);
            xrLabel3.Text = "DANH SÁCH CHI NHÁNH";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new XRControl[] { lb_0, lb_1, xrLabel1, lb_2, xrLabel2, xrPictureBox1, xrLabel3 });
            ReportHeader.HeightF = 160F;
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
            xrTable1.SizeF = new SizeF(767F, 28F);
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            xrTableCell1.Borders = BorderSide.All;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell1.Text = "Chi nhánh";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 1.6D;
            xrTableCell2.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell2.Text = "Địa chỉ";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 2D;
            xrTableCell3.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell3.Text = "Điện thoại";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 1D;
            xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.Text = "Email";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 1.2D;
            xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.Text = "Ngày mở";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.8D;
            xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.Text = "Quản lý";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 1.2D;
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
            xrTable2.SizeF = new SizeF(767F, 22F);
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell8, xrTableCell9, xrTableCell10, xrTableCell11, xrTableCell12 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            xrTableCell7.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.BranchName") });
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.Text = "";
            xrTableCell7.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell7.Weight = 1.6D;
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.Address") });
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.Text = "";
            xrTableCell8.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell8.Weight = 2D;
            xrTableCell9.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.Phone") });
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.Text = "";
            xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell9.Weight = 1D;
            xrTableCell10.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.Email") });
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell10.Text = "";
            xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell10.Weight = 1.2D;
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.DateOpen") });
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.Text = "";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.8D;
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Branch.EmployeeName") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.Text = "";
            xrTableCell12.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell12.Weight = 1.2D;
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrTable2 });
            Detail.HeightF = 22F;
            Detail.Name = "Detail";
            //
            // xrSubreport_Footer
            //
            xrSubreport_Footer.LocationFloat = new PointFloat(63.5F, 4F);
            xrSubreport_Footer.Name = "xrSubreport_Footer";
            xrSubreport_Footer.ReportSource = new rFooter_Zoom();
            xrSubreport_Footer.SizeF = new SizeF(640F, 100F);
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
            xrPageInfo1.LocationFloat = new PointFloat(323.5F, 5F);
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
            // rDentalInfo
            // 
            Bands.AddRange(new Band[] { ReportHeader, PageHeader, Detail, ReportFooter, PageFooter, TopMargin, BottomMargin });
            DataMember = "Branch";
            Margins = new Margins(30, 30, 30, 30);
            PaperKind = PaperKind.A4;
            Version = "12.2";
            BeforePrint += rDentalInfo_BeforePrint;
            ((ISupportInitialize) xrTable1).EndInit();
            ((ISupportInitialize) xrTable2).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
