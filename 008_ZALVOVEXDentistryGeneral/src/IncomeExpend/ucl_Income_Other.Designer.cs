namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class ucl_Income_Other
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_Filter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lookUp_NhomChi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NguoiChi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_KhoanThu = new DevExpress.XtraEditors.LookUpEdit();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_KhoanThuKhac = new DevExpress.XtraGrid.GridControl();
            this.gridView_KhoanThuKhac = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IncomeExpendDetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IncomeExpendName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DonViNop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiaChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiNop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Filter.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_KhoanThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KhoanThuKhac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_KhoanThuKhac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel2);
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Controls.Add(this.gridControl_KhoanThuKhac);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(4, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(895, 549);
            this.layoutControl2.TabIndex = 2;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Excel);
            this.panel2.Controls.Add(this.btn_Print);
            this.panel2.Controls.Add(this.btn_Del);
            this.panel2.Controls.Add(this.btn_Add);
            this.panel2.Controls.Add(this.btn_Edit);
            this.panel2.Location = new System.Drawing.Point(2, 505);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(891, 42);
            this.panel2.TabIndex = 7;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel.Appearance.Options.UseFont = true;
            this.btn_Excel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel.Location = new System.Drawing.Point(390, 2);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(81, 36);
            this.btn_Excel.TabIndex = 7;
            this.btn_Excel.Text = "Xuất";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(284, 2);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(97, 36);
            this.btn_Print.TabIndex = 6;
            this.btn_Print.Text = "In phiếu";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(180, 1);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(82, 36);
            this.btn_Del.TabIndex = 5;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa khoản thu";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(2, 1);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(82, 36);
            this.btn_Add.TabIndex = 3;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm khoản thu";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(91, 1);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(82, 36);
            this.btn_Edit.TabIndex = 4;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa khoản thu";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Location = new System.Drawing.Point(2, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(891, 64);
            this.panel4.TabIndex = 0;
            this.panel4.TabStop = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_Filter);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(689, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(202, 64);
            this.panel1.TabIndex = 20;
            this.panel1.Visible = false;
            // 
            // txt_Filter
            // 
            this.txt_Filter.Location = new System.Drawing.Point(3, 32);
            this.txt_Filter.Name = "txt_Filter";
            this.txt_Filter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Filter.Properties.Appearance.Options.UseFont = true;
            this.txt_Filter.Properties.AutoHeight = false;
            this.txt_Filter.Properties.MaxLength = 300;
            this.txt_Filter.Size = new System.Drawing.Size(189, 24);
            this.txt_Filter.TabIndex = 2;
            this.txt_Filter.EditValueChanged += new System.EventHandler(this.txt_Filter_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(3, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 14);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "Lọc dữ liệu";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lookUp_NhomChi);
            this.panel6.Controls.Add(this.labelControl2);
            this.panel6.Controls.Add(this.lookUp_NguoiChi);
            this.panel6.Controls.Add(this.labelControl1);
            this.panel6.Controls.Add(this.lookUp_KhoanThu);
            this.panel6.Controls.Add(this.date_TuNgay);
            this.panel6.Controls.Add(this.date_DenNgay);
            this.panel6.Controls.Add(this.lb_1);
            this.panel6.Controls.Add(this.lb_2);
            this.panel6.Controls.Add(this.btn_Find);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(683, 64);
            this.panel6.TabIndex = 0;
            // 
            // lookUp_NhomChi
            // 
            this.lookUp_NhomChi.Location = new System.Drawing.Point(69, 36);
            this.lookUp_NhomChi.Name = "lookUp_NhomChi";
            this.lookUp_NhomChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomChi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomChi.Properties.AutoHeight = false;
            this.lookUp_NhomChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomChi.Properties.DropDownRows = 10;
            this.lookUp_NhomChi.Properties.NullText = "";
            this.lookUp_NhomChi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_NhomChi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_NhomChi.Size = new System.Drawing.Size(140, 24);
            this.lookUp_NhomChi.TabIndex = 18;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(7, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 14);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Nhóm thu";
            // 
            // lookUp_NguoiChi
            // 
            this.lookUp_NguoiChi.Location = new System.Drawing.Point(404, 36);
            this.lookUp_NguoiChi.Name = "lookUp_NguoiChi";
            this.lookUp_NguoiChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiChi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiChi.Properties.AutoHeight = false;
            this.lookUp_NguoiChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiChi.Properties.NullText = "";
            this.lookUp_NguoiChi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_NguoiChi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_NguoiChi.Size = new System.Drawing.Size(184, 24);
            this.lookUp_NguoiChi.TabIndex = 16;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(404, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 14);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "Người thu";
            // 
            // lookUp_KhoanThu
            // 
            this.lookUp_KhoanThu.Location = new System.Drawing.Point(221, 36);
            this.lookUp_KhoanThu.Name = "lookUp_KhoanThu";
            this.lookUp_KhoanThu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_KhoanThu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_KhoanThu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_KhoanThu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_KhoanThu.Properties.AutoHeight = false;
            this.lookUp_KhoanThu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_KhoanThu.Properties.DropDownRows = 10;
            this.lookUp_KhoanThu.Properties.NullText = "";
            this.lookUp_KhoanThu.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_KhoanThu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_KhoanThu.Size = new System.Drawing.Size(170, 24);
            this.lookUp_KhoanThu.TabIndex = 14;
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = new System.DateTime(0L);
            this.date_TuNgay.Location = new System.Drawing.Point(69, 5);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.AutoHeight = false;
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(140, 24);
            this.date_TuNgay.TabIndex = 10;
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = new System.DateTime(0L);
            this.date_DenNgay.Location = new System.Drawing.Point(251, 5);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.AutoHeight = false;
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(140, 24);
            this.date_DenNgay.TabIndex = 11;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(7, 9);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(46, 14);
            this.lb_1.TabIndex = 13;
            this.lb_1.Text = "Từ ngày";
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(220, 9);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(21, 14);
            this.lb_2.TabIndex = 12;
            this.lb_2.Text = "đến";
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find.Location = new System.Drawing.Point(599, 21);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(74, 32);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Xem";
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // gridControl_KhoanThuKhac
            // 
            this.gridControl_KhoanThuKhac.Location = new System.Drawing.Point(2, 70);
            this.gridControl_KhoanThuKhac.MainView = this.gridView_KhoanThuKhac;
            this.gridControl_KhoanThuKhac.Name = "gridControl_KhoanThuKhac";
            this.gridControl_KhoanThuKhac.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3});
            this.gridControl_KhoanThuKhac.Size = new System.Drawing.Size(891, 431);
            this.gridControl_KhoanThuKhac.TabIndex = 0;
            this.gridControl_KhoanThuKhac.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_KhoanThuKhac});
            // 
            // gridView_KhoanThuKhac
            // 
            this.gridView_KhoanThuKhac.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoanThuKhac.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_KhoanThuKhac.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoanThuKhac.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_KhoanThuKhac.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoanThuKhac.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_KhoanThuKhac.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_KhoanThuKhac.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_KhoanThuKhac.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_KhoanThuKhac.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_KhoanThuKhac.ColumnPanelRowHeight = 24;
            this.gridView_KhoanThuKhac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IncomeExpendDetailID,
            this.IncomeExpendName,
            this.DateUse,
            this.MoneyUse,
            this.BranchName,
            this.Notes,
            this.EmployeeName,
            this.DonViNop,
            this.DiaChi,
            this.GroupName,
            this.NguoiNop});
            this.gridView_KhoanThuKhac.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_KhoanThuKhac.GridControl = this.gridControl_KhoanThuKhac;
            this.gridView_KhoanThuKhac.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_KhoanThuKhac.Name = "gridView_KhoanThuKhac";
            this.gridView_KhoanThuKhac.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_KhoanThuKhac.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_KhoanThuKhac.OptionsSelection.MultiSelect = true;
            this.gridView_KhoanThuKhac.OptionsView.ShowAutoFilterRow = true;
            this.gridView_KhoanThuKhac.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_KhoanThuKhac.OptionsView.ShowGroupPanel = false;
            this.gridView_KhoanThuKhac.OptionsView.ShowViewCaption = true;
            this.gridView_KhoanThuKhac.RowHeight = 24;
            this.gridView_KhoanThuKhac.ViewCaption = "Các khoản thu khác";
            // 
            // IncomeExpendDetailID
            // 
            this.IncomeExpendDetailID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendDetailID.AppearanceCell.Options.UseFont = true;
            this.IncomeExpendDetailID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendDetailID.AppearanceHeader.Options.UseFont = true;
            this.IncomeExpendDetailID.Caption = "ID";
            this.IncomeExpendDetailID.FieldName = "IncomeExpendDetailID";
            this.IncomeExpendDetailID.Name = "IncomeExpendDetailID";
            this.IncomeExpendDetailID.Width = 200;
            // 
            // IncomeExpendName
            // 
            this.IncomeExpendName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendName.AppearanceCell.Options.UseFont = true;
            this.IncomeExpendName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendName.AppearanceHeader.Options.UseFont = true;
            this.IncomeExpendName.AppearanceHeader.Options.UseTextOptions = true;
            this.IncomeExpendName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IncomeExpendName.Caption = "Khoản thu";
            this.IncomeExpendName.FieldName = "IncomeExpendName";
            this.IncomeExpendName.Name = "IncomeExpendName";
            this.IncomeExpendName.OptionsColumn.AllowEdit = false;
            this.IncomeExpendName.OptionsColumn.AllowFocus = false;
            this.IncomeExpendName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.IncomeExpendName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.IncomeExpendName.Visible = true;
            this.IncomeExpendName.VisibleIndex = 0;
            this.IncomeExpendName.Width = 138;
            // 
            // DateUse
            // 
            this.DateUse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateUse.AppearanceCell.Options.UseFont = true;
            this.DateUse.AppearanceCell.Options.UseTextOptions = true;
            this.DateUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateUse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateUse.AppearanceHeader.Options.UseFont = true;
            this.DateUse.AppearanceHeader.Options.UseTextOptions = true;
            this.DateUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateUse.Caption = "Ngày thu";
            this.DateUse.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateUse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateUse.FieldName = "DateUse";
            this.DateUse.Name = "DateUse";
            this.DateUse.OptionsColumn.AllowEdit = false;
            this.DateUse.OptionsColumn.AllowFocus = false;
            this.DateUse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DateUse.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateUse.Visible = true;
            this.DateUse.VisibleIndex = 1;
            this.DateUse.Width = 73;
            // 
            // MoneyUse
            // 
            this.MoneyUse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyUse.AppearanceCell.Options.UseFont = true;
            this.MoneyUse.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyUse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyUse.AppearanceHeader.Options.UseFont = true;
            this.MoneyUse.AppearanceHeader.Options.UseTextOptions = true;
            this.MoneyUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MoneyUse.Caption = "Số tiền thu";
            this.MoneyUse.FieldName = "MoneyUse";
            this.MoneyUse.Name = "MoneyUse";
            this.MoneyUse.OptionsColumn.AllowEdit = false;
            this.MoneyUse.OptionsColumn.AllowFocus = false;
            this.MoneyUse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MoneyUse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyUse", "{0:#,###}")});
            this.MoneyUse.Visible = true;
            this.MoneyUse.VisibleIndex = 2;
            this.MoneyUse.Width = 81;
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
            this.BranchName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BranchName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 8;
            this.BranchName.Width = 77;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.ColumnEdit = this.repositoryItemMemoExEdit3;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 9;
            this.Notes.Width = 85;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.ReadOnly = true;
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Người thu";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 3;
            this.EmployeeName.Width = 92;
            // 
            // DonViNop
            // 
            this.DonViNop.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DonViNop.AppearanceCell.Options.UseFont = true;
            this.DonViNop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DonViNop.AppearanceHeader.Options.UseFont = true;
            this.DonViNop.AppearanceHeader.Options.UseTextOptions = true;
            this.DonViNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DonViNop.Caption = "Đơn vị nộp";
            this.DonViNop.FieldName = "DonViNop";
            this.DonViNop.Name = "DonViNop";
            this.DonViNop.OptionsColumn.AllowEdit = false;
            this.DonViNop.OptionsColumn.AllowFocus = false;
            this.DonViNop.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DonViNop.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.DonViNop.Visible = true;
            this.DonViNop.VisibleIndex = 5;
            this.DonViNop.Width = 82;
            // 
            // DiaChi
            // 
            this.DiaChi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi.AppearanceCell.Options.UseFont = true;
            this.DiaChi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi.AppearanceHeader.Options.UseFont = true;
            this.DiaChi.AppearanceHeader.Options.UseTextOptions = true;
            this.DiaChi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiaChi.Caption = "Địa chỉ";
            this.DiaChi.FieldName = "DiaChi";
            this.DiaChi.Name = "DiaChi";
            this.DiaChi.OptionsColumn.AllowEdit = false;
            this.DiaChi.OptionsColumn.AllowFocus = false;
            this.DiaChi.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DiaChi.Visible = true;
            this.DiaChi.VisibleIndex = 6;
            this.DiaChi.Width = 82;
            // 
            // GroupName
            // 
            this.GroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GroupName.AppearanceCell.Options.UseFont = true;
            this.GroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GroupName.AppearanceHeader.Options.UseFont = true;
            this.GroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.GroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GroupName.Caption = "Nhóm thu";
            this.GroupName.FieldName = "GroupName";
            this.GroupName.Name = "GroupName";
            this.GroupName.OptionsColumn.AllowEdit = false;
            this.GroupName.OptionsColumn.AllowFocus = false;
            this.GroupName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.GroupName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.GroupName.Visible = true;
            this.GroupName.VisibleIndex = 7;
            this.GroupName.Width = 77;
            // 
            // NguoiNop
            // 
            this.NguoiNop.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiNop.AppearanceCell.Options.UseFont = true;
            this.NguoiNop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiNop.AppearanceHeader.Options.UseFont = true;
            this.NguoiNop.AppearanceHeader.Options.UseTextOptions = true;
            this.NguoiNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiNop.Caption = "Người nộp";
            this.NguoiNop.FieldName = "NguoiNop";
            this.NguoiNop.Name = "NguoiNop";
            this.NguoiNop.OptionsColumn.AllowEdit = false;
            this.NguoiNop.OptionsColumn.AllowFocus = false;
            this.NguoiNop.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NguoiNop.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NguoiNop.Visible = true;
            this.NguoiNop.VisibleIndex = 4;
            this.NguoiNop.Width = 90;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(895, 549);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panel4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 68);
            this.layoutControlItem4.Name = "layoutControlItem1";
            this.layoutControlItem4.Size = new System.Drawing.Size(895, 68);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem1";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl_KhoanThuKhac;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem5.Name = "layoutControlItem2";
            this.layoutControlItem5.Size = new System.Drawing.Size(895, 435);
            this.layoutControlItem5.Text = "layoutControlItem2";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel2;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 503);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(895, 46);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // ucl_Income_Other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl2);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_Income_Other";
            this.Padding = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.Size = new System.Drawing.Size(903, 553);
            this.Load += new System.EventHandler(this.ucl_Income_Other_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Filter.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_KhoanThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KhoanThuKhac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_KhoanThuKhac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraGrid.GridControl gridControl_KhoanThuKhac;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_KhoanThuKhac;
        private DevExpress.XtraGrid.Columns.GridColumn IncomeExpendDetailID;
        private DevExpress.XtraGrid.Columns.GridColumn IncomeExpendName;
        private DevExpress.XtraGrid.Columns.GridColumn DateUse;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyUse;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lookUp_KhoanThu;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiChi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomChi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn DonViNop;
        private DevExpress.XtraGrid.Columns.GridColumn DiaChi;
        private DevExpress.XtraGrid.Columns.GridColumn GroupName;
        private DevExpress.XtraGrid.Columns.GridColumn NguoiNop;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txt_Filter;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
    }
}
