namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material
    {
        private void InitializeComponentPart6()
        {
            this.btn_Export.TabIndex = 1;
            this.btn_Export.Text = "Xuất";
            this.btn_Export.ToolTip = "Xuất vật tư";
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // btn_Del_Export
            // 
            this.btn_Del_Export.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Export.Appearance.Options.UseFont = true;
            this.btn_Del_Export.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Export.Location = new System.Drawing.Point(89, 7);
            this.btn_Del_Export.Name = "btn_Del_Export";
            this.btn_Del_Export.Size = new System.Drawing.Size(82, 32);
            this.btn_Del_Export.TabIndex = 0;
            this.btn_Del_Export.Text = "Xóa";
            this.btn_Del_Export.ToolTip = "Xóa thông tin xuất vật tư";
            this.btn_Del_Export.Click += new System.EventHandler(this.btn_Del_Export_Click);
            // 
            // panel_View_Xuat
            // 
            this.panel_View_Xuat.Controls.Add(this.cbb_HanSuDung);
            this.panel_View_Xuat.Controls.Add(this.cbb_LoaiHinh);
            this.panel_View_Xuat.Controls.Add(this.labelControl17);
            this.panel_View_Xuat.Controls.Add(this.labelControl12);
            this.panel_View_Xuat.Controls.Add(this.txt_MaXuat);
            this.panel_View_Xuat.Controls.Add(this.txt_MaVT_Xuat);
            this.panel_View_Xuat.Controls.Add(this.lookUp_NguoiXuat);
            this.panel_View_Xuat.Controls.Add(this.check_Date_Xuat);
            this.panel_View_Xuat.Controls.Add(this.labelControl6);
            this.panel_View_Xuat.Controls.Add(this.txt_Search_Xuat);
            this.panel_View_Xuat.Controls.Add(this.date_TuNgay_Xuat);
            this.panel_View_Xuat.Controls.Add(this.date_DenNgay_Xuat);
            this.panel_View_Xuat.Controls.Add(this.lb_export_end);
            this.panel_View_Xuat.Controls.Add(this.btn_Find_CacLanXuat);
            this.panel_View_Xuat.Location = new System.Drawing.Point(186, 1);
            this.panel_View_Xuat.Name = "panel_View_Xuat";
            this.panel_View_Xuat.Size = new System.Drawing.Size(621, 85);
            this.panel_View_Xuat.TabIndex = 0;
            // 
            // cbb_HanSuDung
            // 
            this.cbb_HanSuDung.EditValue = "- Hạn sử dụng -";
            this.cbb_HanSuDung.Location = new System.Drawing.Point(244, 60);
            this.cbb_HanSuDung.Name = "cbb_HanSuDung";
            this.cbb_HanSuDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HanSuDung.Properties.Appearance.Options.UseFont = true;
            this.cbb_HanSuDung.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HanSuDung.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_HanSuDung.Properties.AutoHeight = false;
            this.cbb_HanSuDung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_HanSuDung.Properties.Items.AddRange(new object[] {
            "- Hạn sử dụng -",
            "Xuất còn hạn",
            "Xuất hết hạn"});
            this.cbb_HanSuDung.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_HanSuDung.Size = new System.Drawing.Size(125, 24);
            this.cbb_HanSuDung.TabIndex = 5;
            // 
            // cbb_LoaiHinh
            // 
            this.cbb_LoaiHinh.EditValue = "- Tất cả loại hình xuất -";
            this.cbb_LoaiHinh.Location = new System.Drawing.Point(379, 59);
            this.cbb_LoaiHinh.Name = "cbb_LoaiHinh";
            this.cbb_LoaiHinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiHinh.Properties.Appearance.Options.UseFont = true;
            this.cbb_LoaiHinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiHinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_LoaiHinh.Properties.AutoHeight = false;
            this.cbb_LoaiHinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_LoaiHinh.Properties.Items.AddRange(new object[] {
            "- Tất cả loại hình xuất -",
            "Xuất cho khách hàng",
            "Xuất cho bộ phận"});
            this.cbb_LoaiHinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_LoaiHinh.Size = new System.Drawing.Size(156, 24);
            this.cbb_LoaiHinh.TabIndex = 7;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(6, 35);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(43, 14);
            this.labelControl17.TabIndex = 77;
            this.labelControl17.Text = "Mã xuất";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(198, 37);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(33, 14);
            this.labelControl12.TabIndex = 77;
            this.labelControl12.Text = "Mã VL";
            // 
            // txt_MaXuat
            // 
            this.txt_MaXuat.Location = new System.Drawing.Point(55, 32);
            this.txt_MaXuat.Name = "txt_MaXuat";
            this.txt_MaXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaXuat.Properties.Appearance.Options.UseFont = true;
            this.txt_MaXuat.Properties.AutoHeight = false;
            this.txt_MaXuat.Properties.EditValueChangedDelay = 800;
            this.txt_MaXuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaXuat.Properties.MaxLength = 100;
            this.txt_MaXuat.Size = new System.Drawing.Size(129, 24);
            this.txt_MaXuat.TabIndex = 2;
            // 
            // txt_MaVT_Xuat
            // 
            this.txt_MaVT_Xuat.Location = new System.Drawing.Point(244, 32);
            this.txt_MaVT_Xuat.Name = "txt_MaVT_Xuat";
            this.txt_MaVT_Xuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaVT_Xuat.Properties.Appearance.Options.UseFont = true;
            this.txt_MaVT_Xuat.Properties.AutoHeight = false;
            this.txt_MaVT_Xuat.Properties.EditValueChangedDelay = 800;
            this.txt_MaVT_Xuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaVT_Xuat.Properties.MaxLength = 100;
            this.txt_MaVT_Xuat.Size = new System.Drawing.Size(125, 24);
            this.txt_MaVT_Xuat.TabIndex = 3;
            // 
            // lookUp_NguoiXuat
            // 
            this.lookUp_NguoiXuat.Location = new System.Drawing.Point(379, 31);
            this.lookUp_NguoiXuat.Name = "lookUp_NguoiXuat";
            this.lookUp_NguoiXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiXuat.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiXuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiXuat.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiXuat.Properties.AutoHeight = false;
            this.lookUp_NguoiXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiXuat.Properties.DropDownRows = 10;
            this.lookUp_NguoiXuat.Properties.NullText = "";
            this.lookUp_NguoiXuat.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NguoiXuat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_NguoiXuat.Size = new System.Drawing.Size(156, 24);
            this.lookUp_NguoiXuat.TabIndex = 6;
            // 
            // check_Date_Xuat
            // 
            this.check_Date_Xuat.EditValue = true;
            this.check_Date_Xuat.Location = new System.Drawing.Point(4, 5);
            this.check_Date_Xuat.Name = "check_Date_Xuat";
            this.check_Date_Xuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Date_Xuat.Properties.Appearance.Options.UseFont = true;
            this.check_Date_Xuat.Properties.Caption = "Từ";
            this.check_Date_Xuat.Size = new System.Drawing.Size(40, 19);
            this.check_Date_Xuat.TabIndex = 75;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(6, 64);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(39, 14);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "B.Nhân";
            // 
            // txt_Search_Xuat
            // 
            this.txt_Search_Xuat.Location = new System.Drawing.Point(55, 60);
            this.txt_Search_Xuat.Name = "txt_Search_Xuat";
            this.txt_Search_Xuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search_Xuat.Properties.Appearance.Options.UseFont = true;
            this.txt_Search_Xuat.Properties.AutoHeight = false;
            this.txt_Search_Xuat.Properties.EditValueChangedDelay = 800;
            this.txt_Search_Xuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Search_Xuat.Properties.MaxLength = 100;
            this.txt_Search_Xuat.Size = new System.Drawing.Size(176, 24);
            this.txt_Search_Xuat.TabIndex = 4;
            // 
            // date_TuNgay_Xuat
            // 
            this.date_TuNgay_Xuat.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay_Xuat.Location = new System.Drawing.Point(55, 4);
            this.date_TuNgay_Xuat.Name = "date_TuNgay_Xuat";
            this.date_TuNgay_Xuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay_Xuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_Xuat.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay_Xuat.Properties.AutoHeight = false;
            this.date_TuNgay_Xuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay_Xuat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_Xuat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_Xuat.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_Xuat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_Xuat.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_Xuat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay_Xuat.Size = new System.Drawing.Size(129, 24);
            this.date_TuNgay_Xuat.TabIndex = 0;
            // 
            // date_DenNgay_Xuat
            // 
            this.date_DenNgay_Xuat.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay_Xuat.Location = new System.Drawing.Point(235, 4);
            this.date_DenNgay_Xuat.Name = "date_DenNgay_Xuat";
            this.date_DenNgay_Xuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay_Xuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_Xuat.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay_Xuat.Properties.AutoHeight = false;
            this.date_DenNgay_Xuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay_Xuat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_Xuat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_Xuat.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_Xuat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_Xuat.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_Xuat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay_Xuat.Size = new System.Drawing.Size(134, 24);
            this.date_DenNgay_Xuat.TabIndex = 1;
            // 
            // lb_export_end
            // 
            this.lb_export_end.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_export_end.Location = new System.Drawing.Point(198, 9);
            this.lb_export_end.Name = "lb_export_end";
            this.lb_export_end.Size = new System.Drawing.Size(21, 14);
            this.lb_export_end.TabIndex = 8;
            this.lb_export_end.Text = "đến";
            // 
            // btn_Find_CacLanXuat
            // 
            this.btn_Find_CacLanXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_CacLanXuat.Appearance.Options.UseFont = true;
            this.btn_Find_CacLanXuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Refresh1;
            this.btn_Find_CacLanXuat.Location = new System.Drawing.Point(544, 46);
            this.btn_Find_CacLanXuat.Name = "btn_Find_CacLanXuat";
            this.btn_Find_CacLanXuat.Size = new System.Drawing.Size(75, 30);
            this.btn_Find_CacLanXuat.TabIndex = 8;
            this.btn_Find_CacLanXuat.Text = "Xem";
            this.btn_Find_CacLanXuat.Click += new System.EventHandler(this.btn_Find_CacLanXuat_Click);
            // 
            // gridControl_ChiTietXuat
            // 
            this.gridControl_ChiTietXuat.Location = new System.Drawing.Point(2, 382);
            this.gridControl_ChiTietXuat.MainView = this.gridView_ChiTietXuat;
            this.gridControl_ChiTietXuat.Name = "gridControl_ChiTietXuat";
            this.gridControl_ChiTietXuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3});
            this.gridControl_ChiTietXuat.Size = new System.Drawing.Size(1135, 158);
            this.gridControl_ChiTietXuat.TabIndex = 1;
            this.gridControl_ChiTietXuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiTietXuat});
            // 
            // gridView_ChiTietXuat
            // 
            this.gridView_ChiTietXuat.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiTietXuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChiTietXuat.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiTietXuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChiTietXuat.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiTietXuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChiTietXuat.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChiTietXuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChiTietXuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChiTietXuat.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ChiTietXuat.ColumnPanelRowHeight = 24;
            this.gridView_ChiTietXuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialExportID,
            this.MaterialCode_Export,
            this.MaterialName_Export,
            this.ExportDate_Export,
            this.SL_Export,
            this.DVT_Export,
            this.Gia_Export,
            this.SL_QD_Export,
            this.DVT_QD_Export,
            this.Gia_QD_Export,
            this.ThanhTien_Export});
            this.gridView_ChiTietXuat.GridControl = this.gridControl_ChiTietXuat;
            this.gridView_ChiTietXuat.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_ChiTietXuat.Name = "gridView_ChiTietXuat";
            this.gridView_ChiTietXuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChiTietXuat.OptionsFind.FindDelay = 500;
            this.gridView_ChiTietXuat.OptionsSelection.MultiSelect = true;
            this.gridView_ChiTietXuat.OptionsView.ShowAutoFilterRow = true;
            this.gridView_ChiTietXuat.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_ChiTietXuat.OptionsView.ShowFooter = true;
            this.gridView_ChiTietXuat.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiTietXuat.OptionsView.ShowViewCaption = true;
            this.gridView_ChiTietXuat.RowHeight = 24;
            this.gridView_ChiTietXuat.ViewCaption = "Chi tiết của lần xuất vật tư tiêu hao";
            // 
            // MaterialExportID
            // 
            this.MaterialExportID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialExportID.AppearanceCell.Options.UseFont = true;
            this.MaterialExportID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialExportID.AppearanceHeader.Options.UseFont = true;
            this.MaterialExportID.Caption = "ID";
            this.MaterialExportID.FieldName = "MaterialExportID";
            this.MaterialExportID.Name = "MaterialExportID";
            this.MaterialExportID.OptionsColumn.AllowEdit = false;
            this.MaterialExportID.OptionsColumn.AllowFocus = false;
            this.MaterialExportID.Width = 200;
            // 
            // MaterialCode_Export
            // 
            this.MaterialCode_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Export.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Export.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Export.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Export.Caption = "Mã VL";
            this.MaterialCode_Export.FieldName = "MaterialCode";
            this.MaterialCode_Export.Name = "MaterialCode_Export";
            this.MaterialCode_Export.OptionsColumn.ReadOnly = true;
            this.MaterialCode_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Export.Visible = true;
            this.MaterialCode_Export.VisibleIndex = 0;
            this.MaterialCode_Export.Width = 67;
            // 
            // MaterialName_Export
            // 
            this.MaterialName_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Export.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Export.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Export.Caption = "Tên vật tư";
            this.MaterialName_Export.FieldName = "MaterialName";
            this.MaterialName_Export.Name = "MaterialName_Export";
            this.MaterialName_Export.OptionsColumn.ReadOnly = true;
            this.MaterialName_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_Export.Visible = true;
            this.MaterialName_Export.VisibleIndex = 1;
            this.MaterialName_Export.Width = 168;
            // 
            // ExportDate_Export
            // 
            this.ExportDate_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportDate_Export.AppearanceCell.Options.UseFont = true;
            this.ExportDate_Export.AppearanceCell.Options.UseTextOptions = true;
            this.ExportDate_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExportDate_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportDate_Export.AppearanceHeader.Options.UseFont = true;
            this.ExportDate_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.ExportDate_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExportDate_Export.Caption = "Ngày xuất";
            this.ExportDate_Export.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExportDate_Export.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExportDate_Export.FieldName = "ExportDate";
            this.ExportDate_Export.Name = "ExportDate_Export";
            this.ExportDate_Export.OptionsColumn.AllowEdit = false;
            this.ExportDate_Export.OptionsColumn.AllowFocus = false;
            this.ExportDate_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ExportDate_Export.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExportDate_Export.Visible = true;
            this.ExportDate_Export.VisibleIndex = 2;
            this.ExportDate_Export.Width = 86;
            // 
            // SL_Export
            // 
            this.SL_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Export.AppearanceCell.Options.UseFont = true;
            this.SL_Export.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Export.AppearanceHeader.Options.UseFont = true;
            this.SL_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Export.Caption = "SL";
            this.SL_Export.FieldName = "SL";
            this.SL_Export.Name = "SL_Export";
            this.SL_Export.OptionsColumn.AllowEdit = false;
            this.SL_Export.OptionsColumn.AllowFocus = false;
            this.SL_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Export.Visible = true;
            this.SL_Export.VisibleIndex = 3;
            this.SL_Export.Width = 51;
            // 
            // DVT_Export
            // 
            this.DVT_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Export.AppearanceCell.Options.UseFont = true;
            this.DVT_Export.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Export.AppearanceHeader.Options.UseFont = true;
            this.DVT_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Export.Caption = "ĐVT";
            this.DVT_Export.FieldName = "DVT";
            this.DVT_Export.Name = "DVT_Export";
            this.DVT_Export.OptionsColumn.AllowEdit = false;
            this.DVT_Export.OptionsColumn.AllowFocus = false;
            this.DVT_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_Export.Visible = true;
            this.DVT_Export.VisibleIndex = 4;
            this.DVT_Export.Width = 51;
            // 
            // Gia_Export
            // 
            this.Gia_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Export.AppearanceCell.Options.UseFont = true;
            this.Gia_Export.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Export.AppearanceHeader.Options.UseFont = true;
            this.Gia_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Export.Caption = "Giá";
            this.Gia_Export.FieldName = "Gia";
            this.Gia_Export.Name = "Gia_Export";
            this.Gia_Export.OptionsColumn.AllowEdit = false;
            this.Gia_Export.OptionsColumn.AllowFocus = false;
            this.Gia_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_Export.Visible = true;
            this.Gia_Export.VisibleIndex = 5;
            this.Gia_Export.Width = 80;
            // 
            // SL_QD_Export
            // 
            this.SL_QD_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Export.AppearanceCell.Options.UseFont = true;
            this.SL_QD_Export.AppearanceCell.Options.UseTextOptions = true;
            this.SL_QD_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Export.AppearanceHeader.Options.UseFont = true;
            this.SL_QD_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_QD_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Export.Caption = "SL_QĐ";
            this.SL_QD_Export.FieldName = "SL_QD";
            this.SL_QD_Export.Name = "SL_QD_Export";
            this.SL_QD_Export.OptionsColumn.AllowEdit = false;
            this.SL_QD_Export.OptionsColumn.AllowFocus = false;
            this.SL_QD_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_QD_Export.Visible = true;
            this.SL_QD_Export.VisibleIndex = 6;
            this.SL_QD_Export.Width = 51;
            // 
            // DVT_QD_Export
            // 
            this.DVT_QD_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Export.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Export.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Export.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Export.Caption = "ĐVT_QĐ";
            this.DVT_QD_Export.FieldName = "DVT_QD";
            this.DVT_QD_Export.Name = "DVT_QD_Export";
            this.DVT_QD_Export.OptionsColumn.AllowEdit = false;
            this.DVT_QD_Export.OptionsColumn.AllowFocus = false;
            this.DVT_QD_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_QD_Export.Visible = true;
            this.DVT_QD_Export.VisibleIndex = 7;
            this.DVT_QD_Export.Width = 62;
            // 
            // Gia_QD_Export
            // 
            this.Gia_QD_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Export.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Export.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Export.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Export.Caption = "Giá_QĐ";
            this.Gia_QD_Export.FieldName = "Gia_QD";
            this.Gia_QD_Export.Name = "Gia_QD_Export";
            this.Gia_QD_Export.OptionsColumn.AllowEdit = false;
            this.Gia_QD_Export.OptionsColumn.AllowFocus = false;
            this.Gia_QD_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_QD_Export.Visible = true;
            this.Gia_QD_Export.VisibleIndex = 8;
            this.Gia_QD_Export.Width = 78;
            // 
            // ThanhTien_Export
            // 
            this.ThanhTien_Export.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Export.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Export.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Export.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Export.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Export.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Export.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Export.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Export.Caption = "Thành tiền";
            this.ThanhTien_Export.FieldName = "ThanhTien";
            this.ThanhTien_Export.Name = "ThanhTien_Export";
            this.ThanhTien_Export.OptionsColumn.AllowEdit = false;
            this.ThanhTien_Export.OptionsColumn.AllowFocus = false;
            this.ThanhTien_Export.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_Export.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Export.Visible = true;
            this.ThanhTien_Export.VisibleIndex = 9;
            this.ThanhTien_Export.Width = 93;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.ReadOnly = true;
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControl_CacLanXuat});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup1";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1139, 542);
            this.layoutControlGroup4.Text = "layoutControlGroup1";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel10;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 90);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(1, 90);
            this.layoutControlItem7.Name = "layoutControlItem1";
            this.layoutControlItem7.Size = new System.Drawing.Size(1139, 90);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem1";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl_ChiTietXuat;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 380);
            this.layoutControlItem8.Name = "layoutControlItem2";
            this.layoutControlItem8.Size = new System.Drawing.Size(1139, 162);
            this.layoutControlItem8.Text = "layoutControlItem2";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControl_CacLanXuat
            // 
            this.layoutControl_CacLanXuat.Control = this.gridControl_CacLanXuat;
            this.layoutControl_CacLanXuat.CustomizationFormText = "layoutControlItem21";
            this.layoutControl_CacLanXuat.Location = new System.Drawing.Point(0, 90);
            this.layoutControl_CacLanXuat.Name = "layoutControl_CacLanXuat";
            this.layoutControl_CacLanXuat.Size = new System.Drawing.Size(1139, 290);
            this.layoutControl_CacLanXuat.Text = "layoutControl_CacLanXuat";
            this.layoutControl_CacLanXuat.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControl_CacLanXuat.TextToControlDistance = 0;
            this.layoutControl_CacLanXuat.TextVisible = false;
            // 
            // tab_HanDung
            // 
            this.tab_HanDung.Controls.Add(this.layoutControl9);
            this.tab_HanDung.Name = "tab_HanDung";
            this.tab_HanDung.Size = new System.Drawing.Size(1139, 542);
            this.tab_HanDung.Text = "Vật tư Cận hoặc Hết Date";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.gridControl_HanDung);
            this.layoutControl9.Controls.Add(this.panel22);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup9;
            this.layoutControl9.Size = new System.Drawing.Size(1139, 542);
            this.layoutControl9.TabIndex = 2;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // gridControl_HanDung
            // 
            this.gridControl_HanDung.Location = new System.Drawing.Point(2, 70);
            this.gridControl_HanDung.MainView = this.gridView_HanDung;
            this.gridControl_HanDung.Name = "gridControl_HanDung";
            this.gridControl_HanDung.Size = new System.Drawing.Size(1135, 470);
            this.gridControl_HanDung.TabIndex = 1;
            this.gridControl_HanDung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HanDung});
            // 
            // gridView_HanDung
            // 
            this.gridView_HanDung.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HanDung.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_HanDung.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HanDung.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_HanDung.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HanDung.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_HanDung.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_HanDung.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_HanDung.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_HanDung.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_HanDung.ColumnPanelRowHeight = 24;
            this.gridView_HanDung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialCode_HanDung,
            this.MaterialName_HanDung,
            this.SL_Nhap_HanDung,
            this.SL_Xuat_HanDung,
            this.DVT_HanDung,
            this.Gia_HanDung,
            this.ThanhTien_HanDung,
            this.TienDaXuat_HanDung,
            this.NgayHetHan_HanDung,
            this.NgaySanXuat_HanDung,
            this.LoSanXuat_HanDung,
            this.NhaCungCap_HanDung,
            this.MaNhap_HanDung});
            this.gridView_HanDung.GridControl = this.gridControl_HanDung;
            this.gridView_HanDung.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_HanDung.Name = "gridView_HanDung";
            this.gridView_HanDung.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_HanDung.OptionsFind.FindDelay = 500;
            this.gridView_HanDung.OptionsSelection.MultiSelect = true;
            this.gridView_HanDung.OptionsView.ShowAutoFilterRow = true;
            this.gridView_HanDung.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_HanDung.OptionsView.ShowFooter = true;
            this.gridView_HanDung.OptionsView.ShowGroupPanel = false;
            this.gridView_HanDung.OptionsView.ShowViewCaption = true;
            this.gridView_HanDung.RowHeight = 24;
            this.gridView_HanDung.ViewCaption = "Danh sách vật tư cận hoặc hết date";
            // 
            // MaterialCode_HanDung
            // 
            this.MaterialCode_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_HanDung.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_HanDung.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_HanDung.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_HanDung.Caption = "Mã VL";
            this.MaterialCode_HanDung.FieldName = "MaterialCode";
            this.MaterialCode_HanDung.Name = "MaterialCode_HanDung";
            this.MaterialCode_HanDung.OptionsColumn.ReadOnly = true;
            this.MaterialCode_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_HanDung.Visible = true;
            this.MaterialCode_HanDung.VisibleIndex = 0;
            this.MaterialCode_HanDung.Width = 61;
            // 
            // MaterialName_HanDung
            // 
            this.MaterialName_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_HanDung.AppearanceCell.Options.UseFont = true;
            this.MaterialName_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_HanDung.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_HanDung.Caption = "Tên vật tư";
            this.MaterialName_HanDung.FieldName = "MaterialName";
            this.MaterialName_HanDung.Name = "MaterialName_HanDung";
            this.MaterialName_HanDung.OptionsColumn.ReadOnly = true;
            this.MaterialName_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_HanDung.Visible = true;
            this.MaterialName_HanDung.VisibleIndex = 1;
            this.MaterialName_HanDung.Width = 179;
            // 
            // SL_Nhap_HanDung
            // 
            this.SL_Nhap_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Nhap_HanDung.AppearanceCell.Options.UseFont = true;
            this.SL_Nhap_HanDung.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Nhap_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Nhap_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Nhap_HanDung.AppearanceHeader.Options.UseFont = true;
            this.SL_Nhap_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Nhap_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Nhap_HanDung.Caption = "SL (Nhập)";
            this.SL_Nhap_HanDung.FieldName = "SL_Nhap";
            this.SL_Nhap_HanDung.Name = "SL_Nhap_HanDung";
            this.SL_Nhap_HanDung.OptionsColumn.ReadOnly = true;
            this.SL_Nhap_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Nhap_HanDung.Visible = true;
            this.SL_Nhap_HanDung.VisibleIndex = 2;
            this.SL_Nhap_HanDung.Width = 54;
            // 
            // SL_Xuat_HanDung
            // 
            this.SL_Xuat_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Xuat_HanDung.AppearanceCell.Options.UseFont = true;
            this.SL_Xuat_HanDung.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Xuat_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Xuat_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Xuat_HanDung.AppearanceHeader.Options.UseFont = true;
            this.SL_Xuat_HanDung.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Xuat_HanDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Xuat_HanDung.Caption = "SL (Xuất)";
            this.SL_Xuat_HanDung.FieldName = "SL_Xuat";
            this.SL_Xuat_HanDung.Name = "SL_Xuat_HanDung";
            this.SL_Xuat_HanDung.OptionsColumn.ReadOnly = true;
            this.SL_Xuat_HanDung.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Xuat_HanDung.Visible = true;
            this.SL_Xuat_HanDung.VisibleIndex = 3;
            this.SL_Xuat_HanDung.Width = 58;
            // 
            // DVT_HanDung
            // 
            this.DVT_HanDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_HanDung.AppearanceCell.Options.UseFont = true;
            this.DVT_HanDung.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_HanDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_HanDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
        }
    }
}
