namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material
    {
        private void InitializeComponentPart9()
        {
            ProposeID.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            ProposeID.AppearanceCell.Options.UseFont = true;
            ProposeID.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            ProposeID.AppearanceHeader.Options.UseFont = true;
            ProposeID.Caption = "ProposeID";
            ProposeID.FieldName = "ProposeID";
            ProposeID.Name = "ProposeID";
            ProposeID.Width = 200;
            // 
            // ProposeCode
            // 
            this.ProposeCode.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.ProposeCode.AppearanceCell.Options.UseFont = true;
            this.ProposeCode.AppearanceCell.Options.UseTextOptions = true;
            this.ProposeCode.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.ProposeCode.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.ProposeCode.AppearanceHeader.Options.UseFont = true;
            this.ProposeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.ProposeCode.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.ProposeCode.Caption = "Mã ĐX";
            this.ProposeCode.FieldName = "ProposeCode";
            this.ProposeCode.Name = "ProposeCode";
            this.ProposeCode.OptionsColumn.AllowEdit = false;
            this.ProposeCode.OptionsColumn.AllowFocus = false;
            this.ProposeCode.OptionsColumn.ReadOnly = true;
            this.ProposeCode.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ProposeCode.Visible = true;
            this.ProposeCode.VisibleIndex = 0;
            this.ProposeCode.Width = 70;
            // 
            // DatePropose
            // 
            this.DatePropose.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DatePropose.AppearanceCell.Options.UseFont = true;
            this.DatePropose.AppearanceCell.Options.UseTextOptions = true;
            this.DatePropose.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DatePropose.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DatePropose.AppearanceHeader.Options.UseFont = true;
            this.DatePropose.AppearanceHeader.Options.UseTextOptions = true;
            this.DatePropose.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DatePropose.Caption = "Ngày Đ.Xuất";
            this.DatePropose.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DatePropose.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.DatePropose.FieldName = "DatePropose";
            this.DatePropose.Name = "DatePropose";
            this.DatePropose.OptionsColumn.AllowEdit = false;
            this.DatePropose.OptionsColumn.AllowFocus = false;
            this.DatePropose.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DatePropose.UnboundType = global::DevExpress.Data.UnboundColumnType.DateTime;
            this.DatePropose.Visible = true;
            this.DatePropose.VisibleIndex = 1;
            this.DatePropose.Width = 88;
            // 
            // EmployeeID_DeXuat
            // 
            this.EmployeeID_DeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_DeXuat.AppearanceCell.Options.UseFont = true;
            this.EmployeeID_DeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_DeXuat.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID_DeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeID_DeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeID_DeXuat.Caption = "Người Đ.Xuất";
            this.EmployeeID_DeXuat.FieldName = "EmployeeName_DeXuat";
            this.EmployeeID_DeXuat.Name = "EmployeeID_DeXuat";
            this.EmployeeID_DeXuat.OptionsColumn.AllowEdit = false;
            this.EmployeeID_DeXuat.OptionsColumn.AllowFocus = false;
            this.EmployeeID_DeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeID_DeXuat.OptionsFilter.FilterPopupMode = global::DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeID_DeXuat.Visible = true;
            this.EmployeeID_DeXuat.VisibleIndex = 2;
            this.EmployeeID_DeXuat.Width = 140;
            // 
            // NoiDungDeXuat
            // 
            this.NoiDungDeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NoiDungDeXuat.AppearanceCell.Options.UseFont = true;
            this.NoiDungDeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NoiDungDeXuat.AppearanceHeader.Options.UseFont = true;
            this.NoiDungDeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDungDeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NoiDungDeXuat.Caption = "Nội dung Đ.Xuất";
            this.NoiDungDeXuat.FieldName = "NoiDungDeXuat";
            this.NoiDungDeXuat.Name = "NoiDungDeXuat";
            this.NoiDungDeXuat.OptionsColumn.AllowEdit = false;
            this.NoiDungDeXuat.OptionsColumn.AllowFocus = false;
            this.NoiDungDeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NoiDungDeXuat.Visible = true;
            this.NoiDungDeXuat.VisibleIndex = 3;
            this.NoiDungDeXuat.Width = 166;
            // 
            // SumPrice_DeXuat
            // 
            this.SumPrice_DeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.SumPrice_DeXuat.AppearanceCell.Options.UseFont = true;
            this.SumPrice_DeXuat.AppearanceCell.Options.UseTextOptions = true;
            this.SumPrice_DeXuat.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.SumPrice_DeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.SumPrice_DeXuat.AppearanceHeader.Options.UseFont = true;
            this.SumPrice_DeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.SumPrice_DeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.SumPrice_DeXuat.Caption = "Tổng tiền";
            this.SumPrice_DeXuat.FieldName = "SumPrice_DeXuat";
            this.SumPrice_DeXuat.Name = "SumPrice_DeXuat";
            this.SumPrice_DeXuat.OptionsColumn.AllowEdit = false;
            this.SumPrice_DeXuat.OptionsColumn.AllowFocus = false;
            this.SumPrice_DeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SumPrice_DeXuat.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem(global::DevExpress.Data.SummaryItemType.Sum, "SumPrice_DeXuat", "{0:n2}")});
            this.SumPrice_DeXuat.Visible = true;
            this.SumPrice_DeXuat.VisibleIndex = 4;
            this.SumPrice_DeXuat.Width = 120;
            // 
            // BranchID_DX
            // 
            this.BranchID_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.BranchID_DX.AppearanceCell.Options.UseFont = true;
            this.BranchID_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.BranchID_DX.AppearanceHeader.Options.UseFont = true;
            this.BranchID_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchID_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.BranchID_DX.Caption = "ĐX Nhập vào kho";
            this.BranchID_DX.ColumnEdit = this.repositoryItemLookUp_KhoChuyen;
            this.BranchID_DX.FieldName = "BranchID_DX";
            this.BranchID_DX.Name = "BranchID_DX";
            this.BranchID_DX.OptionsColumn.AllowEdit = false;
            this.BranchID_DX.OptionsColumn.AllowFocus = false;
            this.BranchID_DX.Visible = true;
            this.BranchID_DX.VisibleIndex = 5;
            this.BranchID_DX.Width = 120;
            // 
            // repositoryItemLookUp_KhoChuyen
            // 
            this.repositoryItemLookUp_KhoChuyen.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_KhoChuyen.Appearance.Options.UseFont = true;
            this.repositoryItemLookUp_KhoChuyen.AppearanceDropDown.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_KhoChuyen.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUp_KhoChuyen.AppearanceFocused.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_KhoChuyen.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemLookUp_KhoChuyen.AutoHeight = false;
            this.repositoryItemLookUp_KhoChuyen.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUp_KhoChuyen.Name = "repositoryItemLookUp_KhoChuyen";
            this.repositoryItemLookUp_KhoChuyen.NullText = "";
            // 
            // Status_Duyet
            // 
            this.Status_Duyet.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Status_Duyet.AppearanceCell.Options.UseFont = true;
            this.Status_Duyet.AppearanceCell.Options.UseTextOptions = true;
            this.Status_Duyet.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Status_Duyet.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Status_Duyet.AppearanceHeader.Options.UseFont = true;
            this.Status_Duyet.AppearanceHeader.Options.UseTextOptions = true;
            this.Status_Duyet.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Status_Duyet.Caption = "Trạng thái Đ.Xuất";
            this.Status_Duyet.FieldName = "Status_Duyet";
            this.Status_Duyet.Name = "Status_Duyet";
            this.Status_Duyet.OptionsColumn.AllowEdit = false;
            this.Status_Duyet.OptionsColumn.AllowFocus = false;
            this.Status_Duyet.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Status_Duyet.Visible = true;
            this.Status_Duyet.VisibleIndex = 6;
            this.Status_Duyet.Width = 120;
            // 
            // DateDuyet
            // 
            this.DateDuyet.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DateDuyet.AppearanceCell.Options.UseFont = true;
            this.DateDuyet.AppearanceCell.Options.UseTextOptions = true;
            this.DateDuyet.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DateDuyet.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DateDuyet.AppearanceHeader.Options.UseFont = true;
            this.DateDuyet.AppearanceHeader.Options.UseTextOptions = true;
            this.DateDuyet.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DateDuyet.Caption = "Ngày duyệt";
            this.DateDuyet.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateDuyet.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.DateDuyet.FieldName = "DateDuyet";
            this.DateDuyet.Name = "DateDuyet";
            this.DateDuyet.OptionsColumn.AllowEdit = false;
            this.DateDuyet.OptionsColumn.AllowFocus = false;
            this.DateDuyet.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DateDuyet.UnboundType = global::DevExpress.Data.UnboundColumnType.DateTime;
            this.DateDuyet.Visible = true;
            this.DateDuyet.VisibleIndex = 7;
            this.DateDuyet.Width = 123;
            // 
            // EmployeeName_Duyet
            // 
            this.EmployeeName_Duyet.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Duyet.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Duyet.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Duyet.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Duyet.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Duyet.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Duyet.Caption = "Người duyệt";
            this.EmployeeName_Duyet.FieldName = "EmployeeName_Duyet";
            this.EmployeeName_Duyet.Name = "EmployeeName_Duyet";
            this.EmployeeName_Duyet.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Duyet.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Duyet.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_Duyet.Visible = true;
            this.EmployeeName_Duyet.VisibleIndex = 8;
            this.EmployeeName_Duyet.Width = 137;
            // 
            // NoiDungDuyet
            // 
            this.NoiDungDuyet.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NoiDungDuyet.AppearanceCell.Options.UseFont = true;
            this.NoiDungDuyet.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NoiDungDuyet.AppearanceHeader.Options.UseFont = true;
            this.NoiDungDuyet.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDungDuyet.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NoiDungDuyet.Caption = "Nội dung duyệt";
            this.NoiDungDuyet.FieldName = "NoiDungDuyet";
            this.NoiDungDuyet.Name = "NoiDungDuyet";
            this.NoiDungDuyet.OptionsColumn.AllowEdit = false;
            this.NoiDungDuyet.OptionsColumn.AllowFocus = false;
            this.NoiDungDuyet.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NoiDungDuyet.Visible = true;
            this.NoiDungDuyet.VisibleIndex = 9;
            this.NoiDungDuyet.Width = 169;
            // 
            // DateAdded_DeXuat
            // 
            this.DateAdded_DeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DateAdded_DeXuat.AppearanceCell.Options.UseFont = true;
            this.DateAdded_DeXuat.AppearanceCell.Options.UseTextOptions = true;
            this.DateAdded_DeXuat.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DateAdded_DeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DateAdded_DeXuat.AppearanceHeader.Options.UseFont = true;
            this.DateAdded_DeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.DateAdded_DeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DateAdded_DeXuat.Caption = "Ngày nhập";
            this.DateAdded_DeXuat.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateAdded_DeXuat.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.DateAdded_DeXuat.FieldName = "DateAdded_DeXuat";
            this.DateAdded_DeXuat.Name = "DateAdded_DeXuat";
            this.DateAdded_DeXuat.OptionsColumn.AllowEdit = false;
            this.DateAdded_DeXuat.OptionsColumn.AllowFocus = false;
            this.DateAdded_DeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DateAdded_DeXuat.UnboundType = global::DevExpress.Data.UnboundColumnType.DateTime;
            this.DateAdded_DeXuat.Visible = true;
            this.DateAdded_DeXuat.VisibleIndex = 10;
            this.DateAdded_DeXuat.Width = 109;
            // 
            // EmployeeName_Added_DX
            // 
            this.EmployeeName_Added_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Added_DX.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Added_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Added_DX.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Added_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Added_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Added_DX.Caption = "Người nhập";
            this.EmployeeName_Added_DX.FieldName = "EmployeeName_Added_DX";
            this.EmployeeName_Added_DX.Name = "EmployeeName_Added_DX";
            this.EmployeeName_Added_DX.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Added_DX.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Added_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_Added_DX.Visible = true;
            this.EmployeeName_Added_DX.VisibleIndex = 11;
            this.EmployeeName_Added_DX.Width = 140;
            // 
            // Status_Added
            // 
            this.Status_Added.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Status_Added.AppearanceCell.Options.UseFont = true;
            this.Status_Added.AppearanceCell.Options.UseTextOptions = true;
            this.Status_Added.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Status_Added.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Status_Added.AppearanceHeader.Options.UseFont = true;
            this.Status_Added.AppearanceHeader.Options.UseTextOptions = true;
            this.Status_Added.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Status_Added.Caption = "Trạng thái nhập kho";
            this.Status_Added.FieldName = "Status_Added";
            this.Status_Added.Name = "Status_Added";
            this.Status_Added.OptionsColumn.AllowEdit = false;
            this.Status_Added.OptionsColumn.AllowFocus = false;
            this.Status_Added.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Status_Added.Visible = true;
            this.Status_Added.VisibleIndex = 12;
            this.Status_Added.Width = 130;
            // 
            // NhapOrChuyen
            // 
            this.NhapOrChuyen.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NhapOrChuyen.AppearanceCell.Options.UseFont = true;
            this.NhapOrChuyen.AppearanceCell.Options.UseTextOptions = true;
            this.NhapOrChuyen.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NhapOrChuyen.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NhapOrChuyen.AppearanceHeader.Options.UseFont = true;
            this.NhapOrChuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.NhapOrChuyen.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NhapOrChuyen.Caption = "Mua mới/Chuyển";
            this.NhapOrChuyen.FieldName = "NhapOrChuyen";
            this.NhapOrChuyen.Name = "NhapOrChuyen";
            this.NhapOrChuyen.OptionsColumn.AllowEdit = false;
            this.NhapOrChuyen.OptionsColumn.AllowFocus = false;
            this.NhapOrChuyen.Visible = true;
            this.NhapOrChuyen.VisibleIndex = 13;
            this.NhapOrChuyen.Width = 120;
            // 
            // TranferFromBranchID
            // 
            this.TranferFromBranchID.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.TranferFromBranchID.AppearanceCell.Options.UseFont = true;
            this.TranferFromBranchID.AppearanceCell.Options.UseTextOptions = true;
            this.TranferFromBranchID.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.TranferFromBranchID.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.TranferFromBranchID.AppearanceHeader.Options.UseFont = true;
            this.TranferFromBranchID.AppearanceHeader.Options.UseTextOptions = true;
            this.TranferFromBranchID.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.TranferFromBranchID.Caption = "Chuyển từ kho";
            this.TranferFromBranchID.ColumnEdit = this.repositoryItemLookUp_KhoChuyen;
            this.TranferFromBranchID.FieldName = "TranferFromBranchID";
            this.TranferFromBranchID.Name = "TranferFromBranchID";
            this.TranferFromBranchID.OptionsColumn.AllowEdit = false;
            this.TranferFromBranchID.OptionsColumn.AllowFocus = false;
            this.TranferFromBranchID.Visible = true;
            this.TranferFromBranchID.VisibleIndex = 14;
            this.TranferFromBranchID.Width = 120;
            // 
            // SoHoaDon_DeXuat
            // 
            this.SoHoaDon_DeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.SoHoaDon_DeXuat.AppearanceCell.Options.UseFont = true;
            this.SoHoaDon_DeXuat.AppearanceCell.Options.UseTextOptions = true;
            this.SoHoaDon_DeXuat.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.SoHoaDon_DeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.SoHoaDon_DeXuat.AppearanceHeader.Options.UseFont = true;
            this.SoHoaDon_DeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.SoHoaDon_DeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.SoHoaDon_DeXuat.Caption = "Số H.Đơn";
            this.SoHoaDon_DeXuat.FieldName = "SoHoaDon";
            this.SoHoaDon_DeXuat.Name = "SoHoaDon_DeXuat";
            this.SoHoaDon_DeXuat.OptionsColumn.AllowEdit = false;
            this.SoHoaDon_DeXuat.OptionsColumn.AllowFocus = false;
            this.SoHoaDon_DeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SoHoaDon_DeXuat.Visible = true;
            this.SoHoaDon_DeXuat.VisibleIndex = 15;
            this.SoHoaDon_DeXuat.Width = 110;
            // 
            // NgayHoaDon_DeXuat
            // 
            this.NgayHoaDon_DeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NgayHoaDon_DeXuat.AppearanceCell.Options.UseFont = true;
            this.NgayHoaDon_DeXuat.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHoaDon_DeXuat.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NgayHoaDon_DeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NgayHoaDon_DeXuat.AppearanceHeader.Options.UseFont = true;
            this.NgayHoaDon_DeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHoaDon_DeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NgayHoaDon_DeXuat.Caption = "Ngày H.Đơn";
            this.NgayHoaDon_DeXuat.FieldName = "NgayHoaDon";
            this.NgayHoaDon_DeXuat.Name = "NgayHoaDon_DeXuat";
            this.NgayHoaDon_DeXuat.OptionsColumn.AllowEdit = false;
            this.NgayHoaDon_DeXuat.OptionsColumn.AllowFocus = false;
            this.NgayHoaDon_DeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHoaDon_DeXuat.Visible = true;
            this.NgayHoaDon_DeXuat.VisibleIndex = 16;
            this.NgayHoaDon_DeXuat.Width = 120;
            // 
            // Notes_DeXuat
            // 
            this.Notes_DeXuat.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Notes_DeXuat.AppearanceCell.Options.UseFont = true;
            this.Notes_DeXuat.AppearanceCell.Options.UseTextOptions = true;
            this.Notes_DeXuat.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Notes_DeXuat.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Notes_DeXuat.AppearanceHeader.Options.UseFont = true;
            this.Notes_DeXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_DeXuat.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Notes_DeXuat.Caption = "Ghi chú";
            this.Notes_DeXuat.ColumnEdit = this.repositoryItemMemoExEdit5;
            this.Notes_DeXuat.FieldName = "Notes";
            this.Notes_DeXuat.Name = "Notes_DeXuat";
            this.Notes_DeXuat.OptionsColumn.AllowEdit = false;
            this.Notes_DeXuat.OptionsColumn.AllowFocus = false;
            this.Notes_DeXuat.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_DeXuat.Visible = true;
            this.Notes_DeXuat.VisibleIndex = 17;
            this.Notes_DeXuat.Width = 140;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit5.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit5.AppearanceDropDown.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit5.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemoExEdit5.MaxLength = 500;
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            this.gridView6.GridControl = this.gridControl_DeXuat;
            this.gridView6.Name = "gridView6";
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup7.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup1";
            this.layoutControlGroup7.Padding = new global::DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup7.Size = new global::System.Drawing.Size(1139, 369);
            this.layoutControlGroup7.Text = "layoutControlGroup1";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.panel3;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem15.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new global::System.Drawing.Size(0, 66);
            this.layoutControlItem15.MinSize = new global::System.Drawing.Size(1, 66);
            this.layoutControlItem15.Name = "layoutControlItem1";
            this.layoutControlItem15.Size = new global::System.Drawing.Size(1139, 66);
            this.layoutControlItem15.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem1";
            this.layoutControlItem15.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridControl_DeXuat;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem16.Location = new global::System.Drawing.Point(0, 66);
            this.layoutControlItem16.Name = "layoutControlItem2";
            this.layoutControlItem16.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem16.Size = new global::System.Drawing.Size(1139, 303);
            this.layoutControlItem16.Text = "layoutControlItem2";
            this.layoutControlItem16.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // gridControl_ChiTiet_DeXuat
            // 
            this.gridControl_ChiTiet_DeXuat.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl_ChiTiet_DeXuat.Location = new global::System.Drawing.Point(2, 0);
            this.gridControl_ChiTiet_DeXuat.MainView = this.gridView_ChiTiet_DeXuat;
            this.gridControl_ChiTiet_DeXuat.Name = "gridControl_ChiTiet_DeXuat";
            this.gridControl_ChiTiet_DeXuat.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit10});
            this.gridControl_ChiTiet_DeXuat.Size = new global::System.Drawing.Size(1135, 166);
            this.gridControl_ChiTiet_DeXuat.TabIndex = 0;
            this.gridControl_ChiTiet_DeXuat.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiTiet_DeXuat});
            // 
            // gridView_ChiTiet_DeXuat
            // 
            this.gridView_ChiTiet_DeXuat.Appearance.FooterPanel.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiTiet_DeXuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChiTiet_DeXuat.Appearance.GroupFooter.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiTiet_DeXuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChiTiet_DeXuat.Appearance.GroupPanel.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiTiet_DeXuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChiTiet_DeXuat.Appearance.ViewCaption.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChiTiet_DeXuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChiTiet_DeXuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChiTiet_DeXuat.Appearance.ViewCaption.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ChiTiet_DeXuat.ColumnPanelRowHeight = 24;
            this.gridView_ChiTiet_DeXuat.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialCode_DX,
            this.MaterialName_DX,
            this.SL_Nhap_DX,
            this.DVT_DX,
            this.Gia_DX,
            this.ThanhTien_DX,
            this.NgayHetHan_DX,
            this.NgaySanXuat_DX,
            this.LoSanXuat_DX,
            this.NhaCungCap_DX});
            this.gridView_ChiTiet_DeXuat.GridControl = this.gridControl_ChiTiet_DeXuat;
            this.gridView_ChiTiet_DeXuat.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_ChiTiet_DeXuat.Name = "gridView_ChiTiet_DeXuat";
            this.gridView_ChiTiet_DeXuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChiTiet_DeXuat.OptionsView.ShowAutoFilterRow = true;
            this.gridView_ChiTiet_DeXuat.OptionsView.ShowFilterPanelMode = global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_ChiTiet_DeXuat.OptionsView.ShowFooter = true;
            this.gridView_ChiTiet_DeXuat.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiTiet_DeXuat.OptionsView.ShowViewCaption = true;
            this.gridView_ChiTiet_DeXuat.RowHeight = 24;
            this.gridView_ChiTiet_DeXuat.ViewCaption = "Chi tiết vật tư của đề xuất";
            // 
            // MaterialCode_DX
            // 
            this.MaterialCode_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_DX.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_DX.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_DX.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_DX.Caption = "Mã VL";
            this.MaterialCode_DX.FieldName = "MaterialCode";
            this.MaterialCode_DX.Name = "MaterialCode_DX";
            this.MaterialCode_DX.OptionsColumn.ReadOnly = true;
            this.MaterialCode_DX.Visible = true;
            this.MaterialCode_DX.VisibleIndex = 0;
            this.MaterialCode_DX.Width = 64;
            // 
            // MaterialName_DX
            // 
            this.MaterialName_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_DX.AppearanceCell.Options.UseFont = true;
            this.MaterialName_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_DX.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_DX.Caption = "Tên vật tư";
            this.MaterialName_DX.FieldName = "MaterialName";
            this.MaterialName_DX.Name = "MaterialName_DX";
            this.MaterialName_DX.OptionsColumn.ReadOnly = true;
            this.MaterialName_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_DX.Visible = true;
            this.MaterialName_DX.VisibleIndex = 1;
            this.MaterialName_DX.Width = 204;
            // 
            // SL_Nhap_DX
            // 
            this.SL_Nhap_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.SL_Nhap_DX.AppearanceCell.Options.UseFont = true;
            this.SL_Nhap_DX.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Nhap_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.SL_Nhap_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.SL_Nhap_DX.AppearanceHeader.Options.UseFont = true;
            this.SL_Nhap_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Nhap_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.SL_Nhap_DX.Caption = "SL";
            this.SL_Nhap_DX.FieldName = "SL_Nhap";
            this.SL_Nhap_DX.Name = "SL_Nhap_DX";
            this.SL_Nhap_DX.OptionsColumn.AllowEdit = false;
            this.SL_Nhap_DX.OptionsColumn.AllowFocus = false;
            this.SL_Nhap_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Nhap_DX.Visible = true;
            this.SL_Nhap_DX.VisibleIndex = 2;
            this.SL_Nhap_DX.Width = 66;
            // 
            // DVT_DX
            // 
            this.DVT_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DVT_DX.AppearanceCell.Options.UseFont = true;
            this.DVT_DX.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DVT_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.DVT_DX.AppearanceHeader.Options.UseFont = true;
            this.DVT_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.DVT_DX.Caption = "ĐVT";
            this.DVT_DX.FieldName = "DVT";
            this.DVT_DX.Name = "DVT_DX";
            this.DVT_DX.OptionsColumn.AllowEdit = false;
            this.DVT_DX.OptionsColumn.AllowFocus = false;
            this.DVT_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_DX.Visible = true;
            this.DVT_DX.VisibleIndex = 3;
            this.DVT_DX.Width = 56;
            // 
            // Gia_DX
            // 
            this.Gia_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Gia_DX.AppearanceCell.Options.UseFont = true;
            this.Gia_DX.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.Gia_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.Gia_DX.AppearanceHeader.Options.UseFont = true;
            this.Gia_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.Gia_DX.Caption = "Đơn giá";
            this.Gia_DX.FieldName = "Gia";
            this.Gia_DX.Name = "Gia_DX";
            this.Gia_DX.OptionsColumn.AllowEdit = false;
            this.Gia_DX.OptionsColumn.AllowFocus = false;
            this.Gia_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_DX.Visible = true;
            this.Gia_DX.VisibleIndex = 4;
            this.Gia_DX.Width = 89;
            // 
            // ThanhTien_DX
            // 
            this.ThanhTien_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_DX.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_DX.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_DX.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_DX.Caption = "Thành tiền";
            this.ThanhTien_DX.FieldName = "ThanhTien";
            this.ThanhTien_DX.Name = "ThanhTien_DX";
            this.ThanhTien_DX.OptionsColumn.AllowEdit = false;
            this.ThanhTien_DX.OptionsColumn.AllowFocus = false;
            this.ThanhTien_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_DX.Summary.AddRange(new global::DevExpress.XtraGrid.GridSummaryItem[] {
            new global::DevExpress.XtraGrid.GridColumnSummaryItem(global::DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_DX.Visible = true;
            this.ThanhTien_DX.VisibleIndex = 5;
            this.ThanhTien_DX.Width = 96;
            // 
            // NgayHetHan_DX
            // 
            this.NgayHetHan_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan_DX.AppearanceCell.Options.UseFont = true;
            this.NgayHetHan_DX.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHetHan_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan_DX.AppearanceHeader.Options.UseFont = true;
            this.NgayHetHan_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHetHan_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan_DX.Caption = "Ngày hết hạn";
            this.NgayHetHan_DX.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHetHan_DX.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.NgayHetHan_DX.FieldName = "NgayHetHan";
            this.NgayHetHan_DX.Name = "NgayHetHan_DX";
            this.NgayHetHan_DX.OptionsColumn.AllowEdit = false;
            this.NgayHetHan_DX.OptionsColumn.AllowFocus = false;
            this.NgayHetHan_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHetHan_DX.Visible = true;
            this.NgayHetHan_DX.VisibleIndex = 6;
            this.NgayHetHan_DX.Width = 91;
            // 
            // NgaySanXuat_DX
            // 
            this.NgaySanXuat_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat_DX.AppearanceCell.Options.UseFont = true;
            this.NgaySanXuat_DX.AppearanceCell.Options.UseTextOptions = true;
            this.NgaySanXuat_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat_DX.AppearanceHeader.Options.UseFont = true;
            this.NgaySanXuat_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.NgaySanXuat_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat_DX.Caption = "Ngày sản xuất";
            this.NgaySanXuat_DX.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgaySanXuat_DX.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
            this.NgaySanXuat_DX.FieldName = "NgaySanXuat";
            this.NgaySanXuat_DX.Name = "NgaySanXuat_DX";
            this.NgaySanXuat_DX.OptionsColumn.AllowEdit = false;
            this.NgaySanXuat_DX.OptionsColumn.AllowFocus = false;
            this.NgaySanXuat_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgaySanXuat_DX.Visible = true;
            this.NgaySanXuat_DX.VisibleIndex = 7;
            this.NgaySanXuat_DX.Width = 91;
            // 
            // LoSanXuat_DX
            // 
            this.LoSanXuat_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat_DX.AppearanceCell.Options.UseFont = true;
            this.LoSanXuat_DX.AppearanceCell.Options.UseTextOptions = true;
            this.LoSanXuat_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat_DX.AppearanceHeader.Options.UseFont = true;
            this.LoSanXuat_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.LoSanXuat_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat_DX.Caption = "Lô sản xuất";
            this.LoSanXuat_DX.FieldName = "LoSanXuat";
            this.LoSanXuat_DX.Name = "LoSanXuat_DX";
            this.LoSanXuat_DX.OptionsColumn.ReadOnly = true;
            this.LoSanXuat_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.LoSanXuat_DX.OptionsFilter.FilterPopupMode = global::DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.LoSanXuat_DX.Visible = true;
            this.LoSanXuat_DX.VisibleIndex = 8;
            this.LoSanXuat_DX.Width = 86;
            // 
            // NhaCungCap_DX
            // 
            this.NhaCungCap_DX.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap_DX.AppearanceCell.Options.UseFont = true;
            this.NhaCungCap_DX.AppearanceCell.Options.UseTextOptions = true;
            this.NhaCungCap_DX.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap_DX.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap_DX.AppearanceHeader.Options.UseFont = true;
            this.NhaCungCap_DX.AppearanceHeader.Options.UseTextOptions = true;
            this.NhaCungCap_DX.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap_DX.Caption = "Nhà C.Cấp";
            this.NhaCungCap_DX.FieldName = "NhaCungCap";
            this.NhaCungCap_DX.Name = "NhaCungCap_DX";
            this.NhaCungCap_DX.OptionsColumn.ReadOnly = true;
            this.NhaCungCap_DX.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NhaCungCap_DX.OptionsFilter.FilterPopupMode = global::DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NhaCungCap_DX.Visible = true;
            this.NhaCungCap_DX.VisibleIndex = 9;
            this.NhaCungCap_DX.Width = 98;
            // 
            // repositoryItemMemoExEdit10
            // 
            this.repositoryItemMemoExEdit10.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemoExEdit10.MaxLength = 300;
            this.repositoryItemMemoExEdit10.Name = "repositoryItemMemoExEdit10";
            this.repositoryItemMemoExEdit10.ShowIcon = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new global::System.Drawing.Point(5, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new global::System.Drawing.Size(1206, 648);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new global::DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new global::System.Drawing.Size(1206, 648);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.xtraTabControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem2.Size = new global::System.Drawing.Size(1206, 648);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new global::System.Drawing.Point(0, 495);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new global::System.Drawing.Size(1058, 1);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new global::System.Drawing.Size(50, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridColumn14.AppearanceCell.Options.UseFont = true;
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridColumn14.AppearanceHeader.Options.UseFont = true;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "Mã lần nhập";
            this.gridColumn14.FieldName = "AddedCode";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.AllowFocus = false;
            // 
            // gridView5
            // 
            this.gridView5.Appearance.DetailTip.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridView5.Appearance.DetailTip.Options.UseFont = true;
            this.gridView5.Appearance.FocusedCell.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridView5.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView5.Appearance.FocusedRow.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridView5.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView5.Appearance.Row.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridView5.Appearance.Row.Options.UseFont = true;
            this.gridView5.Appearance.SelectedRow.Font = new global::System.Drawing.Font("Tahoma", 9F);
            this.gridView5.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView5.AppearancePrint.FilterPanel.Font = new global::System.Drawing.Font("Tahoma", 9F);
        }
    }
}
