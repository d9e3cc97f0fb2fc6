namespace ZALVOVEX.Dentistry.Report
{
    partial class frmBieuDoLuotBN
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBieuDoLuotBN));
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.check_Thang = new DevExpress.XtraEditors.CheckEdit();
            this.check_Ngay = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.date_Ngay = new DevExpress.XtraEditors.DateEdit();
            this.date_NamTu = new DevExpress.XtraEditors.DateEdit();
            this.check_Nam = new DevExpress.XtraEditors.CheckEdit();
            this.date_NamDen = new DevExpress.XtraEditors.DateEdit();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.ucReport = new ZALVOVEX.Dentistry.Report.ucReport();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamTu.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamTu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamDen.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamDen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(413, 12);
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.Appearance.Options.UseFont = true;
            this.date_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Thang.Properties.AutoHeight = false;
            this.date_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Thang.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.EditFormat.FormatString = "yyyy";
            this.date_Thang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.Mask.EditMask = "yyyy";
            this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Thang.Size = new System.Drawing.Size(92, 22);
            this.date_Thang.TabIndex = 2;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lb_ChiNhanh);
            this.panel_Top.Controls.Add(this.date_Ngay);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.check_Nam);
            this.panel_Top.Controls.Add(this.check_Thang);
            this.panel_Top.Controls.Add(this.date_NamDen);
            this.panel_Top.Controls.Add(this.date_NamTu);
            this.panel_Top.Controls.Add(this.check_Ngay);
            this.panel_Top.Controls.Add(this.date_Thang);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1104, 43);
            this.panel_Top.TabIndex = 0;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(900, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 43);
            this.panel_TopRight.TabIndex = 5;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 7);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 7);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // check_Thang
            // 
            this.check_Thang.Location = new System.Drawing.Point(266, 14);
            this.check_Thang.Name = "check_Thang";
            this.check_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Thang.Properties.Appearance.Options.UseFont = true;
            this.check_Thang.Properties.Caption = "Theo tháng của Năm";
            this.check_Thang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Thang.Properties.RadioGroupIndex = 1;
            this.check_Thang.Size = new System.Drawing.Size(147, 19);
            this.check_Thang.TabIndex = 1;
            this.check_Thang.TabStop = false;
            this.check_Thang.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // check_Ngay
            // 
            this.check_Ngay.EditValue = true;
            this.check_Ngay.Location = new System.Drawing.Point(6, 13);
            this.check_Ngay.Name = "check_Ngay";
            this.check_Ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay.Properties.Caption = "Theo ngày của Tháng";
            this.check_Ngay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Ngay.Properties.RadioGroupIndex = 1;
            this.check_Ngay.Size = new System.Drawing.Size(145, 19);
            this.check_Ngay.TabIndex = 0;
            this.check_Ngay.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 43);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1104, 537);
            this.panel_Main.TabIndex = 7;
            // 
            // date_Ngay
            // 
            this.date_Ngay.EditValue = null;
            this.date_Ngay.Location = new System.Drawing.Point(157, 12);
            this.date_Ngay.Name = "date_Ngay";
            this.date_Ngay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Ngay.Properties.Appearance.Options.UseFont = true;
            this.date_Ngay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Ngay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Ngay.Properties.AutoHeight = false;
            this.date_Ngay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Ngay.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_Ngay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Ngay.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_Ngay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Ngay.Properties.Mask.EditMask = "MM/yyyy";
            this.date_Ngay.Properties.ShowToday = false;
            this.date_Ngay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Ngay.Size = new System.Drawing.Size(96, 22);
            this.date_Ngay.TabIndex = 62;
            // 
            // date_NamTu
            // 
            this.date_NamTu.EditValue = null;
            this.date_NamTu.Location = new System.Drawing.Point(628, 11);
            this.date_NamTu.Name = "date_NamTu";
            this.date_NamTu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamTu.Properties.Appearance.Options.UseFont = true;
            this.date_NamTu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamTu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NamTu.Properties.AutoHeight = false;
            this.date_NamTu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NamTu.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_NamTu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamTu.Properties.EditFormat.FormatString = "yyyy";
            this.date_NamTu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamTu.Properties.Mask.EditMask = "yyyy";
            this.date_NamTu.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NamTu.Size = new System.Drawing.Size(92, 22);
            this.date_NamTu.TabIndex = 2;
            // 
            // check_Nam
            // 
            this.check_Nam.Location = new System.Drawing.Point(518, 14);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Theo năm từ";
            this.check_Nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Size = new System.Drawing.Size(104, 19);
            this.check_Nam.TabIndex = 1;
            this.check_Nam.TabStop = false;
            this.check_Nam.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // date_NamDen
            // 
            this.date_NamDen.EditValue = null;
            this.date_NamDen.Location = new System.Drawing.Point(749, 11);
            this.date_NamDen.Name = "date_NamDen";
            this.date_NamDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamDen.Properties.Appearance.Options.UseFont = true;
            this.date_NamDen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamDen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NamDen.Properties.AutoHeight = false;
            this.date_NamDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NamDen.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_NamDen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamDen.Properties.EditFormat.FormatString = "yyyy";
            this.date_NamDen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamDen.Properties.Mask.EditMask = "yyyy";
            this.date_NamDen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NamDen.Size = new System.Drawing.Size(92, 22);
            this.date_NamDen.TabIndex = 2;
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.Location = new System.Drawing.Point(727, 15);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(13, 14);
            this.lb_ChiNhanh.TabIndex = 64;
            this.lb_ChiNhanh.Text = "->";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1104, 537);
            this.ucReport.TabIndex = 0;
            // 
            // frmBieuDoLuotBN
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 580);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(958, 227);
            this.Name = "frmBieuDoLuotBN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Biểu Đồ Lượt Khám Bệnh";
            this.Load += new System.EventHandler(this.frmBieuDoLuotBN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamTu.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamTu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamDen.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamDen.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsPatient = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        private ucReport ucReport;
        private DevExpress.XtraEditors.DateEdit date_Thang;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit check_Thang;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.DateEdit date_Ngay;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.DateEdit date_NamDen;
        private DevExpress.XtraEditors.DateEdit date_NamTu;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
    }
}
