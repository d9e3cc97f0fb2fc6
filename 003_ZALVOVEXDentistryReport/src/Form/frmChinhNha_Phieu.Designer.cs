namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmChinhNha_Phieu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChinhNha_Phieu));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.txt_CodeNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CodeNumber.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.button_Print);
            this.panel_Top.Controls.Add(this.txt_CodeNumber);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(896, 41);
            this.panel_Top.TabIndex = 9;
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(260, 5);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 30);
            this.button_Print.TabIndex = 11;
            this.button_Print.Text = "Cập nhật";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // txt_CodeNumber
            // 
            this.txt_CodeNumber.EditValue = "0";
            this.txt_CodeNumber.Location = new System.Drawing.Point(190, 10);
            this.txt_CodeNumber.Name = "txt_CodeNumber";
            this.txt_CodeNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CodeNumber.Properties.Appearance.Options.UseFont = true;
            this.txt_CodeNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_CodeNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_CodeNumber.Properties.AutoHeight = false;
            this.txt_CodeNumber.Properties.EditValueChangedDelay = 500;
            this.txt_CodeNumber.Properties.Mask.EditMask = "n0";
            this.txt_CodeNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_CodeNumber.Properties.NullText = "Tìm kiếm...";
            this.txt_CodeNumber.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_CodeNumber.Size = new System.Drawing.Size(54, 22);
            this.txt_CodeNumber.TabIndex = 9;
            this.txt_CodeNumber.ToolTip = "Nhập thay đổi số phiếu thanh toán";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(10, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(168, 14);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Hiển thị thêm số nội dung hẹn";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_A5);
            this.panel1.Controls.Add(this.check_A4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(567, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(329, 41);
            this.panel1.TabIndex = 2;
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(190, 12);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "In khổ giấy A5 dọc";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(129, 19);
            this.check_A5.TabIndex = 2;
            this.check_A5.TabStop = false;
            this.check_A5.CheckedChanged += new System.EventHandler(this.check_A4_CheckedChanged);
            // 
            // check_A4
            // 
            this.check_A4.EditValue = true;
            this.check_A4.Location = new System.Drawing.Point(12, 12);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "In khổ giấy A4, A5 ngang";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(163, 19);
            this.check_A4.TabIndex = 2;
            this.check_A4.CheckedChanged += new System.EventHandler(this.check_A4_CheckedChanged);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 41);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(896, 605);
            this.ucReport.TabIndex = 10;
            // 
            // frmChinhNha_Phieu
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 646);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmChinhNha_Phieu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Hẹn Chỉnh Nha";
            this.Load += new System.EventHandler(this.frmChinhNha_Phieu_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CodeNumber.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.TextEdit txt_CodeNumber;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
