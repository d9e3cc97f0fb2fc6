namespace ZALVOVEX.Dentistry.Main
{
    partial class frm_ChangePassword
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ChangePassword));
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.lb_name = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_RetypePassNew = new DevExpress.XtraEditors.TextEdit();
            this.lb_retype = new DevExpress.XtraEditors.LabelControl();
            this.txt_PassNew = new DevExpress.XtraEditors.TextEdit();
            this.lb_newpass = new DevExpress.XtraEditors.LabelControl();
            this.txt_PassCurrent = new DevExpress.XtraEditors.TextEdit();
            this.lb_curent_pass = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RetypePassNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PassNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PassCurrent.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_UserName
            // 
            this.txt_UserName.EditValue = "";
            this.txt_UserName.Location = new System.Drawing.Point(141, 20);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_UserName.Properties.Appearance.Options.UseFont = true;
            this.txt_UserName.Properties.AutoHeight = false;
            this.txt_UserName.Properties.MaxLength = 30;
            this.txt_UserName.Properties.ReadOnly = true;
            this.txt_UserName.Size = new System.Drawing.Size(189, 22);
            this.txt_UserName.TabIndex = 3;
            // 
            // lb_name
            // 
            this.lb_name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_name.Location = new System.Drawing.Point(22, 24);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(88, 14);
            this.lb_name.TabIndex = 4;
            this.lb_name.Text = "Tên người dùng";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_RetypePassNew);
            this.groupBox1.Controls.Add(this.lb_retype);
            this.groupBox1.Controls.Add(this.txt_PassNew);
            this.groupBox1.Controls.Add(this.lb_newpass);
            this.groupBox1.Controls.Add(this.txt_PassCurrent);
            this.groupBox1.Controls.Add(this.lb_curent_pass);
            this.groupBox1.Controls.Add(this.txt_UserName);
            this.groupBox1.Controls.Add(this.lb_name);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(351, 145);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txt_RetypePassNew
            // 
            this.txt_RetypePassNew.Location = new System.Drawing.Point(141, 112);
            this.txt_RetypePassNew.Name = "txt_RetypePassNew";
            this.txt_RetypePassNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_RetypePassNew.Properties.Appearance.Options.UseFont = true;
            this.txt_RetypePassNew.Properties.AutoHeight = false;
            this.txt_RetypePassNew.Properties.MaxLength = 30;
            this.txt_RetypePassNew.Properties.PasswordChar = '*';
            this.txt_RetypePassNew.Size = new System.Drawing.Size(189, 22);
            this.txt_RetypePassNew.TabIndex = 2;
            // 
            // lb_retype
            // 
            this.lb_retype.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_retype.Location = new System.Drawing.Point(22, 115);
            this.lb_retype.Name = "lb_retype";
            this.lb_retype.Size = new System.Drawing.Size(98, 14);
            this.lb_retype.TabIndex = 4;
            this.lb_retype.Text = "Nhập lại mật khẩu";
            // 
            // txt_PassNew
            // 
            this.txt_PassNew.Location = new System.Drawing.Point(141, 81);
            this.txt_PassNew.Name = "txt_PassNew";
            this.txt_PassNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PassNew.Properties.Appearance.Options.UseFont = true;
            this.txt_PassNew.Properties.AutoHeight = false;
            this.txt_PassNew.Properties.MaxLength = 30;
            this.txt_PassNew.Properties.PasswordChar = '*';
            this.txt_PassNew.Size = new System.Drawing.Size(189, 22);
            this.txt_PassNew.TabIndex = 1;
            // 
            // lb_newpass
            // 
            this.lb_newpass.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_newpass.Location = new System.Drawing.Point(22, 84);
            this.lb_newpass.Name = "lb_newpass";
            this.lb_newpass.Size = new System.Drawing.Size(73, 14);
            this.lb_newpass.TabIndex = 4;
            this.lb_newpass.Text = "Mật khẩu mới";
            // 
            // txt_PassCurrent
            // 
            this.txt_PassCurrent.Location = new System.Drawing.Point(141, 51);
            this.txt_PassCurrent.Name = "txt_PassCurrent";
            this.txt_PassCurrent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PassCurrent.Properties.Appearance.Options.UseFont = true;
            this.txt_PassCurrent.Properties.AutoHeight = false;
            this.txt_PassCurrent.Properties.MaxLength = 30;
            this.txt_PassCurrent.Properties.PasswordChar = '*';
            this.txt_PassCurrent.Size = new System.Drawing.Size(189, 22);
            this.txt_PassCurrent.TabIndex = 0;
            // 
            // lb_curent_pass
            // 
            this.lb_curent_pass.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_curent_pass.Location = new System.Drawing.Point(22, 54);
            this.lb_curent_pass.Name = "lb_curent_pass";
            this.lb_curent_pass.Size = new System.Drawing.Size(94, 14);
            this.lb_curent_pass.TabIndex = 4;
            this.lb_curent_pass.Text = "Mật khẩu hiện tại";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Goto;
            this.btn_Save.Location = new System.Drawing.Point(86, 166);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(93, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Thay đổi";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Exit1;
            this.btn_Cancel.Location = new System.Drawing.Point(196, 166);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(93, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_ChangePassword
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(377, 211);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ChangePassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thay Đổi Mật Khẩu";
            this.Load += new System.EventHandler(this.frm_ChangePassword_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RetypePassNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PassNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PassCurrent.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.LabelControl lb_name;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_RetypePassNew;
        private DevExpress.XtraEditors.LabelControl lb_retype;
        private DevExpress.XtraEditors.TextEdit txt_PassNew;
        private DevExpress.XtraEditors.LabelControl lb_newpass;
        private DevExpress.XtraEditors.TextEdit txt_PassCurrent;
        private DevExpress.XtraEditors.LabelControl lb_curent_pass;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
    }
}
