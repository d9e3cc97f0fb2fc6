namespace ZALVOVEX.Dentistry.Report
{
    partial class frmPatientInfo_TiepNhan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatientInfo_TiepNhan));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_58 = new DevExpress.XtraEditors.CheckEdit();
            this.check_80 = new DevExpress.XtraEditors.CheckEdit();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ZALVOVEX.Dentistry.Report.ucReport();
            this.panel_Top.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_58.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_80.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(996, 43);
            this.panel_Top.TabIndex = 0;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_58);
            this.panel_TopRight.Controls.Add(this.check_80);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(540, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(456, 43);
            this.panel_TopRight.TabIndex = 2;
            // 
            // check_58
            // 
            this.check_58.Location = new System.Drawing.Point(126, 12);
            this.check_58.Name = "check_58";
            this.check_58.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_58.Properties.Appearance.Options.UseFont = true;
            this.check_58.Properties.Caption = "In khổ giấy 58m";
            this.check_58.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_58.Properties.RadioGroupIndex = 0;
            this.check_58.Size = new System.Drawing.Size(114, 19);
            this.check_58.TabIndex = 3;
            this.check_58.TabStop = false;
            // 
            // check_80
            // 
            this.check_80.EditValue = true;
            this.check_80.Location = new System.Drawing.Point(3, 12);
            this.check_80.Name = "check_80";
            this.check_80.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_80.Properties.Appearance.Options.UseFont = true;
            this.check_80.Properties.Caption = "In khổ giấy 80m";
            this.check_80.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_80.Properties.RadioGroupIndex = 0;
            this.check_80.Size = new System.Drawing.Size(117, 19);
            this.check_80.TabIndex = 4;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(363, 5);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(84, 32);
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
            this.button_Print.Location = new System.Drawing.Point(264, 5);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 43);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(996, 509);
            this.ucReport.TabIndex = 2;
            // 
            // frmPatientInfo_TiepNhan
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(794, 268);
            this.Name = "frmPatientInfo_TiepNhan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In Phiếu - Tiếp Nhận Khách Hàng";
            this.Load += new System.EventHandler(this.frmPatientInfo_TiepNhan_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_58.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_80.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.CheckEdit check_58;
        private DevExpress.XtraEditors.CheckEdit check_80;
        private ucReport ucReport;
    }
}
