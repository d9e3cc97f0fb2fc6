namespace ZALVOVEX.Dentistry.Main
{
    partial class frm_Login_Client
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Login_Client));
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.lb_TenDangNhap = new DevExpress.XtraEditors.LabelControl();
            this.txt_Password = new DevExpress.XtraEditors.TextEdit();
            this.lb_MatKhau = new DevExpress.XtraEditors.LabelControl();
            this.check_Remember = new DevExpress.XtraEditors.CheckEdit();
            this.lb_Code = new DevExpress.XtraEditors.LabelControl();
            this.lb_Config = new DevExpress.XtraEditors.LabelControl();
            this.btn_Login = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ExpandForm = new DevExpress.XtraEditors.SimpleButton();
            this.memo_Code = new DevExpress.XtraEditors.MemoEdit();
            this.lb_copyright = new System.Windows.Forms.Label();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Remember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Code.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_UserName
            // 
            this.txt_UserName.Location = new System.Drawing.Point(505, 24);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_UserName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_UserName.Properties.Appearance.Options.UseBackColor = true;
            this.txt_UserName.Properties.Appearance.Options.UseFont = true;
            this.txt_UserName.Properties.AutoHeight = false;
            this.txt_UserName.Properties.MaxLength = 30;
            this.txt_UserName.Size = new System.Drawing.Size(210, 26);
            this.txt_UserName.TabIndex = 0;
            // 
            // lb_TenDangNhap
            // 
            this.lb_TenDangNhap.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.lb_TenDangNhap.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_TenDangNhap.Location = new System.Drawing.Point(389, 30);
            this.lb_TenDangNhap.Name = "lb_TenDangNhap";
            this.lb_TenDangNhap.Size = new System.Drawing.Size(97, 16);
            this.lb_TenDangNhap.TabIndex = 1;
            this.lb_TenDangNhap.Text = "Tên đăng nhập";
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(505, 60);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Password.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Password.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Password.Properties.Appearance.Options.UseFont = true;
            this.txt_Password.Properties.AutoHeight = false;
            this.txt_Password.Properties.MaxLength = 30;
            this.txt_Password.Properties.PasswordChar = '*';
            this.txt_Password.Properties.UseSystemPasswordChar = true;
            this.txt_Password.Size = new System.Drawing.Size(210, 26);
            this.txt_Password.TabIndex = 1;
            // 
            // lb_MatKhau
            // 
            this.lb_MatKhau.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.lb_MatKhau.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_MatKhau.Location = new System.Drawing.Point(392, 66);
            this.lb_MatKhau.Name = "lb_MatKhau";
            this.lb_MatKhau.Size = new System.Drawing.Size(58, 16);
            this.lb_MatKhau.TabIndex = 1;
            this.lb_MatKhau.Text = "Mật khẩu";
            // 
            // check_Remember
            // 
            this.check_Remember.Location = new System.Drawing.Point(503, 93);
            this.check_Remember.Name = "check_Remember";
            this.check_Remember.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.check_Remember.Properties.Appearance.Options.UseFont = true;
            this.check_Remember.Properties.Caption = "Ghi nhớ người dùng";
            this.check_Remember.Size = new System.Drawing.Size(156, 21);
            this.check_Remember.TabIndex = 2;
            // 
            // lb_Code
            // 
            this.lb_Code.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.lb_Code.Location = new System.Drawing.Point(391, 179);
            this.lb_Code.Name = "lb_Code";
            this.lb_Code.Size = new System.Drawing.Size(74, 16);
            this.lb_Code.TabIndex = 1;
            this.lb_Code.Text = "Mã truy cập";
            this.lb_Code.Visible = false;
            // 
            // lb_Config
            // 
            this.lb_Config.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Config.Location = new System.Drawing.Point(421, 145);
            this.lb_Config.Name = "lb_Config";
            this.lb_Config.Size = new System.Drawing.Size(47, 14);
            this.lb_Config.TabIndex = 1;
            this.lb_Config.Text = "Cấu hình";
            // 
            // btn_Login
            // 
            this.btn_Login.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_Login.Appearance.Options.UseFont = true;
            this.btn_Login.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.login;
            this.btn_Login.Location = new System.Drawing.Point(505, 129);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(110, 36);
            this.btn_Login.TabIndex = 3;
            this.btn_Login.Text = "Đăng nhập";
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Arial", 11F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Exit1;
            this.btn_Exit.Location = new System.Drawing.Point(628, 129);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(87, 36);
            this.btn_Exit.TabIndex = 4;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_ExpandForm
            // 
            this.btn_ExpandForm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_ExpandForm.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.down;
            this.btn_ExpandForm.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_ExpandForm.Location = new System.Drawing.Point(391, 145);
            this.btn_ExpandForm.Name = "btn_ExpandForm";
            this.btn_ExpandForm.Size = new System.Drawing.Size(24, 15);
            this.btn_ExpandForm.TabIndex = 5;
            this.btn_ExpandForm.Click += new System.EventHandler(this.btn_ExpandForm_Click);
            // 
            // memo_Code
            // 
            this.memo_Code.Location = new System.Drawing.Point(391, 200);
            this.memo_Code.Name = "memo_Code";
            this.memo_Code.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.memo_Code.Properties.Appearance.Options.UseBackColor = true;
            this.memo_Code.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memo_Code.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Code.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_Code.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.memo_Code.Size = new System.Drawing.Size(331, 102);
            this.memo_Code.TabIndex = 3;
            this.memo_Code.Visible = false;
            // 
            // lb_copyright
            // 
            this.lb_copyright.AutoSize = true;
            this.lb_copyright.BackColor = System.Drawing.Color.Transparent;
            this.lb_copyright.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_copyright.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lb_copyright.Location = new System.Drawing.Point(389, 424);
            this.lb_copyright.Name = "lb_copyright";
            this.lb_copyright.Size = new System.Drawing.Size(225, 14);
            this.lb_copyright.TabIndex = 18;
            this.lb_copyright.Text = "Copyright © 2011 - 2026 thuộc ExampleSoft";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic);
            this.labelControl10.Location = new System.Drawing.Point(107, 112);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(104, 16);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Phiên bản: 5.3.0";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(67, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(186, 26);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "I-DENTAL PRO+";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(35, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(241, 22);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "PHÒNG KHÁM NHA KHOA";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(58, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(197, 22);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "PHẦN MỀM QUẢN LÝ";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl5.Location = new System.Drawing.Point(391, 317);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(95, 15);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "Được cung cấp bởi:";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl9.Location = new System.Drawing.Point(564, 376);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(133, 15);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "(Hỗ trợ và tư vấn miễn phí)";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl11.Location = new System.Drawing.Point(391, 358);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(121, 15);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "Website: http://software.example";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl7.Location = new System.Drawing.Point(536, 358);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(161, 15);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Email: contact@software.example";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl8.Location = new System.Drawing.Point(392, 376);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(160, 15);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "Hotline: 0900.00.0000 (Zalo, Fb)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl4.Location = new System.Drawing.Point(391, 339);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(331, 15);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "CÔNG TY PHẦN MỀM EXAMPLE";
            // 
            // frm_Login_Client
            // 
            this.AcceptButton = this.btn_Login;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::ZALVOVEX.Dentistry.Main.Properties.Resources.bglogin;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(768, 450);
            this.Controls.Add(this.lb_copyright);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.memo_Code);
            this.Controls.Add(this.lb_Code);
            this.Controls.Add(this.btn_ExpandForm);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Login);
            this.Controls.Add(this.check_Remember);
            this.Controls.Add(this.lb_MatKhau);
            this.Controls.Add(this.lb_TenDangNhap);
            this.Controls.Add(this.txt_Password);
            this.Controls.Add(this.lb_Config);
            this.Controls.Add(this.txt_UserName);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Login_Client";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ĐĂNG NHẬP HỆ THỐNG";
            this.Load += new System.EventHandler(this.frm_Login_Client_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Remember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Code.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.LabelControl lb_TenDangNhap;
        private DevExpress.XtraEditors.TextEdit txt_Password;
        private DevExpress.XtraEditors.LabelControl lb_MatKhau;
        private DevExpress.XtraEditors.CheckEdit check_Remember;
        private DevExpress.XtraEditors.SimpleButton btn_Login;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_ExpandForm;
        private DevExpress.XtraEditors.LabelControl lb_Code;
        private DevExpress.XtraEditors.LabelControl lb_Config;
        private DevExpress.XtraEditors.MemoEdit memo_Code;
        private System.Windows.Forms.Label lb_copyright;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
