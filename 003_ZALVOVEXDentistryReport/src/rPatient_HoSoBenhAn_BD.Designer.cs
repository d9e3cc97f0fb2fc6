namespace ZALVOVEX.Dentistry.Report
{
    public class rPatient_HoSoBenhAn_BD : DevExpress.XtraReports.UI.XtraReport
    {
        public rPatient_HoSoBenhAn_BD()
        {
            InitializeComponent();
        }

        private void xrDentalInfo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            try
            {
                var subReport = (rHeader)xrSubreport_Header.ReportSource;
                subReport.DataSource = subReport.LoadHeaderInfo();
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            winControlContainer8 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            winControlContainer7 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            winControlContainer6 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            winControlContainer5 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            winControlContainer4 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            winControlContainer3 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            winControlContainer2 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            lb_6 = new DevExpress.XtraReports.UI.XRLabel();
            lb_1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            lb_3 = new DevExpress.XtraReports.UI.XRLabel();
            lb_5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            lb_4 = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            lb_0 = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lb_19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            p_ExportCreate = new DevExpress.XtraReports.Parameters.Parameter();
            dsPatient1 = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lb_7 = new DevExpress.XtraReports.UI.XRTableCell();
            lb_8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            lb_9 = new DevExpress.XtraReports.UI.XRTableCell();
            lb_11 = new DevExpress.XtraReports.UI.XRTableCell();
            lb_12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            lb_13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            winControlContainer9 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            winControlContainer10 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            winControlContainer11 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            winControlContainer12 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            winControlContainer13 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            winControlContainer14 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            winControlContainer15 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            winControlContainer16 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            winControlContainer17 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            winControlContainer18 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            winControlContainer19 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            winControlContainer20 = new DevExpress.XtraReports.UI.WinControlContainer();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            winControlContainer21 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            winControlContainer22 = new DevExpress.XtraReports.UI.WinControlContainer();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            winControlContainer23 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            winControlContainer24 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            winControlContainer25 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            winControlContainer26 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            winControlContainer27 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            winControlContainer28 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            winControlContainer29 = new DevExpress.XtraReports.UI.WinControlContainer();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrSubreport_Header = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(dsPatient1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel27, winControlContainer29, winControlContainer28, winControlContainer27, winControlContainer26, winControlContainer25, winControlContainer24, winControlContainer23, xrLabel26, winControlContainer22, winControlContainer21, xrLine3, xrLine2, xrLabel25, xrLabel24, xrLine1, xrLabel23, xrLabel22, xrLabel21, xrLabel20, xrLabel19, xrLabel18, xrLabel17, xrLabel14, winControlContainer20, winControlContainer19, winControlContainer18, winControlContainer17, winControlContainer16, winControlContainer15, winControlContainer14, winControlContainer13, winControlContainer12, winControlContainer11, winControlContainer10, winControlContainer9, xrLabel7, winControlContainer8, winControlContainer7, winControlContainer6, winControlContainer5, winControlContainer4, winControlContainer3, winControlContainer2, winControlContainer1, xrLabel3, xrLabel5, xrLabel4, xrLabel2, xrLabel1, xrLabel11, xrLabel10, xrLabel16, lb_6, lb_1, xrLabel15, xrLabel12, lb_3, lb_5, xrLabel31 });
            Detail.EvenStyleName = "EvenStyle";
            Detail.HeightF = 671.42f;
            Detail.Name = "Detail";
            Detail.OddStyleName = "OddStyle";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = System.Drawing.Color.White;
            xrLabel7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel7.ForeColor = System.Drawing.Color.Black;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(27.93F, 202F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(222.5077F, 20.92001F);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseForeColor = false;
            xrLabel7.StylePriority.UsePadding = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Tiền sử bệnh";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // winControlContainer8
            // 
            winControlContainer8.LocationFloat = new DevExpress.Utils.PointFloat(496.8613F, 132.17F);
            winControlContainer8.Name = "winControlContainer8";
            winControlContainer8.SizeF = new System.Drawing.SizeF(197F, 21F);
            winControlContainer8.WinControl = this.checkBox8;
            // 
            // checkBox8
            // 
            this.checkBox8.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox8.Location = new System.Drawing.Point(0, 0);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox8.Size = new System.Drawing.Size(189, 20);
            this.checkBox8.TabIndex = 7;
            this.checkBox8.Text = "Hợp đồng công ty";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // winControlContainer7
            // 
            winControlContainer7.LocationFloat = new DevExpress.Utils.PointFloat(496.8614F, 153.17F);
            winControlContainer7.Name = "winControlContainer7";
            winControlContainer7.SizeF = new System.Drawing.SizeF(197F, 21F);
            winControlContainer7.WinControl = this.checkBox7;
            // 
            // checkBox7
            // 
            this.checkBox7.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox7.Location = new System.Drawing.Point(0, 0);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox7.Size = new System.Drawing.Size(189, 20);
            this.checkBox7.TabIndex = 6;
            this.checkBox7.Text = "Đọc, nghe, xem quảng cáo";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // winControlContainer6
            // 
            winControlContainer6.LocationFloat = new DevExpress.Utils.PointFloat(251.2431F, 132.17F);
            winControlContainer6.Name = "winControlContainer6";
            winControlContainer6.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer6.WinControl = this.checkBox6;
            // 
            // checkBox6
            // 
            this.checkBox6.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox6.Location = new System.Drawing.Point(0, 0);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox6.Size = new System.Drawing.Size(213, 20);
            this.checkBox6.TabIndex = 5;
            this.checkBox6.Text = "Bệnh nhân cũ";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // winControlContainer5
            // 
            winControlContainer5.LocationFloat = new DevExpress.Utils.PointFloat(251.243F, 153.17F);
            winControlContainer5.Name = "winControlContainer5";
            winControlContainer5.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer5.WinControl = this.checkBox5;
            // 
            // checkBox5
            // 
            this.checkBox5.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox5.Location = new System.Drawing.Point(0, 0);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox5.Size = new System.Drawing.Size(213, 20);
            this.checkBox5.TabIndex = 4;
            this.checkBox5.Text = "Quen biết nhân viên";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // winControlContainer4
            // 
            winControlContainer4.LocationFloat = new DevExpress.Utils.PointFloat(251.4578F, 174.17F);
            winControlContainer4.Name = "winControlContainer4";
            winControlContainer4.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer4.WinControl = this.checkBox4;
            // 
            // checkBox4
            // 
            this.checkBox4.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox4.Location = new System.Drawing.Point(0, 0);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox4.Size = new System.Drawing.Size(213, 20);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "Các sự kiện của Nha khoa Hoa Sen";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // winControlContainer3
            // 
            winControlContainer3.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 153.17F);
            winControlContainer3.Name = "winControlContainer3";
            winControlContainer3.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer3.WinControl = this.checkBox3;
            // 
            // checkBox3
            // 
            this.checkBox3.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox3.Location = new System.Drawing.Point(0, 0);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox3.Size = new System.Drawing.Size(153, 20);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "Nhìn thấy bảng hiệu";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // winControlContainer2
            // 
            winControlContainer2.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 174.17F);
            winControlContainer2.Name = "winControlContainer2";
            winControlContainer2.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer2.WinControl = this.checkBox2;
            // 
            // checkBox2
            // 
            this.checkBox2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox2.Location = new System.Drawing.Point(0, 0);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox2.Size = new System.Drawing.Size(153, 20);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "Tìm kiếm qua mạng";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // winControlContainer1
            // 
            winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 132.17F);
            winControlContainer1.Name = "winControlContainer1";
            winControlContainer1.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer1.WinControl = this.checkBox1;
            // 
            // checkBox1
            // 
            this.checkBox1.BackColor = System.Drawing.Color.White;
            this.checkBox1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox1.Location = new System.Drawing.Point(0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox1.Size = new System.Drawing.Size(153, 20);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Người quen giới thiệu";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // xrLabel3
            // 
            xrLabel3.BackColor = System.Drawing.Color.White;
            xrLabel3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel3.ForeColor = System.Drawing.Color.Black;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(27.93F, 108F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(222.5077F, 20.92001F);
            xrLabel3.StylePriority.UseBackColor = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseForeColor = false;
            xrLabel3.StylePriority.UsePadding = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Lý do biết Nha Khoa Hoa Sen";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.BackColor = System.Drawing.Color.White;
            xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.BaoHiemSo") });
            xrLabel5.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(125.4377F, 80.00336F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(570.7991F, 20.91666F);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UsePadding = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = System.Drawing.Color.White;
            xrLabel4.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel4.ForeColor = System.Drawing.Color.Black;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(27.93F, 80F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(97.50767F, 20.92001F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseForeColor = false;
            xrLabel4.StylePriority.UsePadding = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Nghề nghiệp :";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.White;
            xrLabel2.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(145F, 57F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(304.6431F, 20.91666F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UsePadding = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = System.Drawing.Color.White;
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel1.ForeColor = System.Drawing.Color.Black;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(27.93F, 57F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(112.091F, 20.92001F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseForeColor = false;
            xrLabel1.StylePriority.UsePadding = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Lý do đến khám :";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = System.Drawing.Color.White;
            xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.Date") });
            xrLabel11.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(537.866F, 55.71499F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(158.3707F, 20.91666F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UsePadding = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "xrLabel11";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.BackColor = System.Drawing.Color.White;
            xrLabel10.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel10.ForeColor = System.Drawing.Color.Black;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(449.6431F, 57.00668F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(83F, 20.91F);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseForeColor = false;
            xrLabel10.StylePriority.UsePadding = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Ngày khám :";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            xrLabel16.BackColor = System.Drawing.Color.White;
            xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.Address") });
            xrLabel16.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(88.99997F, 33.00333F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(360.6431F, 20.91667F);
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UsePadding = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "xrLabel16";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_6
            // 
            lb_6.BackColor = System.Drawing.Color.White;
            lb_6.Font = new System.Drawing.Font("Times New Roman", 11F);
            lb_6.ForeColor = System.Drawing.Color.Black;
            lb_6.LocationFloat = new DevExpress.Utils.PointFloat(27.93F, 33F);
            lb_6.Name = "lb_6";
            lb_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lb_6.SizeF = new System.Drawing.SizeF(58F, 20.92F);
            lb_6.StylePriority.UseBackColor = false;
            lb_6.StylePriority.UseFont = false;
            lb_6.StylePriority.UseForeColor = false;
            lb_6.StylePriority.UsePadding = false;
            lb_6.StylePriority.UseTextAlignment = false;
            lb_6.Text = "Địa chỉ :";
            lb_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_1
            // 
            lb_1.BackColor = System.Drawing.Color.White;
            lb_1.Font = new System.Drawing.Font("Times New Roman", 11F);
            lb_1.ForeColor = System.Drawing.Color.Black;
            lb_1.LocationFloat = new DevExpress.Utils.PointFloat(27.92532F, 10.00001F);
            lb_1.Name = "lb_1";
            lb_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lb_1.SizeF = new System.Drawing.SizeF(73.55109F, 20.92F);
            lb_1.StylePriority.UseBackColor = false;
            lb_1.StylePriority.UseFont = false;
            lb_1.StylePriority.UseForeColor = false;
            lb_1.StylePriority.UsePadding = false;
            lb_1.StylePriority.UseTextAlignment = false;
            lb_1.Text = "Họ và tên :";
            lb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            xrLabel15.BackColor = System.Drawing.Color.White;
            xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.Age", "{0:dd/MM/yyyy}") });
            xrLabel15.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(532F, 10.00001F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(164.2367F, 20.91666F);
            xrLabel15.StylePriority.UseBackColor = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UsePadding = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = System.Drawing.Color.White;
            xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.PatientName") });
            xrLabel12.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(103.4986F, 10.00001F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(346.1444F, 20.91666F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UsePadding = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "xrLabel12";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_3
            // 
            lb_3.BackColor = System.Drawing.Color.White;
            lb_3.Font = new System.Drawing.Font("Times New Roman", 11F);
            lb_3.ForeColor = System.Drawing.Color.Black;
            lb_3.LocationFloat = new DevExpress.Utils.PointFloat(449.6431F, 10.00001F);
            lb_3.Name = "lb_3";
            lb_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lb_3.SizeF = new System.Drawing.SizeF(77F, 20.92F);
            lb_3.StylePriority.UseBackColor = false;
            lb_3.StylePriority.UseFont = false;
            lb_3.StylePriority.UseForeColor = false;
            lb_3.StylePriority.UsePadding = false;
            lb_3.StylePriority.UseTextAlignment = false;
            lb_3.Text = "Ngày sinh :";
            lb_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_5
            // 
            lb_5.BackColor = System.Drawing.Color.White;
            lb_5.Font = new System.Drawing.Font("Times New Roman", 11F);
            lb_5.ForeColor = System.Drawing.Color.Black;
            lb_5.LocationFloat = new DevExpress.Utils.PointFloat(449.6431F, 34.79834F);
            lb_5.Name = "lb_5";
            lb_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lb_5.SizeF = new System.Drawing.SizeF(77F, 20.92F);
            lb_5.StylePriority.UseBackColor = false;
            lb_5.StylePriority.UseFont = false;
            lb_5.StylePriority.UseForeColor = false;
            lb_5.StylePriority.UsePadding = false;
            lb_5.StylePriority.UseTextAlignment = false;
            lb_5.Text = "Điện thoại :";
            lb_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            xrLabel31.BackColor = System.Drawing.Color.White;
            xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.Phone") });
            xrLabel31.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(532.0001F, 34.79834F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            xrLabel31.SizeF = new System.Drawing.SizeF(164.2366F, 20.91666F);
            xrLabel31.StylePriority.UseBackColor = false;
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UsePadding = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "xrLabel31";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.BackColor = System.Drawing.Color.White;
            xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Info.PatientCode") });
            xrLabel13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(589.0005F, 117.7085F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(109.2624F, 20.91666F);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UsePadding = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "xrLabel13";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_4
            // 
            lb_4.BackColor = System.Drawing.Color.White;
            lb_4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            lb_4.ForeColor = System.Drawing.Color.Black;
            lb_4.LocationFloat = new DevExpress.Utils.PointFloat(532F, 117.7051F);
            lb_4.Name = "lb_4";
            lb_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lb_4.SizeF = new System.Drawing.SizeF(57F, 20.92F);
            lb_4.StylePriority.UseBackColor = false;
            lb_4.StylePriority.UseFont = false;
            lb_4.StylePriority.UseForeColor = false;
            lb_4.StylePriority.UsePadding = false;
            lb_4.StylePriority.UseTextAlignment = false;
            lb_4.Text = "MSHS :";
            lb_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lb_0
            // 
            lb_0.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold);
            lb_0.LocationFloat = new DevExpress.Utils.PointFloat(103.4986F, 112.0033F);
            lb_0.Name = "lb_0";
            lb_0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_0.SizeF = new System.Drawing.SizeF(384.1384F, 28F);
            lb_0.StylePriority.UseFont = false;
            lb_0.StylePriority.UseTextAlignment = false;
            lb_0.Text = "HỒ SƠ ĐIỀU TRỊ RĂNG MIỆNG";
            lb_0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo1 });
            BottomMargin.HeightF = 39F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new System.Drawing.Font("Tahoma", 9F);
            xrPageInfo1.Format = "Trang {0}/{1}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(300F, 12.5F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // EvenStyle
            // 
            EvenStyle.BackColor = System.Drawing.Color.FromArgb(239, 243, 250);
            EvenStyle.Name = "EvenStyle";
            EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            OddStyle.BackColor = System.Drawing.Color.Transparent;
            OddStyle.Name = "OddStyle";
            OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 0F;
            PageFooter.Name = "PageFooter";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lb_19, xrLabel9, xrLabel8, xrLabel39 });
            ReportFooter.HeightF = 42.41333F;
            ReportFooter.Name = "ReportFooter";
            // 
            // lb_19
            // 
            lb_19.BackColor = System.Drawing.Color.White;
            lb_19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            lb_19.ForeColor = System.Drawing.Color.Black;
            lb_19.LocationFloat = new DevExpress.Utils.PointFloat(211.7793F, 9.999974F);
            lb_19.Name = "lb_19";
            lb_19.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lb_19.SizeF = new System.Drawing.SizeF(42.50002F, 20.92F);
            lb_19.StylePriority.UseBackColor = false;
            lb_19.StylePriority.UseFont = false;
            lb_19.StylePriority.UseForeColor = false;
            lb_19.StylePriority.UsePadding = false;
            lb_19.StylePriority.UseTextAlignment = false;
            lb_19.Text = "Tổng :";
            lb_19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.BackColor = System.Drawing.Color.White;
            xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumDebt") });
            xrLabel9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(413.8626F, 9.999974F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(72.40845F, 30.91998F);
            xrLabel9.StylePriority.UseBackColor = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UsePadding = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "xrLabel1";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            xrLabel8.BackColor = System.Drawing.Color.White;
            xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumHas") });
            xrLabel8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(337.5F, 9.999974F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(74.58398F, 30.91998F);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UsePadding = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "xrLabel4";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel39
            // 
            xrLabel39.BackColor = System.Drawing.Color.White;
            xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PatientCosts_DayAdmin_Sum.SumTotal") });
            xrLabel39.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(275.4999F, 9.999974F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(62.00003F, 30.91998F);
            xrLabel39.StylePriority.UseBackColor = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UsePadding = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "xrLabel39";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // p_ExportCreate
            // 
            p_ExportCreate.Name = "p_ExportCreate";
            // 
            // dsPatient1
            // 
            dsPatient1.DataSetName = "dsPatient";
            dsPatient1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, ReportHeader1 });
            DetailReport.DataMember = "Patient_Plan";
            DetailReport.DataSource = dsPatient1;
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable4 });
            Detail1.HeightF = 27F;
            Detail1.Name = "Detail1";
            // 
            // xrTable4
            // 
            xrTable4.Font = new System.Drawing.Font("Segoe UI", 9F);
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(5.317831F, 0F);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow4 });
            xrTable4.SizeF = new System.Drawing.SizeF(696.2369F, 27F);
            xrTable4.StylePriority.UseFont = false;
            xrTable4.StylePriority.UseTextAlignment = false;
            xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell12, xrTableCell17, xrTableCell6, xrTableCell3, xrTableCell5, xrTableCell10, xrTableCell2, xrTableCell19, xrTableCell15 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.BackColor = System.Drawing.Color.Transparent;
            xrTableCell12.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.ExaminationDate", "{0:dd/MM/yy}") });
            xrTableCell12.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell12.StylePriority.UseBackColor = false;
            xrTableCell12.StylePriority.UseBorderColor = false;
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UsePadding = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.22100237163443934D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.BackColor = System.Drawing.Color.Transparent;
            xrTableCell17.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.Consultant") });
            xrTableCell17.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell17.StylePriority.UseBackColor = false;
            xrTableCell17.StylePriority.UseBorderColor = false;
            xrTableCell17.StylePriority.UseBorders = false;
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.6745456368074159D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.ViTriRang") });
            xrTableCell6.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.StylePriority.UseBorderColor = false;
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.Weight = 0.2412923979874627D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BackColor = System.Drawing.Color.Transparent;
            xrTableCell3.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.TotalCost") });
            xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.StylePriority.UseBackColor = false;
            xrTableCell3.StylePriority.UseBorderColor = false;
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UsePadding = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell3.Weight = 0.3040343116719882D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.BackColor = System.Drawing.Color.Transparent;
            xrTableCell5.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.HasCost") });
            xrTableCell5.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.StylePriority.UseBackColor = false;
            xrTableCell5.StylePriority.UseBorderColor = false;
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UsePadding = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell5.Weight = 0.3235157804090236D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.BackColor = System.Drawing.Color.Transparent;
            xrTableCell10.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.DebtCost") });
            xrTableCell10.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.StylePriority.UseBackColor = false;
            xrTableCell10.StylePriority.UseBorderColor = false;
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseFont = false;
            xrTableCell10.StylePriority.UsePadding = false;
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell10.Weight = 0.3217943003607229D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.BackColor = System.Drawing.Color.Transparent;
            xrTableCell2.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.HoanTra", "{0:dd/MM/yy}") });
            xrTableCell2.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.StylePriority.UseBackColor = false;
            xrTableCell2.StylePriority.UseBorderColor = false;
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.StylePriority.UsePadding = false;
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell2.Weight = 0.2947091585420577D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.BackColor = System.Drawing.Color.Transparent;
            xrTableCell19.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.BacSi") });
            xrTableCell19.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell19.StylePriority.UseBackColor = false;
            xrTableCell19.StylePriority.UseBorderColor = false;
            xrTableCell19.StylePriority.UseBorders = false;
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UsePadding = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "xrTableCell19";
            xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell19.Weight = 0.33344343156710887D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Patient_Plan.LichHen") });
            xrTableCell15.Font = new System.Drawing.Font("Tahoma", 9F);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell15.StylePriority.UseBorderColor = false;
            xrTableCell15.StylePriority.UseBorders = false;
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UsePadding = false;
            xrTableCell15.Text = "xrTableCell15";
            xrTableCell15.Weight = 0.3056626110197809D;
            // 
            // ReportHeader1
            // 
            ReportHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable3 });
            ReportHeader1.HeightF = 27.41668F;
            ReportHeader1.Name = "ReportHeader1";
            // 
            // xrTable3
            // 
            xrTable3.BackColor = System.Drawing.Color.FromArgb(210, 215, 227);
            xrTable3.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTable3.Font = new System.Drawing.Font("Segoe UI", 9F);
            xrTable3.ForeColor = System.Drawing.Color.Black;
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(5.317847F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow3 });
            xrTable3.SizeF = new System.Drawing.SizeF(696.2368F, 27.41668F);
            xrTable3.StylePriority.UseFont = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lb_7, lb_8, xrTableCell4, lb_9, lb_11, lb_12, xrTableCell1, lb_13, xrTableCell14 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            xrTableRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrTableRow3.Weight = 1D;
            // 
            // lb_7
            // 
            lb_7.BackColor = System.Drawing.Color.Transparent;
            lb_7.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            lb_7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lb_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lb_7.ForeColor = System.Drawing.Color.Black;
            lb_7.Name = "lb_7";
            lb_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_7.StylePriority.UseBackColor = false;
            lb_7.StylePriority.UseBorderColor = false;
            lb_7.StylePriority.UseBorders = false;
            lb_7.StylePriority.UseForeColor = false;
            lb_7.StylePriority.UsePadding = false;
            lb_7.Text = "Ngày";
            lb_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_7.Weight = 0.07266142700915296D;
            // 
            // lb_8
            // 
            lb_8.BackColor = System.Drawing.Color.Transparent;
            lb_8.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            lb_8.Borders = DevExpress.XtraPrinting.BorderSide.None | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lb_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lb_8.ForeColor = System.Drawing.Color.Black;
            lb_8.Name = "lb_8";
            lb_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_8.StylePriority.UseBackColor = false;
            lb_8.StylePriority.UseBorderColor = false;
            lb_8.StylePriority.UseBorders = false;
            lb_8.StylePriority.UseFont = false;
            lb_8.StylePriority.UseForeColor = false;
            lb_8.StylePriority.UsePadding = false;
            lb_8.StylePriority.UseTextAlignment = false;
            lb_8.Text = "Công tác điều trị";
            lb_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_8.Weight = 0.22177800911278428D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BackColor = System.Drawing.Color.Transparent;
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.StylePriority.UseBackColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Răng";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.0793325060291026D;
            // 
            // lb_9
            // 
            lb_9.BackColor = System.Drawing.Color.Transparent;
            lb_9.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            lb_9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lb_9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lb_9.Name = "lb_9";
            lb_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_9.StylePriority.UseBackColor = false;
            lb_9.StylePriority.UseBorderColor = false;
            lb_9.StylePriority.UseBorders = false;
            lb_9.StylePriority.UseFont = false;
            lb_9.StylePriority.UsePadding = false;
            lb_9.StylePriority.UseTextAlignment = false;
            lb_9.Text = "Chi phí";
            lb_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_9.Weight = 0.099960720507346391D;
            // 
            // lb_11
            // 
            lb_11.BackColor = System.Drawing.Color.Transparent;
            lb_11.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            lb_11.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lb_11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lb_11.Name = "lb_11";
            lb_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_11.StylePriority.UseBackColor = false;
            lb_11.StylePriority.UseBorderColor = false;
            lb_11.StylePriority.UseBorders = false;
            lb_11.StylePriority.UseFont = false;
            lb_11.StylePriority.UsePadding = false;
            lb_11.StylePriority.UseTextAlignment = false;
            lb_11.Text = "Thanh toán";
            lb_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_11.Weight = 0.10636600529577644D;
            // 
            // lb_12
            // 
            lb_12.BackColor = System.Drawing.Color.Transparent;
            lb_12.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            lb_12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lb_12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lb_12.Name = "lb_12";
            lb_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_12.StylePriority.UseBackColor = false;
            lb_12.StylePriority.UseBorderColor = false;
            lb_12.StylePriority.UseBorders = false;
            lb_12.StylePriority.UseFont = false;
            lb_12.StylePriority.UsePadding = false;
            lb_12.StylePriority.UseTextAlignment = false;
            lb_12.Text = "Còn lại";
            lb_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_12.Weight = 0.10580404703039543D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.BackColor = System.Drawing.Color.Transparent;
            xrTableCell1.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.StylePriority.UseBackColor = false;
            xrTableCell1.StylePriority.UseBorderColor = false;
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.StylePriority.UsePadding = false;
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "Tiếp tân";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.09689081067894749D;
            // 
            // lb_13
            // 
            lb_13.BackColor = System.Drawing.Color.Transparent;
            lb_13.BorderColor = System.Drawing.Color.FromArgb(174, 182, 193);
            lb_13.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lb_13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            lb_13.ForeColor = System.Drawing.Color.Black;
            lb_13.Multiline = true;
            lb_13.Name = "lb_13";
            lb_13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lb_13.StylePriority.UseBackColor = false;
            lb_13.StylePriority.UseBorderColor = false;
            lb_13.StylePriority.UseBorders = false;
            lb_13.StylePriority.UseFont = false;
            lb_13.StylePriority.UseForeColor = false;
            lb_13.StylePriority.UsePadding = false;
            lb_13.StylePriority.UseTextAlignment = false;
            lb_13.Text = "Bác sĩ";
            lb_13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lb_13.Weight = 0.10962974765168653D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.BackColor = System.Drawing.Color.Transparent;
            xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell14.StylePriority.UseBackColor = false;
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrTableCell14.StylePriority.UsePadding = false;
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.Text = "Lịch hẹn";
            xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell14.Weight = 0.100496260485816347D;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrSubreport_Header, lb_0, xrLabel13, lb_4 });
            ReportHeader.HeightF = 148.6251F;
            ReportHeader.Name = "ReportHeader";
            // 
            // checkBox9
            // 
            this.checkBox9.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox9.Location = new System.Drawing.Point(0, 0);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox9.Size = new System.Drawing.Size(153, 20);
            this.checkBox9.TabIndex = 8;
            this.checkBox9.Text = "Có vấn đề";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // winControlContainer9
            // 
            winControlContainer9.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 224.92F);
            winControlContainer9.Name = "winControlContainer9";
            winControlContainer9.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer9.WinControl = this.checkBox9;
            // 
            // checkBox10
            // 
            this.checkBox10.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox10.Location = new System.Drawing.Point(0, 0);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox10.Size = new System.Drawing.Size(153, 20);
            this.checkBox10.TabIndex = 9;
            this.checkBox10.Text = "Dị ứng thuốc";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // winControlContainer10
            // 
            winControlContainer10.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 266.92F);
            winControlContainer10.Name = "winControlContainer10";
            winControlContainer10.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer10.WinControl = this.checkBox10;
            // 
            // checkBox11
            // 
            this.checkBox11.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox11.Location = new System.Drawing.Point(0, 0);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox11.Size = new System.Drawing.Size(153, 20);
            this.checkBox11.TabIndex = 10;
            this.checkBox11.Text = "Tiểu đường";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // winControlContainer11
            // 
            winControlContainer11.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 287.9199F);
            winControlContainer11.Name = "winControlContainer11";
            winControlContainer11.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer11.WinControl = this.checkBox11;
            // 
            // checkBox12
            // 
            this.checkBox12.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox12.Location = new System.Drawing.Point(0, 0);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox12.Size = new System.Drawing.Size(153, 20);
            this.checkBox12.TabIndex = 11;
            this.checkBox12.Text = "Chảy máu lâu";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // winControlContainer12
            // 
            winControlContainer12.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 245.92F);
            winControlContainer12.Name = "winControlContainer12";
            winControlContainer12.SizeF = new System.Drawing.SizeF(159F, 21F);
            winControlContainer12.WinControl = this.checkBox12;
            // 
            // checkBox13
            // 
            this.checkBox13.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox13.Location = new System.Drawing.Point(0, 0);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox13.Size = new System.Drawing.Size(213, 20);
            this.checkBox13.TabIndex = 12;
            this.checkBox13.Text = "Khoẻ mạnh";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // winControlContainer13
            // 
            winControlContainer13.LocationFloat = new DevExpress.Utils.PointFloat(251.243F, 224.92F);
            winControlContainer13.Name = "winControlContainer13";
            winControlContainer13.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer13.WinControl = this.checkBox13;
            // 
            // checkBox14
            // 
            this.checkBox14.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox14.Location = new System.Drawing.Point(0, 0);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox14.Size = new System.Drawing.Size(213, 20);
            this.checkBox14.TabIndex = 13;
            this.checkBox14.Text = "Bệnh truyền nhiễm";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // winControlContainer14
            // 
            winControlContainer14.LocationFloat = new DevExpress.Utils.PointFloat(251.243F, 245.92F);
            winControlContainer14.Name = "winControlContainer14";
            winControlContainer14.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer14.WinControl = this.checkBox14;
            // 
            // checkBox15
            // 
            this.checkBox15.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox15.Location = new System.Drawing.Point(0, 0);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox15.Size = new System.Drawing.Size(213, 20);
            this.checkBox15.TabIndex = 14;
            this.checkBox15.Text = "Bệnh phổi, gan, tiêu hoá";
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // winControlContainer15
            // 
            winControlContainer15.LocationFloat = new DevExpress.Utils.PointFloat(251.4578F, 266.92F);
            winControlContainer15.Name = "winControlContainer15";
            winControlContainer15.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer15.WinControl = this.checkBox15;
            // 
            // checkBox16
            // 
            this.checkBox16.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox16.Location = new System.Drawing.Point(0, 0);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox16.Size = new System.Drawing.Size(213, 20);
            this.checkBox16.TabIndex = 15;
            this.checkBox16.Text = "Đang có thai";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // winControlContainer16
            // 
            winControlContainer16.LocationFloat = new DevExpress.Utils.PointFloat(251.243F, 287.9199F);
            winControlContainer16.Name = "winControlContainer16";
            winControlContainer16.SizeF = new System.Drawing.SizeF(222F, 21F);
            winControlContainer16.WinControl = this.checkBox16;
            // 
            // checkBox17
            // 
            this.checkBox17.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox17.Location = new System.Drawing.Point(0, 0);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox17.Size = new System.Drawing.Size(186, 20);
            this.checkBox17.TabIndex = 16;
            this.checkBox17.Text = "Huyết áp cao";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // winControlContainer17
            // 
            winControlContainer17.LocationFloat = new DevExpress.Utils.PointFloat(499.8613F, 224.92F);
            winControlContainer17.Name = "winControlContainer17";
            winControlContainer17.SizeF = new System.Drawing.SizeF(194F, 21F);
            winControlContainer17.WinControl = this.checkBox17;
            // 
            // checkBox18
            // 
            this.checkBox18.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox18.Location = new System.Drawing.Point(0, 0);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox18.Size = new System.Drawing.Size(186, 20);
            this.checkBox18.TabIndex = 17;
            this.checkBox18.Text = "Bệnh tim";
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // winControlContainer18
            // 
            winControlContainer18.LocationFloat = new DevExpress.Utils.PointFloat(499.8613F, 245.92F);
            winControlContainer18.Name = "winControlContainer18";
            winControlContainer18.SizeF = new System.Drawing.SizeF(194F, 21F);
            winControlContainer18.WinControl = this.checkBox18;
            // 
            // checkBox19
            // 
            this.checkBox19.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox19.Location = new System.Drawing.Point(0, 0);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox19.Size = new System.Drawing.Size(186, 20);
            this.checkBox19.TabIndex = 18;
            this.checkBox19.Text = "Đang dùng thuốc";
            this.checkBox19.UseVisualStyleBackColor = true;
            // 
            // winControlContainer19
            // 
            winControlContainer19.LocationFloat = new DevExpress.Utils.PointFloat(499.8613F, 266.92F);
            winControlContainer19.Name = "winControlContainer19";
            winControlContainer19.SizeF = new System.Drawing.SizeF(194F, 21F);
            winControlContainer19.WinControl = this.checkBox19;
            // 
            // checkBox20
            // 
            this.checkBox20.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox20.Location = new System.Drawing.Point(0, 0);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox20.Size = new System.Drawing.Size(186, 20);
            this.checkBox20.TabIndex = 19;
            this.checkBox20.Text = "Bệnh khác";
            this.checkBox20.UseVisualStyleBackColor = true;
            // 
            // winControlContainer20
            // 
            winControlContainer20.LocationFloat = new DevExpress.Utils.PointFloat(499.8614F, 287.9199F);
            winControlContainer20.Name = "winControlContainer20";
            winControlContainer20.SizeF = new System.Drawing.SizeF(194F, 21F);
            winControlContainer20.WinControl = this.checkBox20;
            // 
            // xrLabel14
            // 
            xrLabel14.BackColor = System.Drawing.Color.White;
            xrLabel14.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel14.ForeColor = System.Drawing.Color.Black;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 319.9584F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(222.5077F, 20.92001F);
            xrLabel14.StylePriority.UseBackColor = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseForeColor = false;
            xrLabel14.StylePriority.UsePadding = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "Yêu cầu";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel17
            // 
            xrLabel17.BackColor = System.Drawing.Color.White;
            xrLabel17.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel17.ForeColor = System.Drawing.Color.Black;
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(27.93001F, 342.8333F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(668.3067F, 20.92001F);
            xrLabel17.StylePriority.UseBackColor = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseForeColor = false;
            xrLabel17.StylePriority.UsePadding = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "Điều trị với thời gian gấp, hoàn tất trước ngày: ..............................................................................................\r\n";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel18
            // 
            xrLabel18.BackColor = System.Drawing.Color.White;
            xrLabel18.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel18.ForeColor = System.Drawing.Color.Black;
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(27.93001F, 363.8334F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(665.8195F, 20.92001F);
            xrLabel18.StylePriority.UseBackColor = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseForeColor = false;
            xrLabel18.StylePriority.UsePadding = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "Các yêu cầu khác: ............................................................................................................................................\r\n";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            xrLabel19.BackColor = System.Drawing.Color.White;
            xrLabel19.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel19.ForeColor = System.Drawing.Color.Black;
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(27.92999F, 398.0834F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(159F, 20.92001F);
            xrLabel19.StylePriority.UseBackColor = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseForeColor = false;
            xrLabel19.StylePriority.UsePadding = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "Ý kiến của khách hàng:";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            xrLabel20.BackColor = System.Drawing.Color.White;
            xrLabel20.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel20.ForeColor = System.Drawing.Color.Black;
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(186.93F, 398.0833F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(506.8195F, 20.92001F);
            xrLabel20.StylePriority.UseBackColor = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseForeColor = false;
            xrLabel20.StylePriority.UsePadding = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "..................................................................................................................................\r\n";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            xrLabel21.BackColor = System.Drawing.Color.White;
            xrLabel21.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel21.ForeColor = System.Drawing.Color.Black;
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(27.92999F, 419.2083F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(665.8195F, 20.92004F);
            xrLabel21.StylePriority.UseBackColor = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseForeColor = false;
            xrLabel21.StylePriority.UsePadding = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "...........................................................................................................................................................................\r\n";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            xrLabel22.BackColor = System.Drawing.Color.White;
            xrLabel22.Font = new System.Drawing.Font("Times New Roman", 11F);
            xrLabel22.ForeColor = System.Drawing.Color.Black;
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(27.92999F, 440.2083F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel22.SizeF = new System.Drawing.SizeF(665.8195F, 20.92004F);
            xrLabel22.StylePriority.UseBackColor = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseForeColor = false;
            xrLabel22.StylePriority.UsePadding = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "...........................................................................................................................................................................\r\n";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            xrLabel23.BackColor = System.Drawing.Color.White;
            xrLabel23.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel23.ForeColor = System.Drawing.Color.Black;
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(27.93002F, 471.375F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(139.1744F, 20.91998F);
            xrLabel23.StylePriority.UseBackColor = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseForeColor = false;
            xrLabel23.StylePriority.UsePadding = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "Khám Răng Miệng";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(224F, 496.1667F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(310F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(380.5293F, 473.3766F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(2F, 24.79F);
            // 
            // xrLabel24
            // 
            xrLabel24.BackColor = System.Drawing.Color.White;
            xrLabel24.Font = new System.Drawing.Font("Times New Roman", 12F);
            xrLabel24.ForeColor = System.Drawing.Color.Black;
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(234.3438F, 471.3751F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(292.2993F, 20.91998F);
            xrLabel24.StylePriority.UseBackColor = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseForeColor = false;
            xrLabel24.StylePriority.UsePadding = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "8  7  6  5  4  3  2  1      1  2  3  4  5  6  7  8";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = System.Drawing.Color.White;
            xrLabel25.Font = new System.Drawing.Font("Times New Roman", 12F);
            xrLabel25.ForeColor = System.Drawing.Color.Black;
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(234.3438F, 500.5417F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(292.2993F, 20.91998F);
            xrLabel25.StylePriority.UseBackColor = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseForeColor = false;
            xrLabel25.StylePriority.UsePadding = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "8  7  6  5  4  3  2  1      1  2  3  4  5  6  7  8";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            xrLine3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(380.5293F, 498.1682F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(2F, 24.79F);
            // 
            // checkBox21
            // 
            this.checkBox21.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox21.Location = new System.Drawing.Point(0, 0);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.checkBox21.Size = new System.Drawing.Size(96, 22);
            this.checkBox21.TabIndex = 20;
            this.checkBox21.Text = "Panorex";
            this.checkBox21.UseVisualStyleBackColor = true;
            // 
            // winControlContainer21
            // 
            winControlContainer21.LocationFloat = new DevExpress.Utils.PointFloat(251.4578F, 534.7083F);
            winControlContainer21.Name = "winControlContainer21";
            winControlContainer21.SizeF = new System.Drawing.SizeF(100F, 23F);
            winControlContainer21.WinControl = this.checkBox21;
            // 
            // checkBox22
            // 
            this.checkBox22.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox22.Location = new System.Drawing.Point(0, 0);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.checkBox22.Size = new System.Drawing.Size(96, 22);
            this.checkBox22.TabIndex = 21;
            this.checkBox22.Text = "Phin trong miệng";
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // winControlContainer22
            // 
            winControlContainer22.LocationFloat = new DevExpress.Utils.PointFloat(412.084F, 534.7083F);
            winControlContainer22.Name = "winControlContainer22";
            winControlContainer22.SizeF = new System.Drawing.SizeF(100F, 23F);
            winControlContainer22.WinControl = this.checkBox22;
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = System.Drawing.Color.White;
            xrLabel26.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel26.ForeColor = System.Drawing.Color.Black;
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(27.93F, 562F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(139.179F, 20.91998F);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseForeColor = false;
            xrLabel26.StylePriority.UsePadding = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "Kế hoạch điều trị";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // checkBox23
            // 
            this.checkBox23.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox23.Location = new System.Drawing.Point(0, 0);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox23.Size = new System.Drawing.Size(108, 20);
            this.checkBox23.TabIndex = 22;
            this.checkBox23.Text = "1. Nhổ răng";
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // winControlContainer23
            // 
            winControlContainer23.LocationFloat = new DevExpress.Utils.PointFloat(28.021F, 587.0866F);
            winControlContainer23.Name = "winControlContainer23";
            winControlContainer23.SizeF = new System.Drawing.SizeF(112F, 21F);
            winControlContainer23.WinControl = this.checkBox23;
            // 
            // checkBox24
            // 
            this.checkBox24.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox24.Location = new System.Drawing.Point(0, 0);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox24.Size = new System.Drawing.Size(108, 20);
            this.checkBox24.TabIndex = 23;
            this.checkBox24.Text = "2. Trám răng";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // winControlContainer24
            // 
            winControlContainer24.LocationFloat = new DevExpress.Utils.PointFloat(28.021F, 608.0867F);
            winControlContainer24.Name = "winControlContainer24";
            winControlContainer24.SizeF = new System.Drawing.SizeF(112F, 21F);
            winControlContainer24.WinControl = this.checkBox24;
            // 
            // checkBox25
            // 
            this.checkBox25.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox25.Location = new System.Drawing.Point(0, 0);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox25.Size = new System.Drawing.Size(113, 20);
            this.checkBox25.TabIndex = 24;
            this.checkBox25.Text = "3. Nha chu";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // winControlContainer25
            // 
            winControlContainer25.LocationFloat = new DevExpress.Utils.PointFloat(195.8575F, 587.0866F);
            winControlContainer25.Name = "winControlContainer25";
            winControlContainer25.SizeF = new System.Drawing.SizeF(118F, 21F);
            winControlContainer25.WinControl = this.checkBox25;
            // 
            // checkBox26
            // 
            this.checkBox26.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox26.Location = new System.Drawing.Point(0, 0);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox26.Size = new System.Drawing.Size(113, 20);
            this.checkBox26.TabIndex = 25;
            this.checkBox26.Text = "4. Phục hình";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // winControlContainer26
            // 
            winControlContainer26.LocationFloat = new DevExpress.Utils.PointFloat(195.8575F, 608.0867F);
            winControlContainer26.Name = "winControlContainer26";
            winControlContainer26.SizeF = new System.Drawing.SizeF(118F, 21F);
            winControlContainer26.WinControl = this.checkBox26;
            // 
            // checkBox27
            // 
            this.checkBox27.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox27.Location = new System.Drawing.Point(0, 0);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox27.Size = new System.Drawing.Size(115, 20);
            this.checkBox27.TabIndex = 26;
            this.checkBox27.Text = "5. Chỉnh nha";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // winControlContainer27
            // 
            winControlContainer27.LocationFloat = new DevExpress.Utils.PointFloat(363.9807F, 587.0866F);
            winControlContainer27.Name = "winControlContainer27";
            winControlContainer27.SizeF = new System.Drawing.SizeF(120F, 21F);
            winControlContainer27.WinControl = this.checkBox27;
            // 
            // checkBox28
            // 
            this.checkBox28.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox28.Location = new System.Drawing.Point(0, 0);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox28.Size = new System.Drawing.Size(115, 20);
            this.checkBox28.TabIndex = 27;
            this.checkBox28.Text = "6. Tiểu phẩu";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // winControlContainer28
            // 
            winControlContainer28.LocationFloat = new DevExpress.Utils.PointFloat(363.9807F, 608.0866F);
            winControlContainer28.Name = "winControlContainer28";
            winControlContainer28.SizeF = new System.Drawing.SizeF(120F, 21F);
            winControlContainer28.WinControl = this.checkBox28;
            // 
            // checkBox29
            // 
            this.checkBox29.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.checkBox29.Location = new System.Drawing.Point(0, 0);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBox29.Size = new System.Drawing.Size(122, 20);
            this.checkBox29.TabIndex = 28;
            this.checkBox29.Text = "7. Tẩy trắng răng";
            this.checkBox29.UseVisualStyleBackColor = true;
            // 
            // winControlContainer29
            // 
            winControlContainer29.LocationFloat = new DevExpress.Utils.PointFloat(532.0002F, 587.0866F);
            winControlContainer29.Name = "winControlContainer29";
            winControlContainer29.SizeF = new System.Drawing.SizeF(127F, 21F);
            winControlContainer29.WinControl = this.checkBox29;
            // 
            // xrLabel27
            // 
            xrLabel27.BackColor = System.Drawing.Color.White;
            xrLabel27.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            xrLabel27.ForeColor = System.Drawing.Color.Black;
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(27.92532F, 645.3334F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(139.179F, 20.91998F);
            xrLabel27.StylePriority.UseBackColor = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseForeColor = false;
            xrLabel27.StylePriority.UsePadding = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "Kế quả điều trị";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrSubreport_Header
            // 
            xrSubreport_Header.Id = 0;
            xrSubreport_Header.LocationFloat = new DevExpress.Utils.PointFloat(10F, 14F);
            xrSubreport_Header.Name = "xrSubreport_Header";
            xrSubreport_Header.ReportSource = new rHeader();
            xrSubreport_Header.SizeF = new System.Drawing.SizeF(693.0547F, 87.5F);
            xrSubreport_Header.BeforePrint += new System.Drawing.Printing.PrintEventHandler(xrDentalInfo_BeforePrint);
            // 
            // rPatient_HoSoBenhAn_BD
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, PageFooter, ReportFooter, ReportHeader, DetailReport });
            DataMember = "Patient_Info";
            DataSource = dsPatient1;
            Margins = new System.Drawing.Printing.Margins(56, 63, 0, 39);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { p_ExportCreate });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { EvenStyle, OddStyle });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(dsPatient1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.Parameters.Parameter p_ExportCreate;
        private DevExpress.XtraReports.UI.XRLabel lb_0;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport_Header;
        private DataSet.dsPatient dsPatient1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel lb_1;
        private DevExpress.XtraReports.UI.XRLabel lb_5;
        private DevExpress.XtraReports.UI.XRLabel lb_3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lb_6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel lb_4;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lb_7;
        private DevExpress.XtraReports.UI.XRTableCell lb_8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell lb_9;
        private DevExpress.XtraReports.UI.XRTableCell lb_11;
        private DevExpress.XtraReports.UI.XRTableCell lb_12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell lb_13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRLabel lb_19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer8;
        private System.Windows.Forms.CheckBox checkBox8;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer7;
        private System.Windows.Forms.CheckBox checkBox7;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer6;
        private System.Windows.Forms.CheckBox checkBox6;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer5;
        private System.Windows.Forms.CheckBox checkBox5;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer4;
        private System.Windows.Forms.CheckBox checkBox4;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer3;
        private System.Windows.Forms.CheckBox checkBox3;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer2;
        private System.Windows.Forms.CheckBox checkBox2;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        private System.Windows.Forms.CheckBox checkBox1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer20;
        private System.Windows.Forms.CheckBox checkBox20;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer19;
        private System.Windows.Forms.CheckBox checkBox19;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer18;
        private System.Windows.Forms.CheckBox checkBox18;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer17;
        private System.Windows.Forms.CheckBox checkBox17;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer16;
        private System.Windows.Forms.CheckBox checkBox16;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer15;
        private System.Windows.Forms.CheckBox checkBox15;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer14;
        private System.Windows.Forms.CheckBox checkBox14;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer13;
        private System.Windows.Forms.CheckBox checkBox13;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer12;
        private System.Windows.Forms.CheckBox checkBox12;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer11;
        private System.Windows.Forms.CheckBox checkBox11;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer10;
        private System.Windows.Forms.CheckBox checkBox10;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer9;
        private System.Windows.Forms.CheckBox checkBox9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer22;
        private System.Windows.Forms.CheckBox checkBox22;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer21;
        private System.Windows.Forms.CheckBox checkBox21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer29;
        private System.Windows.Forms.CheckBox checkBox29;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer28;
        private System.Windows.Forms.CheckBox checkBox28;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer27;
        private System.Windows.Forms.CheckBox checkBox27;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer26;
        private System.Windows.Forms.CheckBox checkBox26;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer25;
        private System.Windows.Forms.CheckBox checkBox25;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer24;
        private System.Windows.Forms.CheckBox checkBox24;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer23;
        private System.Windows.Forms.CheckBox checkBox23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
    }
}
