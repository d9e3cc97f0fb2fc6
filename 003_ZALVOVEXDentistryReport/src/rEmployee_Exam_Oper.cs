/*
 * Builds a printable table with one row per employee, whose middle columns are created at run
 * time. The constructor binds the fixed number, name and total cells to fields of the
 * Employee_Exam_Oper data member. It then inserts a header cell and a bound detail cell for each
 * entry of DataLinq.colsOperName, placing them between the name and total columns and sharing the
 * width among them. Just before the header subreport prints, its handler loads data into both the
 * header and footer subreports. The columns are read once, in the constructor, so the list must be
 * filled before the report is created.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
namespace ZALVOVEX.Dentistry.Report {
    public class rEmployee_Exam_Oper : DevExpress.XtraReports.UI.XtraReport {
        #region Accessor

        public bool today {
            set { _today = value; }
            get { return _today; }
        }
        #endregion

        #region Field

        private bool _today = false;

        #endregion

        #region Events

        #region Header Footer

        /// <summary>
        /// Loads data for both subreports, the footer included, because this is the only handler
        /// and it is wired to the header subreport's BeforePrint. The report header band prints
        /// before the report footer band, so the footer's source is set in time. Any exception is
        /// caught and passed to Utils.ShowMessageBox_ErrorCode, so it never escapes the print pass.
        /// </summary>
        private void xrSubreport_Header_BeforePrint(object sender, PrintEventArgs e) {
            try {
                rHeader sourceReport = (rHeader)xrSubreport_Header.ReportSource;
                sourceReport.DataSource = sourceReport.LoadHeaderInfo();

                rFooter sourceReportFooter = (rFooter)xrSubreport_Footer.ReportSource;
                sourceReportFooter.DataSource = sourceReportFooter.LoadFooterInfo();
            }
            catch (Exception ex) {
                Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", ex);
            }
        }

        #endregion

        #endregion
        public rEmployee_Exam_Oper() {
            // This must run first: the bindings and column changes below act on cells that
            // InitializeComponent creates.
            InitializeComponent();
            row_STT.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employee_Exam_Oper.No") });
            row_Bacsi.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employee_Exam_Oper.EmployeeName") });
            row_Tong.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employee_Exam_Oper.SumOper") });
            // Keeps references to the total cells before they are removed. They are appended again
            // after the generated columns, so the total column stays rightmost.
            XRControl tongHeader = header_Tong;
            XRControl tongRow = row_Tong;
            table_Header.DeleteColumn(header_Tong);
            table_Item.DeleteColumn(row_Tong);

            int i = 0;
            // Each name adds a header cell showing the name and a detail cell bound to
            // Employee_Exam_Oper.value0, value1 and so on by position. The data source therefore
            // needs one valueN field per name, in the same order.
            foreach (string item in DataLinq.colsOperName) {

                XRTableCell column = new XRTableCell() { Name = "col" + i, Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom, Font = new Font("Tahoma", 8.25f, FontStyle.Bold), Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0), Text = DataLinq.colsOperName[i], TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter, Weight = 0.1555325091297274D };
                xrTableRow1.Cells.Add(column);

                XRTableCell cell = new XRTableCell() { Name = "row" + i, BorderColor = Color.FromArgb(174, 182, 193), Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom, DataBindings = { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employee_Exam_Oper.value" + i) }, Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 2, 2), StylePriority = { UseBorderColor = false, UseBorders = false, UsePadding = false, UseTextAlignment = false }, Text = "row", TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight, Weight = 0.47305764490472113D };
                xrTableRow2.Cells.Add(cell);

                i++;
                // Widths are recomputed after every append. The number and name columns keep 34
                // and 135, and the other cells share 629 by integer division, so 34 + 135 + 629
                // fills the 798-wide tables. The divisor is at least 1, because the cell just
                // added makes the count 3 or more.
                int sub = (int)629 / (xrTableRow1.Cells.Count - 2);
                for (int j = 0; j < xrTableRow1.Cells.Count; j++) {
                    switch (j) {
                        case (0): xrTableRow1.Cells[j].WidthF = 34F; break;
                        case (1): xrTableRow1.Cells[j].WidthF = 135F; break;
                        default: xrTableRow1.Cells[j].WidthF = sub; break;

                    }
                }
                for (int j = 0; j < xrTableRow2.Cells.Count; j++) {
                    switch (j) {
                        case (0): xrTableRow2.Cells[j].WidthF = 34F; break;
                        case (1): xrTableRow2.Cells[j].WidthF = 135F; break;
                        default: xrTableRow2.Cells[j].WidthF = sub; break;
                    }
                }
            }
            // Puts the total cells back at the end, then sets the final widths. With three names
            // the row holds 6 cells, so each of the last 4 gets 629 / 4 = 157, for 797 in all:
            // truncation leaves the row one unit short. With no names the total column alone gets
            // 629.
            xrTableRow1.Cells.Add((XRTableCell)tongHeader);
            xrTableRow2.Cells.Add((XRTableCell)tongRow);
            int sub1 = (int)629 / (xrTableRow1.Cells.Count - 2);
            for (int j = 0; j < xrTableRow1.Cells.Count; j++) {
                switch (j) {
                    case (0): xrTableRow1.Cells[j].WidthF = 34F; break;
                    case (1): xrTableRow1.Cells[j].WidthF = 135F; break;
                    default: xrTableRow1.Cells[j].WidthF = sub1; break;

                }
            }
            for (int j = 0; j < xrTableRow2.Cells.Count; j++) {
                switch (j) {
                    case (0): xrTableRow2.Cells[j].WidthF = 34F; break;
                    case (1): xrTableRow2.Cells[j].WidthF = 135F; break;
                    default: xrTableRow2.Cells[j].WidthF = sub1; break;
                }
            }
        }

        #region Designer

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport_Header;
        private DevExpress.XtraReports.UI.XRLabel lb_0;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTable table_Header;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell header_Bacsi;
        private DevExpress.XtraReports.UI.XRTable table_Item;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell row_Bacsi;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport_Footer;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient dsPatient1;
        /// <summary>
        /// Designer cells for the total column, detached and re-added by the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell row_Tong;
        private DevExpress.XtraReports.UI.XRTableCell header_Tong;
        private DevExpress.XtraReports.UI.XRTableCell row_STT;
        private DevExpress.XtraReports.UI.XRTableCell header_STT;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the fixed parts of the report. The report header holds the title, the header
        /// subreport and the column-header table. The detail band holds the bound item row, the
        /// report footer holds the footer subreport, and the page footer shows a "Trang {0}/{1}"
        /// page counter. The constructor replaces the cell weights set here with explicit widths.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.table_Item = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.row_STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.row_Bacsi = new DevExpress.XtraReports.UI.XRTableCell();
            this.row_Tong = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.lb_0 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubreport_Header = new DevExpress.XtraReports.UI.XRSubreport();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.table_Header = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.header_STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.header_Bacsi = new DevExpress.XtraReports.UI.XRTableCell();
            this.header_Tong = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrSubreport_Footer = new DevExpress.XtraReports.UI.XRSubreport();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dsPatient1 = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
            ((System.ComponentModel.ISupportInitialize)(this.table_Item)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.table_Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatient1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table_Item});
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.Detail.HeightF = 22F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // table_Item
            // 
            this.table_Item.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.table_Item.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.table_Item.Name = "table_Item";
            this.table_Item.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.table_Item.SizeF = new System.Drawing.SizeF(798F, 22F);
            this.table_Item.StylePriority.UseFont = false;
            this.table_Item.StylePriority.UseTextAlignment = false;
            this.table_Item.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.row_STT,
            this.row_Bacsi,
            this.row_Tong});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // row_STT
            // 
            this.row_STT.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(193)))));
            this.row_STT.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.row_STT.Name = "row_STT";
            this.row_STT.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 2, 100F);
            this.row_STT.StylePriority.UseBorderColor = false;
            this.row_STT.StylePriority.UseBorders = false;
            this.row_STT.StylePriority.UsePadding = false;
            this.row_STT.Text = "row_STT";
            this.row_STT.Weight = 0.12867167635231389D;
            // 
            // row_Bacsi
            // 
            this.row_Bacsi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(193)))));
            this.row_Bacsi.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.row_Bacsi.Name = "row_Bacsi";
            this.row_Bacsi.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 2, 2, 100F);
            this.row_Bacsi.StylePriority.UseBorderColor = false;
            this.row_Bacsi.StylePriority.UseBorders = false;
            this.row_Bacsi.StylePriority.UsePadding = false;
            this.row_Bacsi.StylePriority.UseTextAlignment = false;
            this.row_Bacsi.Text = "row_Bacsi";
            this.row_Bacsi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.row_Bacsi.Weight = 2.5248294502295074D;
            // 
            // row_Tong
            // 
            this.row_Tong.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(193)))));
            this.row_Tong.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.row_Tong.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.row_Tong.Name = "row_Tong";
            this.row_Tong.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 100F);
            this.row_Tong.StylePriority.UseBorderColor = false;
            this.row_Tong.StylePriority.UseBorders = false;
            this.row_Tong.StylePriority.UseFont = false;
            this.row_Tong.StylePriority.UsePadding = false;
            this.row_Tong.StylePriority.UseTextAlignment = false;
            this.row_Tong.Text = "row_Tong";
            this.row_Tong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.row_Tong.Weight = 0.36649887341817833D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 22.91667F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lb_0
            // 
            this.lb_0.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            this.lb_0.LocationFloat = new DevExpress.Utils.PointFloat(69.79166F, 125F);
            this.lb_0.Name = "lb_0";
            this.lb_0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_0.SizeF = new System.Drawing.SizeF(672.4077F, 30.29164F);
            this.lb_0.StylePriority.UseFont = false;
            this.lb_0.StylePriority.UseTextAlignment = false;
            this.lb_0.Text = "TỔNG BÁC SĨ THỦ THUẬT";
            this.lb_0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrSubreport_Header
            // 
            this.xrSubreport_Header.Id = 0;
            this.xrSubreport_Header.LocationFloat = new DevExpress.Utils.PointFloat(69.79166F, 0F);
            this.xrSubreport_Header.Name = "xrSubreport_Header";
            this.xrSubreport_Header.ReportSource = new rHeader();
            this.xrSubreport_Header.SizeF = new System.Drawing.SizeF(672.4077F, 100.3333F);
            this.xrSubreport_Header.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSubreport_Header_BeforePrint);
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 4.249954F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table_Header,
            this.xrSubreport_Header,
            this.lb_0});
            this.ReportHeader.HeightF = 202.125F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // table_Header
            // 
            this.table_Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            this.table_Header.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(193)))));
            this.table_Header.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.table_Header.ForeColor = System.Drawing.Color.Black;
            this.table_Header.LocationFloat = new DevExpress.Utils.PointFloat(0F, 178.125F);
            this.table_Header.Name = "table_Header";
            this.table_Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.table_Header.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.table_Header.SizeF = new System.Drawing.SizeF(798F, 24F);
            this.table_Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.header_STT,
            this.header_Bacsi,
            this.header_Tong});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableRow1.Weight = 1D;
            // 
            // header_STT
            // 
            this.header_STT.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.header_STT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.header_STT.Name = "header_STT";
            this.header_STT.StylePriority.UseBorders = false;
            this.header_STT.StylePriority.UseFont = false;
            this.header_STT.StylePriority.UseTextAlignment = false;
            this.header_STT.Text = "STT";
            this.header_STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.header_STT.Weight = 0.04230484182237969D;
            // 
            // header_Bacsi
            // 
            this.header_Bacsi.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.header_Bacsi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.header_Bacsi.Name = "header_Bacsi";
            this.header_Bacsi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.header_Bacsi.Text = "Bác sĩ điều trị";
            this.header_Bacsi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.header_Bacsi.Weight = 0.8301167118057562D;
            // 
            // header_Tong
            // 
            this.header_Tong.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.header_Tong.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.header_Tong.Name = "header_Tong";
            this.header_Tong.StylePriority.UseBorders = false;
            this.header_Tong.StylePriority.UseFont = false;
            this.header_Tong.StylePriority.UseTextAlignment = false;
            this.header_Tong.Text = "Tổng";
            this.header_Tong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.header_Tong.Weight = 0.12049798017287294D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport_Footer});
            this.ReportFooter.HeightF = 124.705F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrSubreport_Footer
            // 
            this.xrSubreport_Footer.Id = 0;
            this.xrSubreport_Footer.LocationFloat = new DevExpress.Utils.PointFloat(27.05085F, 22.50001F);
            this.xrSubreport_Footer.Name = "xrSubreport_Footer";
            this.xrSubreport_Footer.ReportSource = new rFooter();
            this.xrSubreport_Footer.SizeF = new System.Drawing.SizeF(745.0325F, 100.33F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.HeightF = 57.37502F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = "Trang {0}/{1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(350F, 12.5F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dsPatient1
            // 
            this.dsPatient1.DataSetName = "dsPatient";
            this.dsPatient1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rEmployee_Exam_Oper
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter,
            this.PageFooter});
            this.Margins = new System.Drawing.Printing.Margins(24, 28, 23, 4);
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.table_Item)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.table_Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatient1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }

}
