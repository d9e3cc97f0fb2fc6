namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmPatientPlan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatientPlan));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.cbb_LoaiTienTe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TyGia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiTienTe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TyGia.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.cbb_LoaiTienTe);
            this.panel_Top.Controls.Add(this.button_Print);
            this.panel_Top.Controls.Add(this.txt_TyGia);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(906, 40);
            this.panel_Top.TabIndex = 10;
            // 
            // cbb_LoaiTienTe
            // 
            this.cbb_LoaiTienTe.EditValue = "VNĐ";
            this.cbb_LoaiTienTe.Location = new System.Drawing.Point(244, 9);
            this.cbb_LoaiTienTe.Name = "cbb_LoaiTienTe";
            this.cbb_LoaiTienTe.Properties.AllowFocused = false;
            this.cbb_LoaiTienTe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiTienTe.Properties.Appearance.Options.UseFont = true;
            this.cbb_LoaiTienTe.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiTienTe.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_LoaiTienTe.Properties.AutoHeight = false;
            this.cbb_LoaiTienTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_LoaiTienTe.Properties.Items.AddRange(new object[] {
            "VNĐ",
            "USD",
            "CAD",
            "AUD",
            "NZD",
            "EUR"});
            this.cbb_LoaiTienTe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_LoaiTienTe.Size = new System.Drawing.Size(76, 22);
            this.cbb_LoaiTienTe.TabIndex = 24;
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(334, 4);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 30);
            this.button_Print.TabIndex = 23;
            this.button_Print.Text = "Cập nhật";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // txt_TyGia
            // 
            this.txt_TyGia.EditValue = "";
            this.txt_TyGia.Location = new System.Drawing.Point(54, 9);
            this.txt_TyGia.Name = "txt_TyGia";
            this.txt_TyGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TyGia.Properties.Appearance.Options.UseFont = true;
            this.txt_TyGia.Properties.AutoHeight = false;
            this.txt_TyGia.Properties.DisplayFormat.FormatString = "n0";
            this.txt_TyGia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txt_TyGia.Properties.EditFormat.FormatString = "n0";
            this.txt_TyGia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txt_TyGia.Properties.EditValueChangedDelay = 500;
            this.txt_TyGia.Properties.Mask.EditMask = "n0";
            this.txt_TyGia.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_TyGia.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_TyGia.Size = new System.Drawing.Size(97, 22);
            this.txt_TyGia.TabIndex = 20;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(171, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(62, 14);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Loại tiền tệ";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(33, 14);
            this.labelControl3.TabIndex = 22;
            this.labelControl3.Text = "Tỷ giá";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_A5);
            this.panel_TopRight.Controls.Add(this.checkEdit_A5);
            this.panel_TopRight.Controls.Add(this.check_A4);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(541, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(365, 40);
            this.panel_TopRight.TabIndex = 1;
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(224, 12);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "Sơ đồ hình răng A4";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(129, 19);
            this.check_A5.TabIndex = 3;
            this.check_A5.TabStop = false;
            // 
            // checkEdit_A5
            // 
            this.checkEdit_A5.EditValue = true;
            this.checkEdit_A5.Location = new System.Drawing.Point(116, 12);
            this.checkEdit_A5.Name = "checkEdit_A5";
            this.checkEdit_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_A5.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_A5.Properties.Caption = "Sơ đồ số A5";
            this.checkEdit_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_A5.Properties.RadioGroupIndex = 0;
            this.checkEdit_A5.Size = new System.Drawing.Size(101, 19);
            this.checkEdit_A5.TabIndex = 4;
            // 
            // check_A4
            // 
            this.check_A4.Location = new System.Drawing.Point(9, 12);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "Sơ đồ số A4";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(101, 19);
            this.check_A4.TabIndex = 4;
            this.check_A4.TabStop = false;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 40);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(906, 539);
            this.ucReport.TabIndex = 9;
            // 
            // frmPatientPlan
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 579);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmPatientPlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Kế Hoạch Điều Trị";
            this.Load += new System.EventHandler(this.frmPatientPlan_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiTienTe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TyGia.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_LoaiTienTe;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.TextEdit txt_TyGia;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit checkEdit_A5;
    }
}
