/*
 * Builds a printable report of returned materials from the HoanVatTu_Detail table of a dsGeneral
 * dataset, one bordered detail row per record under column titles that repeat on every page. A
 * report footer shows a total bound to TongCong.Sum, and a page footer shows the page number.
 * Callers set _Excel before the document is generated, because the BeforePrint handler reads it to
 * hide the title, the total label, the total value and the page number.
 */
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    public class rMaterial_HoanVatTu : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Header table in the page header; it shares its x position and its 831-unit width with
        /// xrTable2, so the columns line up.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lb_1;
        private DevExpress.XtraReports.UI.XRTableCell lb_2;
        private DevExpress.XtraReports.UI.XRTableCell lb_5;
        private DevExpress.XtraReports.UI.XRTableCell lb_6;
        private DevExpress.XtraReports.UI.XRTableCell lb_8;
        /// <summary>
        /// Cell widths come from each weight's share of its row's total, so the two tables use
        /// different scales. For example, STT is 0.0344 of about 0.954 in the header and 0.1045 of
        /// about 2.89 here, which is near 30 units both times. Changing one column means rescaling
        /// the matching cell in the other table.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        /// <summary>
        /// EvenStyle and OddStyle are named by the Detail band, so detail rows alternate between a
        /// light background and a transparent one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.Parameters.Parameter p_ExportCreate;
        private DevExpress.XtraReports.UI.XRLabel lb_0;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell lb_3;
        private DevExpress.XtraReports.UI.XRTableCell lb_4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        /// <summary>
        /// Serves as the report's DataSource, with Detail rows taken from HoanVatTu_Detail and the
        /// footer total from TongCong.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsGeneral dsGeneral1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        /// <summary>
        /// Backs _Excel and defaults to false, so everything prints unless a caller opts out.
        /// </summary>
        private bool nh;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public rMaterial_HoanVatTu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The handler only ever hides controls, so setting this back to false on the same instance
        /// does not show them again.
        /// </summary>
        public bool _Excel
        {
            get
            {
                return nh;
            }
            set
            {
                nh = value;
            }
        }

        /// <summary>
        /// Wired to the report's BeforePrint event in InitializeComponent.
        /// </summary>
        private void xrDentalInfo_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                if (_Excel)
                {
                    // Hides the title, the footer total label and its value, and the page number,
                    // while the column header and detail tables stay.
                    lb_0.Visible = false;
                    xrLabel1.Visible = false;
                    xrLabel13.Visible = false;
                    xrPageInfo1.Visible = false;
                }

            }
            catch (Exception ie)
            {
                // The exception is shown with the handler's name and is not rethrown.
                Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", ie);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from a finalizer, and base
            // disposal runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell6 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            TopMargin = new TopMarginBand();
            lb_0 = new XRLabel();
            BottomMargin = new BottomMarginBand();
            ReportHeader = new ReportHeaderBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            lb_1 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            lb_2 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            lb_3 = new XRTableCell();
            lb_4 = new XRTableCell();
            lb_5 = new XRTableCell();
            lb_6 = new XRTableCell();
            lb_8 = new XRTableCell();
            EvenStyle = new XRControlStyle();
            OddStyle = new XRControlStyle();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            ReportFooter = new ReportFooterBand();
            xrLabel1 = new XRLabel();
            xrLabel13 = new XRLabel();
            p_ExportCreate = new DevExpress.XtraReports.Parameters.Parameter();
            dsGeneral1 = new dsGeneral();
            PageHeader = new PageHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dsGeneral1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrTable2});
            Detail.EvenStyleName = "EvenStyle";
            Detail.HeightF = 27F;
            Detail.Name = "Detail";
            Detail.OddStyleName = "OddStyle";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Font = new Font("Tahoma", 8.25F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(2.000101F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] {
            xrTableRow2});
            xrTable2.SizeF = new SizeF(830.9999F, 27F);
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
            xrTableCell6,
            xrTableCell13,
            xrTableCell17,
            xrTableCell9,
            xrTableCell5,
            xrTableCell4,
            xrTableCell8,
            xrTableCell7,
            xrTableCell16,
            xrTableCell11,
            xrTableCell12,
            xrTableCell15});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell6.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Left;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.STT")});
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorderColor = false;
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.10453982106666701D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell13.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.NgayXuat")});
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseBorderColor = false;
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.Weight = 0.24392638702664798D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.NgayHoan")});
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseBorderColor = false;
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.Weight = 0.24670612360602584D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell9.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.MaVT")});
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell9.StylePriority.UseBorderColor = false;
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.StylePriority.UsePadding = false;
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.21953360089842322D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.TenVT")});
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell5.StylePriority.UseBorderColor = false;
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell5.Weight = 0.706616731367689D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.SL")});
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBorderColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.Weight = 0.13938652906231133D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.DVT")});
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell8.StylePriority.UseBorderColor = false;
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UsePadding = false;
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 0.13662155396028577D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell7.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.Gia", "{0:n2}")});
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell7.StylePriority.UseBorderColor = false;
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UsePadding = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell7.Weight = 0.2260186389031842D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.SL_QD")});
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell16.StylePriority.UseBorderColor = false;
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell16.Weight = 0.17060288748634053D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell11.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.DVT_QD")});
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell11.StylePriority.UseBorderColor = false;
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UsePadding = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "xrTableCell11";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.20169682444322828D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell12.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.Gia_QD", "{0:n2}")});
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell12.StylePriority.UseBorderColor = false;
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell12.Weight = 0.21953338595172767D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.BorderColor = Color.FromArgb(174, 182, 193);
            xrTableCell15.Borders = BorderSide.Right | BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "HoanVatTu_Detail.ThanhTien", "{0:n2}")});
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            xrTableCell15.StylePriority.UseBorderColor = false;
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = "xrTableCell15";
            xrTableCell15.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell15.Weight = 0.2805698474046205D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 32.99999F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // lb_0
            // 
            lb_0.Font = new Font("Times New Roman", 16F, FontStyle.Bold);
            lb_0.LocationFloat = new DevExpress.Utils.PointFloat(37.5F, 25F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new SizeF(750F, 30.29167F);
            lb_0.StylePriority.UseFont = false;
            lb_0.StylePriority.UseTextAlignment = false;
            lb_0.Text = "VẬT TƯ HOÀN LẠI";
            lb_0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
            lb_0});
            ReportHeader.HeightF = 86.49998F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FromArgb(210, 215, 227);
            xrTable1.BorderColor = Color.FromArgb(174, 182, 193);
            xrTable1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            xrTable1.ForeColor = Color.Black;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(2.000141F, 0F);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTable1.Rows.AddRange(new XRTableRow[] {
            xrTableRow1});
            xrTable1.SizeF = new SizeF(830.9999F, 27F);
            xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
            lb_1,
            xrTableCell10,
            xrTableCell14,
            lb_2,
            xrTableCell2,
            xrTableCell1,
            xrTableCell3,
            lb_3,
            lb_4,
            lb_5,
            lb_6,
            lb_8});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            xrTableRow1.Weight = 1D;
            // 
            // lb_1
            // 
            lb_1.Borders = BorderSide.All;
            lb_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_1.Name = "lb_1";
            lb_1.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            lb_1.StylePriority.UsePadding = false;
            lb_1.Text = "STT";
            lb_1.TextAlignment = TextAlignment.MiddleCenter;
            lb_1.Weight = 0.034446640555989304D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            xrTableCell10.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Ngày xuất";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.08037549216156797D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            xrTableCell14.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Ngày hoàn";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.08129150598087051D;
            // 
            // lb_2
            // 
            lb_2.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            lb_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_2.Name = "lb_2";
            lb_2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_2.Text = "Mã VL";
            lb_2.TextAlignment = TextAlignment.MiddleCenter;
            lb_2.Weight = 0.07233794194835559D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            xrTableCell2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "Tên VL";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell2.Weight = 0.23283539960344962D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            xrTableCell1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "SL";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.04592885336126536D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            xrTableCell3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "ĐVT";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.0450178918081635D;
            // 
            // lb_3
            // 
            lb_3.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            lb_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_3.Name = "lb_3";
            lb_3.StylePriority.UseBorders = false;
            lb_3.StylePriority.UseFont = false;
            lb_3.StylePriority.UseTextAlignment = false;
            lb_3.Text = "Giá";
            lb_3.TextAlignment = TextAlignment.MiddleCenter;
            lb_3.Weight = 0.07447487660507615D;
            // 
            // lb_4
            // 
            lb_4.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            lb_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_4.Name = "lb_4";
            lb_4.StylePriority.UseBorders = false;
            lb_4.StylePriority.UseFont = false;
            lb_4.StylePriority.UseTextAlignment = false;
            lb_4.Text = "SL_QĐ";
            lb_4.TextAlignment = TextAlignment.MiddleCenter;
            lb_4.Weight = 0.05621498042817479D;
            // 
            // lb_5
            // 
            lb_5.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            lb_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_5.Name = "lb_5";
            lb_5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_5.Text = "ĐVT_QĐ";
            lb_5.TextAlignment = TextAlignment.MiddleCenter;
            lb_5.Weight = 0.06646052500445294D;
            // 
            // lb_6
            // 
            lb_6.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            lb_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            lb_6.Name = "lb_6";
            lb_6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lb_6.Text = "Giá_QĐ";
            lb_6.TextAlignment = TextAlignment.MiddleCenter;
            lb_6.Weight = 0.07233794276297764D;
            // 
            // lb_8
            // 
            lb_8.Borders = BorderSide.Right | BorderSide.Bottom | BorderSide.Top;
            lb_8.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lb_8.Name = "lb_8";
            lb_8.StylePriority.UseBorders = false;
            lb_8.StylePriority.UseFont = false;
            lb_8.StylePriority.UseTextAlignment = false;
            lb_8.Text = "Thành tiền";
            lb_8.TextAlignment = TextAlignment.MiddleCenter;
            lb_8.Weight = 0.09244973446582212D;
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = Color.FromArgb(239, 243, 250);
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = Color.Transparent;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] {
            xrPageInfo1});
            PageFooter.HeightF = 64.66669F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new Font("Tahoma", 9F);
            xrPageInfo1.Format = "Trang {0}/{1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(363.5416F, 10.00001F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
            xrLabel1,
            xrLabel13});
            ReportFooter.HeightF = 69.07984F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = Color.White;
            xrLabel1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(655.5041F, 7.000001F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(1, 4, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(82.07086F, 20.91666F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UsePadding = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Tổng tiền :";
            xrLabel1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.BackColor = Color.White;
            xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TongCong.Sum")});
            xrLabel13.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(737.575F, 7.000001F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            xrLabel13.SizeF = new SizeF(93.42499F, 20.91666F);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UsePadding = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "xrLabel13";
            xrLabel13.TextAlignment = TextAlignment.MiddleRight;
            // 
            // p_ExportCreate
            // 
            p_ExportCreate.Name = "p_ExportCreate";
            // 
            // dsGeneral1
            // 
            dsGeneral1.DataSetName = "dsGeneral";
            dsGeneral1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
            xrTable1});
            PageHeader.HeightF = 27F;
            PageHeader.Name = "PageHeader";
            // 
            // rMaterial_HoanVatTu
            // 
            Bands.AddRange(new Band[] {
            Detail,
            TopMargin,
            BottomMargin,
            ReportHeader,
            PageFooter,
            ReportFooter,
            PageHeader});
            DataMember = "HoanVatTu_Detail";
            DataSource = dsGeneral1;
            Margins = new Margins(8, 8, 33, 0);
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            p_ExportCreate});
            StyleSheet.AddRange(new XRControlStyle[] {
            EvenStyle,
            OddStyle});
            Version = "12.2";
            BeforePrint += new PrintEventHandler(xrDentalInfo_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dsGeneral1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
