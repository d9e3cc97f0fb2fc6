namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Appointments_AddEdit_TuVan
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

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Appointments_AddEdit_TuVan));
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.spin_Tuoi = new DevExpress.XtraEditors.SpinEdit();
            this.cbb_GioiTinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.date_NamSinh = new DevExpress.XtraEditors.DateEdit();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.txt_DiDong_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_DiDong = new DevExpress.XtraEditors.TextEdit();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.check_NgaySinh = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_PhanLoaiKH = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_BacSi = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_NgayHen = new DevExpress.XtraEditors.LabelControl();
            this.txt_LyDoHuy = new DevExpress.XtraEditors.TextEdit();
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_Day = new DevExpress.XtraEditors.DateEdit();
            this.lb_LyDo = new DevExpress.XtraEditors.LabelControl();
            this.lb_TrangThai = new DevExpress.XtraEditors.LabelControl();
            this.lb_NoiDung = new DevExpress.XtraEditors.LabelControl();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Tuoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgaySinh.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LyDoHuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.labelControl5);
            this.groupBox_BenhNhan.Controls.Add(this.labelControl4);
            this.groupBox_BenhNhan.Controls.Add(this.labelControl6);
            this.groupBox_BenhNhan.Controls.Add(this.spin_Tuoi);
            this.groupBox_BenhNhan.Controls.Add(this.cbb_GioiTinh);
            this.groupBox_BenhNhan.Controls.Add(this.lb_8);
            this.groupBox_BenhNhan.Controls.Add(this.date_NamSinh);
            this.groupBox_BenhNhan.Controls.Add(this.txt_DiaChi);
            this.groupBox_BenhNhan.Controls.Add(this.txt_DiDong_2);
            this.groupBox_BenhNhan.Controls.Add(this.txt_DiDong);
            this.groupBox_BenhNhan.Controls.Add(this.txt_FullName);
            this.groupBox_BenhNhan.Controls.Add(this.lb_2);
            this.groupBox_BenhNhan.Controls.Add(this.lb_3);
            this.groupBox_BenhNhan.Controls.Add(this.labelControl1);
            this.groupBox_BenhNhan.Controls.Add(this.labelControl3);
            this.groupBox_BenhNhan.Controls.Add(this.lb_4);
            this.groupBox_BenhNhan.Controls.Add(this.check_NgaySinh);
            this.groupBox_BenhNhan.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_BenhNhan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(10, 10);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(533, 150);
            this.groupBox_BenhNhan.TabIndex = 0;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Khách hàng";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl5.Location = new System.Drawing.Point(60, 90);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(8, 14);
            this.labelControl5.TabIndex = 27;
            this.labelControl5.Text = "*";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl4.Location = new System.Drawing.Point(70, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(8, 14);
            this.labelControl4.TabIndex = 28;
            this.labelControl4.Text = "*";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl6.Location = new System.Drawing.Point(77, 29);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(8, 14);
            this.labelControl6.TabIndex = 29;
            this.labelControl6.Text = "*";
            // 
            // spin_Tuoi
            // 
            this.spin_Tuoi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Tuoi.Location = new System.Drawing.Point(290, 58);
            this.spin_Tuoi.Name = "spin_Tuoi";
            this.spin_Tuoi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_Tuoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Tuoi.Properties.Appearance.Options.UseFont = true;
            this.spin_Tuoi.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Tuoi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Tuoi.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Tuoi.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_Tuoi.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_Tuoi.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Tuoi.Properties.AutoHeight = false;
            this.spin_Tuoi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_Tuoi.Properties.Mask.EditMask = "n0";
            this.spin_Tuoi.Size = new System.Drawing.Size(55, 22);
            this.spin_Tuoi.TabIndex = 2;
            this.spin_Tuoi.TabStop = false;
            // 
            // cbb_GioiTinh
            // 
            this.cbb_GioiTinh.EditValue = "Nữ";
            this.cbb_GioiTinh.Location = new System.Drawing.Point(94, 58);
            this.cbb_GioiTinh.Name = "cbb_GioiTinh";
            this.cbb_GioiTinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GioiTinh.Properties.Appearance.Options.UseFont = true;
            this.cbb_GioiTinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GioiTinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_GioiTinh.Properties.AutoHeight = false;
            this.cbb_GioiTinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_GioiTinh.Properties.Items.AddRange(new object[] {
            "Nữ",
            "Nam"});
            this.cbb_GioiTinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_GioiTinh.Size = new System.Drawing.Size(62, 22);
            this.cbb_GioiTinh.TabIndex = 1;
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_8.Location = new System.Drawing.Point(13, 90);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(40, 14);
            this.lb_8.TabIndex = 18;
            this.lb_8.Text = "Số Đ.T";
            // 
            // date_NamSinh
            // 
            this.date_NamSinh.EditValue = null;
            this.date_NamSinh.Location = new System.Drawing.Point(355, 58);
            this.date_NamSinh.Name = "date_NamSinh";
            this.date_NamSinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.Appearance.Options.UseFont = true;
            this.date_NamSinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NamSinh.Properties.AutoHeight = false;
            this.date_NamSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.date_NamSinh.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_NamSinh.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_NamSinh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamSinh.Properties.EditFormat.FormatString = "yyyy";
            this.date_NamSinh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamSinh.Properties.Mask.EditMask = "yyyy";
            this.date_NamSinh.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.date_NamSinh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NamSinh.Size = new System.Drawing.Size(99, 22);
            this.date_NamSinh.TabIndex = 3;
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(94, 118);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AutoHeight = false;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Size = new System.Drawing.Size(428, 22);
            this.txt_DiaChi.TabIndex = 6;
            // 
            // txt_DiDong_2
            // 
            this.txt_DiDong_2.Location = new System.Drawing.Point(290, 87);
            this.txt_DiDong_2.Name = "txt_DiDong_2";
            this.txt_DiDong_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiDong_2.Properties.Appearance.Options.UseFont = true;
            this.txt_DiDong_2.Properties.AutoHeight = false;
            this.txt_DiDong_2.Properties.EditValueChangedDelay = 2000;
            this.txt_DiDong_2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DiDong_2.Properties.Mask.EditMask = "\\d\\d\\d\\d-\\d\\d\\d-(\\(\\d\\d\\d\\))?\\d{3,10}";
            this.txt_DiDong_2.Properties.Mask.IgnoreMaskBlank = false;
            this.txt_DiDong_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DiDong_2.Properties.MaxLength = 20;
            this.txt_DiDong_2.Size = new System.Drawing.Size(164, 22);
            this.txt_DiDong_2.TabIndex = 5;
            this.txt_DiDong_2.TabStop = false;
            // 
            // txt_DiDong
            // 
            this.txt_DiDong.Location = new System.Drawing.Point(94, 87);
            this.txt_DiDong.Name = "txt_DiDong";
            this.txt_DiDong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiDong.Properties.Appearance.Options.UseFont = true;
            this.txt_DiDong.Properties.AutoHeight = false;
            this.txt_DiDong.Properties.EditValueChangedDelay = 2000;
            this.txt_DiDong.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DiDong.Properties.Mask.EditMask = "\\d\\d\\d\\d-\\d\\d\\d-(\\(\\d\\d\\d\\))?\\d{3,10}";
            this.txt_DiDong.Properties.Mask.IgnoreMaskBlank = false;
            this.txt_DiDong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DiDong.Properties.MaxLength = 20;
            this.txt_DiDong.Size = new System.Drawing.Size(132, 22);
            this.txt_DiDong.TabIndex = 4;
            // 
            // txt_FullName
            // 
            this.txt_FullName.EditValue = "";
            this.txt_FullName.Location = new System.Drawing.Point(94, 26);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.txt_FullName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.Appearance.Options.UseForeColor = true;
            this.txt_FullName.Properties.AutoHeight = false;
            this.txt_FullName.Properties.EditValueChangedDelay = 100;
            this.txt_FullName.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_FullName.Properties.MaxLength = 50;
            this.txt_FullName.Size = new System.Drawing.Size(428, 24);
            this.txt_FullName.TabIndex = 0;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_2.Location = new System.Drawing.Point(13, 29);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(60, 14);
            this.lb_2.TabIndex = 20;
            this.lb_2.Text = "Họ và tên";
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_3.Location = new System.Drawing.Point(13, 61);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(51, 14);
            this.lb_3.TabIndex = 21;
            this.lb_3.Text = "Giới tính";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(13, 121);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 14);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "Địa chỉ";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(243, 90);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(34, 14);
            this.labelControl3.TabIndex = 22;
            this.labelControl3.Text = "SĐT 2";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(198, 61);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(78, 14);
            this.lb_4.TabIndex = 22;
            this.lb_4.Text = "Tuổi/Năm sinh";
            // 
            // check_NgaySinh
            // 
            this.check_NgaySinh.Location = new System.Drawing.Point(462, 60);
            this.check_NgaySinh.Name = "check_NgaySinh";
            this.check_NgaySinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_NgaySinh.Properties.Appearance.Options.UseFont = true;
            this.check_NgaySinh.Properties.Caption = "Đầy đủ";
            this.check_NgaySinh.Size = new System.Drawing.Size(61, 19);
            this.check_NgaySinh.TabIndex = 26;
            this.check_NgaySinh.TabStop = false;
            this.check_NgaySinh.ToolTip = "Ghi ngày, tháng, năm sinh";
            this.check_NgaySinh.CheckedChanged += new System.EventHandler(this.check_NgaySinh_CheckedChanged);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(185, 423);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 40);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(285, 423);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 40);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lookUp_ChiNhanh);
            this.groupBox2.Controls.Add(this.lookUp_PhanLoaiKH);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.date_DenNgay);
            this.groupBox2.Controls.Add(this.date_TuNgay);
            this.groupBox2.Controls.Add(this.lookUp_BacSi);
            this.groupBox2.Controls.Add(this.lb_BacSi);
            this.groupBox2.Controls.Add(this.memo_GhiChu);
            this.groupBox2.Controls.Add(this.lb_NgayHen);
            this.groupBox2.Controls.Add(this.txt_LyDoHuy);
            this.groupBox2.Controls.Add(this.memo_Content);
            this.groupBox2.Controls.Add(this.cbb_TrangThai);
            this.groupBox2.Controls.Add(this.date_Day);
            this.groupBox2.Controls.Add(this.lb_LyDo);
            this.groupBox2.Controls.Add(this.lb_TrangThai);
            this.groupBox2.Controls.Add(this.lb_NoiDung);
            this.groupBox2.Controls.Add(this.lb_Notes);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox2.Location = new System.Drawing.Point(10, 173);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(534, 233);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cuộc hẹn";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(290, 198);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(232, 22);
            this.lookUp_ChiNhanh.TabIndex = 53;
            // 
            // lookUp_PhanLoaiKH
            // 
            this.lookUp_PhanLoaiKH.Location = new System.Drawing.Point(82, 198);
            this.lookUp_PhanLoaiKH.Name = "lookUp_PhanLoaiKH";
            this.lookUp_PhanLoaiKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AutoHeight = false;
            this.lookUp_PhanLoaiKH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoaiKH.Properties.DropDownRows = 10;
            this.lookUp_PhanLoaiKH.Properties.NullText = "";
            this.lookUp_PhanLoaiKH.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_PhanLoaiKH.Size = new System.Drawing.Size(191, 22);
            this.lookUp_PhanLoaiKH.TabIndex = 53;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(224, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(4, 14);
            this.labelControl2.TabIndex = 33;
            this.labelControl2.Text = "-";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(11, 202);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(55, 14);
            this.labelControl7.TabIndex = 54;
            this.labelControl7.Text = "P. Loại KH";
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay.Location = new System.Drawing.Point(233, 55);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.Appearance.Options.UseTextOptions = true;
            this.date_DenNgay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.AutoHeight = false;
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.date_DenNgay.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.Mask.EditMask = "HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(40, 22);
            this.date_DenNgay.TabIndex = 32;
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay.Location = new System.Drawing.Point(180, 55);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.Appearance.Options.UseTextOptions = true;
            this.date_TuNgay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.AutoHeight = false;
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.date_TuNgay.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.Mask.EditMask = "HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(40, 22);
            this.date_TuNgay.TabIndex = 31;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(82, 24);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(191, 22);
            this.lookUp_BacSi.TabIndex = 19;
            // 
            // lb_BacSi
            // 
            this.lb_BacSi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_BacSi.Location = new System.Drawing.Point(13, 28);
            this.lb_BacSi.Name = "lb_BacSi";
            this.lb_BacSi.Size = new System.Drawing.Size(55, 14);
            this.lb_BacSi.TabIndex = 25;
            this.lb_BacSi.Text = "BS/ NVTV";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(82, 145);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(440, 45);
            this.memo_GhiChu.TabIndex = 26;
            // 
            // lb_NgayHen
            // 
            this.lb_NgayHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayHen.Location = new System.Drawing.Point(13, 58);
            this.lb_NgayHen.Name = "lb_NgayHen";
            this.lb_NgayHen.Size = new System.Drawing.Size(52, 14);
            this.lb_NgayHen.TabIndex = 27;
            this.lb_NgayHen.Text = "Ngày hẹn";
            // 
            // txt_LyDoHuy
            // 
            this.txt_LyDoHuy.Enabled = false;
            this.txt_LyDoHuy.Location = new System.Drawing.Point(82, 114);
            this.txt_LyDoHuy.Name = "txt_LyDoHuy";
            this.txt_LyDoHuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LyDoHuy.Properties.Appearance.Options.UseFont = true;
            this.txt_LyDoHuy.Properties.AutoHeight = false;
            this.txt_LyDoHuy.Properties.MaxLength = 100;
            this.txt_LyDoHuy.Size = new System.Drawing.Size(440, 22);
            this.txt_LyDoHuy.TabIndex = 24;
            // 
            // memo_Content
            // 
            this.memo_Content.Location = new System.Drawing.Point(290, 47);
            this.memo_Content.Name = "memo_Content";
            this.memo_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Content.Properties.Appearance.Options.UseFont = true;
            this.memo_Content.Properties.MaxLength = 500;
            this.memo_Content.Size = new System.Drawing.Size(232, 58);
            this.memo_Content.TabIndex = 21;
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.EditValue = "";
            this.cbb_TrangThai.Location = new System.Drawing.Point(82, 85);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AutoHeight = false;
            this.cbb_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_TrangThai.Size = new System.Drawing.Size(191, 22);
            this.cbb_TrangThai.TabIndex = 23;
            // 
            // date_Day
            // 
            this.date_Day.EditValue = new System.DateTime(((long)(0)));
            this.date_Day.Location = new System.Drawing.Point(82, 55);
            this.date_Day.Name = "date_Day";
            this.date_Day.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.Appearance.Options.UseFont = true;
            this.date_Day.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Day.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.date_Day.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Day.Properties.AutoHeight = false;
            this.date_Day.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Day.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Day.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Day.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Day.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Day.Size = new System.Drawing.Size(90, 22);
            this.date_Day.TabIndex = 20;
            // 
            // lb_LyDo
            // 
            this.lb_LyDo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_LyDo.Location = new System.Drawing.Point(13, 118);
            this.lb_LyDo.Name = "lb_LyDo";
            this.lb_LyDo.Size = new System.Drawing.Size(54, 14);
            this.lb_LyDo.TabIndex = 28;
            this.lb_LyDo.Text = "Lý do hủy";
            // 
            // lb_TrangThai
            // 
            this.lb_TrangThai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TrangThai.Location = new System.Drawing.Point(11, 88);
            this.lb_TrangThai.Name = "lb_TrangThai";
            this.lb_TrangThai.Size = new System.Drawing.Size(56, 14);
            this.lb_TrangThai.TabIndex = 29;
            this.lb_TrangThai.Text = "Trạng thái";
            // 
            // lb_NoiDung
            // 
            this.lb_NoiDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NoiDung.Location = new System.Drawing.Point(290, 28);
            this.lb_NoiDung.Name = "lb_NoiDung";
            this.lb_NoiDung.Size = new System.Drawing.Size(49, 14);
            this.lb_NoiDung.TabIndex = 22;
            this.lb_NoiDung.Text = "Nội dung";
            // 
            // lb_Notes
            // 
            this.lb_Notes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Notes.Location = new System.Drawing.Point(13, 147);
            this.lb_Notes.Name = "lb_Notes";
            this.lb_Notes.Size = new System.Drawing.Size(41, 14);
            this.lb_Notes.TabIndex = 30;
            this.lb_Notes.Text = "Ghi chú";
            // 
            // frm_Appointments_AddEdit_TuVan
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(555, 479);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Appointments_AddEdit_TuVan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Appointments_AddEdit";
            this.Load += new System.EventHandler(this.frm_Appointments_AddEdit_TuVan_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Appointments_AddEdit_TuVan_KeyDown);
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Tuoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgaySinh.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LyDoHuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SpinEdit spin_Tuoi;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_GioiTinh;
        private DevExpress.XtraEditors.LabelControl lb_8;
        private DevExpress.XtraEditors.DateEdit date_NamSinh;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.TextEdit txt_DiDong_2;
        private DevExpress.XtraEditors.TextEdit txt_DiDong;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.CheckEdit check_NgaySinh;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_BacSi;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_NgayHen;
        private DevExpress.XtraEditors.TextEdit txt_LyDoHuy;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.DateEdit date_Day;
        private DevExpress.XtraEditors.LabelControl lb_LyDo;
        private DevExpress.XtraEditors.LabelControl lb_TrangThai;
        private DevExpress.XtraEditors.LabelControl lb_NoiDung;
        private DevExpress.XtraEditors.LabelControl lb_Notes;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoaiKH;
        private DevExpress.XtraEditors.LabelControl labelControl7;
    }
}
