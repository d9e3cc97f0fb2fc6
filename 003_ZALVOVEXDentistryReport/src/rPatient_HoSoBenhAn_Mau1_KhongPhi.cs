/*
 * Lays out an A4 DevExpress report of one patient record from dsPatient: patient details, history
 * checkboxes, plan and visit tables, and signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class rPatient_HoSoBenhAn_Mau1_KhongPhi : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Creates the bands and controls. Inside DetailReport, each sub-band's Level sets the
        /// print order: PlanNew rows, the consent and cost block, PatientCosts_DayAdmin rows, then
        /// signatures.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rPatient_HoSoBenhAn_Mau1_KhongPhi));
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.Detail = new DetailBand();
            this.xrLabel49 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrLabel26 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.check_Khac = new XRCheckBox();
            this.check_TieuDuong = new XRCheckBox();
            this.check_TimMach = new XRCheckBox();
            this.check_PhanUngThuoc = new XRCheckBox();
            this.check_TruyenNhiem = new XRCheckBox();
            this.check_DiUngSuyen = new XRCheckBox();
            this.check_Phoi = new XRCheckBox();
            this.check_ChayMauKeoDai = new XRCheckBox();
            this.check_GanThanDaDay = new XRCheckBox();
            this.check_CaoHuyetAp = new XRCheckBox();
            this.check_DangMangThai = new XRCheckBox();
            this.check_ChayMauRang = new XRCheckBox();
            this.xrLabel22 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.lb_6 = new XRLabel();
            this.lb_1 = new XRLabel();
            this.lb_2 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.lb_3 = new XRLabel();
            this.lb_5 = new XRLabel();
            this.lb_4 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel55 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.lb_0 = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.xrPageInfo1 = new XRPageInfo();
            this.EvenStyle = new XRControlStyle();
            this.OddStyle = new XRControlStyle();
            this.PageFooter = new PageFooterBand();
            this.ReportFooter = new ReportFooterBand();
            this.p_ExportCreate = new DevExpress.XtraReports.Parameters.Parameter();
            this.dsPatient1 = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
            this.DetailReport = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.DetailReport1 = new DetailReportBand();
            this.Detail2 = new DetailBand();
            this.xrLabel62 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel59 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.DetailReport2 = new DetailReportBand();
            this.Detail3 = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.ReportHeader2 = new ReportHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell29 = new XRTableCell();
            this.DetailReport3 = new DetailReportBand();
            this.Detail4 = new DetailBand();
            this.xrLabel71 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.xrLabel74 = new XRLabel();
            this.DetailReport4 = new DetailReportBand();
            this.Detail5 = new DetailBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.ReportHeader3 = new ReportHeaderBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.lb_7 = new XRTableCell();
            this.lb_8 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.lb_9 = new XRTableCell();
            this.lb_10 = new XRTableCell();
            this.lb_11 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.barCodeControl1 = new XRBarCode();
            this.xrLabel1 = new XRLabel();
            this.xrSubreport_Header = new XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatient1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel49,
            this.xrLabel24,
            this.xrLabel48,
            this.xrLabel46,
            this.xrLabel47,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel38,
            this.xrLabel40,
            this.xrLabel13,
            this.xrLabel37,
            this.xrLabel36,
            this.xrLabel35,
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel27,
            this.xrPictureBox1,
            this.xrLabel26,
            this.xrLabel23,
            this.check_Khac,
            this.check_TieuDuong,
            this.check_TimMach,
            this.check_PhanUngThuoc,
            this.check_TruyenNhiem,
            this.check_DiUngSuyen,
            this.check_Phoi,
            this.check_ChayMauKeoDai,
            this.check_GanThanDaDay,
            this.check_CaoHuyetAp,
            this.check_DangMangThai,
            this.check_ChayMauRang,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel17,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel16,
            this.lb_6,
            this.lb_1,
            this.lb_2,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel12,
            this.lb_3,
            this.lb_5,
            this.lb_4,
            this.xrLabel31,
            this.xrLabel55,
            this.xrLabel25});
            this.Detail.EvenStyleName = "EvenStyle";
            this.Detail.HeightF = 682.8784F;
            this.Detail.Name = "Detail";
            this.Detail.OddStyleName = "OddStyle";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.BackColor = System.Drawing.Color.White;
            this.xrLabel49.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel49.ForeColor = System.Drawing.Color.Black;
            this.xrLabel49.LocationFloat = new PointFloat(1.999998F, 657.1667F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(339.9999F, 21.96167F);
            this.xrLabel49.StylePriority.UseBackColor = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseForeColor = false;
            this.xrLabel49.StylePriority.UsePadding = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "D. KẾ HOẠCH ĐIỀU TRỊ / TREATMENT PLAN";
            this.xrLabel49.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel24.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel24.ForeColor = System.Drawing.Color.Black;
            this.xrLabel24.LocationFloat = new PointFloat(517.737F, 280F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(225.2626F, 21.99997F);
            this.xrLabel24.StylePriority.UseBackColor = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseForeColor = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = ".....................................................";
            this.xrLabel24.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel48
            // 
            this.xrLabel48.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel48.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel48.ForeColor = System.Drawing.Color.Black;
            this.xrLabel48.LocationFloat = new PointFloat(344F, 131F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(398.9996F, 14.99998F);
            this.xrLabel48.StylePriority.UseBackColor = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseForeColor = false;
            this.xrLabel48.StylePriority.UsePadding = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "...............................................................................................";
            this.xrLabel48.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel46.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel46.ForeColor = System.Drawing.Color.Black;
            this.xrLabel46.LocationFloat = new PointFloat(242F, 107F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(193.3333F, 15F);
            this.xrLabel46.StylePriority.UseBackColor = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseForeColor = false;
            this.xrLabel46.StylePriority.UsePadding = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = ".............................................";
            this.xrLabel46.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel47
            // 
            this.xrLabel47.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel47.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel47.ForeColor = System.Drawing.Color.Black;
            this.xrLabel47.LocationFloat = new PointFloat(635.3333F, 107F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel47.SizeF = new System.Drawing.SizeF(107.6663F, 15F);
            this.xrLabel47.StylePriority.UseBackColor = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseForeColor = false;
            this.xrLabel47.StylePriority.UsePadding = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = ".........................";
            this.xrLabel47.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel45
            // 
            this.xrLabel45.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel45.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel45.ForeColor = System.Drawing.Color.Black;
            this.xrLabel45.LocationFloat = new PointFloat(90.32F, 85F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(652.6829F, 15F);
            this.xrLabel45.StylePriority.UseBackColor = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseForeColor = false;
            this.xrLabel45.StylePriority.UsePadding = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "............................................................................................................................................................";
            this.xrLabel45.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel44
            // 
            this.xrLabel44.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel44.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel44.ForeColor = System.Drawing.Color.Black;
            this.xrLabel44.LocationFloat = new PointFloat(569F, 60.00001F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(174.0029F, 15F);
            this.xrLabel44.StylePriority.UseBackColor = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseForeColor = false;
            this.xrLabel44.StylePriority.UsePadding = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = ".........................................";
            this.xrLabel44.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel43
            // 
            this.xrLabel43.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel43.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel43.ForeColor = System.Drawing.Color.Black;
            this.xrLabel43.LocationFloat = new PointFloat(413F, 60.00001F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(110F, 15F);
            this.xrLabel43.StylePriority.UseBackColor = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseForeColor = false;
            this.xrLabel43.StylePriority.UsePadding = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = ".........................";
            this.xrLabel43.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel42.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel42.ForeColor = System.Drawing.Color.Black;
            this.xrLabel42.LocationFloat = new PointFloat(258.6159F, 60.00001F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(87F, 15F);
            this.xrLabel42.StylePriority.UseBackColor = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseForeColor = false;
            this.xrLabel42.StylePriority.UsePadding = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "....................";
            this.xrLabel42.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            this.xrLabel41.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel41.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel41.ForeColor = System.Drawing.Color.Black;
            this.xrLabel41.LocationFloat = new PointFloat(88.5F, 60F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(89F, 15F);
            this.xrLabel41.StylePriority.UseBackColor = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseForeColor = false;
            this.xrLabel41.StylePriority.UsePadding = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = ".....................";
            this.xrLabel41.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel38.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel38.ForeColor = System.Drawing.Color.Black;
            this.xrLabel38.LocationFloat = new PointFloat(192.4506F, 37.99998F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(147.0451F, 15F);
            this.xrLabel38.StylePriority.UseBackColor = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseForeColor = false;
            this.xrLabel38.StylePriority.UsePadding = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = ".................................";
            this.xrLabel38.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel40.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel40.ForeColor = System.Drawing.Color.Black;
            this.xrLabel40.LocationFloat = new PointFloat(481F, 38.00001F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(261.9998F, 15F);
            this.xrLabel40.StylePriority.UseBackColor = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UseForeColor = false;
            this.xrLabel40.StylePriority.UsePadding = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "..............................................................";
            this.xrLabel40.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.White;
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.PatientCode")});
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new PointFloat(195.7206F, 32.99999F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(135.5587F, 20.91666F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "xrLabel13";
            this.xrLabel13.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.BackColor = System.Drawing.Color.White;
            this.xrLabel37.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel37.ForeColor = System.Drawing.Color.Black;
            this.xrLabel37.LocationFloat = new PointFloat(475.8626F, 615.5833F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel37.StylePriority.UseBackColor = false;
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseForeColor = false;
            this.xrLabel37.StylePriority.UsePadding = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "...............................................................";
            this.xrLabel37.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.BackColor = System.Drawing.Color.White;
            this.xrLabel36.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel36.ForeColor = System.Drawing.Color.Black;
            this.xrLabel36.LocationFloat = new PointFloat(475.8626F, 582.2499F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel36.StylePriority.UseBackColor = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseForeColor = false;
            this.xrLabel36.StylePriority.UsePadding = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "...............................................................";
            this.xrLabel36.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            this.xrLabel35.BackColor = System.Drawing.Color.White;
            this.xrLabel35.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel35.ForeColor = System.Drawing.Color.Black;
            this.xrLabel35.LocationFloat = new PointFloat(475.8626F, 549.9583F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel35.StylePriority.UseBackColor = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseForeColor = false;
            this.xrLabel35.StylePriority.UsePadding = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "...............................................................";
            this.xrLabel35.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.BackColor = System.Drawing.Color.White;
            this.xrLabel34.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel34.ForeColor = System.Drawing.Color.Black;
            this.xrLabel34.LocationFloat = new PointFloat(475.8626F, 518.7083F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel34.StylePriority.UseBackColor = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseForeColor = false;
            this.xrLabel34.StylePriority.UsePadding = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "...............................................................";
            this.xrLabel34.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.BackColor = System.Drawing.Color.White;
            this.xrLabel33.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel33.ForeColor = System.Drawing.Color.Black;
            this.xrLabel33.LocationFloat = new PointFloat(475.8626F, 487.4167F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel33.StylePriority.UseBackColor = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseForeColor = false;
            this.xrLabel33.StylePriority.UsePadding = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "...............................................................";
            this.xrLabel33.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel32
            // 
            this.xrLabel32.BackColor = System.Drawing.Color.White;
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel32.ForeColor = System.Drawing.Color.Black;
            this.xrLabel32.LocationFloat = new PointFloat(475.8626F, 457.4167F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel32.StylePriority.UseBackColor = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseForeColor = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "...............................................................";
            this.xrLabel32.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.BackColor = System.Drawing.Color.White;
            this.xrLabel30.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel30.ForeColor = System.Drawing.Color.Black;
            this.xrLabel30.LocationFloat = new PointFloat(475.8626F, 427.4167F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel30.StylePriority.UseBackColor = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseForeColor = false;
            this.xrLabel30.StylePriority.UsePadding = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "...............................................................";
            this.xrLabel30.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BackColor = System.Drawing.Color.White;
            this.xrLabel29.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel29.ForeColor = System.Drawing.Color.Black;
            this.xrLabel29.LocationFloat = new PointFloat(475.8653F, 397.8333F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel29.StylePriority.UseBackColor = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseForeColor = false;
            this.xrLabel29.StylePriority.UsePadding = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "...............................................................";
            this.xrLabel29.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.BackColor = System.Drawing.Color.White;
            this.xrLabel28.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel28.ForeColor = System.Drawing.Color.Black;
            this.xrLabel28.LocationFloat = new PointFloat(475.8685F, 367.625F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel28.StylePriority.UseBackColor = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseForeColor = false;
            this.xrLabel28.StylePriority.UsePadding = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "...............................................................";
            this.xrLabel28.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel27
            // 
            this.xrLabel27.BackColor = System.Drawing.Color.White;
            this.xrLabel27.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel27.ForeColor = System.Drawing.Color.Black;
            this.xrLabel27.LocationFloat = new PointFloat(475.8626F, 337.4167F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(275.53F, 22F);
            this.xrLabel27.StylePriority.UseBackColor = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseForeColor = false;
            this.xrLabel27.StylePriority.UsePadding = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "...............................................................";
            this.xrLabel27.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new PointFloat(4F, 327F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(463F, 320F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.BackColor = System.Drawing.Color.White;
            this.xrLabel26.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel26.ForeColor = System.Drawing.Color.Black;
            this.xrLabel26.LocationFloat = new PointFloat(4F, 304F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(298.2792F, 21.96165F);
            this.xrLabel26.StylePriority.UseBackColor = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseForeColor = false;
            this.xrLabel26.StylePriority.UsePadding = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "C. CHẨN ĐOÁN / DIAGNOSIS";
            this.xrLabel26.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.White;
            this.xrLabel23.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel23.ForeColor = System.Drawing.Color.Black;
            this.xrLabel23.LocationFloat = new PointFloat(3.999996F, 278F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(513.7369F, 20.92001F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseForeColor = false;
            this.xrLabel23.StylePriority.UsePadding = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "Tôi cam kết những lời khai về tiền sử bệnh trên đúng sự thật.(khách hàng ký tên)";
            this.xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // check_Khac
            // 
            this.check_Khac.BackColor = System.Drawing.Color.White;
            this.check_Khac.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_Other_Check")});
            this.check_Khac.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_Khac.LocationFloat = new PointFloat(3.999996F, 251.0833F);
            this.check_Khac.Name = "check_Khac";
            this.check_Khac.SizeF = new System.Drawing.SizeF(105.375F, 23F);
            this.check_Khac.StylePriority.UseBackColor = false;
            this.check_Khac.StylePriority.UseFont = false;
            this.check_Khac.Text = "Khác / Other :";
            // 
            // check_TieuDuong
            // 
            this.check_TieuDuong.BackColor = System.Drawing.Color.White;
            this.check_TieuDuong.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_TieuDuong")});
            this.check_TieuDuong.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_TieuDuong.LocationFloat = new PointFloat(593F, 251.0833F);
            this.check_TieuDuong.Name = "check_TieuDuong";
            this.check_TieuDuong.SizeF = new System.Drawing.SizeF(150F, 23F);
            this.check_TieuDuong.StylePriority.UseBackColor = false;
            this.check_TieuDuong.StylePriority.UseFont = false;
            this.check_TieuDuong.Text = "Tiểu đường / Diapetes";
            // 
            // check_TimMach
            // 
            this.check_TimMach.BackColor = System.Drawing.Color.White;
            this.check_TimMach.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_TimMach")});
            this.check_TimMach.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_TimMach.LocationFloat = new PointFloat(460F, 251.08F);
            this.check_TimMach.Name = "check_TimMach";
            this.check_TimMach.SizeF = new System.Drawing.SizeF(127F, 23F);
            this.check_TimMach.StylePriority.UseBackColor = false;
            this.check_TimMach.StylePriority.UseFont = false;
            this.check_TimMach.Text = "Tim mạch / Heart";
            // 
            // check_PhanUngThuoc
            // 
            this.check_PhanUngThuoc.BackColor = System.Drawing.Color.White;
            this.check_PhanUngThuoc.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_PhanUngThuoc")});
            this.check_PhanUngThuoc.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_PhanUngThuoc.LocationFloat = new PointFloat(537.866F, 225.0416F);
            this.check_PhanUngThuoc.Name = "check_PhanUngThuoc";
            this.check_PhanUngThuoc.SizeF = new System.Drawing.SizeF(205.134F, 23.00002F);
            this.check_PhanUngThuoc.StylePriority.UseBackColor = false;
            this.check_PhanUngThuoc.StylePriority.UseFont = false;
            this.check_PhanUngThuoc.Text = "Phản ứng thuốc / Drug reaction";
            // 
            // check_TruyenNhiem
            // 
            this.check_TruyenNhiem.BackColor = System.Drawing.Color.White;
            this.check_TruyenNhiem.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_TruyenNhiem")});
            this.check_TruyenNhiem.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_TruyenNhiem.LocationFloat = new PointFloat(251.8209F, 225.0416F);
            this.check_TruyenNhiem.Name = "check_TruyenNhiem";
            this.check_TruyenNhiem.SizeF = new System.Drawing.SizeF(206.986F, 23.00002F);
            this.check_TruyenNhiem.StylePriority.UseBackColor = false;
            this.check_TruyenNhiem.StylePriority.UseFont = false;
            this.check_TruyenNhiem.Text = "Truyền nhiễm / Infection";
            // 
            // check_DiUngSuyen
            // 
            this.check_DiUngSuyen.BackColor = System.Drawing.Color.White;
            this.check_DiUngSuyen.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_DiUngSuyen")});
            this.check_DiUngSuyen.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_DiUngSuyen.LocationFloat = new PointFloat(3.999996F, 225.0416F);
            this.check_DiUngSuyen.Name = "check_DiUngSuyen";
            this.check_DiUngSuyen.SizeF = new System.Drawing.SizeF(223.8659F, 23.00002F);
            this.check_DiUngSuyen.StylePriority.UseBackColor = false;
            this.check_DiUngSuyen.StylePriority.UseFont = false;
            this.check_DiUngSuyen.Text = "Dị ứng, Suyễn / Allergies, Asthma";
            // 
            // check_Phoi
            // 
            this.check_Phoi.BackColor = System.Drawing.Color.White;
            this.check_Phoi.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_Phoi")});
            this.check_Phoi.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_Phoi.LocationFloat = new PointFloat(537.8627F, 199F);
            this.check_Phoi.Name = "check_Phoi";
            this.check_Phoi.SizeF = new System.Drawing.SizeF(205.1372F, 23.00002F);
            this.check_Phoi.StylePriority.UseBackColor = false;
            this.check_Phoi.StylePriority.UseFont = false;
            this.check_Phoi.Text = "Phổi / Lung disease";
            // 
            // check_ChayMauKeoDai
            // 
            this.check_ChayMauKeoDai.BackColor = System.Drawing.Color.White;
            this.check_ChayMauKeoDai.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_ChayMauKeoDai")});
            this.check_ChayMauKeoDai.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_ChayMauKeoDai.LocationFloat = new PointFloat(310.751F, 199F);
            this.check_ChayMauKeoDai.Name = "check_ChayMauKeoDai";
            this.check_ChayMauKeoDai.SizeF = new System.Drawing.SizeF(206.986F, 23.00002F);
            this.check_ChayMauKeoDai.StylePriority.UseBackColor = false;
            this.check_ChayMauKeoDai.StylePriority.UseFont = false;
            this.check_ChayMauKeoDai.Text = "Chảy máu kéo dài / Hemophilia";
            // 
            // check_GanThanDaDay
            // 
            this.check_GanThanDaDay.BackColor = System.Drawing.Color.White;
            this.check_GanThanDaDay.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_GanThanDaDay")});
            this.check_GanThanDaDay.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_GanThanDaDay.LocationFloat = new PointFloat(4F, 199F);
            this.check_GanThanDaDay.Name = "check_GanThanDaDay";
            this.check_GanThanDaDay.SizeF = new System.Drawing.SizeF(287.8626F, 23.00002F);
            this.check_GanThanDaDay.StylePriority.UseBackColor = false;
            this.check_GanThanDaDay.StylePriority.UseFont = false;
            this.check_GanThanDaDay.Text = "Gan, Thận, D.Dày / Liver, Kidney, Stomach";
            // 
            // check_CaoHuyetAp
            // 
            this.check_CaoHuyetAp.BackColor = System.Drawing.Color.White;
            this.check_CaoHuyetAp.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_CaoHuyetAp")});
            this.check_CaoHuyetAp.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_CaoHuyetAp.LocationFloat = new PointFloat(537.8627F, 174F);
            this.check_CaoHuyetAp.Name = "check_CaoHuyetAp";
            this.check_CaoHuyetAp.SizeF = new System.Drawing.SizeF(205.1371F, 23.00002F);
            this.check_CaoHuyetAp.StylePriority.UseBackColor = false;
            this.check_CaoHuyetAp.StylePriority.UseFont = false;
            this.check_CaoHuyetAp.Text = "Cao huyết áp / Hypertension";
            // 
            // check_DangMangThai
            // 
            this.check_DangMangThai.BackColor = System.Drawing.Color.White;
            this.check_DangMangThai.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_DangMangThai")});
            this.check_DangMangThai.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_DangMangThai.LocationFloat = new PointFloat(267.8994F, 174F);
            this.check_DangMangThai.Name = "check_DangMangThai";
            this.check_DangMangThai.SizeF = new System.Drawing.SizeF(190.9075F, 23.00002F);
            this.check_DangMangThai.StylePriority.UseBackColor = false;
            this.check_DangMangThai.StylePriority.UseFont = false;
            this.check_DangMangThai.Text = "Đang mang thai / Pregnant";
            // 
            // check_ChayMauRang
            // 
            this.check_ChayMauRang.BackColor = System.Drawing.Color.White;
            this.check_ChayMauRang.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("CheckState", null, "Patient_Info.TS_ChayMauRang")});
            this.check_ChayMauRang.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.check_ChayMauRang.LocationFloat = new PointFloat(4F, 174F);
            this.check_ChayMauRang.Name = "check_ChayMauRang";
            this.check_ChayMauRang.SizeF = new System.Drawing.SizeF(210.6992F, 23.00002F);
            this.check_ChayMauRang.StylePriority.UseBackColor = false;
            this.check_ChayMauRang.StylePriority.UseFont = false;
            this.check_ChayMauRang.Text = "Chảy máu răng / Bleeding teeth";
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.White;
            this.xrLabel22.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel22.ForeColor = System.Drawing.Color.Black;
            this.xrLabel22.LocationFloat = new PointFloat(2F, 148F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(298.2792F, 21.96165F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseForeColor = false;
            this.xrLabel22.StylePriority.UsePadding = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "B. TIỀN SỬ BỆNH / MEDICAL HISTORY";
            this.xrLabel22.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.White;
            this.xrLabel21.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel21.ForeColor = System.Drawing.Color.Black;
            this.xrLabel21.LocationFloat = new PointFloat(1.999998F, 127F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(340F, 20.92F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Biết đến PK từ đâu / Where do you know the clinic from?";
            this.xrLabel21.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.White;
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel20.ForeColor = System.Drawing.Color.Black;
            this.xrLabel20.LocationFloat = new PointFloat(435.3333F, 104F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(200F, 20.92F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseForeColor = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Ngày khám đầu tiên / Firsh visit :";
            this.xrLabel20.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.White;
            this.xrLabel19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.Date")});
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel19.LocationFloat = new PointFloat(639.26F, 103F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(113.74F, 20.91665F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.White;
            this.xrLabel18.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel18.ForeColor = System.Drawing.Color.Black;
            this.xrLabel18.LocationFloat = new PointFloat(523.6673F, 58.00333F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(48.54282F, 20.91666F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseForeColor = false;
            this.xrLabel18.StylePriority.UsePadding = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Email :";
            this.xrLabel18.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.White;
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.Email")});
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new PointFloat(573F, 57.00334F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(180F, 20.91665F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "[Email]";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.White;
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.ForeColor = System.Drawing.Color.Black;
            this.xrLabel3.LocationFloat = new PointFloat(1.999998F, 10.00001F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(238.2826F, 21.96167F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.StylePriority.UsePadding = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "A. THÔNG TIN / INFOMATION";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.White;
            this.xrLabel17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.BietTuDau")});
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new PointFloat(348F, 126F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(405F, 20.92002F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UsePadding = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = System.Drawing.Color.White;
            this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.BaoHiemSo")});
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new PointFloat(244F, 103F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(191.3333F, 20.91666F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UsePadding = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            this.xrLabel11.Visible = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.White;
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Black;
            this.xrLabel10.LocationFloat = new PointFloat(1.999998F, 104F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(238.2826F, 20.92F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UsePadding = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Lý do đến khám / Reason for treatment :";
            this.xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.White;
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.Address")});
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new PointFloat(93.99999F, 79.99998F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(658.9999F, 20.91666F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "[Address]";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lb_6
            // 
            this.lb_6.BackColor = System.Drawing.Color.White;
            this.lb_6.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lb_6.ForeColor = System.Drawing.Color.Black;
            this.lb_6.LocationFloat = new PointFloat(1.999998F, 81.00001F);
            this.lb_6.Name = "lb_6";
            this.lb_6.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_6.SizeF = new System.Drawing.SizeF(88.99999F, 20.92F);
            this.lb_6.StylePriority.UseBackColor = false;
            this.lb_6.StylePriority.UseFont = false;
            this.lb_6.StylePriority.UseForeColor = false;
            this.lb_6.StylePriority.UsePadding = false;
            this.lb_6.StylePriority.UseTextAlignment = false;
            this.lb_6.Text = "Địa chỉ / Add :";
            this.lb_6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lb_1
            // 
            this.lb_1.BackColor = System.Drawing.Color.White;
            this.lb_1.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lb_1.ForeColor = System.Drawing.Color.Black;
            this.lb_1.LocationFloat = new PointFloat(339.4957F, 35.00001F);
            this.lb_1.Name = "lb_1";
            this.lb_1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_1.SizeF = new System.Drawing.SizeF(141.5043F, 20.92F);
            this.lb_1.StylePriority.UseBackColor = false;
            this.lb_1.StylePriority.UseFont = false;
            this.lb_1.StylePriority.UseForeColor = false;
            this.lb_1.StylePriority.UsePadding = false;
            this.lb_1.StylePriority.UseTextAlignment = false;
            this.lb_1.Text = "Họ tên / Patient Name :";
            this.lb_1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lb_2
            // 
            this.lb_2.BackColor = System.Drawing.Color.White;
            this.lb_2.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lb_2.ForeColor = System.Drawing.Color.Black;
            this.lb_2.LocationFloat = new PointFloat(1.999998F, 57.99999F);
            this.lb_2.Name = "lb_2";
            this.lb_2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_2.SizeF = new System.Drawing.SizeF(86.5F, 20.92F);
            this.lb_2.StylePriority.UseBackColor = false;
            this.lb_2.StylePriority.UseFont = false;
            this.lb_2.StylePriority.UseForeColor = false;
            this.lb_2.StylePriority.UsePadding = false;
            this.lb_2.StylePriority.UseTextAlignment = false;
            this.lb_2.Text = "G.Tính / Sex :";
            this.lb_2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.White;
            this.xrLabel15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.Age", "{0:dd/MM/yyyy}")});
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new PointFloat(258.6159F, 57F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(87F, 20.92F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.White;
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.Sex")});
            this.xrLabel14.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new PointFloat(88.5F, 57F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(85F, 20.92F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.White;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.PatientName")});
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new PointFloat(484.5F, 32.99999F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(268.5F, 20.91666F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lb_3
            // 
            this.lb_3.BackColor = System.Drawing.Color.White;
            this.lb_3.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lb_3.ForeColor = System.Drawing.Color.Black;
            this.lb_3.LocationFloat = new PointFloat(181.73F, 57.99999F);
            this.lb_3.Name = "lb_3";
            this.lb_3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_3.SizeF = new System.Drawing.SizeF(76.88589F, 20.91666F);
            this.lb_3.StylePriority.UseBackColor = false;
            this.lb_3.StylePriority.UseFont = false;
            this.lb_3.StylePriority.UseForeColor = false;
            this.lb_3.StylePriority.UsePadding = false;
            this.lb_3.StylePriority.UseTextAlignment = false;
            this.lb_3.Text = "N.S / YOB :";
            this.lb_3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lb_5
            // 
            this.lb_5.BackColor = System.Drawing.Color.White;
            this.lb_5.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lb_5.ForeColor = System.Drawing.Color.Black;
            this.lb_5.LocationFloat = new PointFloat(350F, 58F);
            this.lb_5.Name = "lb_5";
            this.lb_5.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_5.SizeF = new System.Drawing.SizeF(63F, 20.92F);
            this.lb_5.StylePriority.UseBackColor = false;
            this.lb_5.StylePriority.UseFont = false;
            this.lb_5.StylePriority.UseForeColor = false;
            this.lb_5.StylePriority.UsePadding = false;
            this.lb_5.StylePriority.UseTextAlignment = false;
            this.lb_5.Text = "ĐT / Tel :";
            this.lb_5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lb_4
            // 
            this.lb_4.BackColor = System.Drawing.Color.White;
            this.lb_4.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lb_4.ForeColor = System.Drawing.Color.Black;
            this.lb_4.LocationFloat = new PointFloat(1.999998F, 35.00001F);
            this.lb_4.Name = "lb_4";
            this.lb_4.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_4.SizeF = new System.Drawing.SizeF(190.4506F, 20.92F);
            this.lb_4.StylePriority.UseBackColor = false;
            this.lb_4.StylePriority.UseFont = false;
            this.lb_4.StylePriority.UseForeColor = false;
            this.lb_4.StylePriority.UsePadding = false;
            this.lb_4.StylePriority.UseTextAlignment = false;
            this.lb_4.Text = "Mã khách hàng / Patient Code :";
            this.lb_4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            this.xrLabel31.BackColor = System.Drawing.Color.White;
            this.xrLabel31.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.Phone")});
            this.xrLabel31.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel31.LocationFloat = new PointFloat(413F, 57F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(104.7371F, 20.91666F);
            this.xrLabel31.StylePriority.UseBackColor = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UsePadding = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "xrLabel31";
            this.xrLabel31.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel55
            // 
            this.xrLabel55.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel55.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel55.ForeColor = System.Drawing.Color.Black;
            this.xrLabel55.LocationFloat = new PointFloat(106.58F, 255F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(348.6355F, 21.99998F);
            this.xrLabel55.StylePriority.UseBackColor = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseForeColor = false;
            this.xrLabel55.StylePriority.UsePadding = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "..................................................................................";
            this.xrLabel55.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.BackColor = System.Drawing.Color.White;
            this.xrLabel25.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.TienSuKhac")});
            this.xrLabel25.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel25.LocationFloat = new PointFloat(109.38F, 251F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(345.8355F, 20.91666F);
            this.xrLabel25.StylePriority.UseBackColor = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UsePadding = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 12.5F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // lb_0
            // 
            this.lb_0.Font = new System.Drawing.Font("Times New Roman", 17F, System.Drawing.FontStyle.Bold);
            this.lb_0.LocationFloat = new PointFloat(221.6053F, 75F);
            this.lb_0.Name = "lb_0";
            this.lb_0.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_0.SizeF = new System.Drawing.SizeF(283.8115F, 28F);
            this.lb_0.StylePriority.UseFont = false;
            this.lb_0.StylePriority.UseTextAlignment = false;
            this.lb_0.Text = "HỒ SƠ BỆNH NHÂN";
            this.lb_0.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new XRControl[] {
            this.xrPageInfo1});
            this.BottomMargin.HeightF = 42.125F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = "Trang {0}/{1}";
            this.xrPageInfo1.LocationFloat = new PointFloat(325F, 10F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.EvenStyle.Name = "EvenStyle";
            this.EvenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = System.Drawing.Color.Transparent;
            this.OddStyle.Name = "OddStyle";
            this.OddStyle.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // p_ExportCreate
            // 
            this.p_ExportCreate.Name = "p_ExportCreate";
            // 
            // dsPatient1
            // 
            this.dsPatient1.DataSetName = "dsPatient";
            this.dsPatient1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] {
            this.Detail1,
            this.DetailReport1,
            this.DetailReport2,
            this.DetailReport3,
            this.DetailReport4});
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new Band[] {
            this.Detail2});
            this.DetailReport1.Level = 1;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel59,
            this.xrLabel58,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel39,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel2,
            this.xrLabel54,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLabel51,
            this.xrLabel50,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel5});
            this.Detail2.HeightF = 241.6666F;
            this.Detail2.Name = "Detail2";
            // 
            // xrLabel62
            // 
            this.xrLabel62.BackColor = System.Drawing.Color.White;
            this.xrLabel62.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel62.ForeColor = System.Drawing.Color.Black;
            this.xrLabel62.LocationFloat = new PointFloat(2.72F, 214F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel62.SizeF = new System.Drawing.SizeF(302.2792F, 21.96167F);
            this.xrLabel62.StylePriority.UseBackColor = false;
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UseForeColor = false;
            this.xrLabel62.StylePriority.UsePadding = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "E. QUÁ TRÌNH ĐIỀU TRỊ / TREATMENT";
            this.xrLabel62.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel61
            // 
            this.xrLabel61.BackColor = System.Drawing.Color.White;
            this.xrLabel61.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel61.ForeColor = System.Drawing.Color.Black;
            this.xrLabel61.LocationFloat = new PointFloat(533.6676F, 140.8333F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel61.StylePriority.UseBackColor = false;
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.StylePriority.UseForeColor = false;
            this.xrLabel61.StylePriority.UsePadding = false;
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            this.xrLabel61.Text = "(Ký tên / Signature)";
            this.xrLabel61.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel60
            // 
            this.xrLabel60.BackColor = System.Drawing.Color.White;
            this.xrLabel60.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel60.ForeColor = System.Drawing.Color.Black;
            this.xrLabel60.LocationFloat = new PointFloat(533.6676F, 120F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel60.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel60.StylePriority.UseBackColor = false;
            this.xrLabel60.StylePriority.UseFont = false;
            this.xrLabel60.StylePriority.UseForeColor = false;
            this.xrLabel60.StylePriority.UsePadding = false;
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            this.xrLabel60.Text = "Bác sĩ trưởng/ Doctor";
            this.xrLabel60.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel59
            // 
            this.xrLabel59.BackColor = System.Drawing.Color.White;
            this.xrLabel59.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel59.ForeColor = System.Drawing.Color.Black;
            this.xrLabel59.LocationFloat = new PointFloat(272.6341F, 140.92F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel59.StylePriority.UseBackColor = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UseForeColor = false;
            this.xrLabel59.StylePriority.UsePadding = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = "(Ký tên / Signature)";
            this.xrLabel59.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel58
            // 
            this.xrLabel58.BackColor = System.Drawing.Color.White;
            this.xrLabel58.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel58.ForeColor = System.Drawing.Color.Black;
            this.xrLabel58.LocationFloat = new PointFloat(272.6341F, 120.0834F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel58.StylePriority.UseBackColor = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseForeColor = false;
            this.xrLabel58.StylePriority.UsePadding = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "Bác sĩ điều trị / Doctor";
            this.xrLabel58.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel57
            // 
            this.xrLabel57.BackColor = System.Drawing.Color.White;
            this.xrLabel57.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel57.ForeColor = System.Drawing.Color.Black;
            this.xrLabel57.LocationFloat = new PointFloat(20.33329F, 140.8333F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel57.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel57.StylePriority.UseBackColor = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseForeColor = false;
            this.xrLabel57.StylePriority.UsePadding = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "(Ký tên / Signature)";
            this.xrLabel57.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel56
            // 
            this.xrLabel56.BackColor = System.Drawing.Color.White;
            this.xrLabel56.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel56.ForeColor = System.Drawing.Color.Black;
            this.xrLabel56.LocationFloat = new PointFloat(20.33F, 120F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel56.StylePriority.UseBackColor = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseForeColor = false;
            this.xrLabel56.StylePriority.UsePadding = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "Khách hàng / Patient";
            this.xrLabel56.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel39
            // 
            this.xrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel39.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel39.ForeColor = System.Drawing.Color.Black;
            this.xrLabel39.LocationFloat = new PointFloat(177.1247F, 57.92007F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(180.292F, 14.99998F);
            this.xrLabel39.StylePriority.UseBackColor = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseForeColor = false;
            this.xrLabel39.StylePriority.UsePadding = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "...........................................";
            this.xrLabel39.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Black;
            this.xrLabel7.LocationFloat = new PointFloat(228F, 34.00002F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(515.0029F, 14.99999F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.StylePriority.UsePadding = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = ".........................................................................................................................";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Black;
            this.xrLabel6.LocationFloat = new PointFloat(217F, 13F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(525.9995F, 14.99999F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = ".............................................................................................................................";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.White;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.TongChiPhiDT")});
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel2.LocationFloat = new PointFloat(221.6053F, 9.999974F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(531.3947F, 20.92002F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel54
            // 
            this.xrLabel54.BackColor = System.Drawing.Color.White;
            this.xrLabel54.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel54.ForeColor = System.Drawing.Color.Black;
            this.xrLabel54.LocationFloat = new PointFloat(1.999998F, 80.00005F);
            this.xrLabel54.Multiline = true;
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel54.SizeF = new System.Drawing.SizeF(741.0028F, 34.46166F);
            this.xrLabel54.StylePriority.UseBackColor = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UseForeColor = false;
            this.xrLabel54.StylePriority.UsePadding = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "Khách hàng đã đọc và đồng ý kế hoạch điều trị và chi phí như trên (The patient has read and agreed to the above treatment cost)";
            this.xrLabel54.TextAlignment = TextAlignment.TopJustify;
            // 
            // xrLabel53
            // 
            this.xrLabel53.BackColor = System.Drawing.Color.White;
            this.xrLabel53.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel53.ForeColor = System.Drawing.Color.Black;
            this.xrLabel53.LocationFloat = new PointFloat(363.549F, 54.99999F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel53.SizeF = new System.Drawing.SizeF(95.25793F, 20.92F);
            this.xrLabel53.StylePriority.UseBackColor = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UseForeColor = false;
            this.xrLabel53.StylePriority.UsePadding = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Bác sĩ điều trị :";
            this.xrLabel53.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel52.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrLabel52.ForeColor = System.Drawing.Color.Black;
            this.xrLabel52.LocationFloat = new PointFloat(457.9998F, 57.92007F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel52.SizeF = new System.Drawing.SizeF(283.003F, 14.99999F);
            this.xrLabel52.StylePriority.UseBackColor = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UseForeColor = false;
            this.xrLabel52.StylePriority.UsePadding = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = "...................................................................";
            this.xrLabel52.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.BackColor = System.Drawing.Color.White;
            this.xrLabel51.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.ChiPhiThucTe")});
            this.xrLabel51.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel51.LocationFloat = new PointFloat(181.73F, 52.92002F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(181.8191F, 20.92002F);
            this.xrLabel51.StylePriority.UseBackColor = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UsePadding = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "xrLabel51";
            this.xrLabel51.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.BackColor = System.Drawing.Color.White;
            this.xrLabel50.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel50.ForeColor = System.Drawing.Color.Black;
            this.xrLabel50.LocationFloat = new PointFloat(0F, 55F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(173.5F, 20.92F);
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseForeColor = false;
            this.xrLabel50.StylePriority.UsePadding = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Tổng chi phí điều trị thực tế :";
            this.xrLabel50.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.White;
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Patient_Info.DongYDieuTri")});
            this.xrLabel9.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel9.LocationFloat = new PointFloat(233F, 30.92F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(517F, 20.92002F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.White;
            this.xrLabel8.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel8.ForeColor = System.Drawing.Color.Black;
            this.xrLabel8.LocationFloat = new PointFloat(0F, 31.99997F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(225F, 20.92F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Khách hàng đồng ý điều trị các mục :";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.White;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Black;
            this.xrLabel5.LocationFloat = new PointFloat(0F, 9.999974F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(214.6992F, 20.92F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UsePadding = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Tổng chi phí điều trị theo kế hoạch :";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new Band[] {
            this.Detail3,
            this.ReportHeader2});
            this.DetailReport2.DataMember = "PatientCosts_DayAdmin";
            this.DetailReport2.DataSource = this.dsPatient1;
            this.DetailReport2.Level = 2;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new XRControl[] {
            this.xrTable2});
            this.Detail3.HeightF = 27F;
            this.Detail3.Name = "Detail3";
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTable2.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(752.9999F, 27F);
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell21,
            this.xrTableCell23,
            this.xrTableCell16,
            this.xrTableCell33});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell15.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PatientCosts_DayAdmin.ExaminationDate", "{0:dd/MM/yyyy}")});
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBorderColor = false;
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 0.3133301576617239D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell21.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell21.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PatientCosts_DayAdmin.CVDT")});
            this.xrTableCell21.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell21.StylePriority.UseBackColor = false;
            this.xrTableCell21.StylePriority.UseBorderColor = false;
            this.xrTableCell21.StylePriority.UseBorders = false;
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UsePadding = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell21.Weight = 1.0663248977824322D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell23.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell23.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PatientCosts_DayAdmin.GhiChu")});
            this.xrTableCell23.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell23.StylePriority.UseBackColor = false;
            this.xrTableCell23.StylePriority.UseBorderColor = false;
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UsePadding = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell23.Weight = 0.8525991236837257D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell16.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PatientCosts_DayAdmin.LisDoctors")});
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell16.StylePriority.UseBorderColor = false;
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 0.40707132741242713D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell33.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PatientCosts_DayAdmin.NVHoTro")});
            this.xrTableCell33.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell33.StylePriority.UseBorderColor = false;
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UseFont = false;
            this.xrTableCell33.StylePriority.UsePadding = false;
            this.xrTableCell33.Text = "xrTableCell33";
            this.xrTableCell33.Weight = 0.38067449345969084D;
            // 
            // ReportHeader2
            // 
            this.ReportHeader2.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            this.ReportHeader2.HeightF = 43.66668F;
            this.ReportHeader2.Name = "ReportHeader2";
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            this.xrTable1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(193)))));
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTable1.ForeColor = System.Drawing.Color.Black;
            this.xrTable1.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(753F, 43.66668F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell9,
            this.xrTableCell14,
            this.xrTableCell7,
            this.xrTableCell29});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow1.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell10.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell10.Borders = BorderSide.All;
            this.xrTableCell10.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseBorderColor = false;
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseForeColor = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Ngày\r\n(Date)";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.10301706761729174D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell9.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell9.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.ForeColor = System.Drawing.Color.Black;
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.StylePriority.UseBorderColor = false;
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseForeColor = false;
            this.xrTableCell9.StylePriority.UsePadding = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Công việc thực hiện\r\n(Treatment)";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.35058765015291565D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell14.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell14.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell14.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseBackColor = false;
            this.xrTableCell14.StylePriority.UseBorderColor = false;
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "Ghi chú\r\n(Notes)";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.280318569591334D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell7.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell7.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell7.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseBorderColor = false;
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Bác sĩ\r\n(Doctor)";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.13383741463920365D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell29.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell29.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell29.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell29.Multiline = true;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell29.StylePriority.UseBackColor = false;
            this.xrTableCell29.StylePriority.UseBorderColor = false;
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.StylePriority.UseFont = false;
            this.xrTableCell29.StylePriority.UsePadding = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.Text = "Phụ tá\r\n(Assistant)";
            this.xrTableCell29.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell29.Weight = 0.12515883180026338D;
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new Band[] {
            this.Detail4});
            this.DetailReport3.Level = 3;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new XRControl[] {
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel73,
            this.xrLabel74});
            this.Detail4.HeightF = 145.8333F;
            this.Detail4.Name = "Detail4";
            // 
            // xrLabel71
            // 
            this.xrLabel71.BackColor = System.Drawing.Color.White;
            this.xrLabel71.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel71.ForeColor = System.Drawing.Color.Black;
            this.xrLabel71.LocationFloat = new PointFloat(78.12503F, 48.75158F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel71.StylePriority.UseBackColor = false;
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UseForeColor = false;
            this.xrLabel71.StylePriority.UsePadding = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Text = "(Ký tên / Signature)";
            this.xrLabel71.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel72
            // 
            this.xrLabel72.BackColor = System.Drawing.Color.White;
            this.xrLabel72.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel72.ForeColor = System.Drawing.Color.Black;
            this.xrLabel72.LocationFloat = new PointFloat(78.12503F, 27.91824F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel72.StylePriority.UseBackColor = false;
            this.xrLabel72.StylePriority.UseFont = false;
            this.xrLabel72.StylePriority.UseForeColor = false;
            this.xrLabel72.StylePriority.UsePadding = false;
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = "Khách hàng / Patient";
            this.xrLabel72.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel73
            // 
            this.xrLabel73.BackColor = System.Drawing.Color.White;
            this.xrLabel73.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrLabel73.ForeColor = System.Drawing.Color.Black;
            this.xrLabel73.LocationFloat = new PointFloat(465.8351F, 27.91824F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel73.StylePriority.UseBackColor = false;
            this.xrLabel73.StylePriority.UseFont = false;
            this.xrLabel73.StylePriority.UseForeColor = false;
            this.xrLabel73.StylePriority.UsePadding = false;
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Text = "Bác sĩ điều trị / Doctor";
            this.xrLabel73.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel74
            // 
            this.xrLabel74.BackColor = System.Drawing.Color.White;
            this.xrLabel74.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrLabel74.ForeColor = System.Drawing.Color.Black;
            this.xrLabel74.LocationFloat = new PointFloat(465.8351F, 48.75158F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(194.3659F, 20.92001F);
            this.xrLabel74.StylePriority.UseBackColor = false;
            this.xrLabel74.StylePriority.UseFont = false;
            this.xrLabel74.StylePriority.UseForeColor = false;
            this.xrLabel74.StylePriority.UsePadding = false;
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Text = "(Ký tên / Signature)";
            this.xrLabel74.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new Band[] {
            this.Detail5,
            this.ReportHeader3});
            this.DetailReport4.DataMember = "PlanNew";
            this.DetailReport4.DataSource = this.dsPatient1;
            this.DetailReport4.Level = 0;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // Detail5
            // 
            this.Detail5.Controls.AddRange(new XRControl[] {
            this.xrTable4});
            this.Detail5.HeightF = 27F;
            this.Detail5.Name = "Detail5";
            // 
            // xrTable4
            // 
            this.xrTable4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable4.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(751.3943F, 27F);
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell12,
            this.xrTableCell17,
            this.xrTableCell6,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell8,
            this.xrTableCell5,
            this.xrTableCell13});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell12.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell12.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.STT")});
            this.xrTableCell12.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UseBackColor = false;
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.15514628999552288D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell17.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell17.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.DichVu")});
            this.xrTableCell17.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell17.StylePriority.UseBackColor = false;
            this.xrTableCell17.StylePriority.UseBorderColor = false;
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UsePadding = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell17.Weight = 1.0278442955094196D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell6.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.Rang")});
            this.xrTableCell6.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UseBorderColor = false;
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.Weight = 0.3000754689095458D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.SoLuong")});
            this.xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorderColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.17550936742867712D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell3.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell3.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.DonGia")});
            this.xrTableCell3.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.30176292925627385D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell8.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell8.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.GiamGia")});
            this.xrTableCell8.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.StylePriority.UseBackColor = false;
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UsePadding = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 0.3025349091404258D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell5.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.ThanhTien")});
            this.xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorderColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 0.30561313452192945D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell13.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PlanNew.GhiChu")});
            this.xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UseBorderColor = false;
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.Weight = 0.3459145369685383D;
            // 
            // ReportHeader3
            // 
            this.ReportHeader3.Controls.AddRange(new XRControl[] {
            this.xrTable3});
            this.ReportHeader3.HeightF = 42.62505F;
            this.ReportHeader3.Name = "ReportHeader3";
            // 
            // xrTable3
            // 
            this.xrTable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            this.xrTable3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(193)))));
            this.xrTable3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable3.ForeColor = System.Drawing.Color.Black;
            this.xrTable3.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(751.3943F, 42.62505F);
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.lb_7,
            this.lb_8,
            this.xrTableCell4,
            this.xrTableCell1,
            this.lb_9,
            this.lb_10,
            this.lb_11,
            this.xrTableCell11});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableRow3.TextAlignment = TextAlignment.TopLeft;
            this.xrTableRow3.Weight = 1D;
            // 
            // lb_7
            // 
            this.lb_7.BackColor = System.Drawing.Color.Transparent;
            this.lb_7.BorderColor = System.Drawing.Color.Gray;
            this.lb_7.Borders = BorderSide.All;
            this.lb_7.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lb_7.ForeColor = System.Drawing.Color.Black;
            this.lb_7.Name = "lb_7";
            this.lb_7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_7.StylePriority.UseBackColor = false;
            this.lb_7.StylePriority.UseBorderColor = false;
            this.lb_7.StylePriority.UseBorders = false;
            this.lb_7.StylePriority.UseFont = false;
            this.lb_7.StylePriority.UseForeColor = false;
            this.lb_7.StylePriority.UsePadding = false;
            this.lb_7.StylePriority.UseTextAlignment = false;
            this.lb_7.Text = "STT(No)";
            this.lb_7.TextAlignment = TextAlignment.MiddleCenter;
            this.lb_7.Weight = 0.052857440177994326D;
            // 
            // lb_8
            // 
            this.lb_8.BackColor = System.Drawing.Color.Transparent;
            this.lb_8.BorderColor = System.Drawing.Color.Gray;
            this.lb_8.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.lb_8.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lb_8.ForeColor = System.Drawing.Color.Black;
            this.lb_8.Multiline = true;
            this.lb_8.Name = "lb_8";
            this.lb_8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_8.StylePriority.UseBackColor = false;
            this.lb_8.StylePriority.UseBorderColor = false;
            this.lb_8.StylePriority.UseBorders = false;
            this.lb_8.StylePriority.UseFont = false;
            this.lb_8.StylePriority.UseForeColor = false;
            this.lb_8.StylePriority.UsePadding = false;
            this.lb_8.StylePriority.UseTextAlignment = false;
            this.lb_8.Text = "Kế hoạch điều trị\r\n(Treatment plan)";
            this.lb_8.TextAlignment = TextAlignment.MiddleCenter;
            this.lb_8.Weight = 0.35018058476003916D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell4.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell4.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell4.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseBorderColor = false;
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Vị trí răng\r\n(Position)";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.1022340190873561D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell1.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell1.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell1.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseBorderColor = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "S.L\r\n(Qty)";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.05979498234302214D;
            // 
            // lb_9
            // 
            this.lb_9.BackColor = System.Drawing.Color.Transparent;
            this.lb_9.BorderColor = System.Drawing.Color.Gray;
            this.lb_9.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.lb_9.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lb_9.Name = "lb_9";
            this.lb_9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_9.StylePriority.UseBackColor = false;
            this.lb_9.StylePriority.UseBorderColor = false;
            this.lb_9.StylePriority.UseBorders = false;
            this.lb_9.StylePriority.UseFont = false;
            this.lb_9.StylePriority.UsePadding = false;
            this.lb_9.StylePriority.UseTextAlignment = false;
            this.lb_9.Text = "Đơn giá (Price)";
            this.lb_9.TextAlignment = TextAlignment.MiddleCenter;
            this.lb_9.Weight = 0.10280882174846294D;
            // 
            // lb_10
            // 
            this.lb_10.BackColor = System.Drawing.Color.Transparent;
            this.lb_10.BorderColor = System.Drawing.Color.Gray;
            this.lb_10.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.lb_10.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lb_10.Multiline = true;
            this.lb_10.Name = "lb_10";
            this.lb_10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_10.StylePriority.UseBackColor = false;
            this.lb_10.StylePriority.UseBorderColor = false;
            this.lb_10.StylePriority.UseBorders = false;
            this.lb_10.StylePriority.UseFont = false;
            this.lb_10.StylePriority.UsePadding = false;
            this.lb_10.StylePriority.UseTextAlignment = false;
            this.lb_10.Text = "Giảm giá\r\n(Discount)";
            this.lb_10.TextAlignment = TextAlignment.MiddleCenter;
            this.lb_10.Weight = 0.10307200620977439D;
            // 
            // lb_11
            // 
            this.lb_11.BackColor = System.Drawing.Color.Transparent;
            this.lb_11.BorderColor = System.Drawing.Color.Gray;
            this.lb_11.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.lb_11.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lb_11.Multiline = true;
            this.lb_11.Name = "lb_11";
            this.lb_11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_11.StylePriority.UseBackColor = false;
            this.lb_11.StylePriority.UseBorderColor = false;
            this.lb_11.StylePriority.UseBorders = false;
            this.lb_11.StylePriority.UseFont = false;
            this.lb_11.StylePriority.UsePadding = false;
            this.lb_11.StylePriority.UseTextAlignment = false;
            this.lb_11.Text = "Thành tiền\r\n(Amount)";
            this.lb_11.TextAlignment = TextAlignment.MiddleCenter;
            this.lb_11.Weight = 0.10412042337915359D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell11.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell11.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right)
            | BorderSide.Bottom)));
            this.xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseBorderColor = false;
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UsePadding = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Ghi chú (Notes)";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.11785125609520578D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.barCodeControl1,
            this.xrLabel1,
            this.xrSubreport_Header,
            this.lb_0});
            this.ReportHeader.HeightF = 139.2501F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // barCodeControl1
            // 
            this.barCodeControl1.AutoModule = true;
            this.barCodeControl1.BackColor = System.Drawing.Color.Transparent;
            this.barCodeControl1.LocationFloat = new PointFloat(595.0833F, 75F);
            this.barCodeControl1.Name = "barCodeControl1";
            this.barCodeControl1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.barCodeControl1.SizeF = new System.Drawing.SizeF(63F, 63F);
            this.barCodeControl1.StylePriority.UseBackColor = false;
            this.barCodeControl1.StylePriority.UsePadding = false;
            this.barCodeControl1.Symbology = code128Generator1;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new PointFloat(244F, 103F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(237.34F, 22F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "(Records)";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrSubreport_Header
            // 
            this.xrSubreport_Header.Id = 0;
            this.xrSubreport_Header.LocationFloat = new PointFloat(0F, 0F);
            this.xrSubreport_Header.Name = "xrSubreport_Header";
            this.xrSubreport_Header.ReportSource = new rHeader();
            this.xrSubreport_Header.SizeF = new System.Drawing.SizeF(752.8106F, 75F);
            this.xrSubreport_Header.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDentalInfo_BeforePrint);
            // 
            // rPatient_HoSoBenhAn_Mau1_KhongPhi
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportFooter,
            this.ReportHeader,
            this.DetailReport});
            this.DataMember = "Patient_Info";
            this.DataSource = this.dsPatient1;
            this.Margins = new System.Drawing.Printing.Margins(35, 39, 12, 42);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.p_ExportCreate});
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.dsPatient1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
