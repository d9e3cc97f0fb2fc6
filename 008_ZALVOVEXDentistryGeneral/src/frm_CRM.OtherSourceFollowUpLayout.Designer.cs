using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : DevExpress.XtraEditors.XtraForm
    {
		/// <summary>
		/// Editing repositoryItemMemoExEdit10 changes three columns; both filter checkboxes share
		/// one radio group.
		/// </summary>
		private void InitializeComponentPart3()
        {
            this.Email_Khac.Caption = "Email";
            this.Email_Khac.FieldName = "Email";
            this.Email_Khac.Name = "Email_Khac";
            this.Email_Khac.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Email_Khac.Visible = true;
            this.Email_Khac.VisibleIndex = 5;
            this.Email_Khac.Width = 66;
            // 
            // NhuCau
            // 
            this.NhuCau.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhuCau.AppearanceCell.Options.UseFont = true;
            this.NhuCau.AppearanceCell.Options.UseTextOptions = true;
            this.NhuCau.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhuCau.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhuCau.AppearanceHeader.Options.UseFont = true;
            this.NhuCau.AppearanceHeader.Options.UseTextOptions = true;
            this.NhuCau.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhuCau.Caption = "Nhu cầu";
            this.NhuCau.ColumnEdit = this.repositoryItemMemoExEdit10;
            this.NhuCau.FieldName = "NhuCau";
            this.NhuCau.Name = "NhuCau";
            this.NhuCau.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NhuCau.UnboundType = DevExpress.Data.UnboundColumnType.Bound;
            this.NhuCau.Visible = true;
            this.NhuCau.VisibleIndex = 6;
            this.NhuCau.Width = 90;
            // 
            // repositoryItemMemoExEdit10
            // 
            this.repositoryItemMemoExEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit10.Name = "repositoryItemMemoExEdit10";
            this.repositoryItemMemoExEdit10.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.repositoryItemMemoExEdit10.ShowIcon = false;
            // 
            // DanhGiaNhuCau
            // 
            this.DanhGiaNhuCau.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DanhGiaNhuCau.AppearanceCell.Options.UseFont = true;
            this.DanhGiaNhuCau.AppearanceCell.Options.UseTextOptions = true;
            this.DanhGiaNhuCau.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DanhGiaNhuCau.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DanhGiaNhuCau.AppearanceHeader.Options.UseFont = true;
            this.DanhGiaNhuCau.AppearanceHeader.Options.UseTextOptions = true;
            this.DanhGiaNhuCau.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DanhGiaNhuCau.Caption = "Đánh giá nhu cầu";
            this.DanhGiaNhuCau.ColumnEdit = this.repositoryItemMemoExEdit10;
            this.DanhGiaNhuCau.FieldName = "DanhGiaNhuCau";
            this.DanhGiaNhuCau.Name = "DanhGiaNhuCau";
            this.DanhGiaNhuCau.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DanhGiaNhuCau.Visible = true;
            this.DanhGiaNhuCau.VisibleIndex = 7;
            this.DanhGiaNhuCau.Width = 104;
            // 
            // PollID_Khac
            // 
            this.PollID_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PollID_Khac.AppearanceCell.Options.UseFont = true;
            this.PollID_Khac.AppearanceCell.Options.UseTextOptions = true;
            this.PollID_Khac.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PollID_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PollID_Khac.AppearanceHeader.Options.UseFont = true;
            this.PollID_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.PollID_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PollID_Khac.Caption = "Nguồn";
            this.PollID_Khac.ColumnEdit = this.rLookUp_Nguon_Khac;
            this.PollID_Khac.FieldName = "PollID";
            this.PollID_Khac.Name = "PollID_Khac";
            this.PollID_Khac.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.PollID_Khac.Visible = true;
            this.PollID_Khac.VisibleIndex = 10;
            this.PollID_Khac.Width = 69;
            // 
            // rLookUp_Nguon_Khac
            // 
            this.rLookUp_Nguon_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Nguon_Khac.Appearance.Options.UseFont = true;
            this.rLookUp_Nguon_Khac.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Nguon_Khac.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Nguon_Khac.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rLookUp_Nguon_Khac.AutoHeight = false;
            this.rLookUp_Nguon_Khac.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Nguon_Khac.DropDownRows = 15;
            this.rLookUp_Nguon_Khac.Name = "rLookUp_Nguon_Khac";
            this.rLookUp_Nguon_Khac.NullText = "";
            this.rLookUp_Nguon_Khac.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // EmployeeID_TuVan
            // 
            this.EmployeeID_TuVan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_TuVan.AppearanceCell.Options.UseFont = true;
            this.EmployeeID_TuVan.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeID_TuVan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeID_TuVan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_TuVan.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID_TuVan.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeID_TuVan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeID_TuVan.Caption = "Người tư vấn";
            this.EmployeeID_TuVan.ColumnEdit = this.rLookUp_NguoiTuVan_Khac;
            this.EmployeeID_TuVan.FieldName = "EmployeeID_TuVan";
            this.EmployeeID_TuVan.Name = "EmployeeID_TuVan";
            this.EmployeeID_TuVan.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeID_TuVan.Visible = true;
            this.EmployeeID_TuVan.VisibleIndex = 8;
            this.EmployeeID_TuVan.Width = 78;
            // 
            // rLookUp_NguoiTuVan_Khac
            // 
            this.rLookUp_NguoiTuVan_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NguoiTuVan_Khac.Appearance.Options.UseFont = true;
            this.rLookUp_NguoiTuVan_Khac.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NguoiTuVan_Khac.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_NguoiTuVan_Khac.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rLookUp_NguoiTuVan_Khac.AutoHeight = false;
            this.rLookUp_NguoiTuVan_Khac.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_NguoiTuVan_Khac.DropDownRows = 10;
            this.rLookUp_NguoiTuVan_Khac.Name = "rLookUp_NguoiTuVan_Khac";
            this.rLookUp_NguoiTuVan_Khac.NullText = "";
            this.rLookUp_NguoiTuVan_Khac.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // TrangThai_Khac
            // 
            this.TrangThai_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThai_Khac.AppearanceCell.Options.UseFont = true;
            this.TrangThai_Khac.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThai_Khac.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThai_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThai_Khac.AppearanceHeader.Options.UseFont = true;
            this.TrangThai_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.TrangThai_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThai_Khac.Caption = "Trạng thái";
            this.TrangThai_Khac.ColumnEdit = this.rCombo_TrangThai_Khac;
            this.TrangThai_Khac.FieldName = "TrangThai";
            this.TrangThai_Khac.Name = "TrangThai_Khac";
            this.TrangThai_Khac.Visible = true;
            this.TrangThai_Khac.VisibleIndex = 9;
            this.TrangThai_Khac.Width = 66;
            // 
            // rCombo_TrangThai_Khac
            // 
            this.rCombo_TrangThai_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_Khac.Appearance.Options.UseFont = true;
            this.rCombo_TrangThai_Khac.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_Khac.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_TrangThai_Khac.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rCombo_TrangThai_Khac.AutoHeight = false;
            this.rCombo_TrangThai_Khac.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rCombo_TrangThai_Khac.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_TrangThai_Khac.Items.AddRange(new object[] {
            "Chưa đến",
            "Đến tư vấn",
            "Đã thực hiện DV",
            "Nguội",
            "Nóng",
            "Lạnh"});
            this.rCombo_TrangThai_Khac.Name = "rCombo_TrangThai_Khac";
            this.rCombo_TrangThai_Khac.PopupFormSize = new System.Drawing.Size(150, 0);
            // 
            // BranchID_Khac
            // 
            this.BranchID_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchID_Khac.AppearanceCell.Options.UseFont = true;
            this.BranchID_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchID_Khac.AppearanceHeader.Options.UseFont = true;
            this.BranchID_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchID_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchID_Khac.Caption = "Chi nhánh";
            this.BranchID_Khac.ColumnEdit = this.rLookUp_Branch_Khac;
            this.BranchID_Khac.FieldName = "BranchID";
            this.BranchID_Khac.Name = "BranchID_Khac";
            this.BranchID_Khac.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.BranchID_Khac.Visible = true;
            this.BranchID_Khac.VisibleIndex = 12;
            this.BranchID_Khac.Width = 76;
            // 
            // rLookUp_Branch_Khac
            // 
            this.rLookUp_Branch_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Branch_Khac.Appearance.Options.UseFont = true;
            this.rLookUp_Branch_Khac.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Branch_Khac.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Branch_Khac.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rLookUp_Branch_Khac.AutoHeight = false;
            this.rLookUp_Branch_Khac.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Branch_Khac.DropDownRows = 10;
            this.rLookUp_Branch_Khac.Name = "rLookUp_Branch_Khac";
            this.rLookUp_Branch_Khac.NullText = "";
            this.rLookUp_Branch_Khac.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // Notes_Khac
            // 
            this.Notes_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Khac.AppearanceCell.Options.UseFont = true;
            this.Notes_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Khac.AppearanceHeader.Options.UseFont = true;
            this.Notes_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_Khac.Caption = "Ghi chú";
            this.Notes_Khac.ColumnEdit = this.repositoryItemMemoExEdit10;
            this.Notes_Khac.FieldName = "Notes";
            this.Notes_Khac.Name = "Notes_Khac";
            this.Notes_Khac.Visible = true;
            this.Notes_Khac.VisibleIndex = 13;
            this.Notes_Khac.Width = 74;
            // 
            // ChienDichID
            // 
            this.ChienDichID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChienDichID.AppearanceCell.Options.UseFont = true;
            this.ChienDichID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChienDichID.AppearanceHeader.Options.UseFont = true;
            this.ChienDichID.AppearanceHeader.Options.UseTextOptions = true;
            this.ChienDichID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChienDichID.Caption = "Chiến dịch QC";
            this.ChienDichID.ColumnEdit = this.rLookUp_ChienDich;
            this.ChienDichID.FieldName = "ChienDichID";
            this.ChienDichID.Name = "ChienDichID";
            this.ChienDichID.Visible = true;
            this.ChienDichID.VisibleIndex = 11;
            this.ChienDichID.Width = 84;
            // 
            // rLookUp_ChienDich
            // 
            this.rLookUp_ChienDich.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_ChienDich.Appearance.Options.UseFont = true;
            this.rLookUp_ChienDich.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_ChienDich.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_ChienDich.AutoHeight = false;
            this.rLookUp_ChienDich.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_ChienDich.DropDownRows = 15;
            this.rLookUp_ChienDich.Name = "rLookUp_ChienDich";
            this.rLookUp_ChienDich.NullText = "";
            this.rLookUp_ChienDich.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup1";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1104, 572);
            this.layoutControlGroup4.Text = "layoutControlGroup1";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panel16;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 62);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 62);
            this.layoutControlItem8.Name = "layoutControlItem1";
            this.layoutControlItem8.Size = new System.Drawing.Size(1096, 62);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem1";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_TuVan_Khac;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem9.Name = "layoutControlItem2";
            this.layoutControlItem9.Size = new System.Drawing.Size(1096, 502);
            this.layoutControlItem9.Text = "layoutControlItem2";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // tab_NhacTaiKham
            // 
            this.tab_NhacTaiKham.Controls.Add(this.layoutControl1);
            this.tab_NhacTaiKham.Name = "tab_NhacTaiKham";
            this.tab_NhacTaiKham.Size = new System.Drawing.Size(1104, 572);
            this.tab_NhacTaiKham.Text = "Nhắc hẹn tái khám";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.gridControl_HenTaiKham);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1104, 572);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel_HenTaiKham);
            this.panel2.Controls.Add(this.panel_Branch_HenTaiKham);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1092, 58);
            this.panel2.TabIndex = 2;
            // 
            // panel_HenTaiKham
            // 
            this.panel_HenTaiKham.Controls.Add(this.checkCombo_LoaiDV_HenTaiKham);
            this.panel_HenTaiKham.Controls.Add(this.check_ThoiGianNhac);
            this.panel_HenTaiKham.Controls.Add(this.lookUp_ThoiGianNhac);
            this.panel_HenTaiKham.Controls.Add(this.check_Date_HenTaiKham);
            this.panel_HenTaiKham.Controls.Add(this.txt_Key_HenTaiKham);
            this.panel_HenTaiKham.Controls.Add(this.btn_Find_HenTaiKham);
            this.panel_HenTaiKham.Controls.Add(this.labelControl30);
            this.panel_HenTaiKham.Controls.Add(this.date_Begin_HenTaiKham);
            this.panel_HenTaiKham.Controls.Add(this.labelControl48);
            this.panel_HenTaiKham.Controls.Add(this.labelControl46);
            this.panel_HenTaiKham.Controls.Add(this.date_End_HenTaiKham);
            this.panel_HenTaiKham.Location = new System.Drawing.Point(164, 0);
            this.panel_HenTaiKham.Name = "panel_HenTaiKham";
            this.panel_HenTaiKham.Size = new System.Drawing.Size(704, 58);
            this.panel_HenTaiKham.TabIndex = 84;
            // 
            // checkCombo_LoaiDV_HenTaiKham
            // 
            this.checkCombo_LoaiDV_HenTaiKham.Location = new System.Drawing.Point(315, 32);
            this.checkCombo_LoaiDV_HenTaiKham.Name = "checkCombo_LoaiDV_HenTaiKham";
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AllowMultiSelect = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkCombo_LoaiDV_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.AutoHeight = false;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCombo_LoaiDV_HenTaiKham.Properties.DropDownRows = 15;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.IncrementalSearch = true;
            this.checkCombo_LoaiDV_HenTaiKham.Properties.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.checkCombo_LoaiDV_HenTaiKham.Properties.SelectAllItemCaption = "- - - - - - - - Tất cả Dịch vụ - - - - - - - ";
            this.checkCombo_LoaiDV_HenTaiKham.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.checkCombo_LoaiDV_HenTaiKham.Size = new System.Drawing.Size(293, 22);
            this.checkCombo_LoaiDV_HenTaiKham.TabIndex = 82;
            // 
            // check_ThoiGianNhac
            // 
            this.check_ThoiGianNhac.EditValue = true;
            this.check_ThoiGianNhac.Location = new System.Drawing.Point(389, 3);
            this.check_ThoiGianNhac.Name = "check_ThoiGianNhac";
            this.check_ThoiGianNhac.Properties.AllowFocused = false;
            this.check_ThoiGianNhac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ThoiGianNhac.Properties.Appearance.Options.UseFont = true;
            this.check_ThoiGianNhac.Properties.Caption = "Thời gian nhắc";
            this.check_ThoiGianNhac.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.check_ThoiGianNhac.Properties.RadioGroupIndex = 1;
            this.check_ThoiGianNhac.Size = new System.Drawing.Size(107, 19);
            this.check_ThoiGianNhac.TabIndex = 80;
            this.check_ThoiGianNhac.ToolTip = "Lấy những khách hàng đã đến hẹn tái khám theo thời gian chọn";
            this.check_ThoiGianNhac.CheckedChanged += new System.EventHandler(this.check_Date_HenTaiKham_CheckedChanged);
            // 
            // lookUp_ThoiGianNhac
            // 
            this.lookUp_ThoiGianNhac.Location = new System.Drawing.Point(499, 2);
            this.lookUp_ThoiGianNhac.Name = "lookUp_ThoiGianNhac";
            this.lookUp_ThoiGianNhac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ThoiGianNhac.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ThoiGianNhac.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ThoiGianNhac.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ThoiGianNhac.Properties.AutoHeight = false;
            this.lookUp_ThoiGianNhac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ThoiGianNhac.Properties.DropDownRows = 10;
            this.lookUp_ThoiGianNhac.Properties.NullText = "";
            this.lookUp_ThoiGianNhac.Size = new System.Drawing.Size(109, 22);
            this.lookUp_ThoiGianNhac.TabIndex = 28;
            // 
            // check_Date_HenTaiKham
            // 
            this.check_Date_HenTaiKham.Location = new System.Drawing.Point(3, 5);
            this.check_Date_HenTaiKham.Name = "check_Date_HenTaiKham";
            this.check_Date_HenTaiKham.Properties.AllowFocused = false;
            this.check_Date_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Date_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.check_Date_HenTaiKham.Properties.Caption = "Từ ngày";
            this.check_Date_HenTaiKham.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
            this.check_Date_HenTaiKham.Properties.RadioGroupIndex = 1;
            this.check_Date_HenTaiKham.Size = new System.Drawing.Size(71, 19);
            this.check_Date_HenTaiKham.TabIndex = 80;
            this.check_Date_HenTaiKham.TabStop = false;
            this.check_Date_HenTaiKham.ToolTip = "Liệt kê những khách hàng có chọn nhắc hẹn tái khám dựa vào ngày khám";
            this.check_Date_HenTaiKham.CheckedChanged += new System.EventHandler(this.check_Date_HenTaiKham_CheckedChanged);
            // 
            // txt_Key_HenTaiKham
            // 
            this.txt_Key_HenTaiKham.EnterMoveNextControl = true;
            this.txt_Key_HenTaiKham.Location = new System.Drawing.Point(80, 31);
            this.txt_Key_HenTaiKham.Name = "txt_Key_HenTaiKham";
            this.txt_Key_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_HenTaiKham.Properties.AutoHeight = false;
            this.txt_Key_HenTaiKham.Properties.MaxLength = 100;
            this.txt_Key_HenTaiKham.Size = new System.Drawing.Size(147, 22);
            this.txt_Key_HenTaiKham.TabIndex = 0;
            this.txt_Key_HenTaiKham.ToolTip = "Nhập mã b.nhân, họ tên, sđt";
            this.txt_Key_HenTaiKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_HenTaiKham_KeyDown);
            // 
            // btn_Find_HenTaiKham
            // 
            this.btn_Find_HenTaiKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_HenTaiKham.Appearance.Options.UseFont = true;
            this.btn_Find_HenTaiKham.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_HenTaiKham.Location = new System.Drawing.Point(618, 16);
            this.btn_Find_HenTaiKham.Name = "btn_Find_HenTaiKham";
            this.btn_Find_HenTaiKham.Size = new System.Drawing.Size(83, 32);
            this.btn_Find_HenTaiKham.TabIndex = 81;
            this.btn_Find_HenTaiKham.Text = "Làm mới";
            this.btn_Find_HenTaiKham.Click += new System.EventHandler(this.btn_Find_HenTaiKham_Click);
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl30.Location = new System.Drawing.Point(5, 36);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(64, 14);
            this.labelControl30.TabIndex = 10;
            this.labelControl30.Text = "Khách hàng";
            // 
            // date_Begin_HenTaiKham
            // 
            this.date_Begin_HenTaiKham.EditValue = null;
            this.date_Begin_HenTaiKham.Enabled = false;
            this.date_Begin_HenTaiKham.Location = new System.Drawing.Point(80, 2);
            this.date_Begin_HenTaiKham.Name = "date_Begin_HenTaiKham";
            this.date_Begin_HenTaiKham.Properties.AllowFocused = false;
            this.date_Begin_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_HenTaiKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_HenTaiKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_HenTaiKham.Properties.AutoHeight = false;
            this.date_Begin_HenTaiKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_HenTaiKham.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_HenTaiKham.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_HenTaiKham.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_HenTaiKham.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_HenTaiKham.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin_HenTaiKham.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_HenTaiKham.Size = new System.Drawing.Size(130, 22);
            this.date_Begin_HenTaiKham.TabIndex = 21;
            this.date_Begin_HenTaiKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_HenTaiKham_KeyDown);
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl48.Location = new System.Drawing.Point(239, 35);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(64, 14);
            this.labelControl48.TabIndex = 23;
            this.labelControl48.Text = "Loại dịch vụ";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl46.Location = new System.Drawing.Point(218, 6);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(21, 14);
            this.labelControl46.TabIndex = 23;
            this.labelControl46.Text = "đến";
            // 
            // date_End_HenTaiKham
            // 
            this.date_End_HenTaiKham.EditValue = null;
            this.date_End_HenTaiKham.Enabled = false;
            this.date_End_HenTaiKham.Location = new System.Drawing.Point(250, 2);
            this.date_End_HenTaiKham.Name = "date_End_HenTaiKham";
            this.date_End_HenTaiKham.Properties.AllowFocused = false;
            this.date_End_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.date_End_HenTaiKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_HenTaiKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_HenTaiKham.Properties.AutoHeight = false;
            this.date_End_HenTaiKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_HenTaiKham.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_HenTaiKham.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_HenTaiKham.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_HenTaiKham.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_HenTaiKham.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End_HenTaiKham.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_HenTaiKham.Size = new System.Drawing.Size(130, 22);
            this.date_End_HenTaiKham.TabIndex = 22;
            this.date_End_HenTaiKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_HenTaiKham_KeyDown);
            // 
            // panel_Branch_HenTaiKham
            // 
            this.panel_Branch_HenTaiKham.Controls.Add(this.lb_ChiNhanh);
            this.panel_Branch_HenTaiKham.Controls.Add(this.lookUp_Branch_HenTaiKham);
            this.panel_Branch_HenTaiKham.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_HenTaiKham.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_HenTaiKham.Name = "panel_Branch_HenTaiKham";
            this.panel_Branch_HenTaiKham.Size = new System.Drawing.Size(158, 58);
            this.panel_Branch_HenTaiKham.TabIndex = 30;
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lb_ChiNhanh.Location = new System.Drawing.Point(2, 8);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(61, 18);
            this.lb_ChiNhanh.TabIndex = 29;
            this.lb_ChiNhanh.Text = "Chi nhánh";
            // 
            // lookUp_Branch_HenTaiKham
            // 
            this.lookUp_Branch_HenTaiKham.Location = new System.Drawing.Point(2, 31);
            this.lookUp_Branch_HenTaiKham.Name = "lookUp_Branch_HenTaiKham";
            this.lookUp_Branch_HenTaiKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch_HenTaiKham.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Branch_HenTaiKham.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch_HenTaiKham.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Branch_HenTaiKham.Properties.AutoHeight = false;
            this.lookUp_Branch_HenTaiKham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Branch_HenTaiKham.Properties.DropDownRows = 10;
            this.lookUp_Branch_HenTaiKham.Properties.NullText = "";
            this.lookUp_Branch_HenTaiKham.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Branch_HenTaiKham.Size = new System.Drawing.Size(153, 22);
            this.lookUp_Branch_HenTaiKham.TabIndex = 28;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Called_HenTaiKham);
            this.panel1.Controls.Add(this.btn_Send_HenTaiKham);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(896, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(196, 58);
            this.panel1.TabIndex = 27;
            // 
            // btn_Called_HenTaiKham
            // 
            this.btn_Called_HenTaiKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_HenTaiKham.Appearance.Options.UseFont = true;
            this.btn_Called_HenTaiKham.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.call;
            this.btn_Called_HenTaiKham.Location = new System.Drawing.Point(109, 11);
            this.btn_Called_HenTaiKham.Name = "btn_Called_HenTaiKham";
            this.btn_Called_HenTaiKham.Size = new System.Drawing.Size(85, 37);
            this.btn_Called_HenTaiKham.TabIndex = 2;
            this.btn_Called_HenTaiKham.Text = "Cuộc gọi";
            this.btn_Called_HenTaiKham.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_HenTaiKham.Click += new System.EventHandler(this.btn_Called_HenTaiKham_Click);
            // 
            // btn_Send_HenTaiKham
            // 
            this.btn_Send_HenTaiKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_HenTaiKham.Appearance.Options.UseFont = true;
            this.btn_Send_HenTaiKham.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_HenTaiKham.Location = new System.Drawing.Point(4, 11);
            this.btn_Send_HenTaiKham.Name = "btn_Send_HenTaiKham";
            this.btn_Send_HenTaiKham.Size = new System.Drawing.Size(97, 37);
            this.btn_Send_HenTaiKham.TabIndex = 0;
            this.btn_Send_HenTaiKham.Text = "Gửi T.Nhắn";
            this.btn_Send_HenTaiKham.Click += new System.EventHandler(this.btn_Send_HenTaiKham_Click);
            // 
            // gridControl_HenTaiKham
            // 
            this.gridControl_HenTaiKham.Location = new System.Drawing.Point(6, 68);
            this.gridControl_HenTaiKham.MainView = this.gridView_HenTaiKham;
            this.gridControl_HenTaiKham.Name = "gridControl_HenTaiKham";
            this.gridControl_HenTaiKham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.repositoryItemCheck_ChonThuCong});
            this.gridControl_HenTaiKham.Size = new System.Drawing.Size(1092, 498);
            this.gridControl_HenTaiKham.TabIndex = 4;
            this.gridControl_HenTaiKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HenTaiKham});
            // 
            // gridView_HenTaiKham
            // 
            this.gridView_HenTaiKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_HenTaiKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_HenTaiKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_HenTaiKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_HenTaiKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_HenTaiKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_HenTaiKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_HenTaiKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_HenTaiKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_HenTaiKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_HenTaiKham.ColumnPanelRowHeight = 24;
            this.gridView_HenTaiKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationID,
            this.ExaminationDate,
            this.TinhDenNay,
            this.ThoiGianHen,
            this.PatientCode_DS,
            this.PatientName_DS,
            this.BirthDay_DS,
            this.Sex_DS,
            this.Mobile_DS,
            this.Address_DS,
            this.Email,
            this.OperationDesc,
            this.HasCosts,
            this.BacSiDieuTri,
            this.NguonKhachHang,
            this.NguoiTuVan,
            this.LoaiKhachHang,
            this.BranchName});
            this.gridView_HenTaiKham.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_HenTaiKham.GridControl = this.gridControl_HenTaiKham;
            this.gridView_HenTaiKham.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_HenTaiKham.Name = "gridView_HenTaiKham";
            this.gridView_HenTaiKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_HenTaiKham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_HenTaiKham.OptionsSelection.MultiSelect = true;
            this.gridView_HenTaiKham.OptionsView.ColumnAutoWidth = false;
            this.gridView_HenTaiKham.OptionsView.ShowAutoFilterRow = true;
            this.gridView_HenTaiKham.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_HenTaiKham.OptionsView.ShowGroupPanel = false;
            this.gridView_HenTaiKham.OptionsView.ShowViewCaption = true;
            this.gridView_HenTaiKham.RowHeight = 24;
            this.gridView_HenTaiKham.ViewCaption = "Danh sách hẹn tái khám (0)";
            // 
            // ExaminationID
            // 
            this.ExaminationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceCell.Options.UseFont = true;
            this.ExaminationID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceHeader.Options.UseFont = true;
            this.ExaminationID.Caption = "ExaminationID";
            this.ExaminationID.FieldName = "ExaminationID";
            this.ExaminationID.Name = "ExaminationID";
            this.ExaminationID.Width = 200;
            // 
            // ExaminationDate
            // 
            this.ExaminationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.Caption = "Ngày khám";
            this.ExaminationDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate.FieldName = "ExaminationDate";
            this.ExaminationDate.Name = "ExaminationDate";
            this.ExaminationDate.OptionsColumn.AllowEdit = false;
            this.ExaminationDate.OptionsColumn.AllowFocus = false;
            this.ExaminationDate.Visible = true;
            this.ExaminationDate.VisibleIndex = 0;
            this.ExaminationDate.Width = 80;
            // 
            // TinhDenNay
            // 
            this.TinhDenNay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TinhDenNay.AppearanceCell.Options.UseFont = true;
            this.TinhDenNay.AppearanceCell.Options.UseTextOptions = true;
            this.TinhDenNay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TinhDenNay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TinhDenNay.AppearanceHeader.Options.UseFont = true;
            this.TinhDenNay.AppearanceHeader.Options.UseTextOptions = true;
            this.TinhDenNay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TinhDenNay.Caption = "Đến nay đã";
            this.TinhDenNay.FieldName = "TinhDenNay";
            this.TinhDenNay.Name = "TinhDenNay";
            this.TinhDenNay.OptionsColumn.AllowEdit = false;
            this.TinhDenNay.OptionsColumn.AllowFocus = false;
            this.TinhDenNay.Visible = true;
            this.TinhDenNay.VisibleIndex = 1;
            // 
            // ThoiGianHen
            // 
            this.ThoiGianHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGianHen.AppearanceCell.Options.UseFont = true;
            this.ThoiGianHen.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGianHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGianHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGianHen.AppearanceHeader.Options.UseFont = true;
            this.ThoiGianHen.AppearanceHeader.Options.UseTextOptions = true;
        }
    }
}
