namespace ZALVOVEX.Dentistry.Main
{
    partial class WaitFormFunc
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
            this.lb_Caption = new DevExpress.XtraEditors.LabelControl();
            this.lb_Description = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lb_Caption.Location = new System.Drawing.Point(20, 14);
            this.lb_Caption.Name = "lb_Caption";
            this.lb_Caption.Size = new System.Drawing.Size(200, 17);
            this.lb_Caption.TabIndex = 0;
            this.lb_Caption.Text = "Vui lòng chờ...";
            // 
            // lb_Description
            // 
            this.lb_Description.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Description.Location = new System.Drawing.Point(20, 38);
            this.lb_Description.Name = "lb_Description";
            this.lb_Description.Size = new System.Drawing.Size(200, 14);
            this.lb_Description.TabIndex = 1;
            this.lb_Description.Text = "Đang tải dữ liệu...";
            // 
            // WaitFormFunc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 70);
            this.Controls.Add(this.lb_Description);
            this.Controls.Add(this.lb_Caption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WaitFormFunc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_Caption;
        private DevExpress.XtraEditors.LabelControl lb_Description;
    }
}
