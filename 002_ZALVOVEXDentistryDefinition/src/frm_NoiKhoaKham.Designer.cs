namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_NoiKhoaKham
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
            this.gridControl_NoiKham = new DevExpress.XtraGrid.GridControl();
            this.gridView_NoiKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NoiKhamID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiKhamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_KhoaKham = new DevExpress.XtraGrid.GridControl();
            this.gridView_KhoaKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.KhoaKhamID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KhoaKhamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_Khoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Add_Khoa = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_Khoa = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Khoa = new DevExpress.XtraEditors.SimpleButton();
            this.CacKhoaKham = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_NoiKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_NoiKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KhoaKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_KhoaKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_NoiKham
            // 
            this.gridControl_NoiKham.Location = new System.Drawing.Point(12, 15);
            this.gridControl_NoiKham.MainView = this.gridView_NoiKham;
            this.gridControl_NoiKham.Name = "gridControl_NoiKham";
            this.gridControl_NoiKham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_NoiKham.Size = new System.Drawing.Size(592, 216);
            this.gridControl_NoiKham.TabIndex = 3;
            this.gridControl_NoiKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_NoiKham});
            // 
            // gridView_NoiKham
            // 
            this.gridView_NoiKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NoiKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_NoiKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NoiKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_NoiKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NoiKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_NoiKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_NoiKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_NoiKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_NoiKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_NoiKham.ColumnPanelRowHeight = 24;
            this.gridView_NoiKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NoiKhamID,
            this.NoiKhamName,
            this.STT,
            this.CacKhoaKham});
            this.gridView_NoiKham.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_NoiKham.GridControl = this.gridControl_NoiKham;
            this.gridView_NoiKham.GroupPanelText = "Danh sách chức vụ";
            this.gridView_NoiKham.Name = "gridView_NoiKham";
            this.gridView_NoiKham.OptionsCustomization.AllowFilter = false;
            this.gridView_NoiKham.OptionsCustomization.AllowGroup = false;
            this.gridView_NoiKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_NoiKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_NoiKham.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_NoiKham.OptionsFind.FindDelay = 500;
            this.gridView_NoiKham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_NoiKham.OptionsSelection.MultiSelect = true;
            this.gridView_NoiKham.OptionsView.ShowGroupPanel = false;
            this.gridView_NoiKham.OptionsView.ShowViewCaption = true;
            this.gridView_NoiKham.RowHeight = 24;
            this.gridView_NoiKham.ViewCaption = "Danh sách Nơi khám";
            // 
            // NoiKhamID
            // 
            this.NoiKhamID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiKhamID.AppearanceCell.Options.UseFont = true;
            this.NoiKhamID.AppearanceCell.Options.UseTextOptions = true;
            this.NoiKhamID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiKhamID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiKhamID.AppearanceHeader.Options.UseFont = true;
            this.NoiKhamID.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiKhamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiKhamID.Caption = "ID";
            this.NoiKhamID.FieldName = "NoiKhamID";
            this.NoiKhamID.Name = "NoiKhamID";
            this.NoiKhamID.OptionsColumn.AllowEdit = false;
            this.NoiKhamID.OptionsColumn.AllowFocus = false;
            this.NoiKhamID.Visible = true;
            this.NoiKhamID.VisibleIndex = 1;
            this.NoiKhamID.Width = 110;
            // 
            // NoiKhamName
            // 
            this.NoiKhamName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiKhamName.AppearanceCell.Options.UseFont = true;
            this.NoiKhamName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiKhamName.AppearanceHeader.Options.UseFont = true;
            this.NoiKhamName.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiKhamName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiKhamName.Caption = "Tên nơi khám";
            this.NoiKhamName.FieldName = "NoiKhamName";
            this.NoiKhamName.Name = "NoiKhamName";
            this.NoiKhamName.OptionsColumn.AllowEdit = false;
            this.NoiKhamName.OptionsColumn.AllowFocus = false;
            this.NoiKhamName.Visible = true;
            this.NoiKhamName.VisibleIndex = 2;
            this.NoiKhamName.Width = 190;
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.OptionsColumn.AllowFocus = false;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 57;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(623, 433);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 36);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(623, 15);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 32);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(623, 58);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 32);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(623, 100);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 32);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // gridControl_KhoaKham
            // 
            this.gridControl_KhoaKham.Location = new System.Drawing.Point(12, 256);
            this.gridControl_KhoaKham.MainView = this.gridView_KhoaKham;
            this.gridControl_KhoaKham.Name = "gridControl_KhoaKham";
            this.gridControl_KhoaKham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl_KhoaKham.Size = new System.Drawing.Size(592, 213);
            this.gridControl_KhoaKham.TabIndex = 3;
            this.gridControl_KhoaKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_KhoaKham});
            // 
            // gridView_KhoaKham
            // 
            this.gridView_KhoaKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoaKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_KhoaKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoaKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_KhoaKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoaKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_KhoaKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_KhoaKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_KhoaKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_KhoaKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_KhoaKham.ColumnPanelRowHeight = 24;
            this.gridView_KhoaKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.KhoaKhamID,
            this.KhoaKhamName,
            this.STT_Khoa});
            this.gridView_KhoaKham.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_KhoaKham.GridControl = this.gridControl_KhoaKham;
            this.gridView_KhoaKham.GroupPanelText = "Danh sách chức vụ";
            this.gridView_KhoaKham.Name = "gridView_KhoaKham";
            this.gridView_KhoaKham.OptionsCustomization.AllowFilter = false;
            this.gridView_KhoaKham.OptionsCustomization.AllowGroup = false;
            this.gridView_KhoaKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_KhoaKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_KhoaKham.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_KhoaKham.OptionsFind.FindDelay = 500;
            this.gridView_KhoaKham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_KhoaKham.OptionsSelection.MultiSelect = true;
            this.gridView_KhoaKham.OptionsView.ShowGroupPanel = false;
            this.gridView_KhoaKham.OptionsView.ShowViewCaption = true;
            this.gridView_KhoaKham.RowHeight = 24;
            this.gridView_KhoaKham.ViewCaption = "Danh sách Khoa khám";
            // 
            // KhoaKhamID
            // 
            this.KhoaKhamID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KhoaKhamID.AppearanceCell.Options.UseFont = true;
            this.KhoaKhamID.AppearanceCell.Options.UseTextOptions = true;
            this.KhoaKhamID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KhoaKhamID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KhoaKhamID.AppearanceHeader.Options.UseFont = true;
            this.KhoaKhamID.AppearanceHeader.Options.UseTextOptions = true;
            this.KhoaKhamID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KhoaKhamID.Caption = "ID";
            this.KhoaKhamID.FieldName = "KhoaKhamID";
            this.KhoaKhamID.Name = "KhoaKhamID";
            this.KhoaKhamID.OptionsColumn.AllowEdit = false;
            this.KhoaKhamID.OptionsColumn.AllowFocus = false;
            this.KhoaKhamID.Visible = true;
            this.KhoaKhamID.VisibleIndex = 1;
            this.KhoaKhamID.Width = 80;
            // 
            // KhoaKhamName
            // 
            this.KhoaKhamName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KhoaKhamName.AppearanceCell.Options.UseFont = true;
            this.KhoaKhamName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KhoaKhamName.AppearanceHeader.Options.UseFont = true;
            this.KhoaKhamName.AppearanceHeader.Options.UseTextOptions = true;
            this.KhoaKhamName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KhoaKhamName.Caption = "Tên khoa khám";
            this.KhoaKhamName.FieldName = "KhoaKhamName";
            this.KhoaKhamName.Name = "KhoaKhamName";
            this.KhoaKhamName.OptionsColumn.AllowEdit = false;
            this.KhoaKhamName.OptionsColumn.AllowFocus = false;
            this.KhoaKhamName.Visible = true;
            this.KhoaKhamName.VisibleIndex = 2;
            this.KhoaKhamName.Width = 214;
            // 
            // STT_Khoa
            // 
            this.STT_Khoa.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_Khoa.AppearanceCell.Options.UseFont = true;
            this.STT_Khoa.AppearanceCell.Options.UseTextOptions = true;
            this.STT_Khoa.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_Khoa.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_Khoa.AppearanceHeader.Options.UseFont = true;
            this.STT_Khoa.AppearanceHeader.Options.UseTextOptions = true;
            this.STT_Khoa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_Khoa.Caption = "STT";
            this.STT_Khoa.FieldName = "STT";
            this.STT_Khoa.Name = "STT_Khoa";
            this.STT_Khoa.OptionsColumn.AllowEdit = false;
            this.STT_Khoa.OptionsColumn.AllowFocus = false;
            this.STT_Khoa.Visible = true;
            this.STT_Khoa.VisibleIndex = 0;
            this.STT_Khoa.Width = 45;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // btn_Add_Khoa
            // 
            this.btn_Add_Khoa.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Khoa.Appearance.Options.UseFont = true;
            this.btn_Add_Khoa.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_Khoa.Location = new System.Drawing.Point(623, 256);
            this.btn_Add_Khoa.Name = "btn_Add_Khoa";
            this.btn_Add_Khoa.Size = new System.Drawing.Size(79, 32);
            this.btn_Add_Khoa.TabIndex = 4;
            this.btn_Add_Khoa.Text = "Thêm";
            this.btn_Add_Khoa.ToolTip = "Thêm mới";
            this.btn_Add_Khoa.Click += new System.EventHandler(this.btn_Add_Khoa_Click);
            // 
            // btn_Edit_Khoa
            // 
            this.btn_Edit_Khoa.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_Khoa.Appearance.Options.UseFont = true;
            this.btn_Edit_Khoa.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_Khoa.Location = new System.Drawing.Point(623, 299);
            this.btn_Edit_Khoa.Name = "btn_Edit_Khoa";
            this.btn_Edit_Khoa.Size = new System.Drawing.Size(79, 32);
            this.btn_Edit_Khoa.TabIndex = 5;
            this.btn_Edit_Khoa.Text = "Sửa";
            this.btn_Edit_Khoa.ToolTip = "Chỉnh sửa";
            this.btn_Edit_Khoa.Click += new System.EventHandler(this.btn_Edit_Khoa_Click);
            // 
            // btn_Del_Khoa
            // 
            this.btn_Del_Khoa.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Khoa.Appearance.Options.UseFont = true;
            this.btn_Del_Khoa.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Khoa.Location = new System.Drawing.Point(623, 343);
            this.btn_Del_Khoa.Name = "btn_Del_Khoa";
            this.btn_Del_Khoa.Size = new System.Drawing.Size(79, 32);
            this.btn_Del_Khoa.TabIndex = 6;
            this.btn_Del_Khoa.Text = "Xóa";
            this.btn_Del_Khoa.ToolTip = "Xóa bỏ";
            this.btn_Del_Khoa.Click += new System.EventHandler(this.btn_Del_Khoa_Click);
            // 
            // CacKhoaKham
            // 
            this.CacKhoaKham.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CacKhoaKham.AppearanceCell.Options.UseFont = true;
            this.CacKhoaKham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CacKhoaKham.AppearanceHeader.Options.UseFont = true;
            this.CacKhoaKham.AppearanceHeader.Options.UseTextOptions = true;
            this.CacKhoaKham.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CacKhoaKham.Caption = "Khoa khám thuộc Nơi khám";
            this.CacKhoaKham.FieldName = "CacKhoaKham";
            this.CacKhoaKham.Name = "CacKhoaKham";
            this.CacKhoaKham.OptionsColumn.AllowEdit = false;
            this.CacKhoaKham.OptionsColumn.AllowFocus = false;
            this.CacKhoaKham.Visible = true;
            this.CacKhoaKham.VisibleIndex = 3;
            this.CacKhoaKham.Width = 217;
            // 
            // frm_NoiKhoaKham
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 484);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del_Khoa);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit_Khoa);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Add_Khoa);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.gridControl_KhoaKham);
            this.Controls.Add(this.gridControl_NoiKham);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_NoiKhoaKham";
            this.ShowIcon = false;
            this.Text = "Nơi Khám - Khoa Khám";
            this.Load += new System.EventHandler(this.frm_NoiKhoaKham_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_NoiKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_NoiKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_KhoaKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_KhoaKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl_NoiKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_NoiKham;
        private DevExpress.XtraGrid.Columns.GridColumn NoiKhamID;
        private DevExpress.XtraGrid.Columns.GridColumn NoiKhamName;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.GridControl gridControl_KhoaKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_KhoaKham;
        private DevExpress.XtraGrid.Columns.GridColumn KhoaKhamID;
        private DevExpress.XtraGrid.Columns.GridColumn KhoaKhamName;
        private DevExpress.XtraGrid.Columns.GridColumn STT_Khoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Khoa;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Khoa;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Khoa;
        private DevExpress.XtraGrid.Columns.GridColumn CacKhoaKham;
    }
}
