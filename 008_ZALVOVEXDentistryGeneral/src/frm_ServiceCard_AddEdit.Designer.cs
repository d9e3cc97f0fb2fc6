namespace ZALVOVEX.Dentistry.General
{
    partial class frm_ServiceCard_AddEdit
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ServiceCard_AddEdit));
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lookUp_LoaiTheDichVu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaThe = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_NguoiBan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayHetHan = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayMua = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.spin_PhanTramGiamGia = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.spin_DeXuat = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.spin_MenhGiaThe = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_SavePrint = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_LoaiTheDichVu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMua.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMua.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PhanTramGiamGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DeXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MenhGiaThe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(90, 47);
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_BenhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientID", "PatientID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã bệnh nhân", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Ngày sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Chi nhánh", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm bệnh nhân";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(273, 20);
            this.lookUp_BenhNhan.TabIndex = 2;
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(334, 15);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm bệnh nhân";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.txt_Search);
            this.groupBox_BenhNhan.Controls.Add(this.btn_Search);
            this.groupBox_BenhNhan.Controls.Add(this.labelControl9);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(17, 10);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(384, 78);
            this.groupBox_BenhNhan.TabIndex = 0;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Bệnh nhân";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(90, 18);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(234, 20);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập mã hoặc tên bệnh nhân cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(21, 22);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(50, 14);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Tìm kiếm";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(75, 372);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 30);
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
            this.btn_Cancel.Location = new System.Drawing.Point(262, 372);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(81, 30);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lookUp_LoaiTheDichVu);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.txt_MaThe);
            this.groupBox2.Controls.Add(this.lookUp_NguoiBan);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.date_NgayHetHan);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.date_NgayMua);
            this.groupBox2.Controls.Add(this.labelControl5);
            this.groupBox2.Controls.Add(this.spin_PhanTramGiamGia);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.spin_DeXuat);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.spin_MenhGiaThe);
            this.groupBox2.Controls.Add(this.labelControl6);
            this.groupBox2.Controls.Add(this.labelControl4);
            this.groupBox2.Controls.Add(this.labelControl11);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Location = new System.Drawing.Point(17, 91);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(384, 267);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // lookUp_LoaiTheDichVu
            // 
            this.lookUp_LoaiTheDichVu.Location = new System.Drawing.Point(132, 20);
            this.lookUp_LoaiTheDichVu.Name = "lookUp_LoaiTheDichVu";
            this.lookUp_LoaiTheDichVu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LoaiTheDichVu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_LoaiTheDichVu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LoaiTheDichVu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_LoaiTheDichVu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_LoaiTheDichVu.Properties.NullText = "";
            this.lookUp_LoaiTheDichVu.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_LoaiTheDichVu.Size = new System.Drawing.Size(197, 20);
            this.lookUp_LoaiTheDichVu.TabIndex = 0;
            this.lookUp_LoaiTheDichVu.ToolTip = "Chọn mẫu đơn cần kê vào danh sách";
            this.lookUp_LoaiTheDichVu.EditValueChanged += new System.EventHandler(this.lookUp_LoaiTheDichVu_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(18, 23);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(87, 14);
            this.labelControl12.TabIndex = 60;
            this.labelControl12.Text = "Loại thẻ dịch vụ";
            // 
            // txt_MaThe
            // 
            this.txt_MaThe.Location = new System.Drawing.Point(132, 50);
            this.txt_MaThe.Name = "txt_MaThe";
            this.txt_MaThe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaThe.Properties.Appearance.Options.UseFont = true;
            this.txt_MaThe.Properties.EditValueChangedDelay = 500;
            this.txt_MaThe.Properties.MaxLength = 30;
            this.txt_MaThe.Size = new System.Drawing.Size(197, 20);
            this.txt_MaThe.TabIndex = 1;
            this.txt_MaThe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // lookUp_NguoiBan
            // 
            this.lookUp_NguoiBan.Location = new System.Drawing.Point(132, 235);
            this.lookUp_NguoiBan.Name = "lookUp_NguoiBan";
            this.lookUp_NguoiBan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiBan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiBan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiBan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiBan.Properties.DropDownRows = 10;
            this.lookUp_NguoiBan.Properties.NullText = "";
            this.lookUp_NguoiBan.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_NguoiBan.Size = new System.Drawing.Size(197, 20);
            this.lookUp_NguoiBan.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(18, 238);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 14);
            this.labelControl7.TabIndex = 58;
            this.labelControl7.Text = "Người bán thẻ";
            // 
            // date_NgayHetHan
            // 
            this.date_NgayHetHan.EditValue = null;
            this.date_NgayHetHan.Location = new System.Drawing.Point(132, 204);
            this.date_NgayHetHan.Name = "date_NgayHetHan";
            this.date_NgayHetHan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayHetHan.Properties.Appearance.Options.UseFont = true;
            this.date_NgayHetHan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayHetHan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayHetHan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayHetHan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayHetHan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayHetHan.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayHetHan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayHetHan.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayHetHan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayHetHan.Size = new System.Drawing.Size(197, 20);
            this.date_NgayHetHan.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(18, 207);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "Ngày hết hạn";
            // 
            // date_NgayMua
            // 
            this.date_NgayMua.EditValue = null;
            this.date_NgayMua.Location = new System.Drawing.Point(132, 173);
            this.date_NgayMua.Name = "date_NgayMua";
            this.date_NgayMua.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayMua.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayMua.Properties.Appearance.Options.UseFont = true;
            this.date_NgayMua.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayMua.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayMua.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayMua.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayMua.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayMua.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayMua.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayMua.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayMua.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayMua.Size = new System.Drawing.Size(197, 20);
            this.date_NgayMua.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(18, 176);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 14);
            this.labelControl5.TabIndex = 57;
            this.labelControl5.Text = "Ngày mua thẻ";
            // 
            // spin_PhanTramGiamGia
            // 
            this.spin_PhanTramGiamGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_PhanTramGiamGia.Location = new System.Drawing.Point(132, 142);
            this.spin_PhanTramGiamGia.Name = "spin_PhanTramGiamGia";
            this.spin_PhanTramGiamGia.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_PhanTramGiamGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_PhanTramGiamGia.Properties.Appearance.Options.UseFont = true;
            this.spin_PhanTramGiamGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_PhanTramGiamGia.Properties.MaxLength = 3;
            this.spin_PhanTramGiamGia.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_PhanTramGiamGia.Properties.NullText = "0";
            this.spin_PhanTramGiamGia.Properties.ReadOnly = true;
            this.spin_PhanTramGiamGia.Size = new System.Drawing.Size(197, 20);
            this.spin_PhanTramGiamGia.TabIndex = 4;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(18, 145);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(47, 14);
            this.labelControl10.TabIndex = 31;
            this.labelControl10.Text = "Giảm giá";
            // 
            // spin_DeXuat
            // 
            this.spin_DeXuat.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DeXuat.Location = new System.Drawing.Point(132, 111);
            this.spin_DeXuat.Name = "spin_DeXuat";
            this.spin_DeXuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.spin_DeXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_DeXuat.Properties.NullText = "0";
            this.spin_DeXuat.Size = new System.Drawing.Size(197, 20);
            this.spin_DeXuat.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(18, 114);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(102, 14);
            this.labelControl2.TabIndex = 31;
            this.labelControl2.Text = "Đề xuất thông báo";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(342, 145);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(22, 14);
            this.labelControl8.TabIndex = 31;
            this.labelControl8.Text = "(%)";
            // 
            // spin_MenhGiaThe
            // 
            this.spin_MenhGiaThe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_MenhGiaThe.Location = new System.Drawing.Point(132, 81);
            this.spin_MenhGiaThe.Name = "spin_MenhGiaThe";
            this.spin_MenhGiaThe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_MenhGiaThe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_MenhGiaThe.Properties.Appearance.Options.UseFont = true;
            this.spin_MenhGiaThe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_MenhGiaThe.Properties.NullText = "0";
            this.spin_MenhGiaThe.Size = new System.Drawing.Size(197, 20);
            this.spin_MenhGiaThe.TabIndex = 2;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(342, 114);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 14);
            this.labelControl6.TabIndex = 31;
            this.labelControl6.Text = "vnđ";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(342, 84);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 14);
            this.labelControl4.TabIndex = 31;
            this.labelControl4.Text = "vnđ";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(18, 53);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(37, 14);
            this.labelControl11.TabIndex = 31;
            this.labelControl11.Text = "Mã thẻ";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(18, 84);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "Mệnh giá thẻ";
            // 
            // btn_SavePrint
            // 
            this.btn_SavePrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SavePrint.Appearance.Options.UseFont = true;
            this.btn_SavePrint.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_SavePrint.Location = new System.Drawing.Point(159, 372);
            this.btn_SavePrint.Name = "btn_SavePrint";
            this.btn_SavePrint.Size = new System.Drawing.Size(94, 30);
            this.btn_SavePrint.TabIndex = 4;
            this.btn_SavePrint.Text = "Lưu và in";
            this.btn_SavePrint.ToolTip = "Lưu đơn thuốc và thực hiện in đơn";
            this.btn_SavePrint.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_ServiceCard_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(418, 414);
            this.Controls.Add(this.btn_SavePrint);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_ServiceCard_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ServiceCard_AddEdit";
            this.Load += new System.EventHandler(this.frm_ServiceCard_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_LoaiTheDichVu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMua.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayMua.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PhanTramGiamGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DeXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MenhGiaThe.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.SpinEdit spin_MenhGiaThe;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spin_DeXuat;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiBan;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit date_NgayMua;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit date_NgayHetHan;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit spin_PhanTramGiamGia;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txt_MaThe;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lookUp_LoaiTheDichVu;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton btn_SavePrint;
    }
}
