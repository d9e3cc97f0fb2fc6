namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmHoaDon_Ghi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHoaDon_Ghi));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.txt_DonVi = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenDonVi = new DevExpress.XtraEditors.TextEdit();
            this.txt_MST = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoHoaDon = new DevExpress.XtraEditors.TextEdit();
            this.txt_KyHieu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_MST = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.cbb_Lien = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DonVi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDonVi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoHoaDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KyHieu.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Lien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.button_Print);
            this.panel_Top.Controls.Add(this.txt_DonVi);
            this.panel_Top.Controls.Add(this.txt_TenDonVi);
            this.panel_Top.Controls.Add(this.txt_MST);
            this.panel_Top.Controls.Add(this.txt_SoHoaDon);
            this.panel_Top.Controls.Add(this.txt_KyHieu);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Controls.Add(this.labelControl4);
            this.panel_Top.Controls.Add(this.lb_MST);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1047, 60);
            this.panel_Top.TabIndex = 10;
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(718, 13);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(95, 38);
            this.button_Print.TabIndex = 5;
            this.button_Print.Text = "Cập nhật";
            this.button_Print.ToolTip = "Cập nhật bản in và lưu";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // txt_DonVi
            // 
            this.txt_DonVi.EditValue = "";
            this.txt_DonVi.Location = new System.Drawing.Point(208, 29);
            this.txt_DonVi.Name = "txt_DonVi";
            this.txt_DonVi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_DonVi.Properties.Appearance.Options.UseFont = true;
            this.txt_DonVi.Properties.AutoHeight = false;
            this.txt_DonVi.Properties.EditValueChangedDelay = 500;
            this.txt_DonVi.Properties.NullText = "Tìm kiếm...";
            this.txt_DonVi.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_DonVi.Size = new System.Drawing.Size(69, 22);
            this.txt_DonVi.TabIndex = 2;
            // 
            // txt_TenDonVi
            // 
            this.txt_TenDonVi.EditValue = "";
            this.txt_TenDonVi.Location = new System.Drawing.Point(427, 29);
            this.txt_TenDonVi.Name = "txt_TenDonVi";
            this.txt_TenDonVi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_TenDonVi.Properties.Appearance.Options.UseFont = true;
            this.txt_TenDonVi.Properties.AutoHeight = false;
            this.txt_TenDonVi.Properties.EditValueChangedDelay = 500;
            this.txt_TenDonVi.Properties.NullText = "Tìm kiếm...";
            this.txt_TenDonVi.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_TenDonVi.Size = new System.Drawing.Size(280, 22);
            this.txt_TenDonVi.TabIndex = 4;
            // 
            // txt_MST
            // 
            this.txt_MST.EditValue = "";
            this.txt_MST.Location = new System.Drawing.Point(296, 29);
            this.txt_MST.Name = "txt_MST";
            this.txt_MST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_MST.Properties.Appearance.Options.UseFont = true;
            this.txt_MST.Properties.AutoHeight = false;
            this.txt_MST.Properties.EditValueChangedDelay = 500;
            this.txt_MST.Properties.NullText = "Tìm kiếm...";
            this.txt_MST.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_MST.Size = new System.Drawing.Size(118, 22);
            this.txt_MST.TabIndex = 3;
            // 
            // txt_SoHoaDon
            // 
            this.txt_SoHoaDon.EditValue = "";
            this.txt_SoHoaDon.Location = new System.Drawing.Point(100, 29);
            this.txt_SoHoaDon.Name = "txt_SoHoaDon";
            this.txt_SoHoaDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_SoHoaDon.Properties.Appearance.Options.UseFont = true;
            this.txt_SoHoaDon.Properties.AutoHeight = false;
            this.txt_SoHoaDon.Properties.EditValueChangedDelay = 500;
            this.txt_SoHoaDon.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_SoHoaDon.Size = new System.Drawing.Size(96, 22);
            this.txt_SoHoaDon.TabIndex = 1;
            // 
            // txt_KyHieu
            // 
            this.txt_KyHieu.EditValue = "";
            this.txt_KyHieu.Location = new System.Drawing.Point(12, 29);
            this.txt_KyHieu.Name = "txt_KyHieu";
            this.txt_KyHieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_KyHieu.Properties.Appearance.Options.UseFont = true;
            this.txt_KyHieu.Properties.AutoHeight = false;
            this.txt_KyHieu.Properties.EditValueChangedDelay = 500;
            this.txt_KyHieu.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_KyHieu.Size = new System.Drawing.Size(76, 22);
            this.txt_KyHieu.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(208, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Đơn vị tính";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(427, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 14);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Tên đơn vị";
            // 
            // lb_MST
            // 
            this.lb_MST.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_MST.Location = new System.Drawing.Point(296, 9);
            this.lb_MST.Name = "lb_MST";
            this.lb_MST.Size = new System.Drawing.Size(61, 14);
            this.lb_MST.TabIndex = 9;
            this.lb_MST.Text = "Mã số thuế";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(100, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 14);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Số hóa đơn";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(12, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 14);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Ký hiệu";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.cbb_Lien);
            this.panel_TopRight.Controls.Add(this.check_A5);
            this.panel_TopRight.Controls.Add(this.check_A4);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(861, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(186, 60);
            this.panel_TopRight.TabIndex = 1;
            // 
            // cbb_Lien
            // 
            this.cbb_Lien.EditValue = "Liên 1: Lưu";
            this.cbb_Lien.Location = new System.Drawing.Point(5, 33);
            this.cbb_Lien.Name = "cbb_Lien";
            this.cbb_Lien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Lien.Properties.Appearance.Options.UseFont = true;
            this.cbb_Lien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Lien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Lien.Properties.AutoHeight = false;
            this.cbb_Lien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Lien.Properties.Items.AddRange(new object[] {
            "Liên 1: Lưu",
            "Liên 2: Giao cho người mua",
            "Liên 3: Nội bộ"});
            this.cbb_Lien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Lien.Size = new System.Drawing.Size(117, 24);
            this.cbb_Lien.TabIndex = 11;
            this.cbb_Lien.SelectedIndexChanged += new System.EventHandler(this.cbb_Lien_SelectedIndexChanged);
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(94, 7);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "In nội dung";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(91, 19);
            this.check_A5.TabIndex = 2;
            this.check_A5.TabStop = false;
            this.check_A5.CheckedChanged += new System.EventHandler(this.check_A4_CheckedChanged);
            // 
            // check_A4
            // 
            this.check_A4.EditValue = true;
            this.check_A4.Location = new System.Drawing.Point(3, 7);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "In với mẫu";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(130, 19);
            this.check_A4.TabIndex = 2;
            this.check_A4.CheckedChanged += new System.EventHandler(this.check_A4_CheckedChanged);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 60);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1047, 504);
            this.ucReport.TabIndex = 9;
            // 
            // frmHoaDon_Ghi
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1047, 564);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmHoaDon_Ghi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Ghi Hóa Đơn GTGT";
            this.Load += new System.EventHandler(this.frmHoaDon_Ghi_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DonVi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDonVi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoHoaDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KyHieu.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Lien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
        private DevExpress.XtraEditors.TextEdit txt_SoHoaDon;
        private DevExpress.XtraEditors.TextEdit txt_KyHieu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Lien;
        private DevExpress.XtraEditors.TextEdit txt_DonVi;
        private DevExpress.XtraEditors.TextEdit txt_MST;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lb_MST;
        private DevExpress.XtraEditors.TextEdit txt_TenDonVi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
