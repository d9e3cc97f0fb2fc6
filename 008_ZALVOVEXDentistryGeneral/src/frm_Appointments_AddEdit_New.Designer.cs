namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Appointments_AddEdit_New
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Appointments_AddEdit_New));
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_BacSi = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_TrangThai = new DevExpress.XtraEditors.LabelControl();
            this.lb_LyDo = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.lb_NoiDung = new DevExpress.XtraEditors.LabelControl();
            this.txt_LyDoHuy = new DevExpress.XtraEditors.TextEdit();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.lb_TimKiem = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gridControl_AddSub = new DevExpress.XtraGrid.GridControl();
            this.gridView_AddSub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Begin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.End = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.check_ThemKhungGio = new DevExpress.XtraEditors.CheckEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.lb_NgayHen = new DevExpress.XtraEditors.LabelControl();
            this.date_Day = new DevExpress.XtraEditors.DateEdit();
            this.check_Allow_Next = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox_Next = new System.Windows.Forms.GroupBox();
            this.check_option_LienTiep = new DevExpress.XtraEditors.CheckEdit();
            this.spin_cachnhau_thang = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Day_LienTiep = new DevExpress.XtraEditors.LabelControl();
            this.spin_cachnhau_ngay = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Day_DinhKy = new DevExpress.XtraEditors.LabelControl();
            this.spin_lientiep_date = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Month = new DevExpress.XtraEditors.LabelControl();
            this.date_KetThuc = new DevExpress.XtraEditors.DateEdit();
            this.check_cachnhau_nam = new DevExpress.XtraEditors.CheckEdit();
            this.check_NgayKetThuc = new DevExpress.XtraEditors.CheckEdit();
            this.check_option_CachNhau = new DevExpress.XtraEditors.CheckEdit();
            this.check_cachnhau_thang = new DevExpress.XtraEditors.CheckEdit();
            this.check_cachnhau_tuan = new DevExpress.XtraEditors.CheckEdit();
            this.check_cachnhau_ngay = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.memo_NoiDungCuocGoi = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LyDoHuy.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_AddSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AddSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ThemKhungGio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Next.Properties)).BeginInit();
            this.groupBox_Next.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_option_LienTiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_cachnhau_thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_cachnhau_ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_lientiep_date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KetThuc.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KetThuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgayKetThuc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_option_CachNhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_tuan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDungCuocGoi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(82, 18);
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
            this.lookUp_BacSi.TabIndex = 0;
            // 
            // lb_BacSi
            // 
            this.lb_BacSi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_BacSi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_BacSi.Location = new System.Drawing.Point(13, 22);
            this.lb_BacSi.Name = "lb_BacSi";
            this.lb_BacSi.Size = new System.Drawing.Size(41, 14);
            this.lb_BacSi.TabIndex = 8;
            this.lb_BacSi.Text = "Bác sĩ ";
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(290, 18);
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_BenhNhan.Properties.AutoHeight = false;
            this.lookUp_BenhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientID", "PatientID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã bệnh nhân", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Ngày sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", 80, "Chi nhánh")});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm bệnh nhân";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(356, 22);
            this.lookUp_BenhNhan.TabIndex = 2;
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.EditValue = "";
            this.cbb_TrangThai.Location = new System.Drawing.Point(82, 79);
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
            this.cbb_TrangThai.TabIndex = 6;
            this.cbb_TrangThai.SelectedIndexChanged += new System.EventHandler(this.cbb_TrangThai_SelectedIndexChanged);
            // 
            // lb_TrangThai
            // 
            this.lb_TrangThai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TrangThai.Location = new System.Drawing.Point(11, 82);
            this.lb_TrangThai.Name = "lb_TrangThai";
            this.lb_TrangThai.Size = new System.Drawing.Size(56, 14);
            this.lb_TrangThai.TabIndex = 15;
            this.lb_TrangThai.Text = "Trạng thái";
            // 
            // lb_LyDo
            // 
            this.lb_LyDo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_LyDo.Location = new System.Drawing.Point(13, 112);
            this.lb_LyDo.Name = "lb_LyDo";
            this.lb_LyDo.Size = new System.Drawing.Size(54, 14);
            this.lb_LyDo.TabIndex = 15;
            this.lb_LyDo.Text = "Lý do hủy";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(290, 258);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(356, 47);
            this.memo_GhiChu.TabIndex = 8;
            // 
            // memo_Content
            // 
            this.memo_Content.Location = new System.Drawing.Point(290, 41);
            this.memo_Content.Name = "memo_Content";
            this.memo_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Content.Properties.Appearance.Options.UseFont = true;
            this.memo_Content.Properties.MaxLength = 500;
            this.memo_Content.Size = new System.Drawing.Size(356, 58);
            this.memo_Content.TabIndex = 5;
            // 
            // lb_NoiDung
            // 
            this.lb_NoiDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NoiDung.Location = new System.Drawing.Point(290, 22);
            this.lb_NoiDung.Name = "lb_NoiDung";
            this.lb_NoiDung.Size = new System.Drawing.Size(74, 14);
            this.lb_NoiDung.TabIndex = 5;
            this.lb_NoiDung.Text = "Nội dung hẹn";
            // 
            // txt_LyDoHuy
            // 
            this.txt_LyDoHuy.Enabled = false;
            this.txt_LyDoHuy.Location = new System.Drawing.Point(82, 108);
            this.txt_LyDoHuy.Name = "txt_LyDoHuy";
            this.txt_LyDoHuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LyDoHuy.Properties.Appearance.Options.UseFont = true;
            this.txt_LyDoHuy.Properties.AutoHeight = false;
            this.txt_LyDoHuy.Properties.MaxLength = 100;
            this.txt_LyDoHuy.Size = new System.Drawing.Size(564, 22);
            this.txt_LyDoHuy.TabIndex = 7;
            // 
            // lb_Notes
            // 
            this.lb_Notes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Notes.Location = new System.Drawing.Point(290, 238);
            this.lb_Notes.Name = "lb_Notes";
            this.lb_Notes.Size = new System.Drawing.Size(41, 14);
            this.lb_Notes.TabIndex = 15;
            this.lb_Notes.Text = "Ghi chú";
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(244, 16);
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
            this.groupBox_BenhNhan.Controls.Add(this.lb_TimKiem);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(10, 6);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(660, 47);
            this.groupBox_BenhNhan.TabIndex = 0;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Bệnh nhân";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(82, 18);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(157, 22);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập mã hoặc tên bệnh nhân cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // lb_TimKiem
            // 
            this.lb_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TimKiem.Location = new System.Drawing.Point(13, 22);
            this.lb_TimKiem.Name = "lb_TimKiem";
            this.lb_TimKiem.Size = new System.Drawing.Size(49, 14);
            this.lb_TimKiem.TabIndex = 8;
            this.lb_TimKiem.Text = "Tìm kiếm";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(198, 522);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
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
            this.btn_Cancel.Location = new System.Drawing.Point(399, 522);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gridControl_AddSub);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.check_ThemKhungGio);
            this.groupBox2.Controls.Add(this.date_DenNgay);
            this.groupBox2.Controls.Add(this.date_TuNgay);
            this.groupBox2.Controls.Add(this.lookUp_BacSi);
            this.groupBox2.Controls.Add(this.lb_BacSi);
            this.groupBox2.Controls.Add(this.memo_NoiDungCuocGoi);
            this.groupBox2.Controls.Add(this.memo_GhiChu);
            this.groupBox2.Controls.Add(this.lb_NgayHen);
            this.groupBox2.Controls.Add(this.txt_LyDoHuy);
            this.groupBox2.Controls.Add(this.memo_Content);
            this.groupBox2.Controls.Add(this.cbb_TrangThai);
            this.groupBox2.Controls.Add(this.date_Day);
            this.groupBox2.Controls.Add(this.lb_LyDo);
            this.groupBox2.Controls.Add(this.lb_TrangThai);
            this.groupBox2.Controls.Add(this.lb_NoiDung);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.lb_Notes);
            this.groupBox2.Location = new System.Drawing.Point(10, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(661, 319);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // gridControl_AddSub
            // 
            this.gridControl_AddSub.Enabled = false;
            this.gridControl_AddSub.Location = new System.Drawing.Point(13, 162);
            this.gridControl_AddSub.MainView = this.gridView_AddSub;
            this.gridControl_AddSub.Name = "gridControl_AddSub";
            this.gridControl_AddSub.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemTimeEdit1});
            this.gridControl_AddSub.Size = new System.Drawing.Size(260, 143);
            this.gridControl_AddSub.TabIndex = 20;
            this.gridControl_AddSub.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AddSub});
            // 
            // gridView_AddSub
            // 
            this.gridView_AddSub.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_AddSub.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_AddSub.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_AddSub.ColumnPanelRowHeight = 22;
            this.gridView_AddSub.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Begin,
            this.End});
            this.gridView_AddSub.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_AddSub.GridControl = this.gridControl_AddSub;
            this.gridView_AddSub.GroupPanelText = "Danh sách thuốc";
            this.gridView_AddSub.Name = "gridView_AddSub";
            this.gridView_AddSub.OptionsCustomization.AllowFilter = false;
            this.gridView_AddSub.OptionsCustomization.AllowGroup = false;
            this.gridView_AddSub.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_AddSub.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_AddSub.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_AddSub.OptionsFind.FindDelay = 500;
            this.gridView_AddSub.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_AddSub.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_AddSub.OptionsView.ShowGroupPanel = false;
            this.gridView_AddSub.RowHeight = 22;
            // 
            // Begin
            // 
            this.Begin.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Begin.AppearanceCell.Options.UseFont = true;
            this.Begin.AppearanceCell.Options.UseTextOptions = true;
            this.Begin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Begin.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Begin.AppearanceHeader.Options.UseFont = true;
            this.Begin.AppearanceHeader.Options.UseTextOptions = true;
            this.Begin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Begin.Caption = "Thời gian từ";
            this.Begin.ColumnEdit = this.repositoryItemDateEdit1;
            this.Begin.DisplayFormat.FormatString = "HH:mm";
            this.Begin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Begin.FieldName = "Begin";
            this.Begin.Name = "Begin";
            this.Begin.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.Begin.Visible = true;
            this.Begin.VisibleIndex = 0;
            this.Begin.Width = 122;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemDateEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "HH:mm";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "HH:mm";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "HH:mm";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // End
            // 
            this.End.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.End.AppearanceCell.Options.UseFont = true;
            this.End.AppearanceCell.Options.UseTextOptions = true;
            this.End.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.End.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.End.AppearanceHeader.Options.UseFont = true;
            this.End.AppearanceHeader.Options.UseTextOptions = true;
            this.End.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.End.Caption = "Đến";
            this.End.ColumnEdit = this.repositoryItemDateEdit1;
            this.End.DisplayFormat.FormatString = "HH:mm";
            this.End.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.End.FieldName = "End";
            this.End.Name = "End";
            this.End.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.End.Visible = true;
            this.End.VisibleIndex = 1;
            this.End.Width = 120;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemTimeEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemTimeEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemTimeEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTimeEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemTimeEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemTimeEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemTimeEdit1.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTimeEdit1.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemTimeEdit1.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(224, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(4, 14);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "-";
            // 
            // check_ThemKhungGio
            // 
            this.check_ThemKhungGio.Location = new System.Drawing.Point(11, 137);
            this.check_ThemKhungGio.Name = "check_ThemKhungGio";
            this.check_ThemKhungGio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ThemKhungGio.Properties.Appearance.Options.UseFont = true;
            this.check_ThemKhungGio.Properties.Caption = "Thêm các khung giờ OFF";
            this.check_ThemKhungGio.Size = new System.Drawing.Size(176, 19);
            this.check_ThemKhungGio.TabIndex = 19;
            this.check_ThemKhungGio.CheckedChanged += new System.EventHandler(this.check_ThemKhungGio_CheckedChanged);
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay.Location = new System.Drawing.Point(233, 49);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.date_DenNgay.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.Mask.EditMask = "HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(40, 22);
            this.date_DenNgay.TabIndex = 17;
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay.Location = new System.Drawing.Point(180, 49);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.date_TuNgay.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.Mask.EditMask = "HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(40, 22);
            this.date_TuNgay.TabIndex = 16;
            // 
            // lb_NgayHen
            // 
            this.lb_NgayHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayHen.Location = new System.Drawing.Point(13, 52);
            this.lb_NgayHen.Name = "lb_NgayHen";
            this.lb_NgayHen.Size = new System.Drawing.Size(52, 14);
            this.lb_NgayHen.TabIndex = 8;
            this.lb_NgayHen.Text = "Ngày hẹn";
            // 
            // date_Day
            // 
            this.date_Day.EditValue = new System.DateTime(((long)(0)));
            this.date_Day.Location = new System.Drawing.Point(82, 49);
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
            this.date_Day.TabIndex = 4;
            // 
            // check_Allow_Next
            // 
            this.check_Allow_Next.EditValue = true;
            this.check_Allow_Next.Location = new System.Drawing.Point(21, 379);
            this.check_Allow_Next.Name = "check_Allow_Next";
            this.check_Allow_Next.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_Next.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_Next.Properties.Caption = "Tạo hoặc thiết lập cuộc hẹn định kỳ";
            this.check_Allow_Next.Size = new System.Drawing.Size(229, 19);
            this.check_Allow_Next.TabIndex = 19;
            this.check_Allow_Next.CheckedChanged += new System.EventHandler(this.check_Allow_Next_CheckedChanged);
            // 
            // groupBox_Next
            // 
            this.groupBox_Next.Controls.Add(this.check_option_LienTiep);
            this.groupBox_Next.Controls.Add(this.spin_cachnhau_thang);
            this.groupBox_Next.Controls.Add(this.lb_Day_LienTiep);
            this.groupBox_Next.Controls.Add(this.spin_cachnhau_ngay);
            this.groupBox_Next.Controls.Add(this.lb_Day_DinhKy);
            this.groupBox_Next.Controls.Add(this.spin_lientiep_date);
            this.groupBox_Next.Controls.Add(this.lb_Month);
            this.groupBox_Next.Controls.Add(this.date_KetThuc);
            this.groupBox_Next.Controls.Add(this.check_cachnhau_nam);
            this.groupBox_Next.Controls.Add(this.check_NgayKetThuc);
            this.groupBox_Next.Controls.Add(this.check_option_CachNhau);
            this.groupBox_Next.Controls.Add(this.check_cachnhau_thang);
            this.groupBox_Next.Controls.Add(this.check_cachnhau_tuan);
            this.groupBox_Next.Controls.Add(this.check_cachnhau_ngay);
            this.groupBox_Next.Location = new System.Drawing.Point(10, 380);
            this.groupBox_Next.Name = "groupBox_Next";
            this.groupBox_Next.Size = new System.Drawing.Size(660, 130);
            this.groupBox_Next.TabIndex = 20;
            this.groupBox_Next.TabStop = false;
            // 
            // check_option_LienTiep
            // 
            this.check_option_LienTiep.EditValue = true;
            this.check_option_LienTiep.Location = new System.Drawing.Point(35, 27);
            this.check_option_LienTiep.Name = "check_option_LienTiep";
            this.check_option_LienTiep.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_option_LienTiep.Properties.Appearance.Options.UseFont = true;
            this.check_option_LienTiep.Properties.Caption = "Tạo liên tiếp trong";
            this.check_option_LienTiep.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_option_LienTiep.Properties.RadioGroupIndex = 0;
            this.check_option_LienTiep.Size = new System.Drawing.Size(130, 19);
            this.check_option_LienTiep.TabIndex = 16;
            this.check_option_LienTiep.CheckedChanged += new System.EventHandler(this.check_option_LienTiep_CheckedChanged);
            // 
            // spin_cachnhau_thang
            // 
            this.spin_cachnhau_thang.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_cachnhau_thang.Location = new System.Drawing.Point(424, 65);
            this.spin_cachnhau_thang.Name = "spin_cachnhau_thang";
            this.spin_cachnhau_thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_cachnhau_thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_cachnhau_thang.Properties.Appearance.Options.UseFont = true;
            this.spin_cachnhau_thang.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_cachnhau_thang.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_cachnhau_thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_cachnhau_thang.Properties.Mask.EditMask = "n0";
            this.spin_cachnhau_thang.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.spin_cachnhau_thang.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_cachnhau_thang.Size = new System.Drawing.Size(43, 20);
            this.spin_cachnhau_thang.TabIndex = 17;
            // 
            // lb_Day_LienTiep
            // 
            this.lb_Day_LienTiep.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Day_LienTiep.Location = new System.Drawing.Point(234, 29);
            this.lb_Day_LienTiep.Name = "lb_Day_LienTiep";
            this.lb_Day_LienTiep.Size = new System.Drawing.Size(27, 14);
            this.lb_Day_LienTiep.TabIndex = 15;
            this.lb_Day_LienTiep.Text = "Ngày";
            // 
            // spin_cachnhau_ngay
            // 
            this.spin_cachnhau_ngay.EditValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.spin_cachnhau_ngay.Location = new System.Drawing.Point(295, 65);
            this.spin_cachnhau_ngay.Name = "spin_cachnhau_ngay";
            this.spin_cachnhau_ngay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_cachnhau_ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_cachnhau_ngay.Properties.Appearance.Options.UseFont = true;
            this.spin_cachnhau_ngay.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_cachnhau_ngay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_cachnhau_ngay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_cachnhau_ngay.Properties.Mask.EditMask = "n0";
            this.spin_cachnhau_ngay.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spin_cachnhau_ngay.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_cachnhau_ngay.Size = new System.Drawing.Size(43, 20);
            this.spin_cachnhau_ngay.TabIndex = 17;
            // 
            // lb_Day_DinhKy
            // 
            this.lb_Day_DinhKy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Day_DinhKy.Location = new System.Drawing.Point(347, 68);
            this.lb_Day_DinhKy.Name = "lb_Day_DinhKy";
            this.lb_Day_DinhKy.Size = new System.Drawing.Size(27, 14);
            this.lb_Day_DinhKy.TabIndex = 15;
            this.lb_Day_DinhKy.Text = "Ngày";
            // 
            // spin_lientiep_date
            // 
            this.spin_lientiep_date.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spin_lientiep_date.Location = new System.Drawing.Point(171, 26);
            this.spin_lientiep_date.Name = "spin_lientiep_date";
            this.spin_lientiep_date.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_lientiep_date.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_lientiep_date.Properties.Appearance.Options.UseFont = true;
            this.spin_lientiep_date.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_lientiep_date.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_lientiep_date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_lientiep_date.Properties.Mask.EditMask = "n0";
            this.spin_lientiep_date.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spin_lientiep_date.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_lientiep_date.Size = new System.Drawing.Size(54, 20);
            this.spin_lientiep_date.TabIndex = 17;
            // 
            // lb_Month
            // 
            this.lb_Month.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Month.Location = new System.Drawing.Point(477, 68);
            this.lb_Month.Name = "lb_Month";
            this.lb_Month.Size = new System.Drawing.Size(35, 14);
            this.lb_Month.TabIndex = 15;
            this.lb_Month.Text = "Tháng";
            // 
            // date_KetThuc
            // 
            this.date_KetThuc.EditValue = new System.DateTime(((long)(0)));
            this.date_KetThuc.Enabled = false;
            this.date_KetThuc.Location = new System.Drawing.Point(305, 96);
            this.date_KetThuc.Name = "date_KetThuc";
            this.date_KetThuc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_KetThuc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_KetThuc.Properties.Appearance.Options.UseFont = true;
            this.date_KetThuc.Properties.Appearance.Options.UseTextOptions = true;
            this.date_KetThuc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.date_KetThuc.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_KetThuc.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_KetThuc.Properties.AutoHeight = false;
            this.date_KetThuc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_KetThuc.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_KetThuc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_KetThuc.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_KetThuc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_KetThuc.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_KetThuc.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_KetThuc.Size = new System.Drawing.Size(100, 22);
            this.date_KetThuc.TabIndex = 4;
            // 
            // check_cachnhau_nam
            // 
            this.check_cachnhau_nam.Location = new System.Drawing.Point(540, 66);
            this.check_cachnhau_nam.Name = "check_cachnhau_nam";
            this.check_cachnhau_nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_cachnhau_nam.Properties.Appearance.Options.UseFont = true;
            this.check_cachnhau_nam.Properties.Caption = "1 Năm";
            this.check_cachnhau_nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_cachnhau_nam.Properties.RadioGroupIndex = 1;
            this.check_cachnhau_nam.Size = new System.Drawing.Size(61, 19);
            this.check_cachnhau_nam.TabIndex = 16;
            this.check_cachnhau_nam.TabStop = false;
            // 
            // check_NgayKetThuc
            // 
            this.check_NgayKetThuc.Location = new System.Drawing.Point(169, 99);
            this.check_NgayKetThuc.Name = "check_NgayKetThuc";
            this.check_NgayKetThuc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_NgayKetThuc.Properties.Appearance.Options.UseFont = true;
            this.check_NgayKetThuc.Properties.Caption = "Kết thúc sau ngày";
            this.check_NgayKetThuc.Size = new System.Drawing.Size(130, 19);
            this.check_NgayKetThuc.TabIndex = 16;
            this.check_NgayKetThuc.TabStop = false;
            this.check_NgayKetThuc.CheckedChanged += new System.EventHandler(this.check_NgayKetThuc_CheckedChanged);
            // 
            // check_option_CachNhau
            // 
            this.check_option_CachNhau.Location = new System.Drawing.Point(35, 66);
            this.check_option_CachNhau.Name = "check_option_CachNhau";
            this.check_option_CachNhau.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_option_CachNhau.Properties.Appearance.Options.UseFont = true;
            this.check_option_CachNhau.Properties.Caption = "Thiết lập định kỳ";
            this.check_option_CachNhau.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_option_CachNhau.Properties.RadioGroupIndex = 0;
            this.check_option_CachNhau.Size = new System.Drawing.Size(130, 19);
            this.check_option_CachNhau.TabIndex = 16;
            this.check_option_CachNhau.TabStop = false;
            this.check_option_CachNhau.CheckedChanged += new System.EventHandler(this.check_option_CachNhau_CheckedChanged);
            // 
            // check_cachnhau_thang
            // 
            this.check_cachnhau_thang.Location = new System.Drawing.Point(398, 66);
            this.check_cachnhau_thang.Name = "check_cachnhau_thang";
            this.check_cachnhau_thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_cachnhau_thang.Properties.Appearance.Options.UseFont = true;
            this.check_cachnhau_thang.Properties.Caption = "";
            this.check_cachnhau_thang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_cachnhau_thang.Properties.RadioGroupIndex = 1;
            this.check_cachnhau_thang.Size = new System.Drawing.Size(27, 19);
            this.check_cachnhau_thang.TabIndex = 16;
            this.check_cachnhau_thang.TabStop = false;
            // 
            // check_cachnhau_tuan
            // 
            this.check_cachnhau_tuan.EditValue = true;
            this.check_cachnhau_tuan.Location = new System.Drawing.Point(169, 66);
            this.check_cachnhau_tuan.Name = "check_cachnhau_tuan";
            this.check_cachnhau_tuan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_cachnhau_tuan.Properties.Appearance.Options.UseFont = true;
            this.check_cachnhau_tuan.Properties.Caption = "1 Tuần";
            this.check_cachnhau_tuan.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_cachnhau_tuan.Properties.RadioGroupIndex = 1;
            this.check_cachnhau_tuan.Size = new System.Drawing.Size(70, 19);
            this.check_cachnhau_tuan.TabIndex = 16;
            // 
            // check_cachnhau_ngay
            // 
            this.check_cachnhau_ngay.Location = new System.Drawing.Point(270, 66);
            this.check_cachnhau_ngay.Name = "check_cachnhau_ngay";
            this.check_cachnhau_ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_cachnhau_ngay.Properties.Appearance.Options.UseFont = true;
            this.check_cachnhau_ngay.Properties.Caption = "";
            this.check_cachnhau_ngay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_cachnhau_ngay.Properties.RadioGroupIndex = 1;
            this.check_cachnhau_ngay.Size = new System.Drawing.Size(25, 19);
            this.check_cachnhau_ngay.TabIndex = 16;
            this.check_cachnhau_ngay.TabStop = false;
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(294, 522);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(95, 32);
            this.btn_Print.TabIndex = 22;
            this.btn_Print.Text = "Lưu và in";
            this.btn_Print.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(290, 143);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(99, 14);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Nội dung cuộc gọi";
            // 
            // memo_NoiDungCuocGoi
            // 
            this.memo_NoiDungCuocGoi.Location = new System.Drawing.Point(290, 163);
            this.memo_NoiDungCuocGoi.Name = "memo_NoiDungCuocGoi";
            this.memo_NoiDungCuocGoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NoiDungCuocGoi.Properties.Appearance.Options.UseFont = true;
            this.memo_NoiDungCuocGoi.Properties.MaxLength = 500;
            this.memo_NoiDungCuocGoi.Size = new System.Drawing.Size(356, 64);
            this.memo_NoiDungCuocGoi.TabIndex = 8;
            // 
            // frm_Appointments_AddEdit_New
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(683, 573);
            this.Controls.Add(this.check_Allow_Next);
            this.Controls.Add(this.groupBox_Next);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Appointments_AddEdit_New";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Appointments_AddEdit";
            this.Load += new System.EventHandler(this.frm_Appointments_AddEdit_New_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Appointments_AddEdit_New_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LyDoHuy.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_AddSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AddSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ThemKhungGio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Next.Properties)).EndInit();
            this.groupBox_Next.ResumeLayout(false);
            this.groupBox_Next.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_option_LienTiep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_cachnhau_thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_cachnhau_ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_lientiep_date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KetThuc.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KetThuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgayKetThuc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_option_CachNhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_tuan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_cachnhau_ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDungCuocGoi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_BacSi;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.LabelControl lb_TrangThai;
        private DevExpress.XtraEditors.LabelControl lb_LyDo;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.LabelControl lb_NoiDung;
        private DevExpress.XtraEditors.TextEdit txt_LyDoHuy;
        private DevExpress.XtraEditors.LabelControl lb_Notes;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.LabelControl lb_TimKiem;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl lb_NgayHen;
        private DevExpress.XtraEditors.DateEdit date_Day;
        private DevExpress.XtraEditors.CheckEdit check_Allow_Next;
        private System.Windows.Forms.GroupBox groupBox_Next;
        private DevExpress.XtraEditors.CheckEdit check_option_LienTiep;
        private DevExpress.XtraEditors.SpinEdit spin_cachnhau_thang;
        private DevExpress.XtraEditors.LabelControl lb_Day_LienTiep;
        private DevExpress.XtraEditors.SpinEdit spin_cachnhau_ngay;
        private DevExpress.XtraEditors.LabelControl lb_Day_DinhKy;
        private DevExpress.XtraEditors.SpinEdit spin_lientiep_date;
        private DevExpress.XtraEditors.LabelControl lb_Month;
        private DevExpress.XtraEditors.CheckEdit check_cachnhau_nam;
        private DevExpress.XtraEditors.CheckEdit check_option_CachNhau;
        private DevExpress.XtraEditors.CheckEdit check_cachnhau_thang;
        private DevExpress.XtraEditors.CheckEdit check_cachnhau_tuan;
        private DevExpress.XtraEditors.CheckEdit check_cachnhau_ngay;
        private DevExpress.XtraEditors.DateEdit date_KetThuc;
        private DevExpress.XtraEditors.CheckEdit check_NgayKetThuc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.CheckEdit check_ThemKhungGio;
        private DevExpress.XtraGrid.GridControl gridControl_AddSub;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AddSub;
        private DevExpress.XtraGrid.Columns.GridColumn Begin;
        private DevExpress.XtraGrid.Columns.GridColumn End;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.MemoEdit memo_NoiDungCuocGoi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
