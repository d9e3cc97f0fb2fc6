namespace ZALVOVEX.Dentistry.Report
{
    partial class frmThucHienDichVu_KHDT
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThucHienDichVu_KHDT));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbb_TrangThai_TaiPhong = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkCombo_LoaiDV_HenTaiKham = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.check_TheoQuy = new DevExpress.XtraEditors.CheckEdit();
            this.check_TheoThang = new DevExpress.XtraEditors.CheckEdit();
            this.check_TheoTuNgay = new DevExpress.XtraEditors.CheckEdit();
            this.date_Nam = new DevExpress.XtraEditors.DateEdit();
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.cbb_Quy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BS = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai_TaiPhong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCombo_LoaiDV_HenTaiKham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1071, 71);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbb_TrangThai_TaiPhong);
            this.panel1.Controls.Add(this.checkCombo_LoaiDV_HenTaiKham);
            this.panel1.Controls.Add(this.labelControl48);
            this.panel1.Controls.Add(this.check_TheoQuy);
            this.panel1.Controls.Add(this.check_TheoThang);
            this.panel1.Controls.Add(this.check_TheoTuNgay);
            this.panel1.Controls.Add(this.date_Nam);
            this.panel1.Controls.Add(this.date_Thang);
            this.panel1.Controls.Add(this.cbb_Quy);
            this.panel1.Controls.Add(this.date_End);
            this.panel1.Controls.Add(this.date_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lookUp_BS);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(858, 71);
            this.panel1.TabIndex = 0;
            // 
            // cbb_TrangThai_TaiPhong
            // 
            this.cbb_TrangThai_TaiPhong.EditValue = "Đã thực hiện";
            this.cbb_TrangThai_TaiPhong.Location = new System.Drawing.Point(588, 11);
            this.cbb_TrangThai_TaiPhong.Name = "cbb_TrangThai_TaiPhong";
            this.cbb_TrangThai_TaiPhong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_TaiPhong.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai_TaiPhong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_TaiPhong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai_TaiPhong.Properties.AutoHeight = false;
            this.cbb_TrangThai_TaiPhong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai_TaiPhong.Properties.Items.AddRange(new object[] {
            "- - Trạng thái - -",
            "Chưa thực hiện",
            "Đã thực hiện",
            "Thay đổi"});
            this.cbb_TrangThai_TaiPhong.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai_TaiPhong.Size = new System.Drawing.Size(117, 22);
            this.cbb_TrangThai_TaiPhong.TabIndex = 85;
            // 
            // checkCombo_LoaiDV_HenTaiKham
            // 
            this.checkCombo_LoaiDV_HenTaiKham.EditValue = "";
            this.checkCombo_LoaiDV_HenTaiKham.Location = new System.Drawing.Point(512, 42);
            this.checkCombo_LoaiDV_HenTaiKham.Name = "checkCombo_LoaiDV_HenTaiKham";
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AllowMultiSelect = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkCombo_LoaiDV_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AutoHeight = false;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCombo_LoaiDV_HenTaiKham.Properties.DropDownRows = 15;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.IncrementalSearch = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.checkCombo_LoaiDV_HenTaiKham.Properties.SelectAllItemCaption = "- - - - - - - - Tất cả Dịch vụ - - - - - - - ";
            this.checkCombo_LoaiDV_HenTaiKham.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.checkCombo_LoaiDV_HenTaiKham.Size = new System.Drawing.Size(341, 22);
            this.checkCombo_LoaiDV_HenTaiKham.TabIndex = 84;
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl48.Location = new System.Drawing.Point(436, 45);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(64, 14);
            this.labelControl48.TabIndex = 83;
            this.labelControl48.Text = "Loại dịch vụ";
            // 
            // check_TheoQuy
            // 
            this.check_TheoQuy.Location = new System.Drawing.Point(221, 11);
            this.check_TheoQuy.Name = "check_TheoQuy";
            this.check_TheoQuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoQuy.Properties.Appearance.Options.UseFont = true;
            this.check_TheoQuy.Properties.Caption = "Quý";
            this.check_TheoQuy.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoQuy.Properties.RadioGroupIndex = 1;
            this.check_TheoQuy.Size = new System.Drawing.Size(54, 19);
            this.check_TheoQuy.TabIndex = 15;
            this.check_TheoQuy.TabStop = false;
            this.check_TheoQuy.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoThang
            // 
            this.check_TheoThang.EditValue = true;
            this.check_TheoThang.Location = new System.Drawing.Point(5, 11);
            this.check_TheoThang.Name = "check_TheoThang";
            this.check_TheoThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoThang.Properties.Appearance.Options.UseFont = true;
            this.check_TheoThang.Properties.Caption = "Tháng";
            this.check_TheoThang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoThang.Properties.RadioGroupIndex = 1;
            this.check_TheoThang.Size = new System.Drawing.Size(62, 19);
            this.check_TheoThang.TabIndex = 14;
            this.check_TheoThang.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoTuNgay
            // 
            this.check_TheoTuNgay.Location = new System.Drawing.Point(5, 42);
            this.check_TheoTuNgay.Name = "check_TheoTuNgay";
            this.check_TheoTuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoTuNgay.Properties.Appearance.Options.UseFont = true;
            this.check_TheoTuNgay.Properties.Caption = "Từ ngày";
            this.check_TheoTuNgay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoTuNgay.Properties.RadioGroupIndex = 1;
            this.check_TheoTuNgay.Size = new System.Drawing.Size(75, 19);
            this.check_TheoTuNgay.TabIndex = 16;
            this.check_TheoTuNgay.TabStop = false;
            this.check_TheoTuNgay.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // date_Nam
            // 
            this.date_Nam.EditValue = null;
            this.date_Nam.Location = new System.Drawing.Point(369, 11);
            this.date_Nam.Name = "date_Nam";
            this.date_Nam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.Appearance.Options.UseFont = true;
            this.date_Nam.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Nam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Nam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Nam.Properties.AutoHeight = false;
            this.date_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.date_Nam.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_Nam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.EditFormat.FormatString = "yyyy";
            this.date_Nam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.Mask.EditMask = "yyyy";
            this.date_Nam.Properties.ShowToday = false;
            this.date_Nam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Nam.Size = new System.Drawing.Size(52, 22);
            this.date_Nam.TabIndex = 19;
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(82, 11);
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.Appearance.Options.UseFont = true;
            this.date_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Thang.Properties.AutoHeight = false;
            this.date_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Thang.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.Mask.EditMask = "MM/yyyy";
            this.date_Thang.Properties.ShowToday = false;
            this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Thang.Size = new System.Drawing.Size(130, 22);
            this.date_Thang.TabIndex = 17;
            // 
            // cbb_Quy
            // 
            this.cbb_Quy.EditValue = "Quý I";
            this.cbb_Quy.Location = new System.Drawing.Point(287, 11);
            this.cbb_Quy.Name = "cbb_Quy";
            this.cbb_Quy.Properties.AllowFocused = false;
            this.cbb_Quy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Quy.Properties.Appearance.Options.UseFont = true;
            this.cbb_Quy.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Quy.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Quy.Properties.AutoHeight = false;
            this.cbb_Quy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Quy.Properties.Items.AddRange(new object[] {
            "- Tất cả -",
            "Quý I",
            "Quý II",
            "Quý III",
            "Quý IV"});
            this.cbb_Quy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Quy.Size = new System.Drawing.Size(76, 22);
            this.cbb_Quy.TabIndex = 18;
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(287, 42);
            this.date_End.Name = "date_End";
            this.date_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(134, 22);
            this.date_End.TabIndex = 21;
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(82, 42);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(130, 22);
            this.date_Begin.TabIndex = 20;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(223, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 22;
            this.labelControl2.Text = "Đến ngày";
            // 
            // lookUp_BS
            // 
            this.lookUp_BS.Location = new System.Drawing.Point(436, 11);
            this.lookUp_BS.Name = "lookUp_BS";
            this.lookUp_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BS.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BS.Properties.AutoHeight = false;
            this.lookUp_BS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BS.Properties.DropDownRows = 15;
            this.lookUp_BS.Properties.NullText = "";
            this.lookUp_BS.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BS.Size = new System.Drawing.Size(142, 22);
            this.lookUp_BS.TabIndex = 4;
            this.lookUp_BS.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(717, 11);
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
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(136, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(868, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(203, 71);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 16);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 38);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 16);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 38);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 71);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1071, 544);
            this.ucReport.TabIndex = 6;
            // 
            // frmThucHienDichVu_KHDT
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 615);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(900, 300);
            this.Name = "frmThucHienDichVu_KHDT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Khách Hàng Thực Hiện Dịch Vụ";
            this.Load += new System.EventHandler(this.frmThucHienDichVu_KHDT_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai_TaiPhong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCombo_LoaiDV_HenTaiKham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BS;
        private DevExpress.XtraEditors.CheckEdit check_TheoQuy;
        private DevExpress.XtraEditors.CheckEdit check_TheoThang;
        private DevExpress.XtraEditors.CheckEdit check_TheoTuNgay;
        private DevExpress.XtraEditors.DateEdit date_Nam;
        private DevExpress.XtraEditors.DateEdit date_Thang;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Quy;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCombo_LoaiDV_HenTaiKham;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai_TaiPhong;
    }
}
