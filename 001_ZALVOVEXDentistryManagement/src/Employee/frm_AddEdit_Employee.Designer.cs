namespace ZALVOVEX.Dentistry.Management.Employee
{
    partial class frm_AddEdit_Employee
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AddEdit_Employee));
            this.txt_MaNV = new DevExpress.XtraEditors.TextEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.check_Nam = new DevExpress.XtraEditors.CheckEdit();
            this.check_Nu = new DevExpress.XtraEditors.CheckEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.date_NamSinh = new DevExpress.XtraEditors.DateEdit();
            this.lb_7 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayVaoLam = new DevExpress.XtraEditors.DateEdit();
            this.lb_19 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SoCMNN = new DevExpress.XtraEditors.TextEdit();
            this.lb_15 = new DevExpress.XtraEditors.LabelControl();
            this.lb_16 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayCap = new DevExpress.XtraEditors.DateEdit();
            this.txt_NoiCap = new DevExpress.XtraEditors.TextEdit();
            this.lb_17 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.lb_13 = new DevExpress.XtraEditors.LabelControl();
            this.lb_20 = new DevExpress.XtraEditors.LabelControl();
            this.lb_21 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TTHonNhan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_DienThoai = new DevExpress.XtraEditors.TextEdit();
            this.lb_11 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Email = new DevExpress.XtraEditors.TextEdit();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.lb_22 = new DevExpress.XtraEditors.LabelControl();
            this.lb_23 = new DevExpress.XtraEditors.LabelControl();
            this.txt_NguonAnh = new DevExpress.XtraEditors.TextEdit();
            this.groupBox_14 = new System.Windows.Forms.GroupBox();
            this.groupBox_10 = new System.Windows.Forms.GroupBox();
            this.check_DisplayDoctorList = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox_18 = new System.Windows.Forms.GroupBox();
            this.lookUp_NguyenQuan = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChucVu = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_TonGiao = new DevExpress.XtraEditors.TextEdit();
            this.txt_DanToc = new DevExpress.XtraEditors.TextEdit();
            this.groupBox_24 = new System.Windows.Forms.GroupBox();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox_0 = new System.Windows.Forms.GroupBox();
            this.spin_Index = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.btn_ChonAnh = new DevExpress.XtraEditors.SimpleButton();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.check_DisplaySale = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayThuKho = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayCSKH = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayAll = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayTuVan = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayTiepTan = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayDalneroTa = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayNhanSu = new DevExpress.XtraEditors.CheckEdit();
            this.check_DisplayKeToan = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkedList_Branch = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.cbb_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.check_All_ChiNhanh = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaNV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayVaoLam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayVaoLam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoCMNN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayCap.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TTHonNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).BeginInit();
            this.groupBox_14.SuspendLayout();
            this.groupBox_10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayDoctorList.Properties)).BeginInit();
            this.groupBox_18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguyenQuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChucVu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TonGiao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DanToc.Properties)).BeginInit();
            this.groupBox_24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.groupBox_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplaySale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayThuKho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayCSKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayTuVan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayTiepTan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayDalneroTa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayNhanSu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayKeToan.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedList_Branch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_All_ChiNhanh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_MaNV
            // 
            this.txt_MaNV.Location = new System.Drawing.Point(103, 22);
            this.txt_MaNV.Name = "txt_MaNV";
            this.txt_MaNV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaNV.Properties.Appearance.Options.UseFont = true;
            this.txt_MaNV.Properties.AutoHeight = false;
            this.txt_MaNV.Size = new System.Drawing.Size(172, 22);
            this.txt_MaNV.TabIndex = 0;
            this.txt_MaNV.TabStop = false;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(14, 26);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(35, 14);
            this.lb_1.TabIndex = 1;
            this.lb_1.Text = "Mã NV";
            // 
            // txt_FullName
            // 
            this.txt_FullName.Location = new System.Drawing.Point(103, 51);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.AutoHeight = false;
            this.txt_FullName.Properties.MaxLength = 50;
            this.txt_FullName.Size = new System.Drawing.Size(297, 22);
            this.txt_FullName.TabIndex = 1;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(14, 56);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(54, 14);
            this.lb_2.TabIndex = 1;
            this.lb_2.Text = "Họ và tên";
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(14, 83);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(44, 14);
            this.lb_3.TabIndex = 1;
            this.lb_3.Text = "Giới tính";
            // 
            // check_Nam
            // 
            this.check_Nam.EditValue = true;
            this.check_Nam.Location = new System.Drawing.Point(101, 82);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Nam";
            this.check_Nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Size = new System.Drawing.Size(62, 19);
            this.check_Nam.TabIndex = 2;
            // 
            // check_Nu
            // 
            this.check_Nu.Location = new System.Drawing.Point(169, 82);
            this.check_Nu.Name = "check_Nu";
            this.check_Nu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nu.Properties.Appearance.Options.UseFont = true;
            this.check_Nu.Properties.Caption = "Nữ";
            this.check_Nu.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nu.Properties.RadioGroupIndex = 1;
            this.check_Nu.Size = new System.Drawing.Size(80, 19);
            this.check_Nu.TabIndex = 3;
            this.check_Nu.TabStop = false;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.Location = new System.Drawing.Point(14, 111);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(49, 14);
            this.lb_6.TabIndex = 1;
            this.lb_6.Text = "Năm sinh";
            // 
            // date_NamSinh
            // 
            this.date_NamSinh.EditValue = null;
            this.date_NamSinh.Location = new System.Drawing.Point(103, 107);
            this.date_NamSinh.Name = "date_NamSinh";
            this.date_NamSinh.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NamSinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.Appearance.Options.UseFont = true;
            this.date_NamSinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NamSinh.Properties.AutoHeight = false;
            this.date_NamSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NamSinh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NamSinh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NamSinh.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NamSinh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NamSinh.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NamSinh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NamSinh.Size = new System.Drawing.Size(111, 22);
            this.date_NamSinh.TabIndex = 4;
            // 
            // lb_7
            // 
            this.lb_7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_7.Location = new System.Drawing.Point(235, 87);
            this.lb_7.Name = "lb_7";
            this.lb_7.Size = new System.Drawing.Size(72, 14);
            this.lb_7.TabIndex = 1;
            this.lb_7.Text = "Ngày vào làm";
            // 
            // date_NgayVaoLam
            // 
            this.date_NgayVaoLam.EditValue = null;
            this.date_NgayVaoLam.Location = new System.Drawing.Point(235, 107);
            this.date_NgayVaoLam.Name = "date_NgayVaoLam";
            this.date_NgayVaoLam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayVaoLam.Properties.Appearance.Options.UseFont = true;
            this.date_NgayVaoLam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayVaoLam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayVaoLam.Properties.AutoHeight = false;
            this.date_NgayVaoLam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayVaoLam.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayVaoLam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayVaoLam.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayVaoLam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayVaoLam.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayVaoLam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayVaoLam.Size = new System.Drawing.Size(165, 22);
            this.date_NgayVaoLam.TabIndex = 5;
            // 
            // lb_19
            // 
            this.lb_19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_19.Location = new System.Drawing.Point(12, 25);
            this.lb_19.Name = "lb_19";
            this.lb_19.Size = new System.Drawing.Size(45, 14);
            this.lb_19.TabIndex = 1;
            this.lb_19.Text = "Chức vụ";
            // 
            // txt_SoCMNN
            // 
            this.txt_SoCMNN.EditValue = "";
            this.txt_SoCMNN.Location = new System.Drawing.Point(97, 22);
            this.txt_SoCMNN.Name = "txt_SoCMNN";
            this.txt_SoCMNN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SoCMNN.Properties.Appearance.Options.UseFont = true;
            this.txt_SoCMNN.Properties.AutoHeight = false;
            this.txt_SoCMNN.Properties.Mask.EditMask = "\\d{1,20}";
            this.txt_SoCMNN.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SoCMNN.Properties.MaxLength = 20;
            this.txt_SoCMNN.Size = new System.Drawing.Size(148, 22);
            this.txt_SoCMNN.TabIndex = 0;
            this.txt_SoCMNN.TextChanged += new System.EventHandler(this.txt_SoCMNN_TextChanged);
            // 
            // lb_15
            // 
            this.lb_15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_15.Location = new System.Drawing.Point(16, 25);
            this.lb_15.Name = "lb_15";
            this.lb_15.Size = new System.Drawing.Size(47, 14);
            this.lb_15.TabIndex = 1;
            this.lb_15.Text = "Số CCCD";
            // 
            // lb_16
            // 
            this.lb_16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_16.Location = new System.Drawing.Point(16, 56);
            this.lb_16.Name = "lb_16";
            this.lb_16.Size = new System.Drawing.Size(50, 14);
            this.lb_16.TabIndex = 1;
            this.lb_16.Text = "Ngày cấp";
            // 
            // date_NgayCap
            // 
            this.date_NgayCap.EditValue = null;
            this.date_NgayCap.Enabled = false;
            this.date_NgayCap.Location = new System.Drawing.Point(97, 53);
            this.date_NgayCap.Name = "date_NgayCap";
            this.date_NgayCap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayCap.Properties.Appearance.Options.UseFont = true;
            this.date_NgayCap.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayCap.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayCap.Properties.AutoHeight = false;
            this.date_NgayCap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayCap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayCap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayCap.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayCap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayCap.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayCap.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayCap.Size = new System.Drawing.Size(148, 22);
            this.date_NgayCap.TabIndex = 1;
            // 
            // txt_NoiCap
            // 
            this.txt_NoiCap.EditValue = "";
            this.txt_NoiCap.Enabled = false;
            this.txt_NoiCap.Location = new System.Drawing.Point(97, 85);
            this.txt_NoiCap.Name = "txt_NoiCap";
            this.txt_NoiCap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NoiCap.Properties.Appearance.Options.UseFont = true;
            this.txt_NoiCap.Properties.AutoHeight = false;
            this.txt_NoiCap.Properties.MaxLength = 300;
            this.txt_NoiCap.Size = new System.Drawing.Size(148, 22);
            this.txt_NoiCap.TabIndex = 2;
            // 
            // lb_17
            // 
            this.lb_17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_17.Location = new System.Drawing.Point(16, 88);
            this.lb_17.Name = "lb_17";
            this.lb_17.Size = new System.Drawing.Size(40, 14);
            this.lb_17.TabIndex = 1;
            this.lb_17.Text = "Nơi cấp";
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(82, 47);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AutoHeight = false;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Size = new System.Drawing.Size(318, 22);
            this.txt_DiaChi.TabIndex = 2;
            // 
            // lb_13
            // 
            this.lb_13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_13.Location = new System.Drawing.Point(15, 51);
            this.lb_13.Name = "lb_13";
            this.lb_13.Size = new System.Drawing.Size(35, 14);
            this.lb_13.TabIndex = 1;
            this.lb_13.Text = "Địa chỉ";
            // 
            // lb_20
            // 
            this.lb_20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_20.Location = new System.Drawing.Point(12, 55);
            this.lb_20.Name = "lb_20";
            this.lb_20.Size = new System.Drawing.Size(73, 14);
            this.lb_20.TabIndex = 1;
            this.lb_20.Text = "Nguyên quán";
            // 
            // lb_21
            // 
            this.lb_21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_21.Location = new System.Drawing.Point(12, 85);
            this.lb_21.Name = "lb_21";
            this.lb_21.Size = new System.Drawing.Size(76, 14);
            this.lb_21.TabIndex = 1;
            this.lb_21.Text = "T.T hôn nhân";
            // 
            // cbb_TTHonNhan
            // 
            this.cbb_TTHonNhan.EditValue = "";
            this.cbb_TTHonNhan.Location = new System.Drawing.Point(97, 82);
            this.cbb_TTHonNhan.Name = "cbb_TTHonNhan";
            this.cbb_TTHonNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TTHonNhan.Properties.Appearance.Options.UseFont = true;
            this.cbb_TTHonNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TTHonNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TTHonNhan.Properties.AutoHeight = false;
            this.cbb_TTHonNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TTHonNhan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TTHonNhan.Size = new System.Drawing.Size(148, 22);
            this.cbb_TTHonNhan.TabIndex = 2;
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.Location = new System.Drawing.Point(82, 18);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AutoHeight = false;
            this.txt_DienThoai.Properties.Mask.EditMask = "\\d{1,12}";
            this.txt_DienThoai.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DienThoai.Properties.MaxLength = 20;
            this.txt_DienThoai.Size = new System.Drawing.Size(111, 22);
            this.txt_DienThoai.TabIndex = 0;
            // 
            // lb_11
            // 
            this.lb_11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_11.Location = new System.Drawing.Point(14, 22);
            this.lb_11.Name = "lb_11";
            this.lb_11.Size = new System.Drawing.Size(55, 14);
            this.lb_11.TabIndex = 1;
            this.lb_11.Text = "Điện thoại";
            // 
            // txt_Email
            // 
            this.txt_Email.Location = new System.Drawing.Point(252, 18);
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Email.Properties.Appearance.Options.UseFont = true;
            this.txt_Email.Properties.AutoHeight = false;
            this.txt_Email.Properties.MaxLength = 100;
            this.txt_Email.Size = new System.Drawing.Size(148, 22);
            this.txt_Email.TabIndex = 1;
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(210, 22);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(27, 14);
            this.lb_12.TabIndex = 1;
            this.lb_12.Text = "Email";
            // 
            // lb_22
            // 
            this.lb_22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_22.Location = new System.Drawing.Point(12, 117);
            this.lb_22.Name = "lb_22";
            this.lb_22.Size = new System.Drawing.Size(43, 14);
            this.lb_22.TabIndex = 1;
            this.lb_22.Text = "Dân tộc";
            // 
            // lb_23
            // 
            this.lb_23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_23.Location = new System.Drawing.Point(12, 149);
            this.lb_23.Name = "lb_23";
            this.lb_23.Size = new System.Drawing.Size(48, 14);
            this.lb_23.TabIndex = 1;
            this.lb_23.Text = "Tôn giáo";
            // 
            // txt_NguonAnh
            // 
            this.txt_NguonAnh.EditValue = "";
            this.txt_NguonAnh.Location = new System.Drawing.Point(24, 286);
            this.txt_NguonAnh.Name = "txt_NguonAnh";
            this.txt_NguonAnh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguonAnh.Properties.Appearance.Options.UseFont = true;
            this.txt_NguonAnh.Properties.AutoHeight = false;
            this.txt_NguonAnh.Properties.ReadOnly = true;
            this.txt_NguonAnh.Size = new System.Drawing.Size(211, 22);
            this.txt_NguonAnh.TabIndex = 7;
            // 
            // groupBox_14
            // 
            this.groupBox_14.Controls.Add(this.txt_SoCMNN);
            this.groupBox_14.Controls.Add(this.lb_15);
            this.groupBox_14.Controls.Add(this.date_NgayCap);
            this.groupBox_14.Controls.Add(this.lb_16);
            this.groupBox_14.Controls.Add(this.lb_17);
            this.groupBox_14.Controls.Add(this.txt_NoiCap);
            this.groupBox_14.Location = new System.Drawing.Point(434, 7);
            this.groupBox_14.Name = "groupBox_14";
            this.groupBox_14.Size = new System.Drawing.Size(259, 118);
            this.groupBox_14.TabIndex = 2;
            this.groupBox_14.TabStop = false;
            this.groupBox_14.Text = "Chứng minh thư";
            // 
            // groupBox_10
            // 
            this.groupBox_10.Controls.Add(this.txt_DienThoai);
            this.groupBox_10.Controls.Add(this.lb_11);
            this.groupBox_10.Controls.Add(this.lb_12);
            this.groupBox_10.Controls.Add(this.txt_Email);
            this.groupBox_10.Controls.Add(this.txt_DiaChi);
            this.groupBox_10.Controls.Add(this.lb_13);
            this.groupBox_10.Location = new System.Drawing.Point(10, 153);
            this.groupBox_10.Name = "groupBox_10";
            this.groupBox_10.Size = new System.Drawing.Size(413, 76);
            this.groupBox_10.TabIndex = 1;
            this.groupBox_10.TabStop = false;
            this.groupBox_10.Text = "Liên hệ";
            // 
            // check_DisplayDoctorList
            // 
            this.check_DisplayDoctorList.Location = new System.Drawing.Point(12, 23);
            this.check_DisplayDoctorList.Name = "check_DisplayDoctorList";
            this.check_DisplayDoctorList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayDoctorList.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayDoctorList.Properties.Caption = "Bác sĩ điều trị";
            this.check_DisplayDoctorList.Size = new System.Drawing.Size(99, 19);
            this.check_DisplayDoctorList.TabIndex = 0;
            this.check_DisplayDoctorList.TabStop = false;
            // 
            // groupBox_18
            // 
            this.groupBox_18.Controls.Add(this.lookUp_NguyenQuan);
            this.groupBox_18.Controls.Add(this.lookUp_ChucVu);
            this.groupBox_18.Controls.Add(this.lb_19);
            this.groupBox_18.Controls.Add(this.txt_TonGiao);
            this.groupBox_18.Controls.Add(this.txt_DanToc);
            this.groupBox_18.Controls.Add(this.lb_20);
            this.groupBox_18.Controls.Add(this.cbb_TTHonNhan);
            this.groupBox_18.Controls.Add(this.lb_21);
            this.groupBox_18.Controls.Add(this.lb_22);
            this.groupBox_18.Controls.Add(this.lb_23);
            this.groupBox_18.Location = new System.Drawing.Point(434, 136);
            this.groupBox_18.Name = "groupBox_18";
            this.groupBox_18.Size = new System.Drawing.Size(259, 180);
            this.groupBox_18.TabIndex = 3;
            this.groupBox_18.TabStop = false;
            this.groupBox_18.Text = "Mở rộng";
            // 
            // lookUp_NguyenQuan
            // 
            this.lookUp_NguyenQuan.Location = new System.Drawing.Point(97, 51);
            this.lookUp_NguyenQuan.Name = "lookUp_NguyenQuan";
            this.lookUp_NguyenQuan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguyenQuan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguyenQuan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguyenQuan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguyenQuan.Properties.AutoHeight = false;
            this.lookUp_NguyenQuan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguyenQuan.Properties.NullText = "";
            this.lookUp_NguyenQuan.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NguyenQuan.Size = new System.Drawing.Size(148, 22);
            this.lookUp_NguyenQuan.TabIndex = 1;
            // 
            // lookUp_ChucVu
            // 
            this.lookUp_ChucVu.Location = new System.Drawing.Point(97, 21);
            this.lookUp_ChucVu.Name = "lookUp_ChucVu";
            this.lookUp_ChucVu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChucVu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChucVu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChucVu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChucVu.Properties.AutoHeight = false;
            this.lookUp_ChucVu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChucVu.Properties.NullText = "";
            this.lookUp_ChucVu.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_ChucVu.Size = new System.Drawing.Size(148, 22);
            this.lookUp_ChucVu.TabIndex = 0;
            // 
            // txt_TonGiao
            // 
            this.txt_TonGiao.Location = new System.Drawing.Point(97, 145);
            this.txt_TonGiao.Name = "txt_TonGiao";
            this.txt_TonGiao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TonGiao.Properties.Appearance.Options.UseFont = true;
            this.txt_TonGiao.Properties.AutoHeight = false;
            this.txt_TonGiao.Properties.MaxLength = 30;
            this.txt_TonGiao.Size = new System.Drawing.Size(148, 22);
            this.txt_TonGiao.TabIndex = 4;
            // 
            // txt_DanToc
            // 
            this.txt_DanToc.Location = new System.Drawing.Point(97, 114);
            this.txt_DanToc.Name = "txt_DanToc";
            this.txt_DanToc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DanToc.Properties.Appearance.Options.UseFont = true;
            this.txt_DanToc.Properties.AutoHeight = false;
            this.txt_DanToc.Properties.MaxLength = 30;
            this.txt_DanToc.Size = new System.Drawing.Size(148, 22);
            this.txt_DanToc.TabIndex = 3;
            // 
            // groupBox_24
            // 
            this.groupBox_24.Controls.Add(this.memo_GhiChu);
            this.groupBox_24.Location = new System.Drawing.Point(386, 399);
            this.groupBox_24.Name = "groupBox_24";
            this.groupBox_24.Size = new System.Drawing.Size(307, 147);
            this.groupBox_24.TabIndex = 4;
            this.groupBox_24.TabStop = false;
            this.groupBox_24.Text = "Ghi chú";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(14, 22);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(281, 116);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // groupBox_0
            // 
            this.groupBox_0.Controls.Add(this.spin_Index);
            this.groupBox_0.Controls.Add(this.lb_1);
            this.groupBox_0.Controls.Add(this.txt_MaNV);
            this.groupBox_0.Controls.Add(this.txt_FullName);
            this.groupBox_0.Controls.Add(this.labelControl2);
            this.groupBox_0.Controls.Add(this.lb_2);
            this.groupBox_0.Controls.Add(this.lb_3);
            this.groupBox_0.Controls.Add(this.lb_6);
            this.groupBox_0.Controls.Add(this.date_NgayVaoLam);
            this.groupBox_0.Controls.Add(this.check_Nam);
            this.groupBox_0.Controls.Add(this.date_NamSinh);
            this.groupBox_0.Controls.Add(this.lb_7);
            this.groupBox_0.Controls.Add(this.check_Nu);
            this.groupBox_0.Location = new System.Drawing.Point(10, 7);
            this.groupBox_0.Name = "groupBox_0";
            this.groupBox_0.Size = new System.Drawing.Size(413, 138);
            this.groupBox_0.TabIndex = 0;
            this.groupBox_0.TabStop = false;
            this.groupBox_0.Text = "Nhân viên";
            // 
            // spin_Index
            // 
            this.spin_Index.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Location = new System.Drawing.Point(323, 22);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Index.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Index.Properties.Appearance.Options.UseFont = true;
            this.spin_Index.Properties.AutoHeight = false;
            this.spin_Index.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_Index.Properties.Mask.EditMask = "d";
            this.spin_Index.Properties.MaxLength = 3;
            this.spin_Index.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_Index.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Size = new System.Drawing.Size(77, 22);
            this.spin_Index.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(288, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(23, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "STT";
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(245, 235);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picture_Image.Properties.Appearance.Options.UseFont = true;
            this.picture_Image.Properties.NullText = "No image";
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(165, 73);
            this.picture_Image.TabIndex = 8;
            // 
            // btn_ChonAnh
            // 
            this.btn_ChonAnh.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.open;
            this.btn_ChonAnh.Location = new System.Drawing.Point(24, 257);
            this.btn_ChonAnh.Name = "btn_ChonAnh";
            this.btn_ChonAnh.Size = new System.Drawing.Size(76, 25);
            this.btn_ChonAnh.TabIndex = 6;
            this.btn_ChonAnh.Text = "Chọn";
            this.btn_ChonAnh.Click += new System.EventHandler(this.btn_ChonAnh_Click);
            // 
            // lb_8
            // 
            this.lb_8.Location = new System.Drawing.Point(106, 250);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(115, 13);
            this.lb_8.TabIndex = 1;
            this.lb_8.Text = "Tập tin (.pjg, .png, .gif)";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(285, 557);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 38);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(383, 557);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 38);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Trở về";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.check_DisplaySale);
            this.groupBox1.Controls.Add(this.check_DisplayThuKho);
            this.groupBox1.Controls.Add(this.check_DisplayCSKH);
            this.groupBox1.Controls.Add(this.check_DisplayAll);
            this.groupBox1.Controls.Add(this.check_DisplayTuVan);
            this.groupBox1.Controls.Add(this.check_DisplayTiepTan);
            this.groupBox1.Controls.Add(this.check_DisplayDalneroTa);
            this.groupBox1.Controls.Add(this.check_DisplayNhanSu);
            this.groupBox1.Controls.Add(this.check_DisplayKeToan);
            this.groupBox1.Controls.Add(this.check_DisplayDoctorList);
            this.groupBox1.Location = new System.Drawing.Point(11, 317);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(682, 76);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Hiển thị danh mục chọn theo từng Bộ phận";
            // 
            // check_DisplaySale
            // 
            this.check_DisplaySale.Location = new System.Drawing.Point(538, 23);
            this.check_DisplaySale.Name = "check_DisplaySale";
            this.check_DisplaySale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplaySale.Properties.Appearance.Options.UseFont = true;
            this.check_DisplaySale.Properties.Caption = "Marketing, sale";
            this.check_DisplaySale.Size = new System.Drawing.Size(130, 19);
            this.check_DisplaySale.TabIndex = 4;
            this.check_DisplaySale.TabStop = false;
            // 
            // check_DisplayThuKho
            // 
            this.check_DisplayThuKho.Location = new System.Drawing.Point(433, 23);
            this.check_DisplayThuKho.Name = "check_DisplayThuKho";
            this.check_DisplayThuKho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayThuKho.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayThuKho.Properties.Caption = "Thủ kho";
            this.check_DisplayThuKho.Size = new System.Drawing.Size(99, 19);
            this.check_DisplayThuKho.TabIndex = 3;
            this.check_DisplayThuKho.TabStop = false;
            // 
            // check_DisplayCSKH
            // 
            this.check_DisplayCSKH.Location = new System.Drawing.Point(271, 51);
            this.check_DisplayCSKH.Name = "check_DisplayCSKH";
            this.check_DisplayCSKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayCSKH.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayCSKH.Properties.Caption = "Chăm sóc khách hàng";
            this.check_DisplayCSKH.Size = new System.Drawing.Size(151, 19);
            this.check_DisplayCSKH.TabIndex = 7;
            this.check_DisplayCSKH.TabStop = false;
            // 
            // check_DisplayAll
            // 
            this.check_DisplayAll.EditValue = true;
            this.check_DisplayAll.Location = new System.Drawing.Point(538, 50);
            this.check_DisplayAll.Name = "check_DisplayAll";
            this.check_DisplayAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.check_DisplayAll.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayAll.Properties.Caption = "- Tất cả -";
            this.check_DisplayAll.Size = new System.Drawing.Size(97, 19);
            this.check_DisplayAll.TabIndex = 9;
            this.check_DisplayAll.TabStop = false;
            this.check_DisplayAll.CheckedChanged += new System.EventHandler(this.check_DisplayAll_CheckedChanged);
            // 
            // check_DisplayTuVan
            // 
            this.check_DisplayTuVan.Location = new System.Drawing.Point(12, 48);
            this.check_DisplayTuVan.Name = "check_DisplayTuVan";
            this.check_DisplayTuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayTuVan.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayTuVan.Properties.Caption = "Tư vấn viên";
            this.check_DisplayTuVan.Size = new System.Drawing.Size(97, 19);
            this.check_DisplayTuVan.TabIndex = 5;
            this.check_DisplayTuVan.TabStop = false;
            // 
            // check_DisplayTiepTan
            // 
            this.check_DisplayTiepTan.Location = new System.Drawing.Point(271, 23);
            this.check_DisplayTiepTan.Name = "check_DisplayTiepTan";
            this.check_DisplayTiepTan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayTiepTan.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayTiepTan.Properties.Caption = "Lễ tân, thu ngân";
            this.check_DisplayTiepTan.Size = new System.Drawing.Size(119, 19);
            this.check_DisplayTiepTan.TabIndex = 2;
            this.check_DisplayTiepTan.TabStop = false;
            // 
            // check_DisplayDalneroTa
            // 
            this.check_DisplayDalneroTa.Location = new System.Drawing.Point(141, 23);
            this.check_DisplayDalneroTa.Name = "check_DisplayDalneroTa";
            this.check_DisplayDalneroTa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayDalneroTa.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayDalneroTa.Properties.Caption = "Phụ tá, trợ thủ";
            this.check_DisplayDalneroTa.Size = new System.Drawing.Size(119, 19);
            this.check_DisplayDalneroTa.TabIndex = 1;
            this.check_DisplayDalneroTa.TabStop = false;
            // 
            // check_DisplayNhanSu
            // 
            this.check_DisplayNhanSu.Location = new System.Drawing.Point(433, 51);
            this.check_DisplayNhanSu.Name = "check_DisplayNhanSu";
            this.check_DisplayNhanSu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayNhanSu.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayNhanSu.Properties.Caption = "Nhân sự";
            this.check_DisplayNhanSu.Size = new System.Drawing.Size(99, 19);
            this.check_DisplayNhanSu.TabIndex = 8;
            this.check_DisplayNhanSu.TabStop = false;
            // 
            // check_DisplayKeToan
            // 
            this.check_DisplayKeToan.Location = new System.Drawing.Point(141, 50);
            this.check_DisplayKeToan.Name = "check_DisplayKeToan";
            this.check_DisplayKeToan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DisplayKeToan.Properties.Appearance.Options.UseFont = true;
            this.check_DisplayKeToan.Properties.Caption = "Kế toán";
            this.check_DisplayKeToan.Size = new System.Drawing.Size(119, 19);
            this.check_DisplayKeToan.TabIndex = 6;
            this.check_DisplayKeToan.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkedList_Branch);
            this.groupBox2.Controls.Add(this.cbb_Status);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.check_All_ChiNhanh);
            this.groupBox2.Location = new System.Drawing.Point(11, 399);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(359, 147);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Trạng thái làm việc";
            // 
            // checkedList_Branch
            // 
            this.checkedList_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkedList_Branch.Appearance.Options.UseFont = true;
            this.checkedList_Branch.CheckOnClick = true;
            this.checkedList_Branch.HorizontalScrollbar = true;
            this.checkedList_Branch.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.checkedList_Branch.ItemHeight = 22;
            this.checkedList_Branch.Location = new System.Drawing.Point(13, 52);
            this.checkedList_Branch.MultiColumn = true;
            this.checkedList_Branch.Name = "checkedList_Branch";
            this.checkedList_Branch.Size = new System.Drawing.Size(335, 86);
            this.checkedList_Branch.TabIndex = 1;
            // 
            // cbb_Status
            // 
            this.cbb_Status.EditValue = "Đang làm";
            this.cbb_Status.Location = new System.Drawing.Point(227, 21);
            this.cbb_Status.Name = "cbb_Status";
            this.cbb_Status.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status.Properties.Appearance.Options.UseFont = true;
            this.cbb_Status.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Status.Properties.AutoHeight = false;
            this.cbb_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Status.Properties.Items.AddRange(new object[] {
            "Đang làm",
            "Tạm nghỉ",
            "Đã nghỉ"});
            this.cbb_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Status.Size = new System.Drawing.Size(121, 22);
            this.cbb_Status.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(14, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(106, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Hiển thị làm việc tại";
            // 
            // check_All_ChiNhanh
            // 
            this.check_All_ChiNhanh.Location = new System.Drawing.Point(130, 30);
            this.check_All_ChiNhanh.Name = "check_All_ChiNhanh";
            this.check_All_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_All_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.check_All_ChiNhanh.Properties.Caption = "Tất cả";
            this.check_All_ChiNhanh.Size = new System.Drawing.Size(62, 19);
            this.check_All_ChiNhanh.TabIndex = 6;
            this.check_All_ChiNhanh.TabStop = false;
            this.check_All_ChiNhanh.CheckedChanged += new System.EventHandler(this.check_All_ChiNhanh_CheckedChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(24, 237);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Ảnh chữ ký";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(106, 269);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(131, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Kích thước chuẩn: 220 x 80";
            // 
            // frm_AddEdit_Employee
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(705, 608);
            this.Controls.Add(this.picture_Image);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.txt_NguonAnh);
            this.Controls.Add(this.groupBox_0);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_ChonAnh);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_24);
            this.Controls.Add(this.groupBox_18);
            this.Controls.Add(this.groupBox_10);
            this.Controls.Add(this.groupBox_14);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lb_8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_AddEdit_Employee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_AddEdit_Employee";
            this.Load += new System.EventHandler(this.frm_AddEdit_Employee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaNV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayVaoLam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayVaoLam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoCMNN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayCap.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TTHonNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).EndInit();
            this.groupBox_14.ResumeLayout(false);
            this.groupBox_14.PerformLayout();
            this.groupBox_10.ResumeLayout(false);
            this.groupBox_10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayDoctorList.Properties)).EndInit();
            this.groupBox_18.ResumeLayout(false);
            this.groupBox_18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguyenQuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChucVu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TonGiao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DanToc.Properties)).EndInit();
            this.groupBox_24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.groupBox_0.ResumeLayout(false);
            this.groupBox_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplaySale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayThuKho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayCSKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayTuVan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayTiepTan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayDalneroTa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayNhanSu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DisplayKeToan.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedList_Branch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_All_ChiNhanh.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txt_MaNV;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.CheckEdit check_Nu;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.DateEdit date_NamSinh;
        private DevExpress.XtraEditors.LabelControl lb_7;
        private DevExpress.XtraEditors.DateEdit date_NgayVaoLam;
        private DevExpress.XtraEditors.LabelControl lb_19;
        private DevExpress.XtraEditors.TextEdit txt_SoCMNN;
        private DevExpress.XtraEditors.LabelControl lb_15;
        private DevExpress.XtraEditors.LabelControl lb_16;
        private DevExpress.XtraEditors.DateEdit date_NgayCap;
        private DevExpress.XtraEditors.TextEdit txt_NoiCap;
        private DevExpress.XtraEditors.LabelControl lb_17;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.LabelControl lb_13;
        private DevExpress.XtraEditors.LabelControl lb_20;
        private DevExpress.XtraEditors.LabelControl lb_21;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TTHonNhan;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private DevExpress.XtraEditors.LabelControl lb_11;
        private DevExpress.XtraEditors.TextEdit txt_Email;
        private DevExpress.XtraEditors.LabelControl lb_12;
        private DevExpress.XtraEditors.LabelControl lb_22;
        private DevExpress.XtraEditors.LabelControl lb_23;
        private DevExpress.XtraEditors.TextEdit txt_NguonAnh;
        private DevExpress.XtraEditors.SimpleButton btn_ChonAnh;
        private System.Windows.Forms.GroupBox groupBox_14;
        private System.Windows.Forms.GroupBox groupBox_10;
        private System.Windows.Forms.GroupBox groupBox_18;
        private System.Windows.Forms.GroupBox groupBox_24;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private System.Windows.Forms.GroupBox groupBox_0;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChucVu;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguyenQuan;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.LabelControl lb_8;
        private DevExpress.XtraEditors.CheckEdit check_DisplayDoctorList;
        private DevExpress.XtraEditors.TextEdit txt_TonGiao;
        private DevExpress.XtraEditors.TextEdit txt_DanToc;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit check_DisplayCSKH;
        private DevExpress.XtraEditors.CheckEdit check_DisplayTuVan;
        private DevExpress.XtraEditors.CheckEdit check_DisplayTiepTan;
        private DevExpress.XtraEditors.CheckEdit check_DisplayDalneroTa;
        private DevExpress.XtraEditors.CheckEdit check_DisplayAll;
        private DevExpress.XtraEditors.CheckEdit check_DisplayNhanSu;
        private DevExpress.XtraEditors.CheckEdit check_DisplayKeToan;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList_Branch;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit check_DisplaySale;
        private DevExpress.XtraEditors.CheckEdit check_DisplayThuKho;
        private DevExpress.XtraEditors.CheckEdit check_All_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit spin_Index;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
