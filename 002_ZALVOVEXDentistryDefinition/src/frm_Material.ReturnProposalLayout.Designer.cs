namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart8()
        {
            this.gridView_Hoan.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Hoan.OptionsView.ShowFooter = true;
            this.gridView_Hoan.OptionsView.ShowGroupPanel = false;
            this.gridView_Hoan.OptionsView.ShowViewCaption = true;
            this.gridView_Hoan.RowHeight = 24;
            this.gridView_Hoan.ViewCaption = "Vật tư đã hoàn lại kho khi chỉnh sửa vật tư tiêu hao từ Khách hàng";
            // 
            // MaterialExportID_Hoan
            // 
            this.MaterialExportID_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialExportID_Hoan.AppearanceCell.Options.UseFont = true;
            this.MaterialExportID_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialExportID_Hoan.AppearanceHeader.Options.UseFont = true;
            this.MaterialExportID_Hoan.Caption = "ID";
            this.MaterialExportID_Hoan.FieldName = "MaterialExportID";
            this.MaterialExportID_Hoan.Name = "MaterialExportID_Hoan";
            this.MaterialExportID_Hoan.OptionsColumn.AllowEdit = false;
            this.MaterialExportID_Hoan.OptionsColumn.AllowFocus = false;
            this.MaterialExportID_Hoan.Width = 200;
            // 
            // MaterialCode_Hoan
            // 
            this.MaterialCode_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Hoan.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Hoan.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Hoan.Caption = "Mã VL";
            this.MaterialCode_Hoan.FieldName = "MaterialCode";
            this.MaterialCode_Hoan.Name = "MaterialCode_Hoan";
            this.MaterialCode_Hoan.OptionsColumn.ReadOnly = true;
            this.MaterialCode_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Hoan.Visible = true;
            this.MaterialCode_Hoan.VisibleIndex = 0;
            this.MaterialCode_Hoan.Width = 64;
            // 
            // MaterialName_Hoan
            // 
            this.MaterialName_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Hoan.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Hoan.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Hoan.Caption = "Tên vật tư";
            this.MaterialName_Hoan.FieldName = "MaterialName";
            this.MaterialName_Hoan.Name = "MaterialName_Hoan";
            this.MaterialName_Hoan.OptionsColumn.ReadOnly = true;
            this.MaterialName_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_Hoan.Visible = true;
            this.MaterialName_Hoan.VisibleIndex = 1;
            this.MaterialName_Hoan.Width = 162;
            // 
            // ExportDate_Hoan
            // 
            this.ExportDate_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportDate_Hoan.AppearanceCell.Options.UseFont = true;
            this.ExportDate_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.ExportDate_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExportDate_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportDate_Hoan.AppearanceHeader.Options.UseFont = true;
            this.ExportDate_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.ExportDate_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExportDate_Hoan.Caption = "Ngày xuất";
            this.ExportDate_Hoan.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExportDate_Hoan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExportDate_Hoan.FieldName = "ExportDate";
            this.ExportDate_Hoan.Name = "ExportDate_Hoan";
            this.ExportDate_Hoan.OptionsColumn.AllowEdit = false;
            this.ExportDate_Hoan.OptionsColumn.AllowFocus = false;
            this.ExportDate_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ExportDate_Hoan.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExportDate_Hoan.Visible = true;
            this.ExportDate_Hoan.VisibleIndex = 2;
            this.ExportDate_Hoan.Width = 83;
            // 
            // NgayHoan_Hoan
            // 
            this.NgayHoan_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHoan_Hoan.AppearanceCell.Options.UseFont = true;
            this.NgayHoan_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHoan_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHoan_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHoan_Hoan.AppearanceHeader.Options.UseFont = true;
            this.NgayHoan_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHoan_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHoan_Hoan.Caption = "Ngày hoàn";
            this.NgayHoan_Hoan.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.NgayHoan_Hoan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHoan_Hoan.FieldName = "NgayHoan";
            this.NgayHoan_Hoan.Name = "NgayHoan_Hoan";
            this.NgayHoan_Hoan.OptionsColumn.AllowEdit = false;
            this.NgayHoan_Hoan.OptionsColumn.AllowFocus = false;
            this.NgayHoan_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHoan_Hoan.Visible = true;
            this.NgayHoan_Hoan.VisibleIndex = 3;
            this.NgayHoan_Hoan.Width = 78;
            // 
            // SL_Hoan
            // 
            this.SL_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Hoan.AppearanceCell.Options.UseFont = true;
            this.SL_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Hoan.AppearanceHeader.Options.UseFont = true;
            this.SL_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Hoan.Caption = "SL";
            this.SL_Hoan.FieldName = "SL";
            this.SL_Hoan.Name = "SL_Hoan";
            this.SL_Hoan.OptionsColumn.AllowEdit = false;
            this.SL_Hoan.OptionsColumn.AllowFocus = false;
            this.SL_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Hoan.Visible = true;
            this.SL_Hoan.VisibleIndex = 4;
            this.SL_Hoan.Width = 47;
            // 
            // DVT_Hoan
            // 
            this.DVT_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Hoan.AppearanceCell.Options.UseFont = true;
            this.DVT_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Hoan.AppearanceHeader.Options.UseFont = true;
            this.DVT_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Hoan.Caption = "ĐVT";
            this.DVT_Hoan.FieldName = "DVT";
            this.DVT_Hoan.Name = "DVT_Hoan";
            this.DVT_Hoan.OptionsColumn.AllowEdit = false;
            this.DVT_Hoan.OptionsColumn.AllowFocus = false;
            this.DVT_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_Hoan.Visible = true;
            this.DVT_Hoan.VisibleIndex = 5;
            this.DVT_Hoan.Width = 47;
            // 
            // Gia_Hoan
            // 
            this.Gia_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Hoan.AppearanceCell.Options.UseFont = true;
            this.Gia_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Hoan.AppearanceHeader.Options.UseFont = true;
            this.Gia_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Hoan.Caption = "Giá";
            this.Gia_Hoan.FieldName = "Gia";
            this.Gia_Hoan.Name = "Gia_Hoan";
            this.Gia_Hoan.OptionsColumn.AllowEdit = false;
            this.Gia_Hoan.OptionsColumn.AllowFocus = false;
            this.Gia_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_Hoan.Visible = true;
            this.Gia_Hoan.VisibleIndex = 6;
            this.Gia_Hoan.Width = 76;
            // 
            // SL_QD_Hoan
            // 
            this.SL_QD_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Hoan.AppearanceCell.Options.UseFont = true;
            this.SL_QD_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.SL_QD_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Hoan.AppearanceHeader.Options.UseFont = true;
            this.SL_QD_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_QD_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Hoan.Caption = "SL_QĐ";
            this.SL_QD_Hoan.FieldName = "SL_QD";
            this.SL_QD_Hoan.Name = "SL_QD_Hoan";
            this.SL_QD_Hoan.OptionsColumn.AllowEdit = false;
            this.SL_QD_Hoan.OptionsColumn.AllowFocus = false;
            this.SL_QD_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_QD_Hoan.Visible = true;
            this.SL_QD_Hoan.VisibleIndex = 7;
            this.SL_QD_Hoan.Width = 47;
            // 
            // DVT_QD_Hoan
            // 
            this.DVT_QD_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Hoan.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Hoan.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Hoan.Caption = "ĐVT_QĐ";
            this.DVT_QD_Hoan.FieldName = "DVT_QD";
            this.DVT_QD_Hoan.Name = "DVT_QD_Hoan";
            this.DVT_QD_Hoan.OptionsColumn.AllowEdit = false;
            this.DVT_QD_Hoan.OptionsColumn.AllowFocus = false;
            this.DVT_QD_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_QD_Hoan.Visible = true;
            this.DVT_QD_Hoan.VisibleIndex = 8;
            this.DVT_QD_Hoan.Width = 57;
            // 
            // Gia_QD_Hoan
            // 
            this.Gia_QD_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Hoan.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Hoan.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Hoan.Caption = "Giá_QĐ";
            this.Gia_QD_Hoan.FieldName = "Gia_QD";
            this.Gia_QD_Hoan.Name = "Gia_QD_Hoan";
            this.Gia_QD_Hoan.OptionsColumn.AllowEdit = false;
            this.Gia_QD_Hoan.OptionsColumn.AllowFocus = false;
            this.Gia_QD_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_QD_Hoan.Visible = true;
            this.Gia_QD_Hoan.VisibleIndex = 9;
            this.Gia_QD_Hoan.Width = 72;
            // 
            // ThanhTien_Hoan
            // 
            this.ThanhTien_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Hoan.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Hoan.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Hoan.Caption = "Thành tiền";
            this.ThanhTien_Hoan.FieldName = "ThanhTien";
            this.ThanhTien_Hoan.Name = "ThanhTien_Hoan";
            this.ThanhTien_Hoan.OptionsColumn.AllowEdit = false;
            this.ThanhTien_Hoan.OptionsColumn.AllowFocus = false;
            this.ThanhTien_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_Hoan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Hoan.Visible = true;
            this.ThanhTien_Hoan.VisibleIndex = 10;
            this.ThanhTien_Hoan.Width = 87;
            // 
            // EmployeeName_Xuat_Hoan
            // 
            this.EmployeeName_Xuat_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Xuat_Hoan.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Xuat_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_Xuat_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Xuat_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Xuat_Hoan.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Xuat_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Xuat_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Xuat_Hoan.Caption = "Người xuất";
            this.EmployeeName_Xuat_Hoan.FieldName = "NguoiXuat";
            this.EmployeeName_Xuat_Hoan.Name = "EmployeeName_Xuat_Hoan";
            this.EmployeeName_Xuat_Hoan.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Xuat_Hoan.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Xuat_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_Xuat_Hoan.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_Xuat_Hoan.Visible = true;
            this.EmployeeName_Xuat_Hoan.VisibleIndex = 11;
            this.EmployeeName_Xuat_Hoan.Width = 83;
            // 
            // EmployeeName_Hoan_Hoan
            // 
            this.EmployeeName_Hoan_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Hoan_Hoan.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Hoan_Hoan.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_Hoan_Hoan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Hoan_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Hoan_Hoan.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Hoan_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Hoan_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Hoan_Hoan.Caption = "Người hoàn";
            this.EmployeeName_Hoan_Hoan.FieldName = "NguoiHoan";
            this.EmployeeName_Hoan_Hoan.Name = "EmployeeName_Hoan_Hoan";
            this.EmployeeName_Hoan_Hoan.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Hoan_Hoan.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Hoan_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_Hoan_Hoan.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_Hoan_Hoan.Visible = true;
            this.EmployeeName_Hoan_Hoan.VisibleIndex = 12;
            this.EmployeeName_Hoan_Hoan.Width = 81;
            // 
            // PatientName_Hoan
            // 
            this.PatientName_Hoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Hoan.AppearanceCell.Options.UseFont = true;
            this.PatientName_Hoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Hoan.AppearanceHeader.Options.UseFont = true;
            this.PatientName_Hoan.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_Hoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_Hoan.Caption = "Dùng cho khách hàng";
            this.PatientName_Hoan.FieldName = "PatientName";
            this.PatientName_Hoan.Name = "PatientName_Hoan";
            this.PatientName_Hoan.OptionsColumn.AllowEdit = false;
            this.PatientName_Hoan.OptionsColumn.AllowFocus = false;
            this.PatientName_Hoan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_Hoan.Visible = true;
            this.PatientName_Hoan.VisibleIndex = 13;
            this.PatientName_Hoan.Width = 88;
            // 
            // MaXuat_HoanLai
            // 
            this.MaXuat_HoanLai.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaXuat_HoanLai.AppearanceCell.Options.UseFont = true;
            this.MaXuat_HoanLai.AppearanceCell.Options.UseTextOptions = true;
            this.MaXuat_HoanLai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaXuat_HoanLai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaXuat_HoanLai.AppearanceHeader.Options.UseFont = true;
            this.MaXuat_HoanLai.AppearanceHeader.Options.UseTextOptions = true;
            this.MaXuat_HoanLai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaXuat_HoanLai.Caption = "Mã phiếu xuất";
            this.MaXuat_HoanLai.FieldName = "MaXuat";
            this.MaXuat_HoanLai.Name = "MaXuat_HoanLai";
            this.MaXuat_HoanLai.OptionsColumn.ReadOnly = true;
            this.MaXuat_HoanLai.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaXuat_HoanLai.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.MaXuat_HoanLai.Visible = true;
            this.MaXuat_HoanLai.VisibleIndex = 14;
            this.MaXuat_HoanLai.Width = 70;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem14});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup1";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1139, 542);
            this.layoutControlGroup6.Text = "layoutControlGroup1";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panel2;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 66);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(1, 66);
            this.layoutControlItem10.Name = "layoutControlItem1";
            this.layoutControlItem10.Size = new System.Drawing.Size(1139, 66);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem1";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControl_Hoan;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem14.Name = "layoutControlItem2";
            this.layoutControlItem14.Size = new System.Drawing.Size(1139, 476);
            this.layoutControlItem14.Text = "layoutControlItem2";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // tab_Propose 
            // 
            this.tab_Propose.Controls.Add(this.splitContainerControl3);
            this.tab_Propose.Name = "tab_Propose";
            this.tab_Propose.Size = new System.Drawing.Size(1139, 542);
            this.tab_Propose.Text = "Đề xuất - nhập vật tư";
            // 
            // splitContainerControl3 
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.layoutControl4);
            this.splitContainerControl3.Panel1.MinSize = 150;
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.gridControl_ChiTiet_DeXuat);
            this.splitContainerControl3.Panel2.MinSize = 150;
            this.splitContainerControl3.Panel2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1139, 542);
            this.splitContainerControl3.SplitterPosition = 369;
            this.splitContainerControl3.TabIndex = 2;
            this.splitContainerControl3.TabStop = true;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // layoutControl4 
            // 
            this.layoutControl4.Controls.Add(this.panel3);
            this.layoutControl4.Controls.Add(this.gridControl_DeXuat);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup7;
            this.layoutControl4.Size = new System.Drawing.Size(1139, 369);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel_View_DeXuat);
            this.panel3.Controls.Add(this.panel_Branch_DeXuat);
            this.panel3.Controls.Add(this.panel15);
            this.panel3.Location = new System.Drawing.Point(2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1135, 62);
            this.panel3.TabIndex = 0;
            this.panel3.TabStop = true;
            // 
            // panel_View_DeXuat
            // 
            this.panel_View_DeXuat.Controls.Add(this.check_Date_DeXuat);
            this.panel_View_DeXuat.Controls.Add(this.labelControl19);
            this.panel_View_DeXuat.Controls.Add(this.txt_MaVT_DeXuat);
            this.panel_View_DeXuat.Controls.Add(this.labelControl20);
            this.panel_View_DeXuat.Controls.Add(this.txt_MaDeXuat);
            this.panel_View_DeXuat.Controls.Add(this.lookUp_Nguoi_DeXuat);
            this.panel_View_DeXuat.Controls.Add(this.date_TuNgay_DeXuat);
            this.panel_View_DeXuat.Controls.Add(this.date_DenNgay_DeXuat);
            this.panel_View_DeXuat.Controls.Add(this.labelControl21);
            this.panel_View_DeXuat.Controls.Add(this.btn_Find_DeXuat);
            this.panel_View_DeXuat.Location = new System.Drawing.Point(167, 0);
            this.panel_View_DeXuat.Name = "panel_View_DeXuat";
            this.panel_View_DeXuat.Size = new System.Drawing.Size(496, 62);
            this.panel_View_DeXuat.TabIndex = 33;
            // 
            // check_Date_DeXuat
            // 
            this.check_Date_DeXuat.EditValue = true;
            this.check_Date_DeXuat.Location = new System.Drawing.Point(4, 7);
            this.check_Date_DeXuat.Name = "check_Date_DeXuat";
            this.check_Date_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Date_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.check_Date_DeXuat.Properties.Caption = "Từ ngày";
            this.check_Date_DeXuat.Size = new System.Drawing.Size(74, 19);
            this.check_Date_DeXuat.TabIndex = 74;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(149, 40);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(33, 14);
            this.labelControl19.TabIndex = 73;
            this.labelControl19.Text = "Mã VL";
            // 
            // txt_MaVT_DeXuat
            // 
            this.txt_MaVT_DeXuat.Location = new System.Drawing.Point(190, 35);
            this.txt_MaVT_DeXuat.Name = "txt_MaVT_DeXuat";
            this.txt_MaVT_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaVT_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.txt_MaVT_DeXuat.Properties.AutoHeight = false;
            this.txt_MaVT_DeXuat.Properties.EditValueChangedDelay = 800;
            this.txt_MaVT_DeXuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaVT_DeXuat.Properties.MaxLength = 100;
            this.txt_MaVT_DeXuat.Size = new System.Drawing.Size(74, 24);
            this.txt_MaVT_DeXuat.TabIndex = 3;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(6, 40);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(56, 14);
            this.labelControl20.TabIndex = 73;
            this.labelControl20.Text = "Mã Đ.Xuất";
            // 
            // txt_MaDeXuat
            // 
            this.txt_MaDeXuat.Location = new System.Drawing.Point(70, 35);
            this.txt_MaDeXuat.Name = "txt_MaDeXuat";
            this.txt_MaDeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaDeXuat.Properties.Appearance.Options.UseFont = true;
            this.txt_MaDeXuat.Properties.AutoHeight = false;
            this.txt_MaDeXuat.Properties.EditValueChangedDelay = 800;
            this.txt_MaDeXuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaDeXuat.Properties.MaxLength = 100;
            this.txt_MaDeXuat.Size = new System.Drawing.Size(71, 24);
            this.txt_MaDeXuat.TabIndex = 2;
            // 
            // lookUp_Nguoi_DeXuat
            // 
            this.lookUp_Nguoi_DeXuat.Location = new System.Drawing.Point(275, 35);
            this.lookUp_Nguoi_DeXuat.Name = "lookUp_Nguoi_DeXuat";
            this.lookUp_Nguoi_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Nguoi_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Nguoi_DeXuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Nguoi_DeXuat.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Nguoi_DeXuat.Properties.AutoHeight = false;
            this.lookUp_Nguoi_DeXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Nguoi_DeXuat.Properties.DropDownRows = 10;
            this.lookUp_Nguoi_DeXuat.Properties.NullText = "";
            this.lookUp_Nguoi_DeXuat.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Nguoi_DeXuat.Size = new System.Drawing.Size(137, 24);
            this.lookUp_Nguoi_DeXuat.TabIndex = 4;
            // 
            // date_TuNgay_DeXuat
            // 
            this.date_TuNgay_DeXuat.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay_DeXuat.Location = new System.Drawing.Point(84, 4);
            this.date_TuNgay_DeXuat.Name = "date_TuNgay_DeXuat";
            this.date_TuNgay_DeXuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay_DeXuat.Properties.AutoHeight = false;
            this.date_TuNgay_DeXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay_DeXuat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_DeXuat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_DeXuat.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_DeXuat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_DeXuat.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_DeXuat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay_DeXuat.Size = new System.Drawing.Size(137, 24);
            this.date_TuNgay_DeXuat.TabIndex = 0;
            // 
            // date_DenNgay_DeXuat
            // 
            this.date_DenNgay_DeXuat.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay_DeXuat.Location = new System.Drawing.Point(275, 4);
            this.date_DenNgay_DeXuat.Name = "date_DenNgay_DeXuat";
            this.date_DenNgay_DeXuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay_DeXuat.Properties.AutoHeight = false;
            this.date_DenNgay_DeXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay_DeXuat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_DeXuat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_DeXuat.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_DeXuat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_DeXuat.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_DeXuat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay_DeXuat.Size = new System.Drawing.Size(137, 24);
            this.date_DenNgay_DeXuat.TabIndex = 1;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(238, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(21, 14);
            this.labelControl21.TabIndex = 8;
            this.labelControl21.Text = "đến";
            // 
            // btn_Find_DeXuat
            // 
            this.btn_Find_DeXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_DeXuat.Appearance.Options.UseFont = true;
            this.btn_Find_DeXuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Refresh1;
            this.btn_Find_DeXuat.Location = new System.Drawing.Point(423, 16);
            this.btn_Find_DeXuat.Name = "btn_Find_DeXuat";
            this.btn_Find_DeXuat.Size = new System.Drawing.Size(68, 32);
            this.btn_Find_DeXuat.TabIndex = 5;
            this.btn_Find_DeXuat.Text = "Xem";
            this.btn_Find_DeXuat.Click += new System.EventHandler(this.btn_Find_DeXuat_Click);
            // 
            // panel_Branch_DeXuat
            // 
            this.panel_Branch_DeXuat.Controls.Add(this.lookUp_Khoa_DeXuat);
            this.panel_Branch_DeXuat.Controls.Add(this.labelControl3);
            this.panel_Branch_DeXuat.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_DeXuat.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_DeXuat.Name = "panel_Branch_DeXuat";
            this.panel_Branch_DeXuat.Size = new System.Drawing.Size(165, 62);
            this.panel_Branch_DeXuat.TabIndex = 32;
            // 
            // lookUp_Khoa_DeXuat
            // 
            this.lookUp_Khoa_DeXuat.Location = new System.Drawing.Point(3, 34);
            this.lookUp_Khoa_DeXuat.Name = "lookUp_Khoa_DeXuat";
            this.lookUp_Khoa_DeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_DeXuat.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa_DeXuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_DeXuat.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa_DeXuat.Properties.AutoHeight = false;
            this.lookUp_Khoa_DeXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa_DeXuat.Properties.DropDownRows = 10;
            this.lookUp_Khoa_DeXuat.Properties.NullText = "";
            this.lookUp_Khoa_DeXuat.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Khoa_DeXuat.Size = new System.Drawing.Size(159, 24);
            this.lookUp_Khoa_DeXuat.TabIndex = 79;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(2, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 18);
            this.labelControl3.TabIndex = 29;
            this.labelControl3.Text = "Chọn kho";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btn_Edit_DeXuat);
            this.panel15.Controls.Add(this.btn_Del_DeXuat);
            this.panel15.Controls.Add(this.btn_Nhap_DeXuat);
            this.panel15.Controls.Add(this.btn_DuyetDX);
            this.panel15.Controls.Add(this.btn_Add_DeXuat);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel15.Location = new System.Drawing.Point(678, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(457, 62);
            this.panel15.TabIndex = 2;
            // 
            // btn_Edit_DeXuat
            // 
            this.btn_Edit_DeXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_DeXuat.Appearance.Options.UseFont = true;
            this.btn_Edit_DeXuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_DeXuat.Location = new System.Drawing.Point(209, 16);
            this.btn_Edit_DeXuat.Name = "btn_Edit_DeXuat";
            this.btn_Edit_DeXuat.Size = new System.Drawing.Size(70, 32);
            this.btn_Edit_DeXuat.TabIndex = 3;
            this.btn_Edit_DeXuat.Text = "Sửa";
            this.btn_Edit_DeXuat.ToolTip = "Chỉnh sửa đề xuất nhập vật tư";
            this.btn_Edit_DeXuat.Click += new System.EventHandler(this.btn_Edit_DeXuat_Click);
            // 
            // btn_Del_DeXuat
            // 
            this.btn_Del_DeXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_DeXuat.Appearance.Options.UseFont = true;
            this.btn_Del_DeXuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_DeXuat.Location = new System.Drawing.Point(287, 16);
            this.btn_Del_DeXuat.Name = "btn_Del_DeXuat";
            this.btn_Del_DeXuat.Size = new System.Drawing.Size(69, 32);
            this.btn_Del_DeXuat.TabIndex = 2;
            this.btn_Del_DeXuat.Text = "Xóa";
            this.btn_Del_DeXuat.ToolTip = "Xóa đề xuất nhập vật tư";
            this.btn_Del_DeXuat.Click += new System.EventHandler(this.btn_Del_DeXuat_Click);
            // 
            // btn_Nhap_DeXuat
            // 
            this.btn_Nhap_DeXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Nhap_DeXuat.Appearance.Options.UseFont = true;
            this.btn_Nhap_DeXuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.import;
            this.btn_Nhap_DeXuat.Location = new System.Drawing.Point(364, 16);
            this.btn_Nhap_DeXuat.Name = "btn_Nhap_DeXuat";
            this.btn_Nhap_DeXuat.Size = new System.Drawing.Size(91, 32);
            this.btn_Nhap_DeXuat.TabIndex = 0;
            this.btn_Nhap_DeXuat.Text = "Nhập kho";
            this.btn_Nhap_DeXuat.ToolTip = "Thực hiện nhập vật tư vào kho từ đề xuất đã được duyệt";
            this.btn_Nhap_DeXuat.Click += new System.EventHandler(this.btn_Nhap_DeXuat_Click);
            // 
            // btn_DuyetDX
            // 
            this.btn_DuyetDX.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DuyetDX.Appearance.Options.UseFont = true;
            this.btn_DuyetDX.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.Checked;
            this.btn_DuyetDX.Location = new System.Drawing.Point(3, 16);
            this.btn_DuyetDX.Name = "btn_DuyetDX";
            this.btn_DuyetDX.Size = new System.Drawing.Size(91, 32);
            this.btn_DuyetDX.TabIndex = 0;
            this.btn_DuyetDX.Text = "Duyệt ĐX";
            this.btn_DuyetDX.ToolTip = "Đánh dấu trạng thái đề xuất";
            this.btn_DuyetDX.Click += new System.EventHandler(this.btn_DuyetDX_Click);
            // 
            // btn_Add_DeXuat
            // 
            this.btn_Add_DeXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_DeXuat.Appearance.Options.UseFont = true;
            this.btn_Add_DeXuat.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_DeXuat.Location = new System.Drawing.Point(117, 16);
            this.btn_Add_DeXuat.Name = "btn_Add_DeXuat";
            this.btn_Add_DeXuat.Size = new System.Drawing.Size(83, 32);
            this.btn_Add_DeXuat.TabIndex = 0;
            this.btn_Add_DeXuat.Text = "Tạo ĐX";
            this.btn_Add_DeXuat.ToolTip = "Thêm đề xuất nhập vật tư";
            this.btn_Add_DeXuat.Click += new System.EventHandler(this.btn_Add_DeXuat_Click);
            // 
            // gridControl_DeXuat 
            // 
            this.gridControl_DeXuat.Location = new System.Drawing.Point(2, 66);
            this.gridControl_DeXuat.MainView = this.gridView_DeXuat;
            this.gridControl_DeXuat.Name = "gridControl_DeXuat";
            this.gridControl_DeXuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5,
            this.repositoryItemLookUp_KhoChuyen});
            this.gridControl_DeXuat.Size = new System.Drawing.Size(1135, 301);
            this.gridControl_DeXuat.TabIndex = 1;
            this.gridControl_DeXuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DeXuat,
            this.gridView6});
            // 
            // gridView_DeXuat 
            // 
            this.gridView_DeXuat.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DeXuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DeXuat.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DeXuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DeXuat.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DeXuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DeXuat.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DeXuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DeXuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DeXuat.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DeXuat.ColumnPanelRowHeight = 24;
            this.gridView_DeXuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ProposeID,
            this.ProposeCode,
            this.DatePropose,
            this.EmployeeID_DeXuat,
            this.NoiDungDeXuat,
            this.SumPrice_DeXuat,
            this.BranchID_DX,
            this.Status_Duyet,
            this.DateDuyet,
            this.EmployeeName_Duyet,
            this.NoiDungDuyet,
            this.DateAdded_DeXuat,
            this.EmployeeName_Added_DX,
            this.Status_Added,
            this.NhapOrChuyen,
            this.TranferFromBranchID,
            this.SoHoaDon_DeXuat,
            this.NgayHoaDon_DeXuat,
            this.Notes_DeXuat});
            this.gridView_DeXuat.GridControl = this.gridControl_DeXuat;
            this.gridView_DeXuat.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_DeXuat.Name = "gridView_DeXuat";
            this.gridView_DeXuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DeXuat.OptionsView.ColumnAutoWidth = false;
            this.gridView_DeXuat.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DeXuat.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_DeXuat.OptionsView.ShowFooter = true;
            this.gridView_DeXuat.OptionsView.ShowGroupPanel = false;
            this.gridView_DeXuat.OptionsView.ShowViewCaption = true;
            this.gridView_DeXuat.RowHeight = 24;
            this.gridView_DeXuat.ViewCaption = "Danh sách đề xuất nhập vật tư";
        }

        #endregion
    }
}
