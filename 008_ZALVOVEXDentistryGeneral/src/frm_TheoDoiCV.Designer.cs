namespace ZALVOVEX.Dentistry.General
{
    partial class frm_TheoDoiCV
    {
        /// <summary>
        /// The xtraTabPage1
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// The xtraTabControl1
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        /// <summary>
        /// The tab_ theo doi cv
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_TheoDoiCV;
        /// <summary>
        /// The layout control3
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        /// <summary>
        /// The panel11
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// The panel_ cong viec
        /// </summary>
        private System.Windows.Forms.Panel panel_CongViec;
        /// <summary>
        /// The TXT_ key
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Key;
        /// <summary>
        /// The BTN_ find
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        /// <summary>
        /// The label control66
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl66;
        /// <summary>
        /// The date_ begin
        /// </summary>
        private DevExpress.XtraEditors.DateEdit date_Begin;
        /// <summary>
        /// The label control68
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl68;
        /// <summary>
        /// The date_ end
        /// </summary>
        private DevExpress.XtraEditors.DateEdit date_End;
        /// <summary>
        /// The panel_ branch
        /// </summary>
        private System.Windows.Forms.Panel panel_Branch;
        /// <summary>
        /// The label control69
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl69;
        /// <summary>
        /// The look up_ branch
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_Branch;
        /// <summary>
        /// The panel14
        /// </summary>
        private System.Windows.Forms.Panel panel14;
        /// <summary>
        /// The BTN_ edit_ cv
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Edit_CV;
        /// <summary>
        /// The grid control_ cong viec
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_CongViec;
        /// <summary>
        /// The grid view_ cong viec
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CongViec;
        /// <summary>
        /// The identifier
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        /// <summary>
        /// The thoi gian
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGian;
        /// <summary>
        /// The employee name
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        /// <summary>
        /// The function name
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn FunctionName;
        /// <summary>
        /// The noi dung cv
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn NoiDungCV;
        /// <summary>
        /// The branch name
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
        /// <summary>
        /// The repository item memo ex edit9
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit9;
        /// <summary>
        /// The repository item check edit4
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        /// <summary>
        /// The layout control group3
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// The layout control item6
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// The layout control item7
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// The tab_ CAUHINH
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tab_CauHinh;
        /// <summary>
        /// The BTN_ del_ cv
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Del_CV;
        /// <summary>
        /// The BTN_ add_ cv
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Add_CV;
        /// <summary>
        /// The look up_ chi nhanh_ CAUHINH
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_CauHinh;
        /// <summary>
        /// The group box_ thong so
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_ThongSo;
        /// <summary>
        /// The label control1
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// The check_ cho phep hien thi
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_ChoPhepHienThi;
        /// <summary>
        /// The label control2
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The CBB_ dang hien thi
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_DangHienThi;
        /// <summary>
        /// The label control3
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// The TXT_ quet_ automatic
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Quet_Auto;
        /// <summary>
        /// The label control38
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl38;
        /// <summary>
        /// The color pick_ mau nen
        /// </summary>
        private DevExpress.XtraEditors.ColorPickEdit colorPick_MauNen;
        /// <summary>
        /// The color pick_ mau chu
        /// </summary>
        private DevExpress.XtraEditors.ColorPickEdit colorPick_MauChu;
        /// <summary>
        /// The label control5
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// The label control4
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// The label control6
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// The font_ chu
        /// </summary>
        private DevExpress.XtraEditors.FontEdit font_Chu;
        /// <summary>
        /// The TXT_ co chu
        /// </summary>
        private DevExpress.XtraEditors.TextEdit text_CoChu;
        /// <summary>
        /// The label control7
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// The check_ keu bip
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_KeuBip;
        /// <summary>
        /// The check_ in dam
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_InDam;
        /// <summary>
        /// The BTN_ show cv
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_ShowCV;
        /// <summary>
        /// The label control8
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// The BTN_ save
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        /// <summary>
        /// The label control9
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl9;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_TheoDoiCV));
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_TheoDoiCV = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel_CongViec = new System.Windows.Forms.Panel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Key = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.panel_Branch = new System.Windows.Forms.Panel();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Branch = new DevExpress.XtraEditors.LookUpEdit();
            this.panel14 = new System.Windows.Forms.Panel();
            this.btn_Del_CV = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_CV = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_CV = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_CongViec = new DevExpress.XtraGrid.GridControl();
            this.gridView_CongViec = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThoiGian = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiDungCV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_CauHinh = new DevExpress.XtraTab.XtraTabPage();
            this.btn_ShowCV = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_ChiNhanh_CauHinh = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox_ThongSo = new System.Windows.Forms.GroupBox();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.font_Chu = new DevExpress.XtraEditors.FontEdit();
            this.colorPick_MauNen = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorPick_MauChu = new DevExpress.XtraEditors.ColorPickEdit();
            this.text_CoChu = new DevExpress.XtraEditors.TextEdit();
            this.txt_Quet_Auto = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_DangHienThi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.check_InDam = new DevExpress.XtraEditors.CheckEdit();
            this.check_KeuBip = new DevExpress.XtraEditors.CheckEdit();
            this.check_ChoPhepHienThi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_TheoDoiCV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel_CongViec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            this.panel_Branch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch.Properties)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CongViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CongViec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.tab_CauHinh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_CauHinh.Properties)).BeginInit();
            this.groupBox_ThongSo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.font_Chu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_MauNen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_MauChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_CoChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quet_Auto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_DangHienThi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InDam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_KeuBip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChoPhepHienThi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0, 0);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 5);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_TheoDoiCV;
            this.xtraTabControl1.Size = new System.Drawing.Size(948, 578);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_TheoDoiCV,
            this.tab_CauHinh});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // tab_TheoDoiCV
            // 
            this.tab_TheoDoiCV.Controls.Add(this.layoutControl3);
            this.tab_TheoDoiCV.Name = "tab_TheoDoiCV";
            this.tab_TheoDoiCV.Size = new System.Drawing.Size(942, 549);
            this.tab_TheoDoiCV.Text = "Lên lịch công việc";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel11);
            this.layoutControl3.Controls.Add(this.gridControl_CongViec);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(942, 549);
            this.layoutControl3.TabIndex = 7;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.panel_CongViec);
            this.panel11.Controls.Add(this.panel_Branch);
            this.panel11.Controls.Add(this.panel14);
            this.panel11.Location = new System.Drawing.Point(6, 6);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(930, 58);
            this.panel11.TabIndex = 2;
            // 
            // panel_CongViec
            // 
            this.panel_CongViec.Controls.Add(this.labelControl8);
            this.panel_CongViec.Controls.Add(this.txt_Key);
            this.panel_CongViec.Controls.Add(this.btn_Find);
            this.panel_CongViec.Controls.Add(this.labelControl66);
            this.panel_CongViec.Controls.Add(this.date_Begin);
            this.panel_CongViec.Controls.Add(this.labelControl68);
            this.panel_CongViec.Controls.Add(this.date_End);
            this.panel_CongViec.Location = new System.Drawing.Point(164, 0);
            this.panel_CongViec.Name = "panel_CongViec";
            this.panel_CongViec.Size = new System.Drawing.Size(479, 58);
            this.panel_CongViec.TabIndex = 84;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(5, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(61, 18);
            this.labelControl8.TabIndex = 29;
            this.labelControl8.Text = "Từ ngày";
            // 
            // txt_Key
            // 
            this.txt_Key.EnterMoveNextControl = true;
            this.txt_Key.Location = new System.Drawing.Point(80, 31);
            this.txt_Key.Name = "txt_Key";
            this.txt_Key.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key.Properties.Appearance.Options.UseFont = true;
            this.txt_Key.Properties.AutoHeight = false;
            this.txt_Key.Properties.MaxLength = 100;
            this.txt_Key.Size = new System.Drawing.Size(301, 22);
            this.txt_Key.TabIndex = 0;
            this.txt_Key.ToolTip = "Nhập nội dung công việc";
            this.txt_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TaiPhong_KeyDown);
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find.Location = new System.Drawing.Point(390, 14);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(83, 32);
            this.btn_Find.TabIndex = 81;
            this.btn_Find.Text = "Làm mới";
            this.btn_Find.Click += new System.EventHandler(this.cbb_Find_TaiPhong_Click);
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl66.Location = new System.Drawing.Point(5, 36);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(68, 14);
            this.labelControl66.TabIndex = 10;
            this.labelControl66.Text = "Nội dung CV";
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(80, 2);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.AllowFocused = false;
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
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
            this.date_Begin.TabIndex = 21;
            this.date_Begin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TaiPhong_KeyDown);
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl68.Location = new System.Drawing.Point(219, 5);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(21, 14);
            this.labelControl68.TabIndex = 23;
            this.labelControl68.Text = "đến";
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(251, 2);
            this.date_End.Name = "date_End";
            this.date_End.Properties.AllowFocused = false;
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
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
            this.date_End.Size = new System.Drawing.Size(130, 22);
            this.date_End.TabIndex = 22;
            this.date_End.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TaiPhong_KeyDown);
            // 
            // panel_Branch
            // 
            this.panel_Branch.Controls.Add(this.labelControl69);
            this.panel_Branch.Controls.Add(this.lookUp_Branch);
            this.panel_Branch.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch.Name = "panel_Branch";
            this.panel_Branch.Size = new System.Drawing.Size(158, 58);
            this.panel_Branch.TabIndex = 30;
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl69.Location = new System.Drawing.Point(2, 8);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(61, 18);
            this.labelControl69.TabIndex = 29;
            this.labelControl69.Text = "Chi nhánh";
            // 
            // lookUp_Branch
            // 
            this.lookUp_Branch.Location = new System.Drawing.Point(2, 31);
            this.lookUp_Branch.Name = "lookUp_Branch";
            this.lookUp_Branch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Branch.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Branch.Properties.AutoHeight = false;
            this.lookUp_Branch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Branch.Properties.DropDownRows = 10;
            this.lookUp_Branch.Properties.NullText = "";
            this.lookUp_Branch.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Branch.Size = new System.Drawing.Size(153, 22);
            this.lookUp_Branch.TabIndex = 28;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btn_Del_CV);
            this.panel14.Controls.Add(this.btn_Add_CV);
            this.panel14.Controls.Add(this.btn_Edit_CV);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel14.Location = new System.Drawing.Point(700, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(230, 58);
            this.panel14.TabIndex = 27;
            // 
            // btn_Del_CV
            // 
            this.btn_Del_CV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Del_CV.Appearance.Options.UseFont = true;
            this.btn_Del_CV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_CV.Location = new System.Drawing.Point(159, 11);
            this.btn_Del_CV.Name = "btn_Del_CV";
            this.btn_Del_CV.Size = new System.Drawing.Size(69, 37);
            this.btn_Del_CV.TabIndex = 6;
            this.btn_Del_CV.Text = "Xóa";
            this.btn_Del_CV.ToolTip = "Xóa công việc";
            this.btn_Del_CV.Click += new System.EventHandler(this.btn_Del_CV_Click);
            // 
            // btn_Add_CV
            // 
            this.btn_Add_CV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Add_CV.Appearance.Options.UseFont = true;
            this.btn_Add_CV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_CV.Location = new System.Drawing.Point(3, 11);
            this.btn_Add_CV.Name = "btn_Add_CV";
            this.btn_Add_CV.Size = new System.Drawing.Size(69, 37);
            this.btn_Add_CV.TabIndex = 5;
            this.btn_Add_CV.Text = "Thêm";
            this.btn_Add_CV.Click += new System.EventHandler(this.btn_Add_CV_Click);
            // 
            // btn_Edit_CV
            // 
            this.btn_Edit_CV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_CV.Appearance.Options.UseFont = true;
            this.btn_Edit_CV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_CV.Location = new System.Drawing.Point(81, 11);
            this.btn_Edit_CV.Name = "btn_Edit_CV";
            this.btn_Edit_CV.Size = new System.Drawing.Size(69, 37);
            this.btn_Edit_CV.TabIndex = 0;
            this.btn_Edit_CV.Text = "Sửa";
            this.btn_Edit_CV.ToolTip = "Chỉnh sửa công việc";
            this.btn_Edit_CV.Click += new System.EventHandler(this.btn_Edit_CV_Click);
            // 
            // gridControl_CongViec
            // 
            this.gridControl_CongViec.Location = new System.Drawing.Point(6, 68);
            this.gridControl_CongViec.MainView = this.gridView_CongViec;
            this.gridControl_CongViec.Name = "gridControl_CongViec";
            this.gridControl_CongViec.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit9,
            this.repositoryItemCheckEdit4});
            this.gridControl_CongViec.Size = new System.Drawing.Size(930, 475);
            this.gridControl_CongViec.TabIndex = 4;
            this.gridControl_CongViec.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CongViec});
            // 
            // gridView_CongViec
            // 
            this.gridView_CongViec.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView_CongViec.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_CongViec.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_CongViec.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_CongViec.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CongViec.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_CongViec.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_CongViec.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.Preview.Options.UseFont = true;
            this.gridView_CongViec.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.Row.Options.UseFont = true;
            this.gridView_CongViec.Appearance.RowSeparator.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.RowSeparator.Options.UseFont = true;
            this.gridView_CongViec.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CongViec.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView_CongViec.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView_CongViec.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView_CongViec.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_CongViec.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_CongViec.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_CongViec.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_CongViec.ColumnPanelRowHeight = 24;
            this.gridView_CongViec.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.ThoiGian,
            this.NoiDungCV,
            this.EmployeeName,
            this.FunctionName,
            this.BranchName});
            this.gridView_CongViec.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_CongViec.GridControl = this.gridControl_CongViec;
            this.gridView_CongViec.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_CongViec.Name = "gridView_CongViec";
            this.gridView_CongViec.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_CongViec.OptionsSelection.MultiSelect = true;
            this.gridView_CongViec.OptionsView.ShowAutoFilterRow = true;
            this.gridView_CongViec.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_CongViec.OptionsView.ShowGroupPanel = false;
            this.gridView_CongViec.OptionsView.ShowViewCaption = true;
            this.gridView_CongViec.RowHeight = 24;
            this.gridView_CongViec.ViewCaption = "Danh sách công việc (0)";
            // 
            // ID
            // 
            this.ID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID.AppearanceCell.Options.UseFont = true;
            this.ID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID.AppearanceHeader.Options.UseFont = true;
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 200;
            // 
            // ThoiGian
            // 
            this.ThoiGian.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian.AppearanceCell.Options.UseFont = true;
            this.ThoiGian.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGian.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian.AppearanceHeader.Options.UseFont = true;
            this.ThoiGian.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGian.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian.Caption = "Ngày";
            this.ThoiGian.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ThoiGian.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ThoiGian.FieldName = "ThoiGian";
            this.ThoiGian.Name = "ThoiGian";
            this.ThoiGian.OptionsColumn.AllowEdit = false;
            this.ThoiGian.OptionsColumn.AllowFocus = false;
            this.ThoiGian.OptionsColumn.ReadOnly = true;
            this.ThoiGian.Visible = true;
            this.ThoiGian.VisibleIndex = 0;
            this.ThoiGian.Width = 103;
            // 
            // NoiDungCV
            // 
            this.NoiDungCV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiDungCV.AppearanceCell.Options.UseFont = true;
            this.NoiDungCV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiDungCV.AppearanceHeader.Options.UseFont = true;
            this.NoiDungCV.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDungCV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDungCV.Caption = "Nội dung công việc";
            this.NoiDungCV.FieldName = "NoiDungCV";
            this.NoiDungCV.Name = "NoiDungCV";
            this.NoiDungCV.OptionsColumn.ReadOnly = true;
            this.NoiDungCV.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NoiDungCV.Visible = true;
            this.NoiDungCV.VisibleIndex = 1;
            this.NoiDungCV.Width = 368;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Nhân viên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.ReadOnly = true;
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 2;
            this.EmployeeName.Width = 161;
            // 
            // FunctionName
            // 
            this.FunctionName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName.AppearanceCell.Options.UseFont = true;
            this.FunctionName.AppearanceCell.Options.UseTextOptions = true;
            this.FunctionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName.AppearanceHeader.Options.UseFont = true;
            this.FunctionName.AppearanceHeader.Options.UseTextOptions = true;
            this.FunctionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName.Caption = "Chức vụ";
            this.FunctionName.FieldName = "FunctionName";
            this.FunctionName.Name = "FunctionName";
            this.FunctionName.OptionsColumn.ReadOnly = true;
            this.FunctionName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.FunctionName.Visible = true;
            this.FunctionName.VisibleIndex = 3;
            this.FunctionName.Width = 125;
            // 
            // BranchName
            // 
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "Chi nhánh";
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.OptionsColumn.AllowEdit = false;
            this.BranchName.OptionsColumn.AllowFocus = false;
            this.BranchName.OptionsColumn.ReadOnly = true;
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 4;
            this.BranchName.Width = 131;
            // 
            // repositoryItemMemoExEdit9
            // 
            this.repositoryItemMemoExEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit9.Name = "repositoryItemMemoExEdit9";
            this.repositoryItemMemoExEdit9.ReadOnly = true;
            this.repositoryItemMemoExEdit9.ShowIcon = false;
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.AutoHeight = false;
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup1";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup3.Size = new System.Drawing.Size(942, 549);
            this.layoutControlGroup3.Text = "layoutControlGroup1";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.panel11;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 62);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 62);
            this.layoutControlItem6.Name = "layoutControlItem1";
            this.layoutControlItem6.Size = new System.Drawing.Size(934, 62);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem1";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl_CongViec;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem7.Name = "layoutControlItem2";
            this.layoutControlItem7.Size = new System.Drawing.Size(934, 479);
            this.layoutControlItem7.Text = "layoutControlItem2";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // tab_CauHinh
            // 
            this.tab_CauHinh.Controls.Add(this.btn_ShowCV);
            this.tab_CauHinh.Controls.Add(this.lookUp_ChiNhanh_CauHinh);
            this.tab_CauHinh.Controls.Add(this.groupBox_ThongSo);
            this.tab_CauHinh.Controls.Add(this.labelControl1);
            this.tab_CauHinh.Controls.Add(this.labelControl9);
            this.tab_CauHinh.Name = "tab_CauHinh";
            this.tab_CauHinh.Size = new System.Drawing.Size(942, 549);
            this.tab_CauHinh.Text = "Cấu hình - Hiển thị";
            // 
            // btn_ShowCV
            // 
            this.btn_ShowCV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ShowCV.Appearance.Options.UseFont = true;
            this.btn_ShowCV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.copy;
            this.btn_ShowCV.Location = new System.Drawing.Point(398, 14);
            this.btn_ShowCV.Name = "btn_ShowCV";
            this.btn_ShowCV.Size = new System.Drawing.Size(146, 28);
            this.btn_ShowCV.TabIndex = 82;
            this.btn_ShowCV.Text = "Show màn hình CV";
            this.btn_ShowCV.ToolTip = "Mở màn hình theo dõi công việc";
            this.btn_ShowCV.Click += new System.EventHandler(this.btn_ShowCV_Click);
            // 
            // lookUp_ChiNhanh_CauHinh
            // 
            this.lookUp_ChiNhanh_CauHinh.Location = new System.Drawing.Point(149, 17);
            this.lookUp_ChiNhanh_CauHinh.Name = "lookUp_ChiNhanh_CauHinh";
            this.lookUp_ChiNhanh_CauHinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_CauHinh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_CauHinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_CauHinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_CauHinh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_CauHinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_CauHinh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_CauHinh.Properties.NullText = "";
            this.lookUp_ChiNhanh_CauHinh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_CauHinh.Size = new System.Drawing.Size(230, 22);
            this.lookUp_ChiNhanh_CauHinh.TabIndex = 33;
            this.lookUp_ChiNhanh_CauHinh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_CauHinh_EditValueChanged);
            // 
            // groupBox_ThongSo
            // 
            this.groupBox_ThongSo.Controls.Add(this.btn_Save);
            this.groupBox_ThongSo.Controls.Add(this.font_Chu);
            this.groupBox_ThongSo.Controls.Add(this.colorPick_MauNen);
            this.groupBox_ThongSo.Controls.Add(this.colorPick_MauChu);
            this.groupBox_ThongSo.Controls.Add(this.text_CoChu);
            this.groupBox_ThongSo.Controls.Add(this.txt_Quet_Auto);
            this.groupBox_ThongSo.Controls.Add(this.labelControl38);
            this.groupBox_ThongSo.Controls.Add(this.cbb_DangHienThi);
            this.groupBox_ThongSo.Controls.Add(this.labelControl6);
            this.groupBox_ThongSo.Controls.Add(this.labelControl5);
            this.groupBox_ThongSo.Controls.Add(this.check_InDam);
            this.groupBox_ThongSo.Controls.Add(this.check_KeuBip);
            this.groupBox_ThongSo.Controls.Add(this.check_ChoPhepHienThi);
            this.groupBox_ThongSo.Controls.Add(this.labelControl4);
            this.groupBox_ThongSo.Controls.Add(this.labelControl7);
            this.groupBox_ThongSo.Controls.Add(this.labelControl3);
            this.groupBox_ThongSo.Controls.Add(this.labelControl2);
            this.groupBox_ThongSo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_ThongSo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_ThongSo.Location = new System.Drawing.Point(12, 50);
            this.groupBox_ThongSo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_ThongSo.Name = "groupBox_ThongSo";
            this.groupBox_ThongSo.Size = new System.Drawing.Size(532, 221);
            this.groupBox_ThongSo.TabIndex = 32;
            this.groupBox_ThongSo.TabStop = false;
            this.groupBox_ThongSo.Text = "Màn hình hiển thị theo dõi";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(396, 170);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(122, 32);
            this.btn_Save.TabIndex = 82;
            this.btn_Save.Text = "Lưu cấu hình";
            this.btn_Save.ToolTip = "Lưu cấu hình cho chi nhánh";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // font_Chu
            // 
            this.font_Chu.Location = new System.Drawing.Point(371, 59);
            this.font_Chu.Name = "font_Chu";
            this.font_Chu.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.font_Chu.Properties.Appearance.Options.UseFont = true;
            this.font_Chu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.font_Chu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.font_Chu.Properties.AutoHeight = false;
            this.font_Chu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.font_Chu.Properties.RecentlyUsedItemCount = 10;
            this.font_Chu.Size = new System.Drawing.Size(147, 22);
            this.font_Chu.TabIndex = 102;
            // 
            // colorPick_MauNen
            // 
            this.colorPick_MauNen.EditValue = System.Drawing.Color.Black;
            this.colorPick_MauNen.Location = new System.Drawing.Point(108, 130);
            this.colorPick_MauNen.Name = "colorPick_MauNen";
            this.colorPick_MauNen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_MauNen.Properties.Appearance.Options.UseFont = true;
            this.colorPick_MauNen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_MauNen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.colorPick_MauNen.Properties.AutoHeight = false;
            this.colorPick_MauNen.Properties.AutomaticColorButtonCaption = "Màu mặc định";
            this.colorPick_MauNen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_MauNen.Properties.ShowSystemColors = false;
            this.colorPick_MauNen.Properties.ShowWebColors = false;
            this.colorPick_MauNen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.colorPick_MauNen.Size = new System.Drawing.Size(156, 22);
            this.colorPick_MauNen.TabIndex = 101;
            this.colorPick_MauNen.ToolTip = "Chọn màu";
            // 
            // colorPick_MauChu
            // 
            this.colorPick_MauChu.EditValue = System.Drawing.Color.Black;
            this.colorPick_MauChu.Location = new System.Drawing.Point(108, 94);
            this.colorPick_MauChu.Name = "colorPick_MauChu";
            this.colorPick_MauChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_MauChu.Properties.Appearance.Options.UseFont = true;
            this.colorPick_MauChu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_MauChu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.colorPick_MauChu.Properties.AutoHeight = false;
            this.colorPick_MauChu.Properties.AutomaticColorButtonCaption = "Màu mặc định";
            this.colorPick_MauChu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_MauChu.Properties.ShowSystemColors = false;
            this.colorPick_MauChu.Properties.ShowWebColors = false;
            this.colorPick_MauChu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.colorPick_MauChu.Size = new System.Drawing.Size(156, 22);
            this.colorPick_MauChu.TabIndex = 101;
            this.colorPick_MauChu.ToolTip = "Chọn màu";
            // 
            // text_CoChu
            // 
            this.text_CoChu.Location = new System.Drawing.Point(371, 94);
            this.text_CoChu.Name = "text_CoChu";
            this.text_CoChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_CoChu.Properties.Appearance.Options.UseFont = true;
            this.text_CoChu.Properties.Appearance.Options.UseTextOptions = true;
            this.text_CoChu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.text_CoChu.Properties.AutoHeight = false;
            this.text_CoChu.Properties.EditValueChangedDelay = 500;
            this.text_CoChu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.text_CoChu.Properties.Mask.EditMask = "n0";
            this.text_CoChu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.text_CoChu.Properties.MaxLength = 6;
            this.text_CoChu.Size = new System.Drawing.Size(147, 22);
            this.text_CoChu.TabIndex = 81;
            // 
            // txt_Quet_Auto
            // 
            this.txt_Quet_Auto.Location = new System.Drawing.Point(180, 58);
            this.txt_Quet_Auto.Name = "txt_Quet_Auto";
            this.txt_Quet_Auto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Quet_Auto.Properties.Appearance.Options.UseFont = true;
            this.txt_Quet_Auto.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_Quet_Auto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_Quet_Auto.Properties.AutoHeight = false;
            this.txt_Quet_Auto.Properties.EditValueChangedDelay = 500;
            this.txt_Quet_Auto.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Quet_Auto.Properties.Mask.EditMask = "n0";
            this.txt_Quet_Auto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Quet_Auto.Properties.MaxLength = 6;
            this.txt_Quet_Auto.Size = new System.Drawing.Size(44, 22);
            this.txt_Quet_Auto.TabIndex = 81;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl38.Location = new System.Drawing.Point(233, 62);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(31, 14);
            this.labelControl38.TabIndex = 80;
            this.labelControl38.Text = "(giây)";
            // 
            // cbb_DangHienThi
            // 
            this.cbb_DangHienThi.EditValue = "Đứng yên và hiển thị công việc gần nhất trên cùng có thanh cuộn";
            this.cbb_DangHienThi.Location = new System.Drawing.Point(103, 201);
            this.cbb_DangHienThi.Name = "cbb_DangHienThi";
            this.cbb_DangHienThi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_DangHienThi.Properties.Appearance.Options.UseFont = true;
            this.cbb_DangHienThi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_DangHienThi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_DangHienThi.Properties.AutoHeight = false;
            this.cbb_DangHienThi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_DangHienThi.Properties.Items.AddRange(new object[] {
            "Đứng yên và hiển thị công việc gần nhất trên cùng có thanh cuộn",
            "Chạy từ dưới lên chỉ hiển thị người nào sắp đến giờ"});
            this.cbb_DangHienThi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_DangHienThi.Size = new System.Drawing.Size(211, 22);
            this.cbb_DangHienThi.TabIndex = 79;
            this.cbb_DangHienThi.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(296, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(50, 14);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Text = "Font chữ";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(14, 134);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(47, 14);
            this.labelControl5.TabIndex = 25;
            this.labelControl5.Text = "Màu nền";
            // 
            // check_InDam
            // 
            this.check_InDam.Location = new System.Drawing.Point(294, 133);
            this.check_InDam.Name = "check_InDam";
            this.check_InDam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InDam.Properties.Appearance.Options.UseFont = true;
            this.check_InDam.Properties.Caption = "Chữ in đậm";
            this.check_InDam.Size = new System.Drawing.Size(100, 19);
            this.check_InDam.TabIndex = 2;
            // 
            // check_KeuBip
            // 
            this.check_KeuBip.Location = new System.Drawing.Point(12, 168);
            this.check_KeuBip.Name = "check_KeuBip";
            this.check_KeuBip.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_KeuBip.Properties.Appearance.Options.UseFont = true;
            this.check_KeuBip.Properties.Caption = "Cho phép kêu tiếng bíp khi có công việc mới";
            this.check_KeuBip.Size = new System.Drawing.Size(302, 19);
            this.check_KeuBip.TabIndex = 2;
            // 
            // check_ChoPhepHienThi
            // 
            this.check_ChoPhepHienThi.Location = new System.Drawing.Point(12, 27);
            this.check_ChoPhepHienThi.Name = "check_ChoPhepHienThi";
            this.check_ChoPhepHienThi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ChoPhepHienThi.Properties.Appearance.Options.UseFont = true;
            this.check_ChoPhepHienThi.Properties.Caption = "Cho phép hiển thị màn hình theo dõi công việc";
            this.check_ChoPhepHienThi.Size = new System.Drawing.Size(286, 19);
            this.check_ChoPhepHienThi.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(14, 98);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(47, 14);
            this.labelControl4.TabIndex = 25;
            this.labelControl4.Text = "Màu chữ";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(296, 98);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(64, 14);
            this.labelControl7.TabIndex = 25;
            this.labelControl7.Text = "Kích cở chữ";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(14, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(153, 14);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "Làm mới danh sách tự động";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(14, 205);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(73, 14);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "Dạng hiển thị";
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(12, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(127, 14);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Cấu hình của chi nhánh";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl9.Location = new System.Drawing.Point(552, 21);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(183, 14);
            this.labelControl9.TabIndex = 25;
            this.labelControl9.Text = "Nhấn phím (Esc) để tắt màn hình";
            // 
            // frm_TheoDoiCV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(958, 588);
            this.Controls.Add(this.xtraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(624, 281);
            this.Name = "frm_TheoDoiCV";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Theo Dõi Công Việc";
            this.Load += new System.EventHandler(this.frm_TheoDoiCV_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_TheoDoiCV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel_CongViec.ResumeLayout(false);
            this.panel_CongViec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            this.panel_Branch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch.Properties)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CongViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CongViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.tab_CauHinh.ResumeLayout(false);
            this.tab_CauHinh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_CauHinh.Properties)).EndInit();
            this.groupBox_ThongSo.ResumeLayout(false);
            this.groupBox_ThongSo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.font_Chu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_MauNen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_MauChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_CoChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quet_Auto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_DangHienThi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InDam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_KeuBip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChoPhepHienThi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
