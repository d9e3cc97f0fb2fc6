namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            // 
            // TienDaXuat_Add
            // 
            this.TienDaXuat_Add.Caption = "Tiền đã xuất";
            this.TienDaXuat_Add.FieldName = "TienDaXuat";
            this.TienDaXuat_Add.Name = "TienDaXuat_Add";
            this.TienDaXuat_Add.OptionsColumn.AllowEdit = false;
            this.TienDaXuat_Add.OptionsColumn.AllowFocus = false;
            this.TienDaXuat_Add.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TienDaXuat_Add.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TienDaXuat", "{0:n2}")});
            this.TienDaXuat_Add.Visible = true;
            this.TienDaXuat_Add.VisibleIndex = 10;
            this.TienDaXuat_Add.Width = 106;
            // 
            // NgayHetHan
            // 
            this.NgayHetHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan.AppearanceCell.Options.UseFont = true;
            this.NgayHetHan.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHetHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan.AppearanceHeader.Options.UseFont = true;
            this.NgayHetHan.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHetHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan.Caption = "Ngày hết hạn";
            this.NgayHetHan.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHetHan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHetHan.FieldName = "NgayHetHan";
            this.NgayHetHan.Name = "NgayHetHan";
            this.NgayHetHan.OptionsColumn.AllowEdit = false;
            this.NgayHetHan.OptionsColumn.AllowFocus = false;
            this.NgayHetHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHetHan.Visible = true;
            this.NgayHetHan.VisibleIndex = 11;
            this.NgayHetHan.Width = 80;
            // 
            // NgaySanXuat
            // 
            this.NgaySanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat.AppearanceCell.Options.UseFont = true;
            this.NgaySanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.NgaySanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat.AppearanceHeader.Options.UseFont = true;
            this.NgaySanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.NgaySanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat.Caption = "Ngày sản xuất";
            this.NgaySanXuat.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgaySanXuat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgaySanXuat.FieldName = "NgaySanXuat";
            this.NgaySanXuat.Name = "NgaySanXuat";
            this.NgaySanXuat.OptionsColumn.AllowEdit = false;
            this.NgaySanXuat.OptionsColumn.AllowFocus = false;
            this.NgaySanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgaySanXuat.Visible = true;
            this.NgaySanXuat.VisibleIndex = 12;
            this.NgaySanXuat.Width = 80;
            // 
            // LoSanXuat
            // 
            this.LoSanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat.AppearanceCell.Options.UseFont = true;
            this.LoSanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.LoSanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat.AppearanceHeader.Options.UseFont = true;
            this.LoSanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.LoSanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat.Caption = "Lô sản xuất";
            this.LoSanXuat.FieldName = "LoSanXuat";
            this.LoSanXuat.Name = "LoSanXuat";
            this.LoSanXuat.OptionsColumn.ReadOnly = true;
            this.LoSanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.LoSanXuat.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.LoSanXuat.Visible = true;
            this.LoSanXuat.VisibleIndex = 13;
            this.LoSanXuat.Width = 80;
            // 
            // NhaCungCap
            // 
            this.NhaCungCap.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap.AppearanceCell.Options.UseFont = true;
            this.NhaCungCap.AppearanceCell.Options.UseTextOptions = true;
            this.NhaCungCap.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap.AppearanceHeader.Options.UseFont = true;
            this.NhaCungCap.AppearanceHeader.Options.UseTextOptions = true;
            this.NhaCungCap.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap.Caption = "Nhà C.Cấp";
            this.NhaCungCap.FieldName = "NhaCungCap";
            this.NhaCungCap.Name = "NhaCungCap";
            this.NhaCungCap.OptionsColumn.ReadOnly = true;
            this.NhaCungCap.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NhaCungCap.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NhaCungCap.Visible = true;
            this.NhaCungCap.VisibleIndex = 14;
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit4.MaxLength = 300;
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 0);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_VatLieuTrongKho;
            this.xtraTabControl1.Size = new System.Drawing.Size(1202, 646);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_VatLieuTrongKho,
            this.tab_NhapVatLieu,
            this.tab_ChuyenVT,
            this.tab_VatLieuDung,
            this.tab_HanDung,
            this.tab_HoanLai,
            this.tab_Propose});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // tab_VatLieuTrongKho
            // 
            this.tab_VatLieuTrongKho.Controls.Add(this.layoutControl5);
            this.tab_VatLieuTrongKho.Name = "tab_VatLieuTrongKho";
            this.tab_VatLieuTrongKho.Size = new System.Drawing.Size(1196, 614);
            this.tab_VatLieuTrongKho.Text = "Danh mục, kho vật tư";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gridControl_Group);
            this.layoutControl5.Controls.Add(this.layoutControl2);
            this.layoutControl5.Controls.Add(this.panel13);
            this.layoutControl5.Controls.Add(this.lb_NhomVatLieu);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(1196, 614);
            this.layoutControl5.TabIndex = 8;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gridControl_Group
            // 
            this.gridControl_Group.Location = new System.Drawing.Point(0, 32);
            this.gridControl_Group.MainView = this.gridView_Group;
            this.gridControl_Group.Name = "gridControl_Group";
            this.gridControl_Group.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit6});
            this.gridControl_Group.Size = new System.Drawing.Size(256, 536);
            this.gridControl_Group.TabIndex = 5;
            this.gridControl_Group.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Group});
            // 
            // gridView_Group
            // 
            this.gridView_Group.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Group.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Group.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Group.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Group.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Group.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Group.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Group.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Group.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Group.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Group.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialGroupID,
            this.MaterialGroupName});
            this.gridView_Group.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Group.GridControl = this.gridControl_Group;
            this.gridView_Group.Name = "gridView_Group";
            this.gridView_Group.OptionsCustomization.AllowFilter = false;
            this.gridView_Group.OptionsCustomization.AllowGroup = false;
            this.gridView_Group.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Group.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Group.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Group.OptionsFind.FindDelay = 500;
            this.gridView_Group.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Group.OptionsView.ShowColumnHeaders = false;
            this.gridView_Group.OptionsView.ShowGroupPanel = false;
            this.gridView_Group.OptionsView.ShowIndicator = false;
            this.gridView_Group.RowHeight = 24;
            // 
            // MaterialGroupID
            // 
            this.MaterialGroupID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialGroupID.AppearanceCell.Options.UseFont = true;
            this.MaterialGroupID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialGroupID.AppearanceHeader.Options.UseFont = true;
            this.MaterialGroupID.Caption = "ID";
            this.MaterialGroupID.FieldName = "MaterialGroupID";
            this.MaterialGroupID.Name = "MaterialGroupID";
            this.MaterialGroupID.Width = 200;
            // 
            // MaterialGroupName
            // 
            this.MaterialGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialGroupName.AppearanceCell.Options.UseFont = true;
            this.MaterialGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialGroupName.AppearanceHeader.Options.UseFont = true;
            this.MaterialGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialGroupName.Caption = "Tên nhóm";
            this.MaterialGroupName.FieldName = "MaterialGroupName";
            this.MaterialGroupName.Name = "MaterialGroupName";
            this.MaterialGroupName.OptionsColumn.AllowEdit = false;
            this.MaterialGroupName.OptionsColumn.AllowFocus = false;
            this.MaterialGroupName.Visible = true;
            this.MaterialGroupName.VisibleIndex = 0;
            this.MaterialGroupName.Width = 199;
            // 
            // repositoryItemMemoExEdit6
            // 
            this.repositoryItemMemoExEdit6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit6.Name = "repositoryItemMemoExEdit6";
            this.repositoryItemMemoExEdit6.ReadOnly = true;
            this.repositoryItemMemoExEdit6.ShowIcon = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Controls.Add(this.gridControl_VatLieu);
            this.layoutControl2.Location = new System.Drawing.Point(258, 2);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(936, 610);
            this.layoutControl2.TabIndex = 14;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Location = new System.Drawing.Point(1, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(933, 33);
            this.panel4.TabIndex = 0;
            this.panel4.TabStop = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_Excel_Kho);
            this.panel5.Controls.Add(this.btn_Edit_VatLieu);
            this.panel5.Controls.Add(this.btn_Del_VatLieu);
            this.panel5.Controls.Add(this.btn_Add_VatLieu);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(626, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(307, 33);
            this.panel5.TabIndex = 1;
            // 
            // btn_Excel_Kho
            // 
            this.btn_Excel_Kho.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_Kho.Appearance.Options.UseFont = true;
            this.btn_Excel_Kho.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.excel;
            this.btn_Excel_Kho.Location = new System.Drawing.Point(235, 0);
            this.btn_Excel_Kho.Name = "btn_Excel_Kho";
            this.btn_Excel_Kho.Size = new System.Drawing.Size(70, 32);
            this.btn_Excel_Kho.TabIndex = 10;
            this.btn_Excel_Kho.Text = "Xuất";
            this.btn_Excel_Kho.Click += new System.EventHandler(this.btn_Excel_Kho_Click);
            // 
            // btn_Edit_VatLieu
            // 
            this.btn_Edit_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_VatLieu.Appearance.Options.UseFont = true;
            this.btn_Edit_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_VatLieu.Location = new System.Drawing.Point(81, 0);
            this.btn_Edit_VatLieu.Name = "btn_Edit_VatLieu";
            this.btn_Edit_VatLieu.Size = new System.Drawing.Size(70, 32);
            this.btn_Edit_VatLieu.TabIndex = 1;
            this.btn_Edit_VatLieu.Text = "Sửa";
            this.btn_Edit_VatLieu.ToolTip = "Chỉnh sửa  vật tư";
            this.btn_Edit_VatLieu.Click += new System.EventHandler(this.btn_Edit_VatLieu_Click);
            // 
            // btn_Del_VatLieu
            // 
            this.btn_Del_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_VatLieu.Appearance.Options.UseFont = true;
            this.btn_Del_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_VatLieu.Location = new System.Drawing.Point(158, 0);
            this.btn_Del_VatLieu.Name = "btn_Del_VatLieu";
            this.btn_Del_VatLieu.Size = new System.Drawing.Size(70, 32);
            this.btn_Del_VatLieu.TabIndex = 2;
            this.btn_Del_VatLieu.Text = "Xóa";
            this.btn_Del_VatLieu.ToolTip = "Xóa  vật tư";
            this.btn_Del_VatLieu.Click += new System.EventHandler(this.btn_Del_VatLieu_Click);
            // 
            // btn_Add_VatLieu
            // 
            this.btn_Add_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_VatLieu.Appearance.Options.UseFont = true;
            this.btn_Add_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_VatLieu.Location = new System.Drawing.Point(4, 0);
            this.btn_Add_VatLieu.Name = "btn_Add_VatLieu";
            this.btn_Add_VatLieu.Size = new System.Drawing.Size(70, 32);
            this.btn_Add_VatLieu.TabIndex = 0;
            this.btn_Add_VatLieu.Text = "Thêm";
            this.btn_Add_VatLieu.ToolTip = "Thêm vật tư mới";
            this.btn_Add_VatLieu.Click += new System.EventHandler(this.btn_Add_VatLieu_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lookUp_Khoa_Kho);
            this.panel6.Controls.Add(this.labelControl4);
            this.panel6.Controls.Add(this.date_Kho);
            this.panel6.Controls.Add(this.btn_Find_VatLieu);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(504, 33);
            this.panel6.TabIndex = 0;
            // 
            // lookUp_Khoa_Kho
            // 
            this.lookUp_Khoa_Kho.Location = new System.Drawing.Point(233, 6);
            this.lookUp_Khoa_Kho.Name = "lookUp_Khoa_Kho";
            this.lookUp_Khoa_Kho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_Kho.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa_Kho.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_Kho.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa_Kho.Properties.AutoHeight = false;
            this.lookUp_Khoa_Kho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUp_Khoa_Kho.Properties.DropDownRows = 10;
            this.lookUp_Khoa_Kho.Properties.NullText = "";
            this.lookUp_Khoa_Kho.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Khoa_Kho.Size = new System.Drawing.Size(177, 24);
            this.lookUp_Khoa_Kho.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(7, 10);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 14);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Xem kho ngày";
            // 
            // date_Kho
            // 
            this.date_Kho.EditValue = new System.DateTime(((long)(0)));
            this.date_Kho.Location = new System.Drawing.Point(95, 6);
            this.date_Kho.Name = "date_Kho";
            this.date_Kho.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Kho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Kho.Properties.Appearance.Options.UseFont = true;
            this.date_Kho.Properties.AutoHeight = false;
            this.date_Kho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.date_Kho.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Kho.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Kho.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Kho.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Kho.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Kho.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Kho.Size = new System.Drawing.Size(128, 24);
            this.date_Kho.TabIndex = 1;
            // 
            // btn_Find_VatLieu
            // 
            this.btn_Find_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_VatLieu.Appearance.Options.UseFont = true;
            this.btn_Find_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Refresh1;
            this.btn_Find_VatLieu.Location = new System.Drawing.Point(418, 4);
            this.btn_Find_VatLieu.Name = "btn_Find_VatLieu";
            this.btn_Find_VatLieu.Size = new System.Drawing.Size(81, 27);
            this.btn_Find_VatLieu.TabIndex = 3;
            this.btn_Find_VatLieu.Text = "Làm mới";
            this.btn_Find_VatLieu.ToolTip = "Xem số lượng kho theo các loại vật tư đã chọn";
            this.btn_Find_VatLieu.Click += new System.EventHandler(this.btn_Find_VatLieu_Click);
            // 
            // gridControl_VatLieu
            // 
            this.gridControl_VatLieu.Location = new System.Drawing.Point(2, 39);
            this.gridControl_VatLieu.MainView = this.gridView_VatLieu;
            this.gridControl_VatLieu.Name = "gridControl_VatLieu";
            this.gridControl_VatLieu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.repositoryItemSpinEdit1});
            this.gridControl_VatLieu.Size = new System.Drawing.Size(932, 569);
            this.gridControl_VatLieu.TabIndex = 0;
            this.gridControl_VatLieu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_VatLieu});
            // 
            // gridView_VatLieu
            // 
            this.gridView_VatLieu.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VatLieu.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_VatLieu.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VatLieu.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_VatLieu.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VatLieu.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_VatLieu.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_VatLieu.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_VatLieu.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_VatLieu.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_VatLieu.ColumnPanelRowHeight = 24;
            this.gridView_VatLieu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID,
            this.MaterialCode,
            this.MaterialName,
            this.TonKho_Kho,
            this.DVT_Kho,
            this.Gia_Kho,
            this.TonKho_QD_Kho,
            this.DVT_QD_Kho,
            this.Gia_QD_Kho,
            this.TiLeQD_Kho,
            this.ThanhTien_Kho,
            this.SL_CanhBao,
            this.ChoPhepCanhBao,
            this.HoatChat,
            this.HamLuong,
            this.NhomThuoc,
            this.SoDK,
            this.CtyPhanPhoi,
            this.NuocSX,
            this.MaATC,
            this.DuongDung,
            this.Notes_Kho,
            this.SapHet});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.SapHet;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[SapHet] == true";
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.TonKho_Kho;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[TonKho] == 0";
            this.gridView_VatLieu.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView_VatLieu.GridControl = this.gridControl_VatLieu;
            this.gridView_VatLieu.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_VatLieu.Name = "gridView_VatLieu";
            this.gridView_VatLieu.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_VatLieu.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_VatLieu.OptionsSelection.MultiSelect = true;
            this.gridView_VatLieu.OptionsView.ColumnAutoWidth = false;
            this.gridView_VatLieu.OptionsView.ShowAutoFilterRow = true;
            this.gridView_VatLieu.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_VatLieu.OptionsView.ShowFooter = true;
            this.gridView_VatLieu.OptionsView.ShowGroupPanel = false;
            this.gridView_VatLieu.OptionsView.ShowViewCaption = true;
            this.gridView_VatLieu.RowHeight = 24;
            this.gridView_VatLieu.ViewCaption = "Danh sách vật tư trong kho";
            // 
            // MaterialID
            // 
            this.MaterialID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID.AppearanceCell.Options.UseFont = true;
            this.MaterialID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID.AppearanceHeader.Options.UseFont = true;
            this.MaterialID.Caption = "ID";
            this.MaterialID.FieldName = "MaterialID";
            this.MaterialID.Name = "MaterialID";
            this.MaterialID.Width = 200;
            // 
            // MaterialCode
            // 
            this.MaterialCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode.AppearanceCell.Options.UseFont = true;
            this.MaterialCode.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode.Caption = "Mã VL";
            this.MaterialCode.FieldName = "MaterialCode";
            this.MaterialCode.Name = "MaterialCode";
            this.MaterialCode.OptionsColumn.ReadOnly = true;
            this.MaterialCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode.Visible = true;
            this.MaterialCode.VisibleIndex = 0;
            this.MaterialCode.Width = 65;
            // 
            // MaterialName
            // 
            this.MaterialName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName.AppearanceCell.Options.UseFont = true;
            this.MaterialName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName.AppearanceHeader.Options.UseFont = true;
            this.MaterialName.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName.Caption = "Tên vật tư";
            this.MaterialName.FieldName = "MaterialName";
            this.MaterialName.Name = "MaterialName";
            this.MaterialName.OptionsColumn.ReadOnly = true;
            this.MaterialName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName.Visible = true;
            this.MaterialName.VisibleIndex = 1;
            this.MaterialName.Width = 200;
            // 
            // DVT_Kho
            // 
            this.DVT_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Kho.AppearanceCell.Options.UseFont = true;
            this.DVT_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Kho.AppearanceHeader.Options.UseFont = true;
            this.DVT_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Kho.Caption = "ĐVT";
            this.DVT_Kho.FieldName = "DVT";
            this.DVT_Kho.Name = "DVT_Kho";
            this.DVT_Kho.OptionsColumn.AllowEdit = false;
            this.DVT_Kho.OptionsColumn.AllowFocus = false;
            this.DVT_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_Kho.Visible = true;
            this.DVT_Kho.VisibleIndex = 3;
            this.DVT_Kho.Width = 60;
            // 
            // Gia_Kho
            // 
            this.Gia_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Kho.AppearanceCell.Options.UseFont = true;
            this.Gia_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Kho.AppearanceHeader.Options.UseFont = true;
            this.Gia_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Kho.Caption = "Giá";
            this.Gia_Kho.FieldName = "Gia";
            this.Gia_Kho.Name = "Gia_Kho";
            this.Gia_Kho.OptionsColumn.AllowEdit = false;
            this.Gia_Kho.OptionsColumn.AllowFocus = false;
            this.Gia_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_Kho.Visible = true;
            this.Gia_Kho.VisibleIndex = 4;
            this.Gia_Kho.Width = 100;
            // 
            // TonKho_QD_Kho
            // 
            this.TonKho_QD_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TonKho_QD_Kho.AppearanceCell.Options.UseFont = true;
            this.TonKho_QD_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.TonKho_QD_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TonKho_QD_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TonKho_QD_Kho.AppearanceHeader.Options.UseFont = true;
            this.TonKho_QD_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.TonKho_QD_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TonKho_QD_Kho.Caption = "Tồn kho_QĐ";
            this.TonKho_QD_Kho.FieldName = "TonKho_QD";
            this.TonKho_QD_Kho.Name = "TonKho_QD_Kho";
            this.TonKho_QD_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TonKho_QD_Kho.Visible = true;
            this.TonKho_QD_Kho.VisibleIndex = 5;
            this.TonKho_QD_Kho.Width = 80;
            // 
            // DVT_QD_Kho
            // 
            this.DVT_QD_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Kho.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Kho.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Kho.Caption = "ĐVT_QĐ";
            this.DVT_QD_Kho.FieldName = "DVT_QD";
            this.DVT_QD_Kho.Name = "DVT_QD_Kho";
            this.DVT_QD_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_QD_Kho.Visible = true;
            this.DVT_QD_Kho.VisibleIndex = 6;
            this.DVT_QD_Kho.Width = 65;
            // 
            // Gia_QD_Kho
            // 
            this.Gia_QD_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Kho.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Kho.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Kho.Caption = "Giá_QĐ";
            this.Gia_QD_Kho.FieldName = "Gia_QD";
            this.Gia_QD_Kho.Name = "Gia_QD_Kho";
            this.Gia_QD_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_QD_Kho.Visible = true;
            this.Gia_QD_Kho.VisibleIndex = 7;
            this.Gia_QD_Kho.Width = 70;
            // 
            // TiLeQD_Kho
            // 
            this.TiLeQD_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TiLeQD_Kho.AppearanceCell.Options.UseFont = true;
            this.TiLeQD_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.TiLeQD_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TiLeQD_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TiLeQD_Kho.AppearanceHeader.Options.UseFont = true;
            this.TiLeQD_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.TiLeQD_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TiLeQD_Kho.Caption = "Tỷ lệ_QĐ";
            this.TiLeQD_Kho.FieldName = "TiLe_QD";
            this.TiLeQD_Kho.Name = "TiLeQD_Kho";
            this.TiLeQD_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TiLeQD_Kho.Visible = true;
            this.TiLeQD_Kho.VisibleIndex = 8;
            this.TiLeQD_Kho.Width = 70;
            // 
            // ThanhTien_Kho
            // 
            this.ThanhTien_Kho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Kho.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Kho.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Kho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Kho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Kho.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Kho.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Kho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Kho.Caption = "Thành tiền";
            this.ThanhTien_Kho.FieldName = "ThanhTien";
            this.ThanhTien_Kho.Name = "ThanhTien_Kho";
            this.ThanhTien_Kho.OptionsColumn.AllowEdit = false;
            this.ThanhTien_Kho.OptionsColumn.AllowFocus = false;
            this.ThanhTien_Kho.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_Kho.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Kho.Visible = true;
            this.ThanhTien_Kho.VisibleIndex = 9;
            this.ThanhTien_Kho.Width = 100;
            // 
            // SL_CanhBao
            // 
            this.SL_CanhBao.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_CanhBao.AppearanceCell.Options.UseFont = true;
            this.SL_CanhBao.AppearanceCell.Options.UseTextOptions = true;
            this.SL_CanhBao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_CanhBao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_CanhBao.AppearanceHeader.Options.UseFont = true;
            this.SL_CanhBao.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_CanhBao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_CanhBao.Caption = "SL cảnh báo";
            this.SL_CanhBao.FieldName = "SL_CanhBao";
            this.SL_CanhBao.Name = "SL_CanhBao";
            this.SL_CanhBao.OptionsColumn.AllowEdit = false;
            this.SL_CanhBao.OptionsColumn.AllowFocus = false;
            this.SL_CanhBao.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_CanhBao.Visible = true;
            this.SL_CanhBao.VisibleIndex = 10;
            this.SL_CanhBao.Width = 90;
            // 
            // ChoPhepCanhBao
            // 
            this.ChoPhepCanhBao.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChoPhepCanhBao.AppearanceCell.Options.UseFont = true;
            this.ChoPhepCanhBao.AppearanceCell.Options.UseTextOptions = true;
            this.ChoPhepCanhBao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChoPhepCanhBao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChoPhepCanhBao.AppearanceHeader.Options.UseFont = true;
            this.ChoPhepCanhBao.AppearanceHeader.Options.UseTextOptions = true;
            this.ChoPhepCanhBao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChoPhepCanhBao.Caption = "Cảnh báo kho";
            this.ChoPhepCanhBao.FieldName = "ChoPhepCanhBao";
            this.ChoPhepCanhBao.Name = "ChoPhepCanhBao";
            this.ChoPhepCanhBao.OptionsColumn.AllowEdit = false;
            this.ChoPhepCanhBao.OptionsColumn.AllowFocus = false;
            this.ChoPhepCanhBao.Visible = true;
            this.ChoPhepCanhBao.VisibleIndex = 11;
            this.ChoPhepCanhBao.Width = 90;
            // 
            // HoatChat
            // 
            this.HoatChat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat.AppearanceCell.Options.UseFont = true;
            this.HoatChat.AppearanceCell.Options.UseTextOptions = true;
            this.HoatChat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoatChat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat.AppearanceHeader.Options.UseFont = true;
            this.HoatChat.AppearanceHeader.Options.UseTextOptions = true;
            this.HoatChat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoatChat.Caption = "Hoạt chất";
            this.HoatChat.FieldName = "HoatChat";
            this.HoatChat.Name = "HoatChat";
            this.HoatChat.OptionsColumn.AllowEdit = false;
            this.HoatChat.OptionsColumn.AllowFocus = false;
            this.HoatChat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.HoatChat.Visible = true;
            this.HoatChat.VisibleIndex = 12;
            this.HoatChat.Width = 100;
            // 
            // HamLuong
            // 
            this.HamLuong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HamLuong.AppearanceCell.Options.UseFont = true;
            this.HamLuong.AppearanceCell.Options.UseTextOptions = true;
            this.HamLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HamLuong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HamLuong.AppearanceHeader.Options.UseFont = true;
            this.HamLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.HamLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HamLuong.Caption = "Hàm lượng";
            this.HamLuong.FieldName = "HamLuong";
            this.HamLuong.Name = "HamLuong";
            this.HamLuong.OptionsColumn.AllowEdit = false;
            this.HamLuong.OptionsColumn.AllowFocus = false;
            this.HamLuong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.HamLuong.Visible = true;
            this.HamLuong.VisibleIndex = 13;
            this.HamLuong.Width = 80;
            // 
            // NhomThuoc
            // 
            this.NhomThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhomThuoc.AppearanceCell.Options.UseFont = true;
            this.NhomThuoc.AppearanceCell.Options.UseTextOptions = true;
            this.NhomThuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhomThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhomThuoc.AppearanceHeader.Options.UseFont = true;
            this.NhomThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.NhomThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhomThuoc.Caption = "Nhóm thuốc";
            this.NhomThuoc.FieldName = "NhomThuoc";
            this.NhomThuoc.Name = "NhomThuoc";
            this.NhomThuoc.OptionsColumn.ReadOnly = true;
            this.NhomThuoc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NhomThuoc.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NhomThuoc.Visible = true;
            this.NhomThuoc.VisibleIndex = 14;
            this.NhomThuoc.Width = 100;
            // 
            // SoDK
            // 
            this.SoDK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoDK.AppearanceCell.Options.UseFont = true;
            this.SoDK.AppearanceCell.Options.UseTextOptions = true;
            this.SoDK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoDK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoDK.AppearanceHeader.Options.UseFont = true;
            this.SoDK.AppearanceHeader.Options.UseTextOptions = true;
            this.SoDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoDK.Caption = "Số ĐK";
            this.SoDK.FieldName = "SoDK";
            this.SoDK.Name = "SoDK";
            this.SoDK.OptionsColumn.ReadOnly = true;
            this.SoDK.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SoDK.Visible = true;
            this.SoDK.VisibleIndex = 15;
            this.SoDK.Width = 80;
            // 
            // CtyPhanPhoi
            // 
            this.CtyPhanPhoi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CtyPhanPhoi.AppearanceCell.Options.UseFont = true;
            this.CtyPhanPhoi.AppearanceCell.Options.UseTextOptions = true;
            this.CtyPhanPhoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CtyPhanPhoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CtyPhanPhoi.AppearanceHeader.Options.UseFont = true;
            this.CtyPhanPhoi.AppearanceHeader.Options.UseTextOptions = true;
            this.CtyPhanPhoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CtyPhanPhoi.Caption = "Cty phân phối";
            this.CtyPhanPhoi.FieldName = "CtyPhanPhoi";
            this.CtyPhanPhoi.Name = "CtyPhanPhoi";
            this.CtyPhanPhoi.OptionsColumn.ReadOnly = true;
            this.CtyPhanPhoi.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.CtyPhanPhoi.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.CtyPhanPhoi.Visible = true;
            this.CtyPhanPhoi.VisibleIndex = 16;
            this.CtyPhanPhoi.Width = 100;
        }
    }
}
