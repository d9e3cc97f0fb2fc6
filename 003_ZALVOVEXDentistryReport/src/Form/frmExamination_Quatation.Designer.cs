namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmExamination_Quatation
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExamination_Quatation));
            this.ucReport = new ucReport();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.check_USD = new DevExpress.XtraEditors.CheckEdit();
            this.check_VND = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_USD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_VND.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 36);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(914, 512);
            this.ucReport.TabIndex = 9;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.check_USD);
            this.panel_Top.Controls.Add(this.check_VND);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(914, 36);
            this.panel_Top.TabIndex = 10;
            // 
            // check_USD
            // 
            this.check_USD.Location = new System.Drawing.Point(426, 8);
            this.check_USD.Name = "check_USD";
            this.check_USD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_USD.Properties.Appearance.Options.UseFont = true;
            this.check_USD.Properties.Caption = "USD";
            this.check_USD.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_USD.Properties.RadioGroupIndex = 0;
            this.check_USD.Size = new System.Drawing.Size(62, 19);
            this.check_USD.TabIndex = 2;
            this.check_USD.TabStop = false;
            this.check_USD.CheckedChanged += new System.EventHandler(this.check_VND_CheckedChanged);
            // 
            // check_VND
            // 
            this.check_VND.EditValue = true;
            this.check_VND.Location = new System.Drawing.Point(349, 8);
            this.check_VND.Name = "check_VND";
            this.check_VND.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_VND.Properties.Appearance.Options.UseFont = true;
            this.check_VND.Properties.Caption = "VNĐ";
            this.check_VND.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_VND.Properties.RadioGroupIndex = 0;
            this.check_VND.Size = new System.Drawing.Size(62, 19);
            this.check_VND.TabIndex = 2;
            this.check_VND.CheckedChanged += new System.EventHandler(this.check_VND_CheckedChanged);
            // 
            // frmExamination_Quatation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 548);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmExamination_Quatation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Bảng Báo Giá";
            this.Load += new System.EventHandler(this.frmExamination_Quatation_Load);
            this.panel_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_USD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_VND.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.CheckEdit check_USD;
        private DevExpress.XtraEditors.CheckEdit check_VND;
    }
}
