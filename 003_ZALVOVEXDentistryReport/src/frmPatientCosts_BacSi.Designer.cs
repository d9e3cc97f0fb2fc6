namespace ZALVOVEX.Dentistry.Report
{
    partial class frmPatientCosts_BacSi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatientCosts_BacSi));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_HTTT = new DevExpress.XtraEditors.LookUpEdit();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.spin_TienDen = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TienTu = new DevExpress.XtraEditors.SpinEdit();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.check_Time = new DevExpress.XtraEditors.CheckEdit();
            this.check_Tien = new DevExpress.XtraEditors.CheckEdit();
            this.check_Today = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_ThamDo = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_NhomThuThuat = new DevExpress.XtraEditors.LookUpEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_Excel = new DevExpress.XtraEditors.CheckEdit();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.lookUp_TrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_HTTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienTu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Tien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Today.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ThamDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomThuThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TrangThai.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1409, 71);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUp_TrangThai);
            this.panel1.Controls.Add(this.txt_Search);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.lookUp_HTTT);
            this.panel1.Controls.Add(this.cbb_Type);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.spin_TienDen);
            this.panel1.Controls.Add(this.spin_TienTu);
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.check_Time);
            this.panel1.Controls.Add(this.check_Tien);
            this.panel1.Controls.Add(this.check_Today);
            this.panel1.Controls.Add(this.lookUp_ThamDo);
            this.panel1.Controls.Add(this.lookUp_NhomThuThuat);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1185, 71);
            this.panel1.TabIndex = 0;
            // 
            // txt_Search
            // 
            this.txt_Search.EditValue = "";
            this.txt_Search.Location = new System.Drawing.Point(837, 43);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.NullText = "Tìm kiếm...";
            this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Search.Size = new System.Drawing.Size(174, 22);
            this.txt_Search.TabIndex = 59;
            this.txt_Search.ToolTip = "Nhập Mã, họ tên, SĐT, địa chỉ của bệnh nhân";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(777, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 14);
            this.labelControl3.TabIndex = 60;
            this.labelControl3.Text = "Từ khoá";
            // 
            // lookUp_HTTT
            // 
            this.lookUp_HTTT.Location = new System.Drawing.Point(472, 43);
            this.lookUp_HTTT.Name = "lookUp_HTTT";
            this.lookUp_HTTT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_HTTT.Properties.Appearance.Options.UseFont = true;
            this.lookUp_HTTT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_HTTT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_HTTT.Properties.AutoHeight = false;
            this.lookUp_HTTT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_HTTT.Properties.NullText = "";
            this.lookUp_HTTT.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_HTTT.Size = new System.Drawing.Size(140, 22);
            this.lookUp_HTTT.TabIndex = 58;
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "- Tất cả bệnh nhân -";
            this.cbb_Type.Location = new System.Drawing.Point(472, 12);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type.Properties.AutoHeight = false;
            this.cbb_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type.Properties.Items.AddRange(new object[] {
            "- Tất cả bệnh nhân -",
            "Bệnh nhân mới",
            "Bệnh nhân cũ"});
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(140, 22);
            this.cbb_Type.TabIndex = 5;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(777, 10);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(234, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // spin_TienDen
            // 
            this.spin_TienDen.EditValue = new decimal(new int[] {
            3000000,
            0,
            0,
            0});
            this.spin_TienDen.Location = new System.Drawing.Point(202, 42);
            this.spin_TienDen.Name = "spin_TienDen";
            this.spin_TienDen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienDen.Properties.Appearance.Options.UseFont = true;
            this.spin_TienDen.Properties.AutoHeight = false;
            this.spin_TienDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_TienDen.Properties.DisplayFormat.FormatString = "n0";
            this.spin_TienDen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienDen.Properties.EditFormat.FormatString = "n0";
            this.spin_TienDen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienDen.Properties.Mask.EditMask = "n0";
            this.spin_TienDen.Properties.NullText = "0";
            this.spin_TienDen.Size = new System.Drawing.Size(86, 22);
            this.spin_TienDen.TabIndex = 57;
            // 
            // spin_TienTu
            // 
            this.spin_TienTu.EditValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.spin_TienTu.Location = new System.Drawing.Point(86, 42);
            this.spin_TienTu.Name = "spin_TienTu";
            this.spin_TienTu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienTu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienTu.Properties.Appearance.Options.UseFont = true;
            this.spin_TienTu.Properties.AutoHeight = false;
            this.spin_TienTu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_TienTu.Properties.DisplayFormat.FormatString = "n0";
            this.spin_TienTu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienTu.Properties.EditFormat.FormatString = "n0";
            this.spin_TienTu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienTu.Properties.Mask.EditMask = "n0";
            this.spin_TienTu.Properties.NullText = "0";
            this.spin_TienTu.Size = new System.Drawing.Size(86, 22);
            this.spin_TienTu.TabIndex = 57;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(299, 42);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(161, 22);
            this.lookUp_BacSi.TabIndex = 56;
            // 
            // check_Time
            // 
            this.check_Time.Location = new System.Drawing.Point(82, 12);
            this.check_Time.Name = "check_Time";
            this.check_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Time.Properties.Appearance.Options.UseFont = true;
            this.check_Time.Properties.Caption = "Từ ngày";
            this.check_Time.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Time.Properties.RadioGroupIndex = 0;
            this.check_Time.Size = new System.Drawing.Size(70, 19);
            this.check_Time.TabIndex = 1;
            this.check_Time.TabStop = false;
            this.check_Time.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // check_Tien
            // 
            this.check_Tien.Location = new System.Drawing.Point(5, 43);
            this.check_Tien.Name = "check_Tien";
            this.check_Tien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Tien.Properties.Appearance.Options.UseFont = true;
            this.check_Tien.Properties.Caption = "Chi phí từ";
            this.check_Tien.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Tien.Properties.RadioGroupIndex = 0;
            this.check_Tien.Size = new System.Drawing.Size(75, 19);
            this.check_Tien.TabIndex = 0;
            this.check_Tien.TabStop = false;
            this.check_Tien.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // check_Today
            // 
            this.check_Today.EditValue = true;
            this.check_Today.Location = new System.Drawing.Point(5, 12);
            this.check_Today.Name = "check_Today";
            this.check_Today.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Today.Properties.Appearance.Options.UseFont = true;
            this.check_Today.Properties.Caption = "Hôm nay";
            this.check_Today.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Today.Properties.RadioGroupIndex = 0;
            this.check_Today.Size = new System.Drawing.Size(75, 19);
            this.check_Today.TabIndex = 0;
            this.check_Today.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // lookUp_ThamDo
            // 
            this.lookUp_ThamDo.Location = new System.Drawing.Point(625, 42);
            this.lookUp_ThamDo.Name = "lookUp_ThamDo";
            this.lookUp_ThamDo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ThamDo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ThamDo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ThamDo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ThamDo.Properties.AutoHeight = false;
            this.lookUp_ThamDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ThamDo.Properties.DropDownRows = 10;
            this.lookUp_ThamDo.Properties.NullText = "";
            this.lookUp_ThamDo.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ThamDo.Size = new System.Drawing.Size(140, 22);
            this.lookUp_ThamDo.TabIndex = 4;
            this.lookUp_ThamDo.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // lookUp_NhomThuThuat
            // 
            this.lookUp_NhomThuThuat.Location = new System.Drawing.Point(625, 11);
            this.lookUp_NhomThuThuat.Name = "lookUp_NhomThuThuat";
            this.lookUp_NhomThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomThuThuat.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomThuThuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomThuThuat.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomThuThuat.Properties.AutoHeight = false;
            this.lookUp_NhomThuThuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomThuThuat.Properties.NullText = "";
            this.lookUp_NhomThuThuat.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NhomThuThuat.Size = new System.Drawing.Size(140, 22);
            this.lookUp_NhomThuThuat.TabIndex = 4;
            this.lookUp_NhomThuThuat.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(330, 12);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(130, 22);
            this.dateEdit_End.TabIndex = 3;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(158, 12);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(130, 22);
            this.dateEdit_Begin.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(180, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(13, 14);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "->";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(299, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Đến";
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_Excel);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(1203, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 71);
            this.panel_TopRight.TabIndex = 1;
            // 
            // check_Excel
            // 
            this.check_Excel.Location = new System.Drawing.Point(5, 7);
            this.check_Excel.Name = "check_Excel";
            this.check_Excel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Excel.Properties.Appearance.Options.UseFont = true;
            this.check_Excel.Properties.Caption = "Định dạng Excel";
            this.check_Excel.Size = new System.Drawing.Size(127, 19);
            this.check_Excel.TabIndex = 3;
            this.check_Excel.TabStop = false;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 32);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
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
            this.button_Print.Location = new System.Drawing.Point(7, 32);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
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
            this.ucReport.Size = new System.Drawing.Size(1409, 481);
            this.ucReport.TabIndex = 6;
            // 
            // lookUp_TrangThai
            // 
            this.lookUp_TrangThai.Location = new System.Drawing.Point(1023, 43);
            this.lookUp_TrangThai.Name = "lookUp_TrangThai";
            this.lookUp_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AutoHeight = false;
            this.lookUp_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TrangThai.Properties.DropDownRows = 10;
            this.lookUp_TrangThai.Properties.NullText = "";
            this.lookUp_TrangThai.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_TrangThai.Size = new System.Drawing.Size(156, 22);
            this.lookUp_TrangThai.TabIndex = 61;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(1023, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 14);
            this.labelControl4.TabIndex = 60;
            this.labelControl4.Text = "Trạng thái KH";
            // 
            // frmPatientCosts_BacSi
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1409, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(985, 300);
            this.Name = "frmPatientCosts_BacSi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Doanh Thu Theo Bác Sĩ";
            this.Load += new System.EventHandler(this.frmPatientCosts_BacSi_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_HTTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienDen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TienTu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Tien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Today.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ThamDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomThuThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TrangThai.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.CheckEdit check_Time;
        private DevExpress.XtraEditors.CheckEdit check_Today;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.CheckEdit check_Excel;
        private DevExpress.XtraEditors.CheckEdit check_Tien;
        private DevExpress.XtraEditors.SpinEdit spin_TienDen;
        private DevExpress.XtraEditors.SpinEdit spin_TienTu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_HTTT;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ThamDo;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomThuThuat;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
