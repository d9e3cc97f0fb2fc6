/*
 * Builds the rest of the call-log grid's columns and cell editors, the layout that holds that
 * grid, and the birthday-list tab with its filter panel.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        #region Thiết kế
        /// <summary>
        /// The five filter check boxes share radio group 1, so only one stays checked, and each
        /// raises check_CoSNTu_CheckedChanged.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.BirthDay_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_Called.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_Called.Caption = "Ngày sinh";
            this.BirthDay_Called.FieldName = "BirthDay";
            this.BirthDay_Called.Name = "BirthDay_Called";
            this.BirthDay_Called.OptionsColumn.AllowEdit = false;
            this.BirthDay_Called.OptionsColumn.AllowFocus = false;
            this.BirthDay_Called.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_Called.Visible = true;
            this.BirthDay_Called.VisibleIndex = 4;
            this.BirthDay_Called.Width = 73;
            // 
            // Sex_Called
            // 
            this.Sex_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Called.AppearanceCell.Options.UseFont = true;
            this.Sex_Called.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_Called.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Called.AppearanceHeader.Options.UseFont = true;
            this.Sex_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Called.Caption = "G.T";
            this.Sex_Called.FieldName = "Sex";
            this.Sex_Called.Name = "Sex_Called";
            this.Sex_Called.OptionsColumn.AllowEdit = false;
            this.Sex_Called.OptionsColumn.AllowFocus = false;
            this.Sex_Called.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_Called.Visible = true;
            this.Sex_Called.VisibleIndex = 5;
            this.Sex_Called.Width = 47;
            // 
            // Address_Called
            // 
            this.Address_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_Called.AppearanceCell.Options.UseFont = true;
            this.Address_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_Called.AppearanceHeader.Options.UseFont = true;
            this.Address_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_Called.Caption = "Địa chỉ";
            this.Address_Called.FieldName = "Address";
            this.Address_Called.Name = "Address_Called";
            this.Address_Called.OptionsColumn.ReadOnly = true;
            this.Address_Called.Visible = true;
            this.Address_Called.VisibleIndex = 6;
            this.Address_Called.Width = 113;
            // 
            // Mobile_Called
            // 
            this.Mobile_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_Called.AppearanceCell.Options.UseFont = true;
            this.Mobile_Called.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_Called.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_Called.AppearanceHeader.Options.UseFont = true;
            this.Mobile_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_Called.Caption = "Gọi đến SĐT";
            this.Mobile_Called.FieldName = "Mobile";
            this.Mobile_Called.Name = "Mobile_Called";
            this.Mobile_Called.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_Called.Visible = true;
            this.Mobile_Called.VisibleIndex = 7;
            this.Mobile_Called.Width = 89;
            // 
            // DVDaLam
            // 
            this.DVDaLam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVDaLam.AppearanceCell.Options.UseFont = true;
            this.DVDaLam.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVDaLam.AppearanceHeader.Options.UseFont = true;
            this.DVDaLam.AppearanceHeader.Options.UseTextOptions = true;
            this.DVDaLam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVDaLam.Caption = "DV đã làm";
            this.DVDaLam.FieldName = "DVDaLam";
            this.DVDaLam.Name = "DVDaLam";
            this.DVDaLam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVDaLam.Visible = true;
            this.DVDaLam.VisibleIndex = 8;
            this.DVDaLam.Width = 137;
            // 
            // DVChuaLam
            // 
            this.DVChuaLam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVChuaLam.AppearanceCell.Options.UseFont = true;
            this.DVChuaLam.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVChuaLam.AppearanceHeader.Options.UseFont = true;
            this.DVChuaLam.AppearanceHeader.Options.UseTextOptions = true;
            this.DVChuaLam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVChuaLam.Caption = "DV chưa làm";
            this.DVChuaLam.FieldName = "DVChuaLam";
            this.DVChuaLam.Name = "DVChuaLam";
            this.DVChuaLam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVChuaLam.Visible = true;
            this.DVChuaLam.VisibleIndex = 9;
            this.DVChuaLam.Width = 128;
            // 
            // Content_Called
            // 
            this.Content_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_Called.AppearanceCell.Options.UseFont = true;
            this.Content_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_Called.AppearanceHeader.Options.UseFont = true;
            this.Content_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_Called.Caption = "Nội dung cuộc gọi";
            this.Content_Called.FieldName = "Content";
            this.Content_Called.Name = "Content_Called";
            this.Content_Called.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content_Called.Visible = true;
            this.Content_Called.VisibleIndex = 10;
            this.Content_Called.Width = 135;
            //
            // EmployeeName_Called
            // 
            this.EmployeeName_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Called.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Called.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_Called.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Called.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Called.Caption = "Người gọi";
            this.EmployeeName_Called.ColumnEdit = this.rLookUp_NguoiGoi;
            this.EmployeeName_Called.FieldName = "EmployeeName";
            this.EmployeeName_Called.Name = "EmployeeName_Called";
            this.EmployeeName_Called.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_Called.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_Called.Visible = true;
            this.EmployeeName_Called.VisibleIndex = 11;
            this.EmployeeName_Called.Width = 120;
            // 
            // rLookUp_NguoiGoi
            // 
            this.rLookUp_NguoiGoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NguoiGoi.Appearance.Options.UseFont = true;
            this.rLookUp_NguoiGoi.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NguoiGoi.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_NguoiGoi.AutoHeight = false;
            this.rLookUp_NguoiGoi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_NguoiGoi.DropDownRows = 10;
            this.rLookUp_NguoiGoi.Name = "rLookUp_NguoiGoi";
            this.rLookUp_NguoiGoi.NullText = "";
            this.rLookUp_NguoiGoi.PopupFormMinSize = new System.Drawing.Size(200, 0);
            // 
            // CallDate_Called
            // 
            this.CallDate_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CallDate_Called.AppearanceCell.Options.UseFont = true;
            this.CallDate_Called.AppearanceCell.Options.UseTextOptions = true;
            this.CallDate_Called.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CallDate_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CallDate_Called.AppearanceHeader.Options.UseFont = true;
            this.CallDate_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.CallDate_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CallDate_Called.Caption = "Thời điểm gọi";
            this.CallDate_Called.ColumnEdit = this.repositoryItemDateEdit1;
            this.CallDate_Called.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.CallDate_Called.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CallDate_Called.FieldName = "CallDate";
            this.CallDate_Called.Name = "CallDate_Called";
            this.CallDate_Called.OptionsColumn.AllowEdit = false;
            this.CallDate_Called.OptionsColumn.AllowFocus = false;
            this.CallDate_Called.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.CallDate_Called.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.CallDate_Called.Visible = true;
            this.CallDate_Called.VisibleIndex = 1;
            this.CallDate_Called.Width = 97;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // BranchID_Called
            // 
            this.BranchID_Called.Caption = "BranchID";
            this.BranchID_Called.FieldName = "BranchID";
            this.BranchID_Called.Name = "BranchID_Called";
            // 
            // WorkDate
            // 
            this.WorkDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDate.AppearanceCell.Options.UseFont = true;
            this.WorkDate.AppearanceCell.Options.UseTextOptions = true;
            this.WorkDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDate.AppearanceHeader.Options.UseFont = true;
            this.WorkDate.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDate.Caption = "Ngày khám";
            this.WorkDate.ColumnEdit = this.repositoryItemDateEdit2;
            this.WorkDate.FieldName = "WorkDate";
            this.WorkDate.Name = "WorkDate";
            this.WorkDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.WorkDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.WorkDate.Visible = true;
            this.WorkDate.VisibleIndex = 12;
            this.WorkDate.Width = 110;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit2.Mask.EditMask = "dd/MM/yyyy";
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // OperationDesc_Call
            // 
            this.OperationDesc_Call.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_Call.AppearanceCell.Options.UseFont = true;
            this.OperationDesc_Call.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_Call.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc_Call.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc_Call.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc_Call.Caption = "Dịch vụ thực hiện";
            this.OperationDesc_Call.FieldName = "OperationDesc";
            this.OperationDesc_Call.Name = "OperationDesc_Call";
            this.OperationDesc_Call.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationDesc_Call.Visible = true;
            this.OperationDesc_Call.VisibleIndex = 13;
            this.OperationDesc_Call.Width = 150;
            // 
            // WorkDesc
            // 
            this.WorkDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc.AppearanceCell.Options.UseFont = true;
            this.WorkDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc.AppearanceHeader.Options.UseFont = true;
            this.WorkDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDesc.Caption = "Công việc thực hiện";
            this.WorkDesc.FieldName = "WorkDesc";
            this.WorkDesc.Name = "WorkDesc";
            this.WorkDesc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.WorkDesc.Visible = true;
            this.WorkDesc.VisibleIndex = 14;
            this.WorkDesc.Width = 150;
            // 
            // CuocGoi
            // 
            this.CuocGoi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CuocGoi.AppearanceCell.Options.UseFont = true;
            this.CuocGoi.AppearanceCell.Options.UseTextOptions = true;
            this.CuocGoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CuocGoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CuocGoi.AppearanceHeader.Options.UseFont = true;
            this.CuocGoi.AppearanceHeader.Options.UseTextOptions = true;
            this.CuocGoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CuocGoi.Caption = "Trạng thái";
            this.CuocGoi.ColumnEdit = this.rCombo_TrangThai;
            this.CuocGoi.FieldName = "CuocGoi";
            this.CuocGoi.Name = "CuocGoi";
            this.CuocGoi.Visible = true;
            this.CuocGoi.VisibleIndex = 15;
            this.CuocGoi.Width = 120;
            // 
            // rCombo_TrangThai
            // 
            this.rCombo_TrangThai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai.Appearance.Options.UseFont = true;
            this.rCombo_TrangThai.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_TrangThai.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai.AppearanceFocused.Options.UseFont = true;
            this.rCombo_TrangThai.AutoHeight = false;
            this.rCombo_TrangThai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_TrangThai.Items.AddRange(new object[] {
            "Bắt máy - OK",
            "Bắt máy - Có vấn đề",
            "Không bắt máy lần 1",
            "Không bắt máy lần 2"});
            this.rCombo_TrangThai.Name = "rCombo_TrangThai";
            // 
            // Type_Called
            // 
            this.Type_Called.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_Called.AppearanceCell.Options.UseFont = true;
            this.Type_Called.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_Called.AppearanceHeader.Options.UseFont = true;
            this.Type_Called.AppearanceHeader.Options.UseTextOptions = true;
            this.Type_Called.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_Called.Caption = "Từ danh mục";
            this.Type_Called.ColumnEdit = this.rCombo_DanhMucGoi;
            this.Type_Called.FieldName = "Type";
            this.Type_Called.Name = "Type_Called";
            this.Type_Called.Visible = true;
            this.Type_Called.VisibleIndex = 16;
            this.Type_Called.Width = 131;
            // 
            // rCombo_DanhMucGoi
            // 
            this.rCombo_DanhMucGoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_DanhMucGoi.Appearance.Options.UseFont = true;
            this.rCombo_DanhMucGoi.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_DanhMucGoi.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_DanhMucGoi.AutoHeight = false;
            this.rCombo_DanhMucGoi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_DanhMucGoi.Items.AddRange(new object[] {
            "Khác",
            "Chúc mừng sinh nhật",
            "Nhắc hẹn",
            "Quá trình điều trị",
            "Nhắc hẹn tư vấn"});
            this.rCombo_DanhMucGoi.Name = "rCombo_DanhMucGoi";
            this.rCombo_DanhMucGoi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup1";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1469, 673);
            this.layoutControlGroup3.Text = "layoutControlGroup1";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel4;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem3.Name = "layoutControlItem1";
            this.layoutControlItem3.Size = new System.Drawing.Size(1465, 68);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem1";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl_Called;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem6.Name = "layoutControlItem2";
            this.layoutControlItem6.Size = new System.Drawing.Size(1465, 601);
            this.layoutControlItem6.Text = "layoutControlItem2";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;

            // 
            // tab_SinhNhat
            // 
            this.tab_SinhNhat.Controls.Add(this.layoutControl1);
            this.tab_SinhNhat.Name = "tab_SinhNhat";
            this.tab_SinhNhat.Size = new System.Drawing.Size(1469, 673);
            this.tab_SinhNhat.Text = "CMSN - Danh sách KH";
            // 
            // layoutControl1
            // 
            
            this.layoutControl1.Controls.Add(this.labelControl49);
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.gridControl_DSKH);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl49.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelControl49.Location = new System.Drawing.Point(6, 649);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(384, 14);
            this.labelControl49.StyleController = this.layoutControl1;
            this.labelControl49.TabIndex = 27;
            this.labelControl49.Text = "* Nhấp đúp chuột vào Đầu dòng để xem hồ sơ từ cửa sổ Khách hàng";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel_CMSN);
            this.panel2.Controls.Add(this.panel_Branch);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1457, 64);
            this.panel2.TabIndex = 2;
            // 
            // panel_CMSN
            // 
            this.panel_CMSN.Controls.Add(this.check_GuiGanNhat);
            this.panel_CMSN.Controls.Add(this.check_DSKH_TiepNhan);
            this.panel_CMSN.Controls.Add(this.labelControl68);
            this.panel_CMSN.Controls.Add(this.date_DSKH_DenNgay);
            this.panel_CMSN.Controls.Add(this.date_DSKH_TuNgay);
            this.panel_CMSN.Controls.Add(this.check_SN_HomNay);
            this.panel_CMSN.Controls.Add(this.date_DenNgay_DS);
            this.panel_CMSN.Controls.Add(this.date_TuNgay_DS);
            this.panel_CMSN.Controls.Add(this.btn_View_DS);
            this.panel_CMSN.Controls.Add(this.check_CoSNTu);
            this.panel_CMSN.Controls.Add(this.lb_1);
            this.panel_CMSN.Controls.Add(this.check_SN_ThangNay);
            this.panel_CMSN.Controls.Add(this.txt_BN_DS);
            this.panel_CMSN.Controls.Add(this.check_BN_DS);
            this.panel_CMSN.Location = new System.Drawing.Point(183, 0);
            this.panel_CMSN.Name = "panel_CMSN";
            this.panel_CMSN.Size = new System.Drawing.Size(725, 64);
            this.panel_CMSN.TabIndex = 31;
            // 
            // check_GuiGanNhat
            // 
            this.check_GuiGanNhat.Location = new System.Drawing.Point(629, 4);
            this.check_GuiGanNhat.Name = "check_GuiGanNhat";
            this.check_GuiGanNhat.Properties.AllowFocused = false;
            this.check_GuiGanNhat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_GuiGanNhat.Properties.Appearance.Options.UseFont = true;
            this.check_GuiGanNhat.Properties.Caption = "Gửi gần nhất";
            this.check_GuiGanNhat.Size = new System.Drawing.Size(92, 19);
            this.check_GuiGanNhat.TabIndex = 35;
            this.check_GuiGanNhat.TabStop = false;
            this.check_GuiGanNhat.ToolTip = "Lấy thông tin tin nhắn đã được gửi gần nhất";
            // 
            // check_DSKH_TiepNhan
            // 
            this.check_DSKH_TiepNhan.Location = new System.Drawing.Point(3, 36);
            this.check_DSKH_TiepNhan.Name = "check_DSKH_TiepNhan";
            this.check_DSKH_TiepNhan.Properties.AllowFocused = false;
            this.check_DSKH_TiepNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DSKH_TiepNhan.Properties.Appearance.Options.UseFont = true;
            this.check_DSKH_TiepNhan.Properties.Caption = "Tiếp nhận";
            this.check_DSKH_TiepNhan.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.check_DSKH_TiepNhan.Properties.RadioGroupIndex = 1;
            this.check_DSKH_TiepNhan.Size = new System.Drawing.Size(82, 19);
            this.check_DSKH_TiepNhan.TabIndex = 35;
            this.check_DSKH_TiepNhan.TabStop = false;
            this.check_DSKH_TiepNhan.ToolTip = "Lọc danh sách KH được tạo hồ sơ trong khoảng thời gian tránh trùng hồ sơ";
            this.check_DSKH_TiepNhan.CheckedChanged += new System.EventHandler(this.check_CoSNTu_CheckedChanged);
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl68.Location = new System.Drawing.Point(203, 37);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(12, 16);
            this.labelControl68.TabIndex = 37;
            this.labelControl68.Text = "->";
            // 
            // date_DSKH_DenNgay
            // 
            this.date_DSKH_DenNgay.EditValue = null;
            this.date_DSKH_DenNgay.Enabled = false;
            this.date_DSKH_DenNgay.Location = new System.Drawing.Point(220, 34);
            this.date_DSKH_DenNgay.Name = "date_DSKH_DenNgay";
            this.date_DSKH_DenNgay.Properties.AllowFocused = false;
            this.date_DSKH_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_DSKH_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DSKH_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_DSKH_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DSKH_DenNgay.Properties.AutoHeight = false;
            this.date_DSKH_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DSKH_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_DSKH_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DSKH_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_DSKH_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DSKH_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_DSKH_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DSKH_DenNgay.Size = new System.Drawing.Size(106, 24);
            this.date_DSKH_DenNgay.TabIndex = 36;
            // 
            // date_DSKH_TuNgay
            // 
            this.date_DSKH_TuNgay.EditValue = null;
            this.date_DSKH_TuNgay.Enabled = false;
            this.date_DSKH_TuNgay.Location = new System.Drawing.Point(91, 34);
            this.date_DSKH_TuNgay.Name = "date_DSKH_TuNgay";
            this.date_DSKH_TuNgay.Properties.AllowFocused = false;
            this.date_DSKH_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_DSKH_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DSKH_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_DSKH_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DSKH_TuNgay.Properties.AutoHeight = false;
            this.date_DSKH_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DSKH_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_DSKH_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DSKH_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_DSKH_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DSKH_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_DSKH_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DSKH_TuNgay.Size = new System.Drawing.Size(106, 24);
            this.date_DSKH_TuNgay.TabIndex = 34;
            // 
            // check_SN_HomNay
            // 
            this.check_SN_HomNay.EditValue = true;
            this.check_SN_HomNay.Location = new System.Drawing.Point(3, 6);
            this.check_SN_HomNay.Name = "check_SN_HomNay";
            this.check_SN_HomNay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SN_HomNay.Properties.Appearance.Options.UseFont = true;
            this.check_SN_HomNay.Properties.Caption = "Sinh nhật hôm nay";
            this.check_SN_HomNay.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.check_SN_HomNay.Properties.RadioGroupIndex = 1;
            this.check_SN_HomNay.Size = new System.Drawing.Size(134, 19);
            this.check_SN_HomNay.TabIndex = 26;
            this.check_SN_HomNay.CheckedChanged += new System.EventHandler(this.check_CoSNTu_CheckedChanged);
            // 
            // date_DenNgay_DS
            // 
            this.date_DenNgay_DS.EditValue = null;
            this.date_DenNgay_DS.Enabled = false;
            this.date_DenNgay_DS.Location = new System.Drawing.Point(528, 3);
            this.date_DenNgay_DS.Name = "date_DenNgay_DS";
            this.date_DenNgay_DS.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay_DS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_DS.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay_DS.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_DS.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay_DS.Properties.AutoHeight = false;
            this.date_DenNgay_DS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay_DS.Properties.DisplayFormat.FormatString = "dd/MM";
            this.date_DenNgay_DS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_DS.Properties.EditFormat.FormatString = "dd/MM";
            this.date_DenNgay_DS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_DS.Properties.EditValueChangedDelay = 1000;
            this.date_DenNgay_DS.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_DenNgay_DS.Properties.Mask.EditMask = "dd/MM";
            this.date_DenNgay_DS.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay_DS.Size = new System.Drawing.Size(93, 24);
            this.date_DenNgay_DS.TabIndex = 1;
            // 
            // date_TuNgay_DS
            // 
            this.date_TuNgay_DS.EditValue = null;
            this.date_TuNgay_DS.Enabled = false;
            this.date_TuNgay_DS.Location = new System.Drawing.Point(409, 3);
            this.date_TuNgay_DS.Name = "date_TuNgay_DS";
            this.date_TuNgay_DS.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay_DS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_DS.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay_DS.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_DS.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay_DS.Properties.AutoHeight = false;
            this.date_TuNgay_DS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay_DS.Properties.DisplayFormat.FormatString = "dd/MM";
            this.date_TuNgay_DS.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_DS.Properties.EditFormat.FormatString = "dd/MM";
            this.date_TuNgay_DS.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_DS.Properties.EditValueChangedDelay = 1000;
            this.date_TuNgay_DS.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_TuNgay_DS.Properties.Mask.EditMask = "dd/MM";
            this.date_TuNgay_DS.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay_DS.Size = new System.Drawing.Size(93, 24);
            this.date_TuNgay_DS.TabIndex = 0;
            this.date_TuNgay_DS.ToolTip = "Chọn ngày cần hiển thị";
            // 
            // btn_View_DS
            // 
            this.btn_View_DS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_View_DS.Appearance.Options.UseFont = true;
            this.btn_View_DS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_View_DS.Location = new System.Drawing.Point(632, 26);
            this.btn_View_DS.Name = "btn_View_DS";
            this.btn_View_DS.Size = new System.Drawing.Size(86, 32);
            this.btn_View_DS.TabIndex = 2;
            this.btn_View_DS.Text = "Làm mới";
            this.btn_View_DS.Click += new System.EventHandler(this.btn_View_DS_Click);
            // 
            // check_CoSNTu
            // 
            this.check_CoSNTu.Location = new System.Drawing.Point(293, 6);
            this.check_CoSNTu.Name = "check_CoSNTu";
            this.check_CoSNTu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_CoSNTu.Properties.Appearance.Options.UseFont = true;
            this.check_CoSNTu.Properties.Caption = "Có sinh nhật từ";
            this.check_CoSNTu.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.check_CoSNTu.Properties.RadioGroupIndex = 1;
            this.check_CoSNTu.Size = new System.Drawing.Size(114, 19);
            this.check_CoSNTu.TabIndex = 26;
            this.check_CoSNTu.TabStop = false;
            this.check_CoSNTu.CheckedChanged += new System.EventHandler(this.check_CoSNTu_CheckedChanged);
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(509, 7);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(13, 14);
            this.lb_1.TabIndex = 8;
            this.lb_1.Text = "->";
            // 
            // check_SN_ThangNay
            // 
            this.check_SN_ThangNay.Location = new System.Drawing.Point(143, 6);
            this.check_SN_ThangNay.Name = "check_SN_ThangNay";
            this.check_SN_ThangNay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SN_ThangNay.Properties.Appearance.Options.UseFont = true;
            this.check_SN_ThangNay.Properties.Caption = "Sinh nhật tháng này";
            this.check_SN_ThangNay.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.check_SN_ThangNay.Properties.RadioGroupIndex = 1;
            this.check_SN_ThangNay.Size = new System.Drawing.Size(134, 19);
            this.check_SN_ThangNay.TabIndex = 26;
            this.check_SN_ThangNay.TabStop = false;
            this.check_SN_ThangNay.CheckedChanged += new System.EventHandler(this.check_CoSNTu_CheckedChanged);
            // 
            // txt_BN_DS
            // 
            this.txt_BN_DS.Enabled = false;
            this.txt_BN_DS.Location = new System.Drawing.Point(409, 34);
            this.txt_BN_DS.Name = "txt_BN_DS";
            this.txt_BN_DS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BN_DS.Properties.Appearance.Options.UseFont = true;
            this.txt_BN_DS.Properties.AutoHeight = false;
            this.txt_BN_DS.Properties.EditValueChangedDelay = 500;
            this.txt_BN_DS.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_BN_DS.Properties.MaxLength = 100;
            this.txt_BN_DS.Size = new System.Drawing.Size(212, 24);
            this.txt_BN_DS.TabIndex = 24;
            this.txt_BN_DS.ToolTip = "Nhập Mã KH, Họ tên hoặc SĐT";
            this.txt_BN_DS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BN_DS_KeyDown);
            // 
            // check_BN_DS
            // 
            this.check_BN_DS.Location = new System.Drawing.Point(338, 37);
            this.check_BN_DS.Name = "check_BN_DS";
            this.check_BN_DS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_BN_DS.Properties.Appearance.Options.UseFont = true;
            this.check_BN_DS.Properties.Caption = "Tìm KH";
            this.check_BN_DS.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
            this.check_BN_DS.Properties.RadioGroupIndex = 1;
            this.check_BN_DS.Size = new System.Drawing.Size(61, 19);
            this.check_BN_DS.TabIndex = 26;
            this.check_BN_DS.TabStop = false;
            this.check_BN_DS.ToolTip = "Lọc KH cụ thể theo từ khoá tìm kiếm";
            this.check_BN_DS.CheckedChanged += new System.EventHandler(this.check_CoSNTu_CheckedChanged);
            // 
            // panel_Branch
            // 
            this.panel_Branch.Controls.Add(this.lb_ChiNhanh);
            this.panel_Branch.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Branch.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch.Name = "panel_Branch";
            this.panel_Branch.Size = new System.Drawing.Size(179, 64);
            this.panel_Branch.TabIndex = 30;
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lb_ChiNhanh.Location = new System.Drawing.Point(2, 10);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(61, 18);
            this.lb_ChiNhanh.TabIndex = 29;
            this.lb_ChiNhanh.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(2, 33);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
        }
        #endregion
    }
}
