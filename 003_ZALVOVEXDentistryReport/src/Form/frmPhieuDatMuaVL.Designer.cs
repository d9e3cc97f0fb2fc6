namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmPhieuDatMuaVL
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhieuDatMuaVL));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(866, 581);
            this.ucReport.TabIndex = 10;
            // 
            // frmPhieuDatMuaVL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 581);
            this.Controls.Add(this.ucReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmPhieuDatMuaVL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Đặt Mua Vật Tư";
            this.Load += new System.EventHandler(this.frmPhieuDatMuaVL_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
    }
}
