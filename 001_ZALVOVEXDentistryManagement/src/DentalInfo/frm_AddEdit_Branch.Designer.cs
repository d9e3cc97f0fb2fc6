namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    partial class frm_AddEdit_Branch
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AddEdit_Branch));
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TenChiNhanh = new DevExpress.XtraEditors.TextEdit();
            this.txt_NguonAnh = new DevExpress.XtraEditors.TextEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DienThoai = new DevExpress.XtraEditors.TextEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Email = new DevExpress.XtraEditors.LabelControl();
            this.txt_Email = new DevExpress.XtraEditors.TextEdit();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayMoCua = new DevExpress.XtraEditors.DateEdit();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NhanVien = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.check_ChiNhanhChinh = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ChonAnh = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SYT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMoCua.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMoCua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChiNhanhChinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SYT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(15, 126);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.NullText = "No image";
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_Image.Size = new System.Drawing.Size(107, 81);
            this.picture_Image.TabIndex = 14;
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_0.Location = new System.Drawing.Point(13, 45);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(86, 14);
            this.lb_0.TabIndex = 11;
            this.lb_0.Text = "Tên chi nhánh";
            // 
            // txt_TenChiNhanh
            // 
            this.txt_TenChiNhanh.Location = new System.Drawing.Point(111, 42);
            this.txt_TenChiNhanh.Name = "txt_TenChiNhanh";
            this.txt_TenChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TenChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.txt_TenChiNhanh.Properties.AutoHeight = false;
            this.txt_TenChiNhanh.Properties.MaxLength = 300;
            this.txt_TenChiNhanh.Size = new System.Drawing.Size(325, 22);
            this.txt_TenChiNhanh.TabIndex = 0;
            // 
            // txt_NguonAnh
            // 
            this.txt_NguonAnh.EditValue = "";
            this.txt_NguonAnh.Location = new System.Drawing.Point(118, 234);
            this.txt_NguonAnh.Name = "txt_NguonAnh";
            this.txt_NguonAnh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguonAnh.Properties.Appearance.Options.UseFont = true;
            this.txt_NguonAnh.Properties.AutoHeight = false;
            this.txt_NguonAnh.Properties.ReadOnly = true;
            this.txt_NguonAnh.Size = new System.Drawing.Size(453, 22);
            this.txt_NguonAnh.TabIndex = 13;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_6.Location = new System.Drawing.Point(15, 210);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(107, 12);
            this.lb_6.TabIndex = 10;
            this.lb_6.Text = "Tập tin (.pjg, .png, .gif)";
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.Location = new System.Drawing.Point(251, 105);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AutoHeight = false;
            this.txt_DienThoai.Properties.MaxLength = 200;
            this.txt_DienThoai.Size = new System.Drawing.Size(320, 22);
            this.txt_DienThoai.TabIndex = 3;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(162, 109);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(55, 14);
            this.lb_3.TabIndex = 18;
            this.lb_3.Text = "Điện thoại";
            // 
            // lb_Email
            // 
            this.lb_Email.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Email.Location = new System.Drawing.Point(162, 139);
            this.lb_Email.Name = "lb_Email";
            this.lb_Email.Size = new System.Drawing.Size(27, 14);
            this.lb_Email.TabIndex = 19;
            this.lb_Email.Text = "Email";
            // 
            // txt_Email
            // 
            this.txt_Email.Location = new System.Drawing.Point(251, 135);
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Email.Properties.Appearance.Options.UseFont = true;
            this.txt_Email.Properties.AutoHeight = false;
            this.txt_Email.Properties.MaxLength = 100;
            this.txt_Email.Size = new System.Drawing.Size(320, 22);
            this.txt_Email.TabIndex = 4;
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(111, 73);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AutoHeight = false;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Size = new System.Drawing.Size(460, 22);
            this.txt_DiaChi.TabIndex = 2;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(15, 76);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(35, 14);
            this.lb_2.TabIndex = 17;
            this.lb_2.Text = "Địa chỉ";
            // 
            // date_NgayMoCua
            // 
            this.date_NgayMoCua.EditValue = null;
            this.date_NgayMoCua.Location = new System.Drawing.Point(251, 164);
            this.date_NgayMoCua.Name = "date_NgayMoCua";
            this.date_NgayMoCua.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayMoCua.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayMoCua.Properties.Appearance.Options.UseFont = true;
            this.date_NgayMoCua.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayMoCua.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayMoCua.Properties.AutoHeight = false;
            this.date_NgayMoCua.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayMoCua.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayMoCua.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayMoCua.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayMoCua.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayMoCua.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayMoCua.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayMoCua.Size = new System.Drawing.Size(320, 22);
            this.date_NgayMoCua.TabIndex = 5;
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(162, 167);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(72, 14);
            this.lb_4.TabIndex = 21;
            this.lb_4.Text = "Ngày mở cửa";
            // 
            // lookUp_NhanVien
            // 
            this.lookUp_NhanVien.Location = new System.Drawing.Point(251, 193);
            this.lookUp_NhanVien.Name = "lookUp_NhanVien";
            this.lookUp_NhanVien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhanVien.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhanVien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhanVien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhanVien.Properties.AutoHeight = false;
            this.lookUp_NhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhanVien.Properties.NullText = "";
            this.lookUp_NhanVien.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NhanVien.Size = new System.Drawing.Size(320, 22);
            this.lookUp_NhanVien.TabIndex = 6;
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(162, 196);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(75, 14);
            this.lb_5.TabIndex = 24;
            this.lb_5.Text = "Người quản lý";
            // 
            // check_ChiNhanhChinh
            // 
            this.check_ChiNhanhChinh.Location = new System.Drawing.Point(457, 45);
            this.check_ChiNhanhChinh.Name = "check_ChiNhanhChinh";
            this.check_ChiNhanhChinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ChiNhanhChinh.Properties.Appearance.Options.UseFont = true;
            this.check_ChiNhanhChinh.Properties.Caption = "Chi nhánh chính";
            this.check_ChiNhanhChinh.Size = new System.Drawing.Size(114, 19);
            this.check_ChiNhanhChinh.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(200, 271);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.TabIndex = 8;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(297, 271);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.TabIndex = 9;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_ChonAnh
            // 
            this.btn_ChonAnh.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.open;
            this.btn_ChonAnh.Location = new System.Drawing.Point(13, 231);
            this.btn_ChonAnh.Name = "btn_ChonAnh";
            this.btn_ChonAnh.Size = new System.Drawing.Size(91, 25);
            this.btn_ChonAnh.TabIndex = 7;
            this.btn_ChonAnh.Text = "Chọn ảnh";
            this.btn_ChonAnh.Click += new System.EventHandler(this.btn_ChonAnh_Click);
            // 
            // txt_SYT
            // 
            this.txt_SYT.Location = new System.Drawing.Point(111, 11);
            this.txt_SYT.Name = "txt_SYT";
            this.txt_SYT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SYT.Properties.Appearance.Options.UseFont = true;
            this.txt_SYT.Properties.AutoHeight = false;
            this.txt_SYT.Properties.MaxLength = 300;
            this.txt_SYT.Size = new System.Drawing.Size(460, 22);
            this.txt_SYT.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(13, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 14);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Tên Sở Y Tế";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(15, 106);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 14);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "Logo riêng";
            // 
            // frm_AddEdit_Branch
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(583, 316);
            this.Controls.Add(this.check_ChiNhanhChinh);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.lookUp_NhanVien);
            this.Controls.Add(this.lb_5);
            this.Controls.Add(this.date_NgayMoCua);
            this.Controls.Add(this.lb_4);
            this.Controls.Add(this.txt_DienThoai);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lb_3);
            this.Controls.Add(this.lb_Email);
            this.Controls.Add(this.txt_Email);
            this.Controls.Add(this.txt_DiaChi);
            this.Controls.Add(this.lb_2);
            this.Controls.Add(this.picture_Image);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_0);
            this.Controls.Add(this.txt_SYT);
            this.Controls.Add(this.txt_TenChiNhanh);
            this.Controls.Add(this.txt_NguonAnh);
            this.Controls.Add(this.btn_ChonAnh);
            this.Controls.Add(this.lb_6);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_AddEdit_Branch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_AddEdit_Branch";
            this.Load += new System.EventHandler(this.frm_AddEdit_Branch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMoCua.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMoCua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChiNhanhChinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SYT.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.TextEdit txt_TenChiNhanh;
        private DevExpress.XtraEditors.TextEdit txt_NguonAnh;
        private DevExpress.XtraEditors.SimpleButton btn_ChonAnh;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl lb_Email;
        private DevExpress.XtraEditors.TextEdit txt_Email;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.DateEdit date_NgayMoCua;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhanVien;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.CheckEdit check_ChiNhanhChinh;
        private DevExpress.XtraEditors.TextEdit txt_SYT;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
