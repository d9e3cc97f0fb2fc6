namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class ucl_Expend_Material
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
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_ChiVatLieu = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChiVatLieu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialExpendID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AddedCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateExpend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SumPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CountExpend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItem_Nodes_Added = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Find_ChiNhap = new DevExpress.XtraEditors.SimpleButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiVatLieu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiVatLieu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Nodes_Added)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControl_ChiVatLieu);
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(4, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(806, 461);
            this.layoutControl2.TabIndex = 2;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControl_ChiVatLieu
            // 
            this.gridControl_ChiVatLieu.Location = new System.Drawing.Point(2, 42);
            this.gridControl_ChiVatLieu.MainView = this.gridView_ChiVatLieu;
            this.gridControl_ChiVatLieu.Name = "gridControl_ChiVatLieu";
            this.gridControl_ChiVatLieu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItem_Nodes_Added});
            this.gridControl_ChiVatLieu.Size = new System.Drawing.Size(802, 417);
            this.gridControl_ChiVatLieu.TabIndex = 3;
            this.gridControl_ChiVatLieu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiVatLieu});
            // 
            // gridView_ChiVatLieu
            // 
            this.gridView_ChiVatLieu.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiVatLieu.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChiVatLieu.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiVatLieu.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChiVatLieu.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiVatLieu.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChiVatLieu.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChiVatLieu.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChiVatLieu.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChiVatLieu.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ChiVatLieu.ColumnPanelRowHeight = 24;
            this.gridView_ChiVatLieu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialExpendID,
            this.AddedCode,
            this.DateAdded,
            this.DateExpend,
            this.SumPrice,
            this.CountExpend,
            this.EmployeeName,
            this.BranchName});
            this.gridView_ChiVatLieu.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_ChiVatLieu.GridControl = this.gridControl_ChiVatLieu;
            this.gridView_ChiVatLieu.Name = "gridView_ChiVatLieu";
            this.gridView_ChiVatLieu.OptionsCustomization.AllowFilter = false;
            this.gridView_ChiVatLieu.OptionsCustomization.AllowGroup = false;
            this.gridView_ChiVatLieu.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_ChiVatLieu.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChiVatLieu.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_ChiVatLieu.OptionsFind.FindDelay = 500;
            this.gridView_ChiVatLieu.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ChiVatLieu.OptionsSelection.MultiSelect = true;
            this.gridView_ChiVatLieu.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiVatLieu.OptionsView.ShowViewCaption = true;
            this.gridView_ChiVatLieu.RowHeight = 24;
            this.gridView_ChiVatLieu.ViewCaption = "Thông tin chi nhập vật liệu";
            // 
            // MaterialExpendID
            // 
            this.MaterialExpendID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialExpendID.AppearanceCell.Options.UseFont = true;
            this.MaterialExpendID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialExpendID.AppearanceHeader.Options.UseFont = true;
            this.MaterialExpendID.Caption = "ID";
            this.MaterialExpendID.FieldName = "MaterialExpendID";
            this.MaterialExpendID.Name = "MaterialExpendID";
            this.MaterialExpendID.Width = 200;
            // 
            // AddedCode
            // 
            this.AddedCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddedCode.AppearanceCell.Options.UseFont = true;
            this.AddedCode.AppearanceCell.Options.UseTextOptions = true;
            this.AddedCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddedCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddedCode.AppearanceHeader.Options.UseFont = true;
            this.AddedCode.AppearanceHeader.Options.UseTextOptions = true;
            this.AddedCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddedCode.Caption = "Mã lần nhập";
            this.AddedCode.FieldName = "AddedCode";
            this.AddedCode.Name = "AddedCode";
            this.AddedCode.OptionsColumn.AllowEdit = false;
            this.AddedCode.OptionsColumn.AllowFocus = false;
            this.AddedCode.Visible = true;
            this.AddedCode.VisibleIndex = 0;
            this.AddedCode.Width = 104;
            // 
            // DateAdded
            // 
            this.DateAdded.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateAdded.AppearanceCell.Options.UseFont = true;
            this.DateAdded.AppearanceCell.Options.UseTextOptions = true;
            this.DateAdded.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateAdded.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateAdded.AppearanceHeader.Options.UseFont = true;
            this.DateAdded.AppearanceHeader.Options.UseTextOptions = true;
            this.DateAdded.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateAdded.Caption = "Ngày nhập";
            this.DateAdded.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateAdded.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateAdded.FieldName = "DateAdded";
            this.DateAdded.Name = "DateAdded";
            this.DateAdded.OptionsColumn.AllowEdit = false;
            this.DateAdded.OptionsColumn.AllowFocus = false;
            this.DateAdded.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateAdded.Visible = true;
            this.DateAdded.VisibleIndex = 1;
            this.DateAdded.Width = 104;
            // 
            // DateExpend
            // 
            this.DateExpend.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateExpend.AppearanceCell.Options.UseFont = true;
            this.DateExpend.AppearanceCell.Options.UseTextOptions = true;
            this.DateExpend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateExpend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateExpend.AppearanceHeader.Options.UseFont = true;
            this.DateExpend.AppearanceHeader.Options.UseTextOptions = true;
            this.DateExpend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateExpend.Caption = "Ngày chi trả";
            this.DateExpend.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateExpend.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateExpend.FieldName = "DateExpend";
            this.DateExpend.Name = "DateExpend";
            this.DateExpend.OptionsColumn.AllowEdit = false;
            this.DateExpend.OptionsColumn.AllowFocus = false;
            this.DateExpend.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateExpend.Visible = true;
            this.DateExpend.VisibleIndex = 2;
            this.DateExpend.Width = 104;
            // 
            // SumPrice
            // 
            this.SumPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SumPrice.AppearanceCell.Options.UseFont = true;
            this.SumPrice.AppearanceCell.Options.UseTextOptions = true;
            this.SumPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SumPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SumPrice.AppearanceHeader.Options.UseFont = true;
            this.SumPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.SumPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SumPrice.Caption = "Tổng đơn";
            this.SumPrice.FieldName = "SumPrice";
            this.SumPrice.Name = "SumPrice";
            this.SumPrice.OptionsColumn.AllowEdit = false;
            this.SumPrice.OptionsColumn.AllowFocus = false;
            this.SumPrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.SumPrice.Visible = true;
            this.SumPrice.VisibleIndex = 3;
            this.SumPrice.Width = 100;
            // 
            // CountExpend
            // 
            this.CountExpend.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CountExpend.AppearanceCell.Options.UseFont = true;
            this.CountExpend.AppearanceCell.Options.UseTextOptions = true;
            this.CountExpend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.CountExpend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CountExpend.AppearanceHeader.Options.UseFont = true;
            this.CountExpend.AppearanceHeader.Options.UseTextOptions = true;
            this.CountExpend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CountExpend.Caption = "Số tiền chi trả";
            this.CountExpend.FieldName = "CountExpend";
            this.CountExpend.Name = "CountExpend";
            this.CountExpend.OptionsColumn.AllowEdit = false;
            this.CountExpend.OptionsColumn.AllowFocus = false;
            this.CountExpend.Visible = true;
            this.CountExpend.VisibleIndex = 4;
            this.CountExpend.Width = 100;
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
            this.EmployeeName.Caption = "Người chi";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 5;
            this.EmployeeName.Width = 127;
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
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 6;
            this.BranchName.Width = 128;
            // 
            // repositoryItem_Nodes_Added
            // 
            this.repositoryItem_Nodes_Added.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItem_Nodes_Added.Name = "repositoryItem_Nodes_Added";
            this.repositoryItem_Nodes_Added.ReadOnly = true;
            this.repositoryItem_Nodes_Added.ShowIcon = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Location = new System.Drawing.Point(2, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(802, 36);
            this.panel4.TabIndex = 0;
            this.panel4.TabStop = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.date_TuNgay);
            this.panel6.Controls.Add(this.date_DenNgay);
            this.panel6.Controls.Add(this.lb_0);
            this.panel6.Controls.Add(this.lb_1);
            this.panel6.Controls.Add(this.btn_Find_ChiNhap);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(465, 36);
            this.panel6.TabIndex = 0;
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = new System.DateTime(0L);
            this.date_TuNgay.Location = new System.Drawing.Point(60, 6);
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
            this.date_TuNgay.Size = new System.Drawing.Size(135, 22);
            this.date_TuNgay.TabIndex = 10;
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = new System.DateTime(0L);
            this.date_DenNgay.Location = new System.Drawing.Point(235, 6);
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
            this.date_DenNgay.Size = new System.Drawing.Size(135, 22);
            this.date_DenNgay.TabIndex = 11;
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(4, 9);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(45, 14);
            this.lb_0.TabIndex = 13;
            this.lb_0.Text = "Từ ngày";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(205, 9);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(21, 14);
            this.lb_1.TabIndex = 12;
            this.lb_1.Text = "đến";
            // 
            // btn_Find_ChiNhap
            // 
            this.btn_Find_ChiNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_ChiNhap.Appearance.Options.UseFont = true;
            this.btn_Find_ChiNhap.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_ChiNhap.Location = new System.Drawing.Point(380, 2);
            this.btn_Find_ChiNhap.Name = "btn_Find_ChiNhap";
            this.btn_Find_ChiNhap.Size = new System.Drawing.Size(82, 30);
            this.btn_Find_ChiNhap.TabIndex = 1;
            this.btn_Find_ChiNhap.Text = "Xem";
            this.btn_Find_ChiNhap.ToolTip = "Xem các lần chi nhập vật liệu";
            this.btn_Find_ChiNhap.Click += new System.EventHandler(this.btn_Find_ChiNhap_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_Edit);
            this.panel5.Controls.Add(this.btn_Add);
            this.panel5.Controls.Add(this.btn_Del);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(506, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(296, 36);
            this.panel5.TabIndex = 0;
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(110, 2);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(96, 32);
            this.btn_Edit.TabIndex = 6;
            this.btn_Edit.Text = "Chỉnh sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa khoản chi";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(7, 2);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(96, 32);
            this.btn_Add.TabIndex = 3;
            this.btn_Add.Text = "Chi nhập";
            this.btn_Add.ToolTip = "Ghi khoản chi nhập vật liệu";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(212, 2);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(82, 32);
            this.btn_Del.TabIndex = 5;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa khoản chi";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(806, 461);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panel4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem4.Name = "layoutControlItem1";
            this.layoutControlItem4.Size = new System.Drawing.Size(806, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem1";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl_ChiVatLieu;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(806, 421);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // ucl_Expend_Material
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl2);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_Expend_Material";
            this.Padding = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.Size = new System.Drawing.Size(814, 465);
            this.Load += new System.EventHandler(this.ucl_Expend_Material_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiVatLieu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiVatLieu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Nodes_Added)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.SimpleButton btn_Find_ChiNhap;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl_ChiVatLieu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChiVatLieu;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialExpendID;
        private DevExpress.XtraGrid.Columns.GridColumn DateAdded;
        private DevExpress.XtraGrid.Columns.GridColumn AddedCode;
        private DevExpress.XtraGrid.Columns.GridColumn DateExpend;
        private DevExpress.XtraGrid.Columns.GridColumn CountExpend;
        private DevExpress.XtraGrid.Columns.GridColumn SumPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItem_Nodes_Added;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
    }
}
