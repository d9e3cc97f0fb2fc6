/*
 * Sets layout, fonts, captions and filter options for the form's grid columns and for the
 * online-consultation tab's filter panel, buttons and grid, and wires their events to the form's
 * handlers.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only sets properties on fields it never creates, so those controls must already be
        /// constructed before this runs, or the first access throws.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.BirthDay_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_TP.AppearanceCell.Options.UseFont = true;
            this.BirthDay_TP.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_TP.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_TP.Caption = "Năm sinh";
            this.BirthDay_TP.FieldName = "BirthDay";
            this.BirthDay_TP.Name = "BirthDay_TP";
            this.BirthDay_TP.OptionsColumn.ReadOnly = true;
            this.BirthDay_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_TP.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.BirthDay_TP.Visible = true;
            this.BirthDay_TP.VisibleIndex = 3;
            this.BirthDay_TP.Width = 59;
            // 
            // Sex_TP
            // 
            this.Sex_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_TP.AppearanceCell.Options.UseFont = true;
            this.Sex_TP.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_TP.AppearanceHeader.Options.UseFont = true;
            this.Sex_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_TP.Caption = "Giới tính";
            this.Sex_TP.FieldName = "Sex";
            this.Sex_TP.Name = "Sex_TP";
            this.Sex_TP.OptionsColumn.ReadOnly = true;
            this.Sex_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_TP.Visible = true;
            this.Sex_TP.VisibleIndex = 4;
            this.Sex_TP.Width = 56;
            // 
            // Mobile_TP
            // 
            this.Mobile_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_TP.AppearanceCell.Options.UseFont = true;
            this.Mobile_TP.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_TP.AppearanceHeader.Options.UseFont = true;
            this.Mobile_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_TP.Caption = "Điện thoại";
            this.Mobile_TP.FieldName = "Mobile";
            this.Mobile_TP.Name = "Mobile_TP";
            this.Mobile_TP.OptionsColumn.ReadOnly = true;
            this.Mobile_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_TP.Visible = true;
            this.Mobile_TP.VisibleIndex = 5;
            this.Mobile_TP.Width = 69;
            // 
            // Address_TP
            // 
            this.Address_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_TP.AppearanceCell.Options.UseFont = true;
            this.Address_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_TP.AppearanceHeader.Options.UseFont = true;
            this.Address_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_TP.Caption = "Địa chỉ";
            this.Address_TP.FieldName = "Address";
            this.Address_TP.Name = "Address_TP";
            this.Address_TP.OptionsColumn.ReadOnly = true;
            this.Address_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address_TP.Visible = true;
            this.Address_TP.VisibleIndex = 6;
            this.Address_TP.Width = 89;
            // 
            // Email_TP
            // 
            this.Email_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email_TP.AppearanceCell.Options.UseFont = true;
            this.Email_TP.AppearanceCell.Options.UseTextOptions = true;
            this.Email_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email_TP.AppearanceHeader.Options.UseFont = true;
            this.Email_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.Email_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email_TP.Caption = "Email";
            this.Email_TP.FieldName = "Email";
            this.Email_TP.Name = "Email_TP";
            this.Email_TP.OptionsColumn.ReadOnly = true;
            this.Email_TP.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Email_TP.Visible = true;
            this.Email_TP.VisibleIndex = 7;
            this.Email_TP.Width = 69;
            // 
            // OperationDesc_TP
            // 
            this.OperationDesc_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_TP.AppearanceCell.Options.UseFont = true;
            this.OperationDesc_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_TP.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc_TP.Caption = "Dịch vụ";
            this.OperationDesc_TP.FieldName = "OperationDesc";
            this.OperationDesc_TP.Name = "OperationDesc_TP";
            this.OperationDesc_TP.OptionsColumn.ReadOnly = true;
            this.OperationDesc_TP.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.OperationDesc_TP.Visible = true;
            this.OperationDesc_TP.VisibleIndex = 8;
            this.OperationDesc_TP.Width = 130;
            // 
            // HasCosts_TP
            // 
            this.HasCosts_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCosts_TP.AppearanceCell.Options.UseFont = true;
            this.HasCosts_TP.AppearanceCell.Options.UseTextOptions = true;
            this.HasCosts_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HasCosts_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCosts_TP.AppearanceHeader.Options.UseFont = true;
            this.HasCosts_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.HasCosts_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasCosts_TP.Caption = "Chi phí";
            this.HasCosts_TP.FieldName = "HasCosts";
            this.HasCosts_TP.Name = "HasCosts_TP";
            this.HasCosts_TP.OptionsColumn.AllowEdit = false;
            this.HasCosts_TP.OptionsColumn.AllowFocus = false;
            this.HasCosts_TP.Visible = true;
            this.HasCosts_TP.VisibleIndex = 9;
            this.HasCosts_TP.Width = 67;
            // 
            // BacSiDieuTri_TP
            // 
            this.BacSiDieuTri_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BacSiDieuTri_TP.AppearanceCell.Options.UseFont = true;
            this.BacSiDieuTri_TP.AppearanceCell.Options.UseTextOptions = true;
            this.BacSiDieuTri_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BacSiDieuTri_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BacSiDieuTri_TP.AppearanceHeader.Options.UseFont = true;
            this.BacSiDieuTri_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.BacSiDieuTri_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BacSiDieuTri_TP.Caption = "Y- Bác sĩ";
            this.BacSiDieuTri_TP.FieldName = "BacSiDieuTri";
            this.BacSiDieuTri_TP.Name = "BacSiDieuTri_TP";
            this.BacSiDieuTri_TP.OptionsColumn.ReadOnly = true;
            this.BacSiDieuTri_TP.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.BacSiDieuTri_TP.Visible = true;
            this.BacSiDieuTri_TP.VisibleIndex = 10;
            this.BacSiDieuTri_TP.Width = 79;
            // 
            // TrangThai_TP
            // 
            this.TrangThai_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThai_TP.AppearanceCell.Options.UseFont = true;
            this.TrangThai_TP.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThai_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThai_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThai_TP.AppearanceHeader.Options.UseFont = true;
            this.TrangThai_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.TrangThai_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThai_TP.Caption = "Trạng thái";
            this.TrangThai_TP.FieldName = "TrangThai";
            this.TrangThai_TP.Name = "TrangThai_TP";
            this.TrangThai_TP.OptionsColumn.ReadOnly = true;
            this.TrangThai_TP.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.TrangThai_TP.Visible = true;
            this.TrangThai_TP.VisibleIndex = 11;
            this.TrangThai_TP.Width = 66;
            // 
            // BranchName_TP
            // 
            this.BranchName_TP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_TP.AppearanceCell.Options.UseFont = true;
            this.BranchName_TP.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName_TP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_TP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_TP.AppearanceHeader.Options.UseFont = true;
            this.BranchName_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_TP.Caption = "Chi nhánh";
            this.BranchName_TP.FieldName = "BranchName";
            this.BranchName_TP.Name = "BranchName_TP";
            this.BranchName_TP.OptionsColumn.ReadOnly = true;
            this.BranchName_TP.Visible = true;
            this.BranchName_TP.VisibleIndex = 13;
            this.BranchName_TP.Width = 76;
            // 
            // TenChienDich
            // 
            this.TenChienDich.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TenChienDich.AppearanceCell.Options.UseFont = true;
            this.TenChienDich.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TenChienDich.AppearanceHeader.Options.UseFont = true;
            this.TenChienDich.AppearanceHeader.Options.UseTextOptions = true;
            this.TenChienDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenChienDich.Caption = "Chiến dịch QC";
            this.TenChienDich.FieldName = "TenChienDich";
            this.TenChienDich.Name = "TenChienDich";
            this.TenChienDich.OptionsColumn.AllowEdit = false;
            this.TenChienDich.OptionsColumn.AllowFocus = false;
            this.TenChienDich.Visible = true;
            this.TenChienDich.VisibleIndex = 12;
            this.TenChienDich.Width = 90;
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(1104, 572);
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
            this.layoutControlItem6.Size = new System.Drawing.Size(1096, 62);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem1";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl_TaiPhong;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem7.Name = "layoutControlItem2";
            this.layoutControlItem7.Size = new System.Drawing.Size(1096, 502);
            this.layoutControlItem7.Text = "layoutControlItem2";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // tab_TuVan_Khac
            // 
            this.tab_TuVan_Khac.Controls.Add(this.layoutControl4);
            this.tab_TuVan_Khac.Name = "tab_TuVan_Khac";
            this.tab_TuVan_Khac.Size = new System.Drawing.Size(1104, 572);
            this.tab_TuVan_Khac.Text = "KH Tiềm năng - Online";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.panel16);
            this.layoutControl4.Controls.Add(this.gridControl_TuVan_Khac);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(1104, 572);
            this.layoutControl4.TabIndex = 8;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.panel_TuVanKhac);
            this.panel16.Controls.Add(this.panel_Branch_TuVanKhac);
            this.panel16.Controls.Add(this.panel21);
            this.panel16.Location = new System.Drawing.Point(6, 6);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1092, 58);
            this.panel16.TabIndex = 2;
            // 
            // panel_TuVanKhac
            // 
            this.panel_TuVanKhac.Controls.Add(this.cbb_TrangThaiOnline);
            this.panel_TuVanKhac.Controls.Add(this.check_Date_TuVanKhac);
            this.panel_TuVanKhac.Controls.Add(this.txt_Key_TuVan_Khac);
            this.panel_TuVanKhac.Controls.Add(this.btn_Find_TuVan_Khac);
            this.panel_TuVanKhac.Controls.Add(this.labelControl71);
            this.panel_TuVanKhac.Controls.Add(this.date_Begin_TuVanKhac);
            this.panel_TuVanKhac.Controls.Add(this.labelControl74);
            this.panel_TuVanKhac.Controls.Add(this.date_End_TuVanKhac);
            this.panel_TuVanKhac.Location = new System.Drawing.Point(164, 0);
            this.panel_TuVanKhac.Name = "panel_TuVanKhac";
            this.panel_TuVanKhac.Size = new System.Drawing.Size(476, 58);
            this.panel_TuVanKhac.TabIndex = 84;
            // 
            // cbb_TrangThaiOnline
            // 
            this.cbb_TrangThaiOnline.EditValue = "- Tất cả trạng thái -";
            this.cbb_TrangThaiOnline.Location = new System.Drawing.Point(243, 31);
            this.cbb_TrangThaiOnline.Name = "cbb_TrangThaiOnline";
            this.cbb_TrangThaiOnline.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThaiOnline.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThaiOnline.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThaiOnline.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThaiOnline.Properties.AutoHeight = false;
            this.cbb_TrangThaiOnline.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThaiOnline.Properties.Items.AddRange(new object[] {
            "- Tất cả trạng thái -",
            "Chưa đến",
            "Đến tư vấn",
            "Đã thực hiện DV",
            "Nguội",
            "Nóng",
            "Lạnh"});
            this.cbb_TrangThaiOnline.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThaiOnline.Size = new System.Drawing.Size(138, 22);
            this.cbb_TrangThaiOnline.TabIndex = 84;
            // 
            // check_Date_TuVanKhac
            // 
            this.check_Date_TuVanKhac.EditValue = true;
            this.check_Date_TuVanKhac.Location = new System.Drawing.Point(3, 4);
            this.check_Date_TuVanKhac.Name = "check_Date_TuVanKhac";
            this.check_Date_TuVanKhac.Properties.AllowFocused = false;
            this.check_Date_TuVanKhac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Date_TuVanKhac.Properties.Appearance.Options.UseFont = true;
            this.check_Date_TuVanKhac.Properties.Caption = "Từ ngày";
            this.check_Date_TuVanKhac.Size = new System.Drawing.Size(71, 19);
            this.check_Date_TuVanKhac.TabIndex = 82;
            // 
            // txt_Key_TuVan_Khac
            // 
            this.txt_Key_TuVan_Khac.EnterMoveNextControl = true;
            this.txt_Key_TuVan_Khac.Location = new System.Drawing.Point(80, 31);
            this.txt_Key_TuVan_Khac.Name = "txt_Key_TuVan_Khac";
            this.txt_Key_TuVan_Khac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_TuVan_Khac.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_TuVan_Khac.Properties.AutoHeight = false;
            this.txt_Key_TuVan_Khac.Properties.MaxLength = 100;
            this.txt_Key_TuVan_Khac.Size = new System.Drawing.Size(148, 22);
            this.txt_Key_TuVan_Khac.TabIndex = 0;
            this.txt_Key_TuVan_Khac.ToolTip = "Nhập họ tên, sđt, email, nhu cầu, đánh giá";
            this.txt_Key_TuVan_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TuVanKhac_KeyDown);
            // 
            // btn_Find_TuVan_Khac
            // 
            this.btn_Find_TuVan_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_TuVan_Khac.Appearance.Options.UseFont = true;
            this.btn_Find_TuVan_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_TuVan_Khac.Location = new System.Drawing.Point(390, 14);
            this.btn_Find_TuVan_Khac.Name = "btn_Find_TuVan_Khac";
            this.btn_Find_TuVan_Khac.Size = new System.Drawing.Size(83, 32);
            this.btn_Find_TuVan_Khac.TabIndex = 81;
            this.btn_Find_TuVan_Khac.Text = "Làm mới";
            this.btn_Find_TuVan_Khac.Click += new System.EventHandler(this.cbb_Find_TuVanKhac_Click);
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl71.Location = new System.Drawing.Point(23, 35);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(46, 14);
            this.labelControl71.TabIndex = 10;
            this.labelControl71.Text = "Từ khoá";
            // 
            // date_Begin_TuVanKhac
            // 
            this.date_Begin_TuVanKhac.EditValue = null;
            this.date_Begin_TuVanKhac.Location = new System.Drawing.Point(80, 2);
            this.date_Begin_TuVanKhac.Name = "date_Begin_TuVanKhac";
            this.date_Begin_TuVanKhac.Properties.AllowFocused = false;
            this.date_Begin_TuVanKhac.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_TuVanKhac.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_TuVanKhac.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_TuVanKhac.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_TuVanKhac.Properties.AutoHeight = false;
            this.date_Begin_TuVanKhac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_TuVanKhac.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_TuVanKhac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_TuVanKhac.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_TuVanKhac.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_TuVanKhac.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin_TuVanKhac.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_TuVanKhac.Size = new System.Drawing.Size(130, 22);
            this.date_Begin_TuVanKhac.TabIndex = 21;
            this.date_Begin_TuVanKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TuVanKhac_KeyDown);
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl74.Location = new System.Drawing.Point(220, 6);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(21, 14);
            this.labelControl74.TabIndex = 23;
            this.labelControl74.Text = "đến";
            // 
            // date_End_TuVanKhac
            // 
            this.date_End_TuVanKhac.EditValue = null;
            this.date_End_TuVanKhac.Location = new System.Drawing.Point(251, 2);
            this.date_End_TuVanKhac.Name = "date_End_TuVanKhac";
            this.date_End_TuVanKhac.Properties.AllowFocused = false;
            this.date_End_TuVanKhac.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_TuVanKhac.Properties.Appearance.Options.UseFont = true;
            this.date_End_TuVanKhac.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_TuVanKhac.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_TuVanKhac.Properties.AutoHeight = false;
            this.date_End_TuVanKhac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_TuVanKhac.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_TuVanKhac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_TuVanKhac.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_TuVanKhac.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_TuVanKhac.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End_TuVanKhac.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_TuVanKhac.Size = new System.Drawing.Size(130, 22);
            this.date_End_TuVanKhac.TabIndex = 22;
            this.date_End_TuVanKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_TuVanKhac_KeyDown);
            // 
            // panel_Branch_TuVanKhac
            // 
            this.panel_Branch_TuVanKhac.Controls.Add(this.labelControl75);
            this.panel_Branch_TuVanKhac.Controls.Add(this.lookUp_Branch_TuVanKhac);
            this.panel_Branch_TuVanKhac.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_TuVanKhac.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_TuVanKhac.Name = "panel_Branch_TuVanKhac";
            this.panel_Branch_TuVanKhac.Size = new System.Drawing.Size(158, 58);
            this.panel_Branch_TuVanKhac.TabIndex = 30;
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl75.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl75.Location = new System.Drawing.Point(2, 8);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(61, 18);
            this.labelControl75.TabIndex = 29;
            this.labelControl75.Text = "Chi nhánh";
            // 
            // lookUp_Branch_TuVanKhac
            // 
            this.lookUp_Branch_TuVanKhac.Location = new System.Drawing.Point(2, 31);
            this.lookUp_Branch_TuVanKhac.Name = "lookUp_Branch_TuVanKhac";
            this.lookUp_Branch_TuVanKhac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch_TuVanKhac.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Branch_TuVanKhac.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Branch_TuVanKhac.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Branch_TuVanKhac.Properties.AutoHeight = false;
            this.lookUp_Branch_TuVanKhac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Branch_TuVanKhac.Properties.DropDownRows = 10;
            this.lookUp_Branch_TuVanKhac.Properties.NullText = "";
            this.lookUp_Branch_TuVanKhac.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Branch_TuVanKhac.Size = new System.Drawing.Size(153, 22);
            this.lookUp_Branch_TuVanKhac.TabIndex = 28;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.btn_Import);
            this.panel21.Controls.Add(this.btn_Del_TuVan_Khac);
            this.panel21.Controls.Add(this.btn_Add_TuVan_Khac);
            this.panel21.Controls.Add(this.btn_Called_TuVan_Khac);
            this.panel21.Controls.Add(this.btn_Send_TuVan_Khac);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel21.Location = new System.Drawing.Point(680, 0);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(412, 58);
            this.panel21.TabIndex = 27;
            // 
            // btn_Import
            // 
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Import.Appearance.Options.UseFont = true;
            this.btn_Import.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_Import.Location = new System.Drawing.Point(152, 12);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(71, 37);
            this.btn_Import.TabIndex = 5;
            this.btn_Import.Text = "Import";
            this.btn_Import.ToolTip = "Import dữ liệu từ file excel";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_Del_TuVan_Khac
            // 
            this.btn_Del_TuVan_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Del_TuVan_Khac.Appearance.Options.UseFont = true;
            this.btn_Del_TuVan_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_TuVan_Khac.Location = new System.Drawing.Point(79, 12);
            this.btn_Del_TuVan_Khac.Name = "btn_Del_TuVan_Khac";
            this.btn_Del_TuVan_Khac.Size = new System.Drawing.Size(66, 37);
            this.btn_Del_TuVan_Khac.TabIndex = 4;
            this.btn_Del_TuVan_Khac.Text = "Xóa";
            this.btn_Del_TuVan_Khac.ToolTip = "Xóa hồ sơ bệnh nhân (Delete)";
            this.btn_Del_TuVan_Khac.Click += new System.EventHandler(this.btn_Del_TuVan_Khac_Click);
            // 
            // btn_Add_TuVan_Khac
            // 
            this.btn_Add_TuVan_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Add_TuVan_Khac.Appearance.Options.UseFont = true;
            this.btn_Add_TuVan_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_TuVan_Khac.Location = new System.Drawing.Point(3, 12);
            this.btn_Add_TuVan_Khac.Name = "btn_Add_TuVan_Khac";
            this.btn_Add_TuVan_Khac.Size = new System.Drawing.Size(69, 37);
            this.btn_Add_TuVan_Khac.TabIndex = 3;
            this.btn_Add_TuVan_Khac.Text = "Thêm";
            this.btn_Add_TuVan_Khac.Click += new System.EventHandler(this.btn_Add_TuVan_Khac_Click);
            // 
            // btn_Called_TuVan_Khac
            // 
            this.btn_Called_TuVan_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_TuVan_Khac.Appearance.Options.UseFont = true;
            this.btn_Called_TuVan_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.call;
            this.btn_Called_TuVan_Khac.Location = new System.Drawing.Point(324, 12);
            this.btn_Called_TuVan_Khac.Name = "btn_Called_TuVan_Khac";
            this.btn_Called_TuVan_Khac.Size = new System.Drawing.Size(85, 37);
            this.btn_Called_TuVan_Khac.TabIndex = 2;
            this.btn_Called_TuVan_Khac.Text = "Cuộc gọi";
            this.btn_Called_TuVan_Khac.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_TuVan_Khac.Click += new System.EventHandler(this.btn_Called_TuVanKhac_Click);
            // 
            // btn_Send_TuVan_Khac
            // 
            this.btn_Send_TuVan_Khac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_TuVan_Khac.Appearance.Options.UseFont = true;
            this.btn_Send_TuVan_Khac.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_TuVan_Khac.Location = new System.Drawing.Point(231, 12);
            this.btn_Send_TuVan_Khac.Name = "btn_Send_TuVan_Khac";
            this.btn_Send_TuVan_Khac.Size = new System.Drawing.Size(86, 37);
            this.btn_Send_TuVan_Khac.TabIndex = 0;
            this.btn_Send_TuVan_Khac.Text = "Gửi T.N";
            this.btn_Send_TuVan_Khac.Click += new System.EventHandler(this.btn_Send_TuVanKhac_Click);
            // 
            // gridControl_TuVan_Khac
            // 
            this.gridControl_TuVan_Khac.Location = new System.Drawing.Point(6, 68);
            this.gridControl_TuVan_Khac.MainView = this.gridView_TuVan_Khac;
            this.gridControl_TuVan_Khac.Name = "gridControl_TuVan_Khac";
            this.gridControl_TuVan_Khac.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit10,
            this.repositoryItemCheckEdit5,
            this.rLookUp_Branch_Khac,
            this.rLookUp_NguoiTuVan_Khac,
            this.rLookUp_Nguon_Khac,
            this.rCombo_TrangThai_Khac,
            this.rCombo_Sex,
            this.rLookUp_ChienDich,
            this.repositoryItemDateEdit1});
            this.gridControl_TuVan_Khac.Size = new System.Drawing.Size(1092, 498);
            this.gridControl_TuVan_Khac.TabIndex = 4;
            this.gridControl_TuVan_Khac.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TuVan_Khac});
            // 
            // gridView_TuVan_Khac
            // 
            this.gridView_TuVan_Khac.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_TuVan_Khac.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_TuVan_Khac.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TuVan_Khac.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_TuVan_Khac.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TuVan_Khac.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_TuVan_Khac.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_TuVan_Khac.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_TuVan_Khac.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_TuVan_Khac.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_TuVan_Khac.ColumnPanelRowHeight = 24;
            this.gridView_TuVan_Khac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.KHID,
            this.NgayTuVan,
            this.HoTen,
            this.Sex_Khac,
            this.Mobile_K,
            this.Address_Khac,
            this.Email_Khac,
            this.NhuCau,
            this.DanhGiaNhuCau,
            this.PollID_Khac,
            this.EmployeeID_TuVan,
            this.TrangThai_Khac,
            this.BranchID_Khac,
            this.Notes_Khac,
            this.ChienDichID});
            this.gridView_TuVan_Khac.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_TuVan_Khac.GridControl = this.gridControl_TuVan_Khac;
            this.gridView_TuVan_Khac.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_TuVan_Khac.Name = "gridView_TuVan_Khac";
            this.gridView_TuVan_Khac.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_TuVan_Khac.OptionsSelection.MultiSelect = true;
            this.gridView_TuVan_Khac.OptionsView.ShowAutoFilterRow = true;
            this.gridView_TuVan_Khac.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_TuVan_Khac.OptionsView.ShowGroupPanel = false;
            this.gridView_TuVan_Khac.OptionsView.ShowViewCaption = true;
            this.gridView_TuVan_Khac.RowHeight = 24;
            this.gridView_TuVan_Khac.ViewCaption = "Danh sách tư vấn qua online (0)";
            // 
            // KHID
            // 
            this.KHID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KHID.AppearanceCell.Options.UseFont = true;
            this.KHID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KHID.AppearanceHeader.Options.UseFont = true;
            this.KHID.Caption = "KHID";
            this.KHID.FieldName = "KHID";
            this.KHID.Name = "KHID";
            this.KHID.Width = 200;
            // 
            // NgayTuVan
            // 
            this.NgayTuVan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayTuVan.AppearanceCell.Options.UseFont = true;
            this.NgayTuVan.AppearanceCell.Options.UseTextOptions = true;
            this.NgayTuVan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayTuVan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayTuVan.AppearanceHeader.Options.UseFont = true;
            this.NgayTuVan.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayTuVan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayTuVan.Caption = "Ngày";
            this.NgayTuVan.ColumnEdit = this.repositoryItemDateEdit1;
            this.NgayTuVan.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayTuVan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayTuVan.FieldName = "NgayTuVan";
            this.NgayTuVan.Name = "NgayTuVan";
            this.NgayTuVan.Visible = true;
            this.NgayTuVan.VisibleIndex = 0;
            this.NgayTuVan.Width = 61;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemDateEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.Mask.EditMask = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // HoTen
            // 
            this.HoTen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoTen.AppearanceCell.Options.UseFont = true;
            this.HoTen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoTen.AppearanceHeader.Options.UseFont = true;
            this.HoTen.AppearanceHeader.Options.UseTextOptions = true;
            this.HoTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoTen.Caption = "Họ và tên";
            this.HoTen.FieldName = "HoTen";
            this.HoTen.Name = "HoTen";
            this.HoTen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.HoTen.Visible = true;
            this.HoTen.VisibleIndex = 1;
            this.HoTen.Width = 93;
            // 
            // Sex_Khac
            // 
            this.Sex_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Khac.AppearanceCell.Options.UseFont = true;
            this.Sex_Khac.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_Khac.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Khac.AppearanceHeader.Options.UseFont = true;
            this.Sex_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Khac.Caption = "Giới tính";
            this.Sex_Khac.ColumnEdit = this.rCombo_Sex;
            this.Sex_Khac.FieldName = "Sex";
            this.Sex_Khac.Name = "Sex_Khac";
            this.Sex_Khac.Visible = true;
            this.Sex_Khac.VisibleIndex = 2;
            this.Sex_Khac.Width = 56;
            // 
            // rCombo_Sex
            // 
            this.rCombo_Sex.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_Sex.Appearance.Options.UseFont = true;
            this.rCombo_Sex.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_Sex.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_Sex.AutoHeight = false;
            this.rCombo_Sex.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_Sex.Items.AddRange(new object[] {
            "Nam",
            "Nữ"});
            this.rCombo_Sex.Name = "rCombo_Sex";
            // 
            // Mobile_K
            // 
            this.Mobile_K.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_K.AppearanceCell.Options.UseFont = true;
            this.Mobile_K.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_K.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_K.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_K.AppearanceHeader.Options.UseFont = true;
            this.Mobile_K.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_K.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_K.Caption = "Điện thoại";
            this.Mobile_K.FieldName = "Mobile";
            this.Mobile_K.Name = "Mobile_K";
            this.Mobile_K.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_K.Visible = true;
            this.Mobile_K.VisibleIndex = 3;
            this.Mobile_K.Width = 67;
            // 
            // Address_Khac
            // 
            this.Address_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_Khac.AppearanceCell.Options.UseFont = true;
            this.Address_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_Khac.AppearanceHeader.Options.UseFont = true;
            this.Address_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_Khac.Caption = "Địa chỉ";
            this.Address_Khac.FieldName = "Address";
            this.Address_Khac.Name = "Address_Khac";
            this.Address_Khac.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address_Khac.Visible = true;
            this.Address_Khac.VisibleIndex = 4;
            this.Address_Khac.Width = 90;
            // 
            // Email_Khac
            // 
            this.Email_Khac.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email_Khac.AppearanceCell.Options.UseFont = true;
            this.Email_Khac.AppearanceCell.Options.UseTextOptions = true;
            this.Email_Khac.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email_Khac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email_Khac.AppearanceHeader.Options.UseFont = true;
            this.Email_Khac.AppearanceHeader.Options.UseTextOptions = true;
            this.Email_Khac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
    }
}
