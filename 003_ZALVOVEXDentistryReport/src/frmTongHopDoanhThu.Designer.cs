namespace ZALVOVEX.Dentistry.Report
{
    partial class frmTongHopDoanhThu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTongHopDoanhThu));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check_Quy = new DevExpress.XtraEditors.CheckEdit();
            this.check_Thang = new DevExpress.XtraEditors.CheckEdit();
            this.date_Quy = new DevExpress.XtraEditors.DateEdit();
            this.check_Ngay = new DevExpress.XtraEditors.CheckEdit();
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.date_Ngay = new DevExpress.XtraEditors.DateEdit();
            this.check_TuNgay = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Quy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Quy.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Quy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1043, 70);
            this.panel_Top.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_Quy);
            this.panel1.Controls.Add(this.check_Thang);
            this.panel1.Controls.Add(this.date_Quy);
            this.panel1.Controls.Add(this.check_Ngay);
            this.panel1.Controls.Add(this.date_Thang);
            this.panel1.Controls.Add(this.date_Ngay);
            this.panel1.Controls.Add(this.check_TuNgay);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.date_End);
            this.panel1.Controls.Add(this.date_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(726, 70);
            this.panel1.TabIndex = 0;
            // 
            // check_Quy
            // 
            this.check_Quy.Location = new System.Drawing.Point(513, 11);
            this.check_Quy.Name = "check_Quy";
            this.check_Quy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Quy.Properties.Appearance.Options.UseFont = true;
            this.check_Quy.Properties.Caption = "Quý của Năm";
            this.check_Quy.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Quy.Properties.RadioGroupIndex = 1;
            this.check_Quy.Size = new System.Drawing.Size(104, 19);
            this.check_Quy.TabIndex = 62;
            this.check_Quy.TabStop = false;
            this.check_Quy.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // check_Thang
            // 
            this.check_Thang.Location = new System.Drawing.Point(282, 12);
            this.check_Thang.Name = "check_Thang";
            this.check_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Thang.Properties.Appearance.Options.UseFont = true;
            this.check_Thang.Properties.Caption = "Tháng của Năm";
            this.check_Thang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Thang.Properties.RadioGroupIndex = 1;
            this.check_Thang.Size = new System.Drawing.Size(113, 19);
            this.check_Thang.TabIndex = 62;
            this.check_Thang.TabStop = false;
            this.check_Thang.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // date_Quy
            // 
            this.date_Quy.EditValue = null;
            this.date_Quy.Location = new System.Drawing.Point(621, 8);
            this.date_Quy.Name = "date_Quy";
            this.date_Quy.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Quy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Quy.Properties.Appearance.Options.UseFont = true;
            this.date_Quy.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Quy.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Quy.Properties.AutoHeight = false;
            this.date_Quy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Quy.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_Quy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Quy.Properties.EditFormat.FormatString = "yyyy";
            this.date_Quy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Quy.Properties.Mask.EditMask = "yyyy";
            this.date_Quy.Properties.ShowToday = false;
            this.date_Quy.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Quy.Size = new System.Drawing.Size(94, 22);
            this.date_Quy.TabIndex = 63;
            // 
            // check_Ngay
            // 
            this.check_Ngay.EditValue = true;
            this.check_Ngay.Location = new System.Drawing.Point(10, 12);
            this.check_Ngay.Name = "check_Ngay";
            this.check_Ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay.Properties.Caption = "Ngày của Tháng";
            this.check_Ngay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Ngay.Properties.RadioGroupIndex = 1;
            this.check_Ngay.Size = new System.Drawing.Size(113, 19);
            this.check_Ngay.TabIndex = 62;
            this.check_Ngay.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(402, 9);
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.date_Thang.Properties.ShowToday = false;
            this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Thang.Size = new System.Drawing.Size(94, 22);
            this.date_Thang.TabIndex = 63;
            // 
            // date_Ngay
            // 
            this.date_Ngay.EditValue = null;
            this.date_Ngay.Location = new System.Drawing.Point(131, 10);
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
            this.date_Ngay.Size = new System.Drawing.Size(131, 22);
            this.date_Ngay.TabIndex = 63;
            // 
            // check_TuNgay
            // 
            this.check_TuNgay.Location = new System.Drawing.Point(10, 41);
            this.check_TuNgay.Name = "check_TuNgay";
            this.check_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.check_TuNgay.Properties.Caption = "Từ ngày";
            this.check_TuNgay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TuNgay.Properties.RadioGroupIndex = 1;
            this.check_TuNgay.Size = new System.Drawing.Size(77, 19);
            this.check_TuNgay.TabIndex = 31;
            this.check_TuNgay.TabStop = false;
            this.check_TuNgay.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(429, 40);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(286, 22);
            this.lookUp_ChiNhanh.TabIndex = 3;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(269, 40);
            this.date_End.Name = "date_End";
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(135, 22);
            this.date_End.TabIndex = 1;
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(89, 40);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(135, 22);
            this.date_Begin.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(235, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Đến";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(840, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(203, 70);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(104, 14);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 46);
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
            this.button_Print.Location = new System.Drawing.Point(5, 14);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 46);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 70);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1043, 541);
            this.ucReport.TabIndex = 4;
            // 
            // frmTongHopDoanhThu
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 611);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(988, 300);
            this.Name = "frmTongHopDoanhThu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Tổng Hợp Doanh Thu";
            this.Load += new System.EventHandler(this.frmTongHopDoanhThu_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Quy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Quy.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Quy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit check_TuNgay;
        private DevExpress.XtraEditors.CheckEdit check_Quy;
        private DevExpress.XtraEditors.CheckEdit check_Thang;
        private DevExpress.XtraEditors.DateEdit date_Quy;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.DateEdit date_Thang;
        private DevExpress.XtraEditors.DateEdit date_Ngay;
    }
}
