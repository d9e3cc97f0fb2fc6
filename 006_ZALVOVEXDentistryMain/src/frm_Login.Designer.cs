namespace ZALVOVEX.Dentistry.Main
{
    partial class frm_Login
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
            this.lb_TenDangNhap = new DevExpress.XtraEditors.LabelControl();
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.lb_MatKhau = new DevExpress.XtraEditors.LabelControl();
            this.txt_Password = new DevExpress.XtraEditors.TextEdit();
            this.check_Remember = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Login = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ExpandForm = new DevExpress.XtraEditors.SimpleButton();
            this.lb_Config = new DevExpress.XtraEditors.LabelControl();
            this.panel_Config = new System.Windows.Forms.Panel();
            this.lb_HostName = new DevExpress.XtraEditors.LabelControl();
            this.txt_HostName = new DevExpress.XtraEditors.TextEdit();
            this.lb_Port = new DevExpress.XtraEditors.LabelControl();
            this.txt_Port = new DevExpress.XtraEditors.TextEdit();
            this.lb_DatabaseName = new DevExpress.XtraEditors.LabelControl();
            this.txt_DatabaseName = new DevExpress.XtraEditors.TextEdit();
            this.lb_LoginNameDB = new DevExpress.XtraEditors.LabelControl();
            this.txt_LoginNameDB = new DevExpress.XtraEditors.TextEdit();
            this.lb_PasswordDB = new DevExpress.XtraEditors.LabelControl();
            this.txt_PasswordDB = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Remember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HostName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Port.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DatabaseName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LoginNameDB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PasswordDB.Properties)).BeginInit();
            this.panel_Config.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_TenDangNhap
            // 
            this.lb_TenDangNhap.Location = new System.Drawing.Point(20, 24);
            this.lb_TenDangNhap.Name = "lb_TenDangNhap";
            this.lb_TenDangNhap.Size = new System.Drawing.Size(97, 16);
            this.lb_TenDangNhap.TabIndex = 1;
            this.lb_TenDangNhap.Text = "Tên đăng nhập";
            // 
            // txt_UserName
            // 
            this.txt_UserName.Location = new System.Drawing.Point(130, 20);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Properties.MaxLength = 30;
            this.txt_UserName.Size = new System.Drawing.Size(210, 22);
            this.txt_UserName.TabIndex = 2;
            // 
            // lb_MatKhau
            // 
            this.lb_MatKhau.Location = new System.Drawing.Point(20, 56);
            this.lb_MatKhau.Name = "lb_MatKhau";
            this.lb_MatKhau.Size = new System.Drawing.Size(58, 16);
            this.lb_MatKhau.TabIndex = 3;
            this.lb_MatKhau.Text = "Mật khẩu";
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(130, 52);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Properties.MaxLength = 30;
            this.txt_Password.Properties.PasswordChar = '*';
            this.txt_Password.Properties.UseSystemPasswordChar = true;
            this.txt_Password.Size = new System.Drawing.Size(210, 22);
            this.txt_Password.TabIndex = 4;
            // 
            // check_Remember
            // 
            this.check_Remember.Location = new System.Drawing.Point(128, 82);
            this.check_Remember.Name = "check_Remember";
            this.check_Remember.Properties.Caption = "Ghi nhớ người dùng";
            this.check_Remember.Size = new System.Drawing.Size(156, 21);
            this.check_Remember.TabIndex = 5;
            // 
            // btn_Login
            // 
            this.btn_Login.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.login;
            this.btn_Login.Location = new System.Drawing.Point(130, 112);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(110, 36);
            this.btn_Login.TabIndex = 6;
            this.btn_Login.Text = "Đăng nhập";
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Exit1;
            this.btn_Exit.Location = new System.Drawing.Point(253, 112);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(87, 36);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_ExpandForm
            // 
            this.btn_ExpandForm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ExpandForm.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.down;
            this.btn_ExpandForm.Location = new System.Drawing.Point(20, 160);
            this.btn_ExpandForm.Name = "btn_ExpandForm";
            this.btn_ExpandForm.Size = new System.Drawing.Size(24, 15);
            this.btn_ExpandForm.TabIndex = 8;
            this.btn_ExpandForm.Click += new System.EventHandler(this.btn_ExpandForm_Click);
            // 
            // lb_Config
            // 
            this.lb_Config.Location = new System.Drawing.Point(50, 160);
            this.lb_Config.Name = "lb_Config";
            this.lb_Config.Size = new System.Drawing.Size(47, 14);
            this.lb_Config.TabIndex = 9;
            this.lb_Config.Text = "Cấu hình";
            // 
            // lb_HostName
            // 
            this.lb_HostName.Location = new System.Drawing.Point(0, 12);
            this.lb_HostName.Name = "lb_HostName";
            this.lb_HostName.Size = new System.Drawing.Size(100, 16);
            this.lb_HostName.TabIndex = 10;
            this.lb_HostName.Text = "Máy chủ";
            // 
            // txt_HostName
            // 
            this.txt_HostName.Location = new System.Drawing.Point(110, 8);
            this.txt_HostName.Name = "txt_HostName";
            this.txt_HostName.Size = new System.Drawing.Size(210, 22);
            this.txt_HostName.TabIndex = 11;
            // 
            // lb_Port
            // 
            this.lb_Port.Location = new System.Drawing.Point(0, 42);
            this.lb_Port.Name = "lb_Port";
            this.lb_Port.Size = new System.Drawing.Size(100, 16);
            this.lb_Port.TabIndex = 12;
            this.lb_Port.Text = "Cổng";
            // 
            // txt_Port
            // 
            this.txt_Port.Location = new System.Drawing.Point(110, 38);
            this.txt_Port.Name = "txt_Port";
            this.txt_Port.Size = new System.Drawing.Size(210, 22);
            this.txt_Port.TabIndex = 13;
            // 
            // lb_DatabaseName
            // 
            this.lb_DatabaseName.Location = new System.Drawing.Point(0, 72);
            this.lb_DatabaseName.Name = "lb_DatabaseName";
            this.lb_DatabaseName.Size = new System.Drawing.Size(100, 16);
            this.lb_DatabaseName.TabIndex = 14;
            this.lb_DatabaseName.Text = "Cơ sở dữ liệu";
            // 
            // txt_DatabaseName
            // 
            this.txt_DatabaseName.Location = new System.Drawing.Point(110, 68);
            this.txt_DatabaseName.Name = "txt_DatabaseName";
            this.txt_DatabaseName.Size = new System.Drawing.Size(210, 22);
            this.txt_DatabaseName.TabIndex = 15;
            // 
            // lb_LoginNameDB
            // 
            this.lb_LoginNameDB.Location = new System.Drawing.Point(0, 102);
            this.lb_LoginNameDB.Name = "lb_LoginNameDB";
            this.lb_LoginNameDB.Size = new System.Drawing.Size(100, 16);
            this.lb_LoginNameDB.TabIndex = 16;
            this.lb_LoginNameDB.Text = "Tài khoản CSDL";
            // 
            // txt_LoginNameDB
            // 
            this.txt_LoginNameDB.Location = new System.Drawing.Point(110, 98);
            this.txt_LoginNameDB.Name = "txt_LoginNameDB";
            this.txt_LoginNameDB.Size = new System.Drawing.Size(210, 22);
            this.txt_LoginNameDB.TabIndex = 17;
            // 
            // lb_PasswordDB
            // 
            this.lb_PasswordDB.Location = new System.Drawing.Point(0, 132);
            this.lb_PasswordDB.Name = "lb_PasswordDB";
            this.lb_PasswordDB.Size = new System.Drawing.Size(100, 16);
            this.lb_PasswordDB.TabIndex = 18;
            this.lb_PasswordDB.Text = "Mật khẩu CSDL";
            // 
            // txt_PasswordDB
            // 
            this.txt_PasswordDB.Location = new System.Drawing.Point(110, 128);
            this.txt_PasswordDB.Name = "txt_PasswordDB";
            this.txt_PasswordDB.Properties.PasswordChar = '*';
            this.txt_PasswordDB.Size = new System.Drawing.Size(210, 22);
            this.txt_PasswordDB.TabIndex = 19;
            // 
            // panel_Config
            // 
            this.panel_Config.Controls.Add(this.lb_HostName);
            this.panel_Config.Controls.Add(this.txt_HostName);
            this.panel_Config.Controls.Add(this.lb_Port);
            this.panel_Config.Controls.Add(this.txt_Port);
            this.panel_Config.Controls.Add(this.lb_DatabaseName);
            this.panel_Config.Controls.Add(this.txt_DatabaseName);
            this.panel_Config.Controls.Add(this.lb_LoginNameDB);
            this.panel_Config.Controls.Add(this.txt_LoginNameDB);
            this.panel_Config.Controls.Add(this.lb_PasswordDB);
            this.panel_Config.Controls.Add(this.txt_PasswordDB);
            this.panel_Config.Location = new System.Drawing.Point(20, 184);
            this.panel_Config.Name = "panel_Config";
            this.panel_Config.Size = new System.Drawing.Size(330, 162);
            this.panel_Config.TabIndex = 20;
            this.panel_Config.Visible = false;
            // 
            // frm_Login
            // 
            this.AcceptButton = this.btn_Login;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(370, 350);
            this.Controls.Add(this.panel_Config);
            this.Controls.Add(this.lb_Config);
            this.Controls.Add(this.btn_ExpandForm);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Login);
            this.Controls.Add(this.check_Remember);
            this.Controls.Add(this.txt_Password);
            this.Controls.Add(this.lb_MatKhau);
            this.Controls.Add(this.txt_UserName);
            this.Controls.Add(this.lb_TenDangNhap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ĐĂNG NHẬP HỆ THỐNG";
            this.Load += new System.EventHandler(this.frm_Login_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Remember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HostName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Port.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DatabaseName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LoginNameDB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PasswordDB.Properties)).EndInit();
            this.panel_Config.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_TenDangNhap;
        private DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.LabelControl lb_MatKhau;
        private DevExpress.XtraEditors.TextEdit txt_Password;
        private DevExpress.XtraEditors.CheckEdit check_Remember;
        private DevExpress.XtraEditors.SimpleButton btn_Login;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_ExpandForm;
        private DevExpress.XtraEditors.LabelControl lb_Config;
        private System.Windows.Forms.Panel panel_Config;
        private DevExpress.XtraEditors.LabelControl lb_HostName;
        private DevExpress.XtraEditors.TextEdit txt_HostName;
        private DevExpress.XtraEditors.LabelControl lb_Port;
        private DevExpress.XtraEditors.TextEdit txt_Port;
        private DevExpress.XtraEditors.LabelControl lb_DatabaseName;
        private DevExpress.XtraEditors.TextEdit txt_DatabaseName;
        private DevExpress.XtraEditors.LabelControl lb_LoginNameDB;
        private DevExpress.XtraEditors.TextEdit txt_LoginNameDB;
        private DevExpress.XtraEditors.LabelControl lb_PasswordDB;
        private DevExpress.XtraEditors.TextEdit txt_PasswordDB;
    }
}
