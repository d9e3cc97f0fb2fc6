namespace ZALVOVEX.Dentistry.Main
{
    partial class frm_About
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
            this.lb_Title = new DevExpress.XtraEditors.LabelControl();
            this.lb_Version = new DevExpress.XtraEditors.LabelControl();
            this.lb_Company = new DevExpress.XtraEditors.LabelControl();
            this.lb_Contact = new DevExpress.XtraEditors.LabelControl();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lb_Title
            // 
            this.lb_Title.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lb_Title.Location = new System.Drawing.Point(20, 20);
            this.lb_Title.Name = "lb_Title";
            this.lb_Title.Size = new System.Drawing.Size(560, 17);
            this.lb_Title.TabIndex = 0;
            // 
            // lb_Version
            // 
            this.lb_Version.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_Version.Location = new System.Drawing.Point(20, 48);
            this.lb_Version.Name = "lb_Version";
            this.lb_Version.Size = new System.Drawing.Size(200, 14);
            this.lb_Version.TabIndex = 1;
            this.lb_Version.Text = "Phiên bản: 5.3.0";
            // 
            // lb_Company
            // 
            this.lb_Company.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Company.Location = new System.Drawing.Point(20, 76);
            this.lb_Company.Name = "lb_Company";
            this.lb_Company.Size = new System.Drawing.Size(400, 14);
            this.lb_Company.TabIndex = 2;
            this.lb_Company.Text = "Được cung cấp bởi: CÔNG TY PHẦN MỀM EXAMPLE";
            // 
            // lb_Contact
            // 
            this.lb_Contact.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Contact.Location = new System.Drawing.Point(20, 98);
            this.lb_Contact.Name = "lb_Contact";
            this.lb_Contact.Size = new System.Drawing.Size(500, 14);
            this.lb_Contact.TabIndex = 3;
            this.lb_Contact.Text = "Website: http://software.example - Email: contact@software.example - Hotline: 0900.00.0000";
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Exit1;
            this.btn_Exit.Location = new System.Drawing.Point(493, 130);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(87, 32);
            this.btn_Exit.TabIndex = 4;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // frm_About
            // 
            this.AcceptButton = this.btn_Exit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(600, 180);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.lb_Contact);
            this.Controls.Add(this.lb_Company);
            this.Controls.Add(this.lb_Version);
            this.Controls.Add(this.lb_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GIỚI THIỆU PHẦN MỀM";
            this.Load += new System.EventHandler(this.frm_About_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_Title;
        private DevExpress.XtraEditors.LabelControl lb_Version;
        private DevExpress.XtraEditors.LabelControl lb_Company;
        private DevExpress.XtraEditors.LabelControl lb_Contact;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
    }
}
