namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Patient_AddEdit));
            this.groupBox_0 = new System.Windows.Forms.GroupBox();
            this.lookUp_QuocTich = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_DanToc = new DevExpress.XtraEditors.LookUpEdit();
            this.spin_Tuoi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_GioiTinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_CCCD = new DevExpress.XtraEditors.TextEdit();
            this.txt_Email = new DevExpress.XtraEditors.TextEdit();
            this.cbb_type_text = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lb_10 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NgheNghiep = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.date_NamSinh = new DevExpress.XtraEditors.DateEdit();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.txt_DiDong_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_DiDong = new DevExpress.XtraEditors.TextEdit();
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaBN = new DevExpress.XtraEditors.TextEdit();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.check_NgaySinh = new DevExpress.XtraEditors.CheckEdit();
            this.btn_ChonAnh = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_22 = new System.Windows.Forms.GroupBox();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lookUp_District = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_District = new DevExpress.XtraEditors.LabelControl();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AddressID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AddressName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_18 = new System.Windows.Forms.GroupBox();
            this.memo_VanDeKhac = new DevExpress.XtraEditors.MemoEdit();
            this.checkLB_TienSuBenh = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.check_Alert = new DevExpress.XtraEditors.CheckEdit();
            this.check_VanDeKhac = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.date_Create = new DevExpress.XtraEditors.DateEdit();
            this.lb_13 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_11 = new System.Windows.Forms.GroupBox();
            this.lookUp_NguoiNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BaoHiem = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_BaoHiem = new DevExpress.XtraEditors.TextEdit();
            this.lb_21 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_20 = new System.Windows.Forms.GroupBox();
            this.groupBox_15 = new System.Windows.Forms.GroupBox();
            this.checkLB_ThamDoYKien = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkLB_PhanLoai = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.groupBox_NguoiGiamHo = new System.Windows.Forms.GroupBox();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CCCD_GiamHo = new DevExpress.XtraEditors.TextEdit();
            this.txt_SDTNGH = new DevExpress.XtraEditors.TextEdit();
            this.txt_HoTenNGH = new DevExpress.XtraEditors.TextEdit();
            this.txt_QuanHeVoiTre = new DevExpress.XtraEditors.TextEdit();
            this.check_TreEm = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_QuocTich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DanToc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Tuoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CCCD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NgheNghiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgaySinh.Properties)).BeginInit();
            this.groupBox_22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_District.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.groupBox_18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_VanDeKhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLB_TienSuBenh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Alert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_VanDeKhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).BeginInit();
            this.groupBox_11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BaoHiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).BeginInit();
            this.groupBox_20.SuspendLayout();
            this.groupBox_15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkLB_ThamDoYKien)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkLB_PhanLoai)).BeginInit();
            this.groupBox_NguoiGiamHo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CCCD_GiamHo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDTNGH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoTenNGH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuanHeVoiTre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TreEm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_0
            // 
            this.groupBox_0.Controls.Add(this.lookUp_QuocTich);
            this.groupBox_0.Controls.Add(this.lookUp_DanToc);
            this.groupBox_0.Controls.Add(this.spin_Tuoi);
            this.groupBox_0.Controls.Add(this.labelControl12);
            this.groupBox_0.Controls.Add(this.labelControl1);
            this.groupBox_0.Controls.Add(this.cbb_GioiTinh);
            this.groupBox_0.Controls.Add(this.txt_CCCD);
            this.groupBox_0.Controls.Add(this.txt_Email);
            this.groupBox_0.Controls.Add(this.cbb_type_text);
            this.groupBox_0.Controls.Add(this.lb_8);
            this.groupBox_0.Controls.Add(this.labelControl6);
            this.groupBox_0.Controls.Add(this.labelControl7);
            this.groupBox_0.Controls.Add(this.lb_10);
            this.groupBox_0.Controls.Add(this.lookUp_NgheNghiep);
            this.groupBox_0.Controls.Add(this.lb_6);
            this.groupBox_0.Controls.Add(this.date_NamSinh);
            this.groupBox_0.Controls.Add(this.txt_DiaChi);
            this.groupBox_0.Controls.Add(this.txt_DiDong_2);
            this.groupBox_0.Controls.Add(this.txt_DiDong);
            this.groupBox_0.Controls.Add(this.picture_Image);
            this.groupBox_0.Controls.Add(this.labelControl5);
            this.groupBox_0.Controls.Add(this.labelControl4);
            this.groupBox_0.Controls.Add(this.labelControl3);
            this.groupBox_0.Controls.Add(this.labelControl2);
            this.groupBox_0.Controls.Add(this.lb_1);
            this.groupBox_0.Controls.Add(this.txt_MaBN);
            this.groupBox_0.Controls.Add(this.txt_FullName);
            this.groupBox_0.Controls.Add(this.lb_2);
            this.groupBox_0.Controls.Add(this.lb_3);
            this.groupBox_0.Controls.Add(this.lb_4);
            this.groupBox_0.Controls.Add(this.check_NgaySinh);
            this.groupBox_0.Controls.Add(this.btn_ChonAnh);
            this.groupBox_0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_0.Location = new System.Drawing.Point(10, 7);
            this.groupBox_0.Name = "groupBox_0";
            this.groupBox_0.Size = new System.Drawing.Size(481, 286);
            this.groupBox_0.TabIndex = 0;
            this.groupBox_0.TabStop = false;
            this.groupBox_0.Text = "Thông tin chính";
            // 
            // lookUp_QuocTich
            // 
            this.lookUp_QuocTich.Location = new System.Drawing.Point(373, 190);
            this.lookUp_QuocTich.Name = "lookUp_QuocTich";
            this.lookUp_QuocTich.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_QuocTich.Properties.Appearance.Options.UseFont = true;
            this.lookUp_QuocTich.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_QuocTich.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_QuocTich.Properties.AutoHeight = false;
            this.lookUp_QuocTich.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_QuocTich.Properties.DropDownRows = 10;
            this.lookUp_QuocTich.Properties.NullText = "";
            this.lookUp_QuocTich.Size = new System.Drawing.Size(98, 24);
            this.lookUp_QuocTich.TabIndex = 6;
            this.lookUp_QuocTich.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUp_NguoiNhan_Closed);
            this.lookUp_QuocTich.Enter += new System.EventHandler(this.lookUp_NguoiNhan_Enter);
            // 
            // lookUp_DanToc
            // 
            this.lookUp_DanToc.Location = new System.Drawing.Point(268, 190);
            this.lookUp_DanToc.Name = "lookUp_DanToc";
            this.lookUp_DanToc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DanToc.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DanToc.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DanToc.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DanToc.Properties.AutoHeight = false;
            this.lookUp_DanToc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DanToc.Properties.DropDownRows = 10;
            this.lookUp_DanToc.Properties.NullText = "";
            this.lookUp_DanToc.Size = new System.Drawing.Size(98, 24);
            this.lookUp_DanToc.TabIndex = 5;
            this.lookUp_DanToc.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUp_NguoiNhan_Closed);
            this.lookUp_DanToc.Enter += new System.EventHandler(this.lookUp_NguoiNhan_Enter);
            // 
            // spin_Tuoi
            // 
            this.spin_Tuoi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Tuoi.Location = new System.Drawing.Point(106, 112);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_Tuoi.Properties.Mask.EditMask = "n0";
            this.spin_Tuoi.Size = new System.Drawing.Size(60, 24);
            this.spin_Tuoi.TabIndex = 2;
            this.spin_Tuoi.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(11, 195);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(83, 14);
            this.labelControl12.TabIndex = 54;
            this.labelControl12.Text = "Số CCCD/ĐDCN";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(269, 256);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Email";
            // 
            // cbb_GioiTinh
            // 
            this.cbb_GioiTinh.EditValue = "Nữ";
            this.cbb_GioiTinh.Location = new System.Drawing.Point(106, 80);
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
            this.cbb_GioiTinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_GioiTinh.Size = new System.Drawing.Size(60, 24);
            this.cbb_GioiTinh.TabIndex = 1;
            this.cbb_GioiTinh.Enter += new System.EventHandler(this.cbb_GioiTinh_Enter);
            // 
            // txt_CCCD
            // 
            this.txt_CCCD.Location = new System.Drawing.Point(106, 190);
            this.txt_CCCD.Name = "txt_CCCD";
            this.txt_CCCD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CCCD.Properties.Appearance.Options.UseFont = true;
            this.txt_CCCD.Properties.AutoHeight = false;
            this.txt_CCCD.Properties.MaxLength = 100;
            this.txt_CCCD.Size = new System.Drawing.Size(152, 24);
            this.txt_CCCD.TabIndex = 4;
            // 
            // txt_Email
            // 
            this.txt_Email.Location = new System.Drawing.Point(305, 253);
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Email.Properties.Appearance.Options.UseFont = true;
            this.txt_Email.Properties.AutoHeight = false;
            this.txt_Email.Properties.MaxLength = 50;
            this.txt_Email.Size = new System.Drawing.Size(166, 24);
            this.txt_Email.TabIndex = 9;
            // 
            // cbb_type_text
            // 
            this.cbb_type_text.EditValue = "1. Viết hoa mỗi từ";
            this.cbb_type_text.Location = new System.Drawing.Point(197, 80);
            this.cbb_type_text.Name = "cbb_type_text";
            this.cbb_type_text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_text.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_text.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_text.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_text.Properties.AutoHeight = false;
            this.cbb_type_text.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_text.Properties.Items.AddRange(new object[] {
            "1. Viết hoa mỗi từ",
            "2. Viết hoa tất cả",
            "3. Bình thường"});
            this.cbb_type_text.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_text.Size = new System.Drawing.Size(152, 24);
            this.cbb_type_text.TabIndex = 6;
            this.cbb_type_text.TabStop = false;
            this.cbb_type_text.ToolTip = "Chọn định dạng kiểu chữ";
            this.cbb_type_text.SelectedIndexChanged += new System.EventHandler(this.cbb_type_text_SelectedIndexChanged);
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_8.Location = new System.Drawing.Point(11, 148);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(63, 14);
            this.lb_8.TabIndex = 1;
            this.lb_8.Text = "Điện thoại";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(225, 149);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(4, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "-";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl7.Location = new System.Drawing.Point(107, 171);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(365, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "(Nhập SĐT và nhấn Enter để lấy thông tin KH từ bộ phận Sale - CTV nếu có)";
            // 
            // lb_10
            // 
            this.lb_10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_10.Location = new System.Drawing.Point(12, 226);
            this.lb_10.Name = "lb_10";
            this.lb_10.Size = new System.Drawing.Size(35, 14);
            this.lb_10.TabIndex = 1;
            this.lb_10.Text = "Địa chỉ";
            // 
            // lookUp_NgheNghiep
            // 
            this.lookUp_NgheNghiep.Location = new System.Drawing.Point(106, 253);
            this.lookUp_NgheNghiep.Name = "lookUp_NgheNghiep";
            this.lookUp_NgheNghiep.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NgheNghiep.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NgheNghiep.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NgheNghiep.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NgheNghiep.Properties.AutoHeight = false;
            this.lookUp_NgheNghiep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NgheNghiep.Properties.NullText = "";
            this.lookUp_NgheNghiep.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NgheNghiep.Size = new System.Drawing.Size(152, 24);
            this.lookUp_NgheNghiep.TabIndex = 8;
            this.lookUp_NgheNghiep.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUp_NgheNghiep_Closed);
            this.lookUp_NgheNghiep.Enter += new System.EventHandler(this.lookUp_NgheNghiep_Enter);
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.Location = new System.Drawing.Point(11, 256);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(70, 14);
            this.lb_6.TabIndex = 1;
            this.lb_6.Text = "Nghề nghiệp";
            // 
            // date_NamSinh
            // 
            this.date_NamSinh.EditValue = null;
            this.date_NamSinh.Location = new System.Drawing.Point(172, 112);
            this.date_NamSinh.Name = "date_NamSinh";
            this.date_NamSinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.Appearance.Options.UseFont = true;
            this.date_NamSinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NamSinh.Properties.AutoHeight = false;
            this.date_NamSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.date_NamSinh.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_NamSinh.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_NamSinh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamSinh.Properties.EditFormat.FormatString = "yyyy";
            this.date_NamSinh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamSinh.Properties.Mask.EditMask = "yyyy";
            this.date_NamSinh.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.date_NamSinh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NamSinh.Size = new System.Drawing.Size(110, 24);
            this.date_NamSinh.TabIndex = 2;
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(106, 221);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AutoHeight = false;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Size = new System.Drawing.Size(365, 24);
            this.txt_DiaChi.TabIndex = 7;
            // 
            // txt_DiDong_2
            // 
            this.txt_DiDong_2.Location = new System.Drawing.Point(234, 144);
            this.txt_DiDong_2.Name = "txt_DiDong_2";
            this.txt_DiDong_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiDong_2.Properties.Appearance.Options.UseFont = true;
            this.txt_DiDong_2.Properties.AutoHeight = false;
            this.txt_DiDong_2.Properties.EditValueChangedDelay = 2000;
            this.txt_DiDong_2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DiDong_2.Properties.Mask.EditMask = "\\d\\d\\d\\d-\\d\\d\\d-(\\(\\d\\d\\d\\))?\\d{3,10}";
            this.txt_DiDong_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DiDong_2.Properties.MaxLength = 20;
            this.txt_DiDong_2.Size = new System.Drawing.Size(115, 24);
            this.txt_DiDong_2.TabIndex = 14;
            this.txt_DiDong_2.TabStop = false;
            // 
            // txt_DiDong
            // 
            this.txt_DiDong.Location = new System.Drawing.Point(106, 144);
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
            this.txt_DiDong.Size = new System.Drawing.Size(115, 24);
            this.txt_DiDong.TabIndex = 3;
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(368, 17);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.NullText = ".pjg, .png, .gif";
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(103, 107);
            this.picture_Image.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl5.Location = new System.Drawing.Point(80, 148);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(8, 14);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "*";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl4.Location = new System.Drawing.Point(68, 85);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(8, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "*";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl3.Location = new System.Drawing.Point(77, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(8, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "*";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl2.Location = new System.Drawing.Point(56, 21);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(8, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "*";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_1.Location = new System.Drawing.Point(11, 21);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(39, 14);
            this.lb_1.TabIndex = 1;
            this.lb_1.Text = "Mã KH";
            // 
            // txt_MaBN
            // 
            this.txt_MaBN.EditValue = "";
            this.txt_MaBN.Location = new System.Drawing.Point(106, 16);
            this.txt_MaBN.Name = "txt_MaBN";
            this.txt_MaBN.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.txt_MaBN.Properties.Appearance.Options.UseFont = true;
            this.txt_MaBN.Properties.AutoHeight = false;
            this.txt_MaBN.Properties.MaxLength = 20;
            this.txt_MaBN.Size = new System.Drawing.Size(243, 24);
            this.txt_MaBN.TabIndex = 0;
            // 
            // txt_FullName
            // 
            this.txt_FullName.EditValue = "";
            this.txt_FullName.Location = new System.Drawing.Point(106, 48);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.txt_FullName.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.Appearance.Options.UseForeColor = true;
            this.txt_FullName.Properties.AutoHeight = false;
            this.txt_FullName.Properties.EditValueChangedDelay = 200;
            this.txt_FullName.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_FullName.Properties.MaxLength = 50;
            this.txt_FullName.Size = new System.Drawing.Size(243, 24);
            this.txt_FullName.TabIndex = 0;
            this.txt_FullName.EditValueChanged += new System.EventHandler(this.txt_FullName_EditValueChanged);
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_2.Location = new System.Drawing.Point(11, 52);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(60, 14);
            this.lb_2.TabIndex = 1;
            this.lb_2.Text = "Họ và tên";
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_3.Location = new System.Drawing.Point(11, 85);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(51, 14);
            this.lb_3.TabIndex = 1;
            this.lb_3.Text = "Giới tính";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(11, 117);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(78, 14);
            this.lb_4.TabIndex = 1;
            this.lb_4.Text = "Tuổi/Năm sinh";
            // 
            // check_NgaySinh
            // 
            this.check_NgaySinh.Location = new System.Drawing.Point(288, 115);
            this.check_NgaySinh.Name = "check_NgaySinh";
            this.check_NgaySinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_NgaySinh.Properties.Appearance.Options.UseFont = true;
            this.check_NgaySinh.Properties.Caption = "Đầy đủ";
            this.check_NgaySinh.Size = new System.Drawing.Size(61, 19);
            this.check_NgaySinh.TabIndex = 3;
            this.check_NgaySinh.TabStop = false;
            this.check_NgaySinh.ToolTip = "Ghi ngày, tháng, năm sinh";
            this.check_NgaySinh.CheckedChanged += new System.EventHandler(this.check_NgaySinh_CheckedChanged);
            // 
            // btn_ChonAnh
            // 
            this.btn_ChonAnh.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.folder_open_16;
            this.btn_ChonAnh.Location = new System.Drawing.Point(368, 130);
            this.btn_ChonAnh.Name = "btn_ChonAnh";
            this.btn_ChonAnh.Size = new System.Drawing.Size(87, 24);
            this.btn_ChonAnh.TabIndex = 4;
            this.btn_ChonAnh.TabStop = false;
            this.btn_ChonAnh.Text = "Chọn ảnh";
            this.btn_ChonAnh.ToolTip = "Tập tin (.pjg, .png, .gif)";
            this.btn_ChonAnh.Click += new System.EventHandler(this.btn_ChonAnh_Click);
            // 
            // groupBox_22
            // 
            this.groupBox_22.Controls.Add(this.memo_GhiChu);
            this.groupBox_22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_22.Location = new System.Drawing.Point(501, 421);
            this.groupBox_22.Name = "groupBox_22";
            this.groupBox_22.Size = new System.Drawing.Size(228, 110);
            this.groupBox_22.TabIndex = 11;
            this.groupBox_22.TabStop = false;
            this.groupBox_22.Text = "Ghi chú";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(7, 20);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(214, 83);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // lookUp_District
            // 
            this.lookUp_District.Location = new System.Drawing.Point(197, 83);
            this.lookUp_District.Name = "lookUp_District";
            this.lookUp_District.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_District.Properties.Appearance.Options.UseFont = true;
            this.lookUp_District.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_District.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_District.Properties.AutoHeight = false;
            this.lookUp_District.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_District.Properties.NullText = "";
            this.lookUp_District.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_District.Size = new System.Drawing.Size(274, 24);
            this.lookUp_District.TabIndex = 1;
            this.lookUp_District.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUp_District_Closed);
            this.lookUp_District.Enter += new System.EventHandler(this.lookUp_District_Enter);
            // 
            // lb_District
            // 
            this.lb_District.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_District.Location = new System.Drawing.Point(11, 88);
            this.lb_District.Name = "lb_District";
            this.lb_District.Size = new System.Drawing.Size(172, 14);
            this.lb_District.TabIndex = 1;
            this.lb_District.Text = "Khảo sát vùng, khu vực lân cận";
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(116, 251);
            this.popupContainer_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(365, 100);
            this.popupContainer_Filter.TabIndex = 52;
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_Filter.Size = new System.Drawing.Size(365, 100);
            this.gridControl_Filter.TabIndex = 4;
            this.gridControl_Filter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter});
            // 
            // gridView_Filter
            // 
            this.gridView_Filter.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AddressID,
            this.AddressName});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Filter.GridControl = this.gridControl_Filter;
            this.gridView_Filter.Name = "gridView_Filter";
            this.gridView_Filter.OptionsCustomization.AllowFilter = false;
            this.gridView_Filter.OptionsCustomization.AllowGroup = false;
            this.gridView_Filter.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Filter.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Filter.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Filter.OptionsFind.FindDelay = 500;
            this.gridView_Filter.OptionsView.ShowColumnHeaders = false;
            this.gridView_Filter.OptionsView.ShowGroupPanel = false;
            this.gridView_Filter.OptionsView.ShowIndicator = false;
            this.gridView_Filter.RowHeight = 21;
            // 
            // AddressID
            // 
            this.AddressID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddressID.AppearanceCell.Options.UseFont = true;
            this.AddressID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddressID.AppearanceHeader.Options.UseFont = true;
            this.AddressID.Caption = "ID";
            this.AddressID.FieldName = "AddressID";
            this.AddressID.Name = "AddressID";
            this.AddressID.Width = 200;
            // 
            // AddressName
            // 
            this.AddressName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddressName.AppearanceCell.Options.UseFont = true;
            this.AddressName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddressName.AppearanceHeader.Options.UseFont = true;
            this.AddressName.AppearanceHeader.Options.UseTextOptions = true;
            this.AddressName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddressName.FieldName = "AddressName";
            this.AddressName.Name = "AddressName";
            this.AddressName.OptionsColumn.AllowEdit = false;
            this.AddressName.OptionsColumn.AllowFocus = false;
            this.AddressName.Visible = true;
            this.AddressName.VisibleIndex = 0;
            this.AddressName.Width = 200;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(21, 617);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(189, 22);
            this.lookUp_ChiNhanh.TabIndex = 2;
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(21, 597);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(130, 14);
            this.lb_Branch.TabIndex = 52;
            this.lb_Branch.Text = "Tạo hồ sơ tại Chi nhánh";
            // 
            // groupBox_18
            // 
            this.groupBox_18.Controls.Add(this.memo_VanDeKhac);
            this.groupBox_18.Controls.Add(this.checkLB_TienSuBenh);
            this.groupBox_18.Controls.Add(this.check_Alert);
            this.groupBox_18.Controls.Add(this.check_VanDeKhac);
            this.groupBox_18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_18.Location = new System.Drawing.Point(501, 161);
            this.groupBox_18.Name = "groupBox_18";
            this.groupBox_18.Size = new System.Drawing.Size(228, 254);
            this.groupBox_18.TabIndex = 10;
            this.groupBox_18.TabStop = false;
            this.groupBox_18.Text = "Tiền sử bệnh";
            // 
            // memo_VanDeKhac
            // 
            this.memo_VanDeKhac.Enabled = false;
            this.memo_VanDeKhac.Location = new System.Drawing.Point(8, 186);
            this.memo_VanDeKhac.Name = "memo_VanDeKhac";
            this.memo_VanDeKhac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_VanDeKhac.Properties.Appearance.Options.UseFont = true;
            this.memo_VanDeKhac.Properties.MaxLength = 200;
            this.memo_VanDeKhac.Size = new System.Drawing.Size(213, 42);
            this.memo_VanDeKhac.TabIndex = 2;
            // 
            // checkLB_TienSuBenh
            // 
            this.checkLB_TienSuBenh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkLB_TienSuBenh.Appearance.Options.UseFont = true;
            this.checkLB_TienSuBenh.CheckOnClick = true;
            this.checkLB_TienSuBenh.ItemHeight = 19;
            this.checkLB_TienSuBenh.Location = new System.Drawing.Point(8, 19);
            this.checkLB_TienSuBenh.Name = "checkLB_TienSuBenh";
            this.checkLB_TienSuBenh.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkLB_TienSuBenh.Size = new System.Drawing.Size(213, 142);
            this.checkLB_TienSuBenh.TabIndex = 0;
            // 
            // check_Alert
            // 
            this.check_Alert.Location = new System.Drawing.Point(6, 230);
            this.check_Alert.Name = "check_Alert";
            this.check_Alert.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Alert.Properties.Appearance.Options.UseFont = true;
            this.check_Alert.Properties.Caption = "Cho phép cảnh báo tiền sử";
            this.check_Alert.Size = new System.Drawing.Size(186, 19);
            this.check_Alert.TabIndex = 3;
            // 
            // check_VanDeKhac
            // 
            this.check_VanDeKhac.Location = new System.Drawing.Point(6, 165);
            this.check_VanDeKhac.Name = "check_VanDeKhac";
            this.check_VanDeKhac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_VanDeKhac.Properties.Appearance.Options.UseFont = true;
            this.check_VanDeKhac.Properties.Caption = "Vấn đề khác";
            this.check_VanDeKhac.Size = new System.Drawing.Size(100, 19);
            this.check_VanDeKhac.TabIndex = 1;
            this.check_VanDeKhac.CheckedChanged += new System.EventHandler(this.check_VanDeKhac_CheckedChanged);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(244, 601);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 41);
            this.btn_Save.TabIndex = 6;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.ToolTip = "Lưu thông tin";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(457, 601);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 41);
            this.btn_Cancel.TabIndex = 8;
            this.btn_Cancel.Text = "Trở về";
            // 
            // date_Create
            // 
            this.date_Create.EditValue = null;
            this.date_Create.Location = new System.Drawing.Point(327, 17);
            this.date_Create.Name = "date_Create";
            this.date_Create.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Create.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.Appearance.Options.UseFont = true;
            this.date_Create.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Create.Properties.AutoHeight = false;
            this.date_Create.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Create.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Create.Size = new System.Drawing.Size(144, 24);
            this.date_Create.TabIndex = 1;
            // 
            // lb_13
            // 
            this.lb_13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_13.Location = new System.Drawing.Point(269, 22);
            this.lb_13.Name = "lb_13";
            this.lb_13.Size = new System.Drawing.Size(49, 14);
            this.lb_13.TabIndex = 1;
            this.lb_13.Text = "Ngày tạo";
            // 
            // groupBox_11
            // 
            this.groupBox_11.Controls.Add(this.lookUp_NguoiNhan);
            this.groupBox_11.Controls.Add(this.lb_12);
            this.groupBox_11.Controls.Add(this.date_Create);
            this.groupBox_11.Controls.Add(this.lb_13);
            this.groupBox_11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_11.Location = new System.Drawing.Point(10, 303);
            this.groupBox_11.Name = "groupBox_11";
            this.groupBox_11.Size = new System.Drawing.Size(481, 49);
            this.groupBox_11.TabIndex = 1;
            this.groupBox_11.TabStop = false;
            this.groupBox_11.Text = "Tiếp nhận";
            // 
            // lookUp_NguoiNhan
            // 
            this.lookUp_NguoiNhan.Location = new System.Drawing.Point(106, 18);
            this.lookUp_NguoiNhan.Name = "lookUp_NguoiNhan";
            this.lookUp_NguoiNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.AutoHeight = false;
            this.lookUp_NguoiNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiNhan.Properties.DropDownRows = 10;
            this.lookUp_NguoiNhan.Properties.NullText = "";
            this.lookUp_NguoiNhan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NguoiNhan.Size = new System.Drawing.Size(152, 24);
            this.lookUp_NguoiNhan.TabIndex = 0;
            this.lookUp_NguoiNhan.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUp_NguoiNhan_Closed);
            this.lookUp_NguoiNhan.Enter += new System.EventHandler(this.lookUp_NguoiNhan_Enter);
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(11, 21);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(76, 14);
            this.lb_12.TabIndex = 54;
            this.lb_12.Text = "Nhân viên tạo";
            // 
            // lookUp_BaoHiem
            // 
            this.lookUp_BaoHiem.Location = new System.Drawing.Point(11, 21);
            this.lookUp_BaoHiem.Name = "lookUp_BaoHiem";
            this.lookUp_BaoHiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BaoHiem.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BaoHiem.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BaoHiem.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BaoHiem.Properties.AutoHeight = false;
            this.lookUp_BaoHiem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BaoHiem.Properties.NullText = "";
            this.lookUp_BaoHiem.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BaoHiem.Size = new System.Drawing.Size(189, 24);
            this.lookUp_BaoHiem.TabIndex = 0;
            this.lookUp_BaoHiem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUp_BaoHiem_Closed);
            this.lookUp_BaoHiem.EditValueChanged += new System.EventHandler(this.lookUp_BaoHiem_EditValueChanged);
            this.lookUp_BaoHiem.Enter += new System.EventHandler(this.lookUp_BaoHiem_Enter);
            // 
            // txt_BaoHiem
            // 
            this.txt_BaoHiem.Enabled = false;
            this.txt_BaoHiem.Location = new System.Drawing.Point(269, 21);
            this.txt_BaoHiem.Name = "txt_BaoHiem";
            this.txt_BaoHiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BaoHiem.Properties.Appearance.Options.UseFont = true;
            this.txt_BaoHiem.Properties.AutoHeight = false;
            this.txt_BaoHiem.Properties.MaxLength = 30;
            this.txt_BaoHiem.Size = new System.Drawing.Size(202, 24);
            this.txt_BaoHiem.TabIndex = 1;
            // 
            // lb_21
            // 
            this.lb_21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_21.Location = new System.Drawing.Point(212, 25);
            this.lb_21.Name = "lb_21";
            this.lb_21.Size = new System.Drawing.Size(50, 14);
            this.lb_21.TabIndex = 54;
            this.lb_21.Text = "Mã BHYT";
            // 
            // groupBox_20
            // 
            this.groupBox_20.Controls.Add(this.lookUp_BaoHiem);
            this.groupBox_20.Controls.Add(this.lb_21);
            this.groupBox_20.Controls.Add(this.txt_BaoHiem);
            this.groupBox_20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_20.Location = new System.Drawing.Point(10, 478);
            this.groupBox_20.Name = "groupBox_20";
            this.groupBox_20.Size = new System.Drawing.Size(481, 53);
            this.groupBox_20.TabIndex = 3;
            this.groupBox_20.TabStop = false;
            this.groupBox_20.Text = "Sử dụng dịch vụ / Bảo hiểm";
            // 
            // groupBox_15
            // 
            this.groupBox_15.Controls.Add(this.lookUp_District);
            this.groupBox_15.Controls.Add(this.lb_District);
            this.groupBox_15.Controls.Add(this.checkLB_ThamDoYKien);
            this.groupBox_15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_15.Location = new System.Drawing.Point(10, 358);
            this.groupBox_15.Name = "groupBox_15";
            this.groupBox_15.Size = new System.Drawing.Size(481, 115);
            this.groupBox_15.TabIndex = 2;
            this.groupBox_15.TabStop = false;
            this.groupBox_15.Text = "Đến từ nguồn";
            // 
            // checkLB_ThamDoYKien
            // 
            this.checkLB_ThamDoYKien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkLB_ThamDoYKien.Appearance.Options.UseFont = true;
            this.checkLB_ThamDoYKien.CheckOnClick = true;
            this.checkLB_ThamDoYKien.ItemHeight = 18;
            this.checkLB_ThamDoYKien.Location = new System.Drawing.Point(11, 19);
            this.checkLB_ThamDoYKien.MultiColumn = true;
            this.checkLB_ThamDoYKien.Name = "checkLB_ThamDoYKien";
            this.checkLB_ThamDoYKien.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkLB_ThamDoYKien.Size = new System.Drawing.Size(460, 58);
            this.checkLB_ThamDoYKien.TabIndex = 0;
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(352, 601);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(95, 41);
            this.btn_Print.TabIndex = 7;
            this.btn_Print.Text = "Lưu và in";
            this.btn_Print.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkLB_PhanLoai);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox1.Location = new System.Drawing.Point(501, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(228, 148);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Phân loại khách hàng";
            // 
            // checkLB_PhanLoai
            // 
            this.checkLB_PhanLoai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkLB_PhanLoai.Appearance.Options.UseFont = true;
            this.checkLB_PhanLoai.CheckOnClick = true;
            this.checkLB_PhanLoai.ItemHeight = 19;
            this.checkLB_PhanLoai.Location = new System.Drawing.Point(8, 19);
            this.checkLB_PhanLoai.Name = "checkLB_PhanLoai";
            this.checkLB_PhanLoai.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checkLB_PhanLoai.Size = new System.Drawing.Size(213, 121);
            this.checkLB_PhanLoai.TabIndex = 0;
            // 
            // groupBox_NguoiGiamHo
            // 
            this.groupBox_NguoiGiamHo.Controls.Add(this.labelControl10);
            this.groupBox_NguoiGiamHo.Controls.Add(this.labelControl11);
            this.groupBox_NguoiGiamHo.Controls.Add(this.labelControl9);
            this.groupBox_NguoiGiamHo.Controls.Add(this.labelControl8);
            this.groupBox_NguoiGiamHo.Controls.Add(this.txt_CCCD_GiamHo);
            this.groupBox_NguoiGiamHo.Controls.Add(this.txt_SDTNGH);
            this.groupBox_NguoiGiamHo.Controls.Add(this.txt_HoTenNGH);
            this.groupBox_NguoiGiamHo.Controls.Add(this.txt_QuanHeVoiTre);
            this.groupBox_NguoiGiamHo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.groupBox_NguoiGiamHo.Location = new System.Drawing.Point(10, 540);
            this.groupBox_NguoiGiamHo.Name = "groupBox_NguoiGiamHo";
            this.groupBox_NguoiGiamHo.Size = new System.Drawing.Size(719, 52);
            this.groupBox_NguoiGiamHo.TabIndex = 5;
            this.groupBox_NguoiGiamHo.TabStop = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(574, 25);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 14);
            this.labelControl10.TabIndex = 54;
            this.labelControl10.Text = "SĐT";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(380, 25);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(50, 14);
            this.labelControl11.TabIndex = 54;
            this.labelControl11.Text = "CCCD/ĐD";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(148, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 14);
            this.labelControl9.TabIndex = 54;
            this.labelControl9.Text = "Họ tên";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(13, 25);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 14);
            this.labelControl8.TabIndex = 54;
            this.labelControl8.Text = "Mối q.hệ";
            // 
            // txt_CCCD_GiamHo
            // 
            this.txt_CCCD_GiamHo.Location = new System.Drawing.Point(435, 20);
            this.txt_CCCD_GiamHo.Name = "txt_CCCD_GiamHo";
            this.txt_CCCD_GiamHo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CCCD_GiamHo.Properties.Appearance.Options.UseFont = true;
            this.txt_CCCD_GiamHo.Properties.AutoHeight = false;
            this.txt_CCCD_GiamHo.Properties.MaxLength = 100;
            this.txt_CCCD_GiamHo.Size = new System.Drawing.Size(129, 24);
            this.txt_CCCD_GiamHo.TabIndex = 2;
            // 
            // txt_SDTNGH
            // 
            this.txt_SDTNGH.EditValue = "";
            this.txt_SDTNGH.Location = new System.Drawing.Point(605, 20);
            this.txt_SDTNGH.Name = "txt_SDTNGH";
            this.txt_SDTNGH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SDTNGH.Properties.Appearance.Options.UseFont = true;
            this.txt_SDTNGH.Properties.AutoHeight = false;
            this.txt_SDTNGH.Properties.MaxLength = 40;
            this.txt_SDTNGH.Size = new System.Drawing.Size(107, 24);
            this.txt_SDTNGH.TabIndex = 3;
            // 
            // txt_HoTenNGH
            // 
            this.txt_HoTenNGH.Location = new System.Drawing.Point(193, 20);
            this.txt_HoTenNGH.Name = "txt_HoTenNGH";
            this.txt_HoTenNGH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoTenNGH.Properties.Appearance.Options.UseFont = true;
            this.txt_HoTenNGH.Properties.AutoHeight = false;
            this.txt_HoTenNGH.Properties.MaxLength = 50;
            this.txt_HoTenNGH.Size = new System.Drawing.Size(179, 24);
            this.txt_HoTenNGH.TabIndex = 1;
            // 
            // txt_QuanHeVoiTre
            // 
            this.txt_QuanHeVoiTre.Location = new System.Drawing.Point(69, 20);
            this.txt_QuanHeVoiTre.Name = "txt_QuanHeVoiTre";
            this.txt_QuanHeVoiTre.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_QuanHeVoiTre.Properties.Appearance.Options.UseFont = true;
            this.txt_QuanHeVoiTre.Properties.AutoHeight = false;
            this.txt_QuanHeVoiTre.Properties.MaxLength = 50;
            this.txt_QuanHeVoiTre.Size = new System.Drawing.Size(70, 24);
            this.txt_QuanHeVoiTre.TabIndex = 0;
            // 
            // check_TreEm
            // 
            this.check_TreEm.Location = new System.Drawing.Point(18, 536);
            this.check_TreEm.Name = "check_TreEm";
            this.check_TreEm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.check_TreEm.Properties.Appearance.Options.UseFont = true;
            this.check_TreEm.Properties.Caption = "Trẻ em - Có người giám hộ";
            this.check_TreEm.Size = new System.Drawing.Size(175, 19);
            this.check_TreEm.TabIndex = 4;
            this.check_TreEm.TabStop = false;
            this.check_TreEm.CheckedChanged += new System.EventHandler(this.check_TreEm_CheckedChanged);
            // 
            // frm_Patient_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(738, 654);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.check_TreEm);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.groupBox_15);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.lb_Branch);
            this.Controls.Add(this.groupBox_NguoiGiamHo);
            this.Controls.Add(this.groupBox_20);
            this.Controls.Add(this.groupBox_11);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox_0);
            this.Controls.Add(this.groupBox_18);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox_22);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Patient_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thêm Mới Khách Hàng";
            this.Load += new System.EventHandler(this.frm_Patient_AddEdit_Load);
            this.groupBox_0.ResumeLayout(false);
            this.groupBox_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_QuocTich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DanToc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Tuoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CCCD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NgheNghiep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgaySinh.Properties)).EndInit();
            this.groupBox_22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_District.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.groupBox_18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_VanDeKhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkLB_TienSuBenh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Alert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_VanDeKhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).EndInit();
            this.groupBox_11.ResumeLayout(false);
            this.groupBox_11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BaoHiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).EndInit();
            this.groupBox_20.ResumeLayout(false);
            this.groupBox_20.PerformLayout();
            this.groupBox_15.ResumeLayout(false);
            this.groupBox_15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkLB_ThamDoYKien)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkLB_PhanLoai)).EndInit();
            this.groupBox_NguoiGiamHo.ResumeLayout(false);
            this.groupBox_NguoiGiamHo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CCCD_GiamHo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDTNGH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoTenNGH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuanHeVoiTre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TreEm.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox_0;
        private DevExpress.XtraEditors.LookUpEdit lookUp_QuocTich;
        private DevExpress.XtraEditors.LookUpEdit lookUp_DanToc;
        private DevExpress.XtraEditors.SpinEdit spin_Tuoi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_GioiTinh;
        private DevExpress.XtraEditors.TextEdit txt_CCCD;
        private DevExpress.XtraEditors.TextEdit txt_Email;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_text;
        private DevExpress.XtraEditors.LabelControl lb_8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lb_10;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NgheNghiep;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.DateEdit date_NamSinh;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.TextEdit txt_DiDong_2;
        private DevExpress.XtraEditors.TextEdit txt_DiDong;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.TextEdit txt_MaBN;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.CheckEdit check_NgaySinh;
        private DevExpress.XtraEditors.SimpleButton btn_ChonAnh;
        private System.Windows.Forms.GroupBox groupBox_22;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LookUpEdit lookUp_District;
        private DevExpress.XtraEditors.LabelControl lb_District;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn AddressID;
        private DevExpress.XtraGrid.Columns.GridColumn AddressName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_Branch;
        private System.Windows.Forms.GroupBox groupBox_18;
        private DevExpress.XtraEditors.MemoEdit memo_VanDeKhac;
        private DevExpress.XtraEditors.CheckedListBoxControl checkLB_TienSuBenh;
        private DevExpress.XtraEditors.CheckEdit check_Alert;
        private DevExpress.XtraEditors.CheckEdit check_VanDeKhac;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.DateEdit date_Create;
        private DevExpress.XtraEditors.LabelControl lb_13;
        private System.Windows.Forms.GroupBox groupBox_11;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiNhan;
        private DevExpress.XtraEditors.LabelControl lb_12;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BaoHiem;
        private DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        private DevExpress.XtraEditors.LabelControl lb_21;
        private System.Windows.Forms.GroupBox groupBox_20;
        private System.Windows.Forms.GroupBox groupBox_15;
        private DevExpress.XtraEditors.CheckedListBoxControl checkLB_ThamDoYKien;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkLB_PhanLoai;
        private System.Windows.Forms.GroupBox groupBox_NguoiGiamHo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txt_CCCD_GiamHo;
        private DevExpress.XtraEditors.TextEdit txt_SDTNGH;
        private DevExpress.XtraEditors.TextEdit txt_HoTenNGH;
        private DevExpress.XtraEditors.TextEdit txt_QuanHeVoiTre;
        private DevExpress.XtraEditors.CheckEdit check_TreEm;
    }
}
