namespace ZALVOVEX.Dentistry.Report
{
    partial class rExamination_ReturnMoney_Nhiet
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rExamination_ReturnMoney_Nhiet));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lb_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_10 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLabel_TenCN = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SDT = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiaChi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lb_0 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.EvenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.OddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lb_11 = new DevExpress.XtraReports.UI.XRLabel();
            this.p_ExportCreate = new DevExpress.XtraReports.Parameters.Parameter();
            this.dsPatient1 = new DataSet.dsPatient();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatient1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lb_1,
            this.lb_2,
            this.lb_9,
            this.xrLabel39,
            this.lb_7,
            this.lb_8,
            this.lb_5,
            this.xrLabel23,
            this.xrLabel12,
            this.xrLabel13,
            this.lb_6,
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel15,
            this.lb_3,
            this.lb_4,
            this.xrLabel24,
            this.xrLabel2,
            this.lb_10});
            this.Detail.EvenStyleName = "EvenStyle";
            this.Detail.HeightF = 252.5833F;
            this.Detail.Name = "Detail";
            this.Detail.OddStyleName = "OddStyle";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lb_1
            // 
            this.lb_1.BackColor = System.Drawing.Color.Transparent;
            this.lb_1.BorderColor = System.Drawing.Color.DarkGray;
            this.lb_1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lb_1.Font = new System.Drawing.Font("Segoe UI", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.lb_1.ForeColor = System.Drawing.Color.Black;
            this.lb_1.LocationFloat = new DevExpress.Utils.PointFloat(0.59F, 29F);
            this.lb_1.Name = "lb_1";
            this.lb_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_1.SizeF = new System.Drawing.SizeF(260.2807F, 18F);
            this.lb_1.StylePriority.UseBackColor = false;
            this.lb_1.StylePriority.UseBorderColor = false;
            this.lb_1.StylePriority.UseBorders = false;
            this.lb_1.StylePriority.UseFont = false;
            this.lb_1.StylePriority.UseForeColor = false;
            this.lb_1.StylePriority.UsePadding = false;
            this.lb_1.StylePriority.UseTextAlignment = false;
            this.lb_1.Text = "Thông tin bệnh nhân";
            this.lb_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_2
            // 
            this.lb_2.BackColor = System.Drawing.Color.White;
            this.lb_2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_2.ForeColor = System.Drawing.Color.Black;
            this.lb_2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            this.lb_2.Name = "lb_2";
            this.lb_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            this.lb_2.SizeF = new System.Drawing.SizeF(68.34174F, 20.92F);
            this.lb_2.StylePriority.UseBackColor = false;
            this.lb_2.StylePriority.UseFont = false;
            this.lb_2.StylePriority.UseForeColor = false;
            this.lb_2.StylePriority.UsePadding = false;
            this.lb_2.StylePriority.UseTextAlignment = false;
            this.lb_2.Text = "Họ và tên:";
            this.lb_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_9
            // 
            this.lb_9.BackColor = System.Drawing.Color.White;
            this.lb_9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_9.ForeColor = System.Drawing.Color.Black;
            this.lb_9.LocationFloat = new DevExpress.Utils.PointFloat(2.260001F, 184.9167F);
            this.lb_9.Name = "lb_9";
            this.lb_9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lb_9.SizeF = new System.Drawing.SizeF(103.3094F, 20.91998F);
            this.lb_9.StylePriority.UseBackColor = false;
            this.lb_9.StylePriority.UseFont = false;
            this.lb_9.StylePriority.UseForeColor = false;
            this.lb_9.StylePriority.UsePadding = false;
            this.lb_9.StylePriority.UseTextAlignment = false;
            this.lb_9.Text = "Số tiền hoàn trả:";
            this.lb_9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel39
            // 
            this.xrLabel39.BackColor = System.Drawing.Color.White;
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.SumPrice")});
            this.xrLabel39.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(105.5694F, 184.9167F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(153.5814F, 20.92003F);
            this.xrLabel39.StylePriority.UseBackColor = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UsePadding = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = "xrLabel39";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_7
            // 
            this.lb_7.BackColor = System.Drawing.Color.Transparent;
            this.lb_7.BorderColor = System.Drawing.Color.DarkGray;
            this.lb_7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lb_7.Font = new System.Drawing.Font("Segoe UI", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.lb_7.ForeColor = System.Drawing.Color.Black;
            this.lb_7.LocationFloat = new DevExpress.Utils.PointFloat(1.13F, 141F);
            this.lb_7.Name = "lb_7";
            this.lb_7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_7.SizeF = new System.Drawing.SizeF(258.0193F, 18F);
            this.lb_7.StylePriority.UseBackColor = false;
            this.lb_7.StylePriority.UseBorderColor = false;
            this.lb_7.StylePriority.UseBorders = false;
            this.lb_7.StylePriority.UseFont = false;
            this.lb_7.StylePriority.UseForeColor = false;
            this.lb_7.StylePriority.UsePadding = false;
            this.lb_7.StylePriority.UseTextAlignment = false;
            this.lb_7.Text = "Nội dung hoàn trả tiền";
            this.lb_7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_8
            // 
            this.lb_8.BackColor = System.Drawing.Color.White;
            this.lb_8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_8.ForeColor = System.Drawing.Color.Black;
            this.lb_8.LocationFloat = new DevExpress.Utils.PointFloat(2.26F, 164F);
            this.lb_8.Name = "lb_8";
            this.lb_8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_8.SizeF = new System.Drawing.SizeF(89.84F, 20.91666F);
            this.lb_8.StylePriority.UseBackColor = false;
            this.lb_8.StylePriority.UseFont = false;
            this.lb_8.StylePriority.UseForeColor = false;
            this.lb_8.StylePriority.UsePadding = false;
            this.lb_8.StylePriority.UseTextAlignment = false;
            this.lb_8.Text = "Ngày hoàn trả:";
            this.lb_8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_5
            // 
            this.lb_5.BackColor = System.Drawing.Color.White;
            this.lb_5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_5.ForeColor = System.Drawing.Color.Black;
            this.lb_5.LocationFloat = new DevExpress.Utils.PointFloat(107.8833F, 94.91666F);
            this.lb_5.Name = "lb_5";
            this.lb_5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lb_5.SizeF = new System.Drawing.SizeF(64.25669F, 20.91666F);
            this.lb_5.StylePriority.UseBackColor = false;
            this.lb_5.StylePriority.UseFont = false;
            this.lb_5.StylePriority.UseForeColor = false;
            this.lb_5.StylePriority.UsePadding = false;
            this.lb_5.StylePriority.UseTextAlignment = false;
            this.lb_5.Text = "Năm sinh:";
            this.lb_5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.White;
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.Number")});
            this.xrLabel23.Font = new System.Drawing.Font("Segoe UI", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.xrLabel23.ForeColor = System.Drawing.Color.Black;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1.130001F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(258.02F, 18F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseForeColor = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "xrLabel23";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.White;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.PatientName")});
            this.xrLabel12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(70.12501F, 52.00002F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(189.025F, 20.91666F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UsePadding = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.White;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.PatientCode")});
            this.xrLabel13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(53.03F, 74F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(206.1193F, 20.91666F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UsePadding = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "xrLabel13";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_6
            // 
            this.lb_6.BackColor = System.Drawing.Color.White;
            this.lb_6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_6.ForeColor = System.Drawing.Color.Black;
            this.lb_6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.92F);
            this.lb_6.Name = "lb_6";
            this.lb_6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            this.lb_6.SizeF = new System.Drawing.SizeF(50.54F, 20.91666F);
            this.lb_6.StylePriority.UseBackColor = false;
            this.lb_6.StylePriority.UseFont = false;
            this.lb_6.StylePriority.UseForeColor = false;
            this.lb_6.StylePriority.UsePadding = false;
            this.lb_6.StylePriority.UseTextAlignment = false;
            this.lb_6.Text = "Địa chỉ:";
            this.lb_6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.White;
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.Address")});
            this.xrLabel16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(52F, 115.92F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(207.1507F, 20.91668F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.White;
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.Sex")});
            this.xrLabel14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(64F, 94.92F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(43.88332F, 20.92F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UsePadding = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.White;
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.BirthDay", "{0:dd/MM/yyyy}")});
            this.xrLabel15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(174F, 95.00002F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(85.14938F, 20.91666F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_3
            // 
            this.lb_3.BackColor = System.Drawing.Color.White;
            this.lb_3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_3.ForeColor = System.Drawing.Color.Black;
            this.lb_3.LocationFloat = new DevExpress.Utils.PointFloat(0.5899985F, 95.00002F);
            this.lb_3.Name = "lb_3";
            this.lb_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            this.lb_3.SizeF = new System.Drawing.SizeF(61.41F, 20.92F);
            this.lb_3.StylePriority.UseBackColor = false;
            this.lb_3.StylePriority.UseFont = false;
            this.lb_3.StylePriority.UseForeColor = false;
            this.lb_3.StylePriority.UsePadding = false;
            this.lb_3.StylePriority.UseTextAlignment = false;
            this.lb_3.Text = "Giới tính:";
            this.lb_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lb_4
            // 
            this.lb_4.BackColor = System.Drawing.Color.White;
            this.lb_4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_4.ForeColor = System.Drawing.Color.Black;
            this.lb_4.LocationFloat = new DevExpress.Utils.PointFloat(0.54F, 74F);
            this.lb_4.Name = "lb_4";
            this.lb_4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 100F);
            this.lb_4.SizeF = new System.Drawing.SizeF(50F, 20.92F);
            this.lb_4.StylePriority.UseBackColor = false;
            this.lb_4.StylePriority.UseFont = false;
            this.lb_4.StylePriority.UseForeColor = false;
            this.lb_4.StylePriority.UsePadding = false;
            this.lb_4.StylePriority.UseTextAlignment = false;
            this.lb_4.Text = "Mã BN:";
            this.lb_4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BackColor = System.Drawing.Color.White;
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.ExaminationDate", "{0:dd/MM/yyyy}")});
            this.xrLabel24.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(95F, 164F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(164.1494F, 20.91666F);
            this.xrLabel24.StylePriority.UseBackColor = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UsePadding = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "xrLabel31";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.White;
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.OperationList")});
            this.xrLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2.260001F, 228F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 1, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(256.8893F, 24.58327F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lb_10
            // 
            this.lb_10.BackColor = System.Drawing.Color.White;
            this.lb_10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lb_10.ForeColor = System.Drawing.Color.Black;
            this.lb_10.LocationFloat = new DevExpress.Utils.PointFloat(2.260001F, 205.8366F);
            this.lb_10.Name = "lb_10";
            this.lb_10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lb_10.SizeF = new System.Drawing.SizeF(89.84F, 20.92F);
            this.lb_10.StylePriority.UseBackColor = false;
            this.lb_10.StylePriority.UseFont = false;
            this.lb_10.StylePriority.UseForeColor = false;
            this.lb_10.StylePriority.UsePadding = false;
            this.lb_10.StylePriority.UseTextAlignment = false;
            this.lb_10.Text = "Lý do hoàn trả:";
            this.lb_10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TenCN,
            this.xrLabel_SDT,
            this.xrLabel_DiaChi,
            this.xrPictureBox1,
            this.lb_0});
            this.TopMargin.HeightF = 92.37499F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_TenCN
            // 
            this.xrLabel_TenCN.BackColor = System.Drawing.Color.White;
            this.xrLabel_TenCN.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel_TenCN.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_TenCN.LocationFloat = new DevExpress.Utils.PointFloat(53.03065F, 10.00001F);
            this.xrLabel_TenCN.Name = "xrLabel_TenCN";
            this.xrLabel_TenCN.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel_TenCN.SizeF = new System.Drawing.SizeF(161.6657F, 20F);
            this.xrLabel_TenCN.StylePriority.UseBackColor = false;
            this.xrLabel_TenCN.StylePriority.UseFont = false;
            this.xrLabel_TenCN.StylePriority.UseForeColor = false;
            this.xrLabel_TenCN.StylePriority.UsePadding = false;
            this.xrLabel_TenCN.StylePriority.UseTextAlignment = false;
            this.xrLabel_TenCN.Text = "PHÒNG KHÁM MẪU";
            this.xrLabel_TenCN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_SDT
            // 
            this.xrLabel_SDT.BackColor = System.Drawing.Color.White;
            this.xrLabel_SDT.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_SDT.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_SDT.LocationFloat = new DevExpress.Utils.PointFloat(53.03065F, 28.00001F);
            this.xrLabel_SDT.Name = "xrLabel_SDT";
            this.xrLabel_SDT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel_SDT.SizeF = new System.Drawing.SizeF(161.6624F, 18F);
            this.xrLabel_SDT.StylePriority.UseBackColor = false;
            this.xrLabel_SDT.StylePriority.UseFont = false;
            this.xrLabel_SDT.StylePriority.UseForeColor = false;
            this.xrLabel_SDT.StylePriority.UsePadding = false;
            this.xrLabel_SDT.StylePriority.UseTextAlignment = false;
            this.xrLabel_SDT.Text = "ĐT: 0000 000 000";
            this.xrLabel_SDT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_DiaChi
            // 
            this.xrLabel_DiaChi.BackColor = System.Drawing.Color.White;
            this.xrLabel_DiaChi.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel_DiaChi.ForeColor = System.Drawing.Color.Black;
            this.xrLabel_DiaChi.LocationFloat = new DevExpress.Utils.PointFloat(0.5899906F, 46F);
            this.xrLabel_DiaChi.Name = "xrLabel_DiaChi";
            this.xrLabel_DiaChi.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.xrLabel_DiaChi.SizeF = new System.Drawing.SizeF(260.41F, 18F);
            this.xrLabel_DiaChi.StylePriority.UseBackColor = false;
            this.xrLabel_DiaChi.StylePriority.UseFont = false;
            this.xrLabel_DiaChi.StylePriority.UseForeColor = false;
            this.xrLabel_DiaChi.StylePriority.UsePadding = false;
            this.xrLabel_DiaChi.StylePriority.UseTextAlignment = false;
            this.xrLabel_DiaChi.Text = "1 Đường Mẫu, Phường 1, Thành phố Mẫu ";
            this.xrLabel_DiaChi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(20.13224F, 10.00001F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(36.7313F, 36.16666F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lb_0
            // 
            this.lb_0.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lb_0.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68F);
            this.lb_0.Name = "lb_0";
            this.lb_0.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lb_0.SizeF = new System.Drawing.SizeF(260.8707F, 23.62499F);
            this.lb_0.StylePriority.UseFont = false;
            this.lb_0.StylePriority.UseTextAlignment = false;
            this.lb_0.Text = "PHIẾU HOÀN TIỀN";
            this.lb_0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EvenStyle
            // 
            this.EvenStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(250)))));
            this.EvenStyle.Name = "EvenStyle";
            this.EvenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // OddStyle
            // 
            this.OddStyle.BackColor = System.Drawing.Color.Transparent;
            this.OddStyle.Name = "OddStyle";
            this.OddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel42,
            this.lb_12,
            this.lb_11});
            this.ReportFooter.HeightF = 121.6218F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel42
            // 
            this.xrLabel42.BackColor = System.Drawing.Color.White;
            this.xrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExaminationCostsPatient.EmployeeName")});
            this.xrLabel42.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel42.ForeColor = System.Drawing.Color.Black;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(133.75F, 90.70181F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(127.25F, 20.92F);
            this.xrLabel42.StylePriority.UseBackColor = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseForeColor = false;
            this.xrLabel42.StylePriority.UsePadding = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "xrLabel42";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lb_12
            // 
            this.lb_12.BackColor = System.Drawing.Color.White;
            this.lb_12.Font = new System.Drawing.Font("Segoe UI", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.lb_12.ForeColor = System.Drawing.Color.Black;
            this.lb_12.LocationFloat = new DevExpress.Utils.PointFloat(147.6667F, 22.74666F);
            this.lb_12.Name = "lb_12";
            this.lb_12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lb_12.SizeF = new System.Drawing.SizeF(103.3333F, 20.92F);
            this.lb_12.StylePriority.UseBackColor = false;
            this.lb_12.StylePriority.UseFont = false;
            this.lb_12.StylePriority.UseForeColor = false;
            this.lb_12.StylePriority.UsePadding = false;
            this.lb_12.StylePriority.UseTextAlignment = false;
            this.lb_12.Text = "Người hoàn trả";
            this.lb_12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lb_11
            // 
            this.lb_11.BackColor = System.Drawing.Color.White;
            this.lb_11.Font = new System.Drawing.Font("Segoe UI", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.lb_11.ForeColor = System.Drawing.Color.Black;
            this.lb_11.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 22.74666F);
            this.lb_11.Name = "lb_11";
            this.lb_11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lb_11.SizeF = new System.Drawing.SizeF(101.4337F, 20.91663F);
            this.lb_11.StylePriority.UseBackColor = false;
            this.lb_11.StylePriority.UseFont = false;
            this.lb_11.StylePriority.UseForeColor = false;
            this.lb_11.StylePriority.UsePadding = false;
            this.lb_11.StylePriority.UseTextAlignment = false;
            this.lb_11.Text = "Người nhận tiền";
            this.lb_11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // ReportHeader
            // 
            this.ReportHeader.HeightF = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // rExamination_ReturnMoney_Nhiet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageFooter,
            this.ReportFooter,
            this.ReportHeader});
            this.DataMember = "ExaminationCostsPatient";
            this.DataSource = this.dsPatient1;
            this.Margins = new System.Drawing.Printing.Margins(9, 9, 92, 1);
            this.PageHeight = 827;
            this.PageWidth = 279;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.p_ExportCreate});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.EvenStyle,
            this.OddStyle});
            this.Version = "12.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDentalInfo_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dsPatient1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle EvenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle OddStyle;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.Parameters.Parameter p_ExportCreate;
        private DevExpress.XtraReports.UI.XRLabel lb_0;
        private DataSet.dsPatient dsPatient1;
        private DevExpress.XtraReports.UI.XRLabel lb_1;
        private DevExpress.XtraReports.UI.XRLabel lb_2;
        private DevExpress.XtraReports.UI.XRLabel lb_9;
        private DevExpress.XtraReports.UI.XRLabel lb_7;
        private DevExpress.XtraReports.UI.XRLabel lb_8;
        private DevExpress.XtraReports.UI.XRLabel lb_5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel lb_6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel lb_3;
        private DevExpress.XtraReports.UI.XRLabel lb_4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel lb_12;
        private DevExpress.XtraReports.UI.XRLabel lb_11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel lb_10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TenCN;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SDT;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DiaChi;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    }
}
