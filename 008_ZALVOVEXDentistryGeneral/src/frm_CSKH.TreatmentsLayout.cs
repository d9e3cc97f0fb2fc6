/*
 * Configures the remaining consultation-grid columns, then builds the treatment tab: a filter
 * panel with date and cost ranges, branch, action buttons and a multi-select grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The two appearance objects created first are handed to the clear buttons of spin_TienDen
        /// and spin_TienTu.
        /// </summary>
        void InitializeComponentPart5()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.Content_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content_TV.Visible = true;
            this.Content_TV.VisibleIndex = 8;
            this.Content_TV.Width = 123; 
            //
            // Status_TV
            //
            this.Status_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status_TV.AppearanceCell.Options.UseFont = true;
            this.Status_TV.AppearanceCell.Options.UseTextOptions = true;
            this.Status_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status_TV.AppearanceHeader.Options.UseFont = true;
            this.Status_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.Status_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status_TV.Caption = "Trạng thái";
            this.Status_TV.FieldName = "Status";
            this.Status_TV.Name = "Status_TV";
            this.Status_TV.OptionsColumn.ReadOnly = true;
            this.Status_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Status_TV.Visible = true;
            this.Status_TV.VisibleIndex = 10;
            this.Status_TV.Width = 77;
            //
            // EmployeeName_TV
            //
            this.EmployeeName_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_TV.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_TV.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_TV.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_TV.Caption = "Bác sĩ - NV tư vấn";
            this.EmployeeName_TV.FieldName = "EmployeeName";
            this.EmployeeName_TV.Name = "EmployeeName_TV";
            this.EmployeeName_TV.OptionsColumn.ReadOnly = true;
            this.EmployeeName_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_TV.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_TV.Visible = true;
            this.EmployeeName_TV.VisibleIndex = 9;
            this.EmployeeName_TV.Width = 125;
            //
            // Notes_TV
            //
            this.Notes_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_TV.AppearanceCell.Options.UseFont = true;
            this.Notes_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_TV.AppearanceHeader.Options.UseFont = true;
            this.Notes_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_TV.Caption = "Ghi chú";
            this.Notes_TV.FieldName = "Notes";
            this.Notes_TV.Name = "Notes_TV";
            this.Notes_TV.OptionsColumn.ReadOnly = true;
            this.Notes_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_TV.Visible = true;
            this.Notes_TV.VisibleIndex = 12;
            this.Notes_TV.Width = 108;
            //
            //Mobile_TV
            //
            this.Mobile_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_TV.AppearanceCell.Options.UseFont = true;
            this.Mobile_TV.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_TV.AppearanceHeader.Options.UseFont = true;
            this.Mobile_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_TV.Caption = "SĐT";
            this.Mobile_TV.FieldName = "Mobile";
            this.Mobile_TV.Name = "Mobile_TV";
            this.Mobile_TV.OptionsColumn.ReadOnly = true;
            this.Mobile_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_TV.Visible = true;
            this.Mobile_TV.VisibleIndex = 7;
            this.Mobile_TV.Width = 79;
            //
            //gridColumn18
            //
            this.gridColumn18.Caption = "BranchID";
            this.gridColumn18.FieldName = "BranchID";
            this.gridColumn18.Name = "gridColumn18";
            //
            //NDCG_TV
            //
            this.NDCG_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NDCG_TV.AppearanceCell.Options.UseFont = true;
            this.NDCG_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NDCG_TV.AppearanceHeader.Options.UseFont = true;
            this.NDCG_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.NDCG_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NDCG_TV.Caption = "Nội dung cuộc gọi";
            this.NDCG_TV.FieldName = "NDCG";
            this.NDCG_TV.Name = "NDCG_TV";
            this.NDCG_TV.OptionsColumn.ReadOnly = true;
            this.NDCG_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NDCG_TV.Visible = true;
            this.NDCG_TV.VisibleIndex = 11;
            this.NDCG_TV.Width = 137;
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup2";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1469, 673);
            this.layoutControlGroup5.Text = "layoutControlGroup2";
            this.layoutControlGroup5.TextVisible = false;
            //
            // layoutControlItem6
            //
            this.layoutControlItem12.Control = this.gridControl_LichHen_TuVan;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem12.Name = "layoutControlItem6";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(1467, 605);
            this.layoutControlItem12.Text = "layoutControlItem6";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            //
            // layoutControlItem1
            //
            this.layoutControlItem13.Control = this.panel7;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem13.Name = "layoutControlItem1";
            this.layoutControlItem13.Size = new System.Drawing.Size(1467, 68);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem1";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            //
            // tab_ThucHienDV
            //
            this.tab_ThucHienDV.Controls.Add(this.layoutControl4);
            this.tab_ThucHienDV.Name = "tab_ThucHienDV";
            this.tab_ThucHienDV.Size = new System.Drawing.Size(1469, 673);
            this.tab_ThucHienDV.Text = "Quá trình điều trị";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.labelControl46);
            this.layoutControl4.Controls.Add(this.panel9);
            this.layoutControl4.Controls.Add(this.gridControl_DV);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl4.TabIndex = 8;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl46.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelControl46.Location = new System.Drawing.Point(2, 653);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(384, 14);
            this.labelControl46.StyleController = this.layoutControl4;
            this.labelControl46.TabIndex = 67;
            this.labelControl46.Text = "* Nhấp đúp chuột vào Đầu dòng để xem hồ sơ từ cửa sổ Khách hàng";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel_DV);
            this.panel9.Controls.Add(this.panel_Branch_DV);
            this.panel9.Controls.Add(this.panel5);
            this.panel9.Location = new System.Drawing.Point(0, 2);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1469, 64);
            this.panel9.TabIndex = 2;
            //
            // panel_DV
            //
            this.panel_DV.Controls.Add(this.lookUp_TrangThai);
            this.panel_DV.Controls.Add(this.lookUp_PhanLoai);
            this.panel_DV.Controls.Add(this.txt_Oper);
            this.panel_DV.Controls.Add(this.labelControl50);
            this.panel_DV.Controls.Add(this.check_Tien);
            this.panel_DV.Controls.Add(this.spin_TienDen);
            this.panel_DV.Controls.Add(this.spin_TienTu);
            this.panel_DV.Controls.Add(this.labelControl30);
            this.panel_DV.Controls.Add(this.check_Ngay_DV);
            this.panel_DV.Controls.Add(this.cbb_Find_DV);
            this.panel_DV.Controls.Add(this.txt_Key_DV);
            this.panel_DV.Controls.Add(this.labelControl14);
            this.panel_DV.Controls.Add(this.date_End_DV);
            this.panel_DV.Controls.Add(this.labelControl13);
            this.panel_DV.Controls.Add(this.date_Begin_DV);
            this.panel_DV.Location = new System.Drawing.Point(178, 1);
            this.panel_DV.Name = "panel_DV";
            this.panel_DV.Size = new System.Drawing.Size(884, 63);
            this.panel_DV.TabIndex = 80;
            //
            // lookUp_TrangThai
            //
            this.lookUp_TrangThai.Location = new System.Drawing.Point(617, 35);
            this.lookUp_TrangThai.Name = "lookUp_TrangThai";
            this.lookUp_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TrangThai.Properties.AutoHeight = false;
            this.lookUp_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TrangThai.Properties.DropDownRows = 10;
            this.lookUp_TrangThai.Properties.NullText = "";
            this.lookUp_TrangThai.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_TrangThai.Size = new System.Drawing.Size(165, 24);
            this.lookUp_TrangThai.TabIndex = 85;
            //
            // lookUp_PhanLoai
            //
            this.lookUp_PhanLoai.Location = new System.Drawing.Point(617, 3);
            this.lookUp_PhanLoai.Name = "lookUp_PhanLoai";
            this.lookUp_PhanLoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoai.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoai.Properties.AutoHeight = false;
            this.lookUp_PhanLoai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoai.Properties.DropDownRows = 10;
            this.lookUp_PhanLoai.Properties.NullText = "";
            this.lookUp_PhanLoai.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_PhanLoai.Size = new System.Drawing.Size(165, 24);
            this.lookUp_PhanLoai.TabIndex = 84;
            //
            // txt_Oper
            //
            this.txt_Oper.Location = new System.Drawing.Point(374, 35);
            this.txt_Oper.Name = "txt_Oper";
            this.txt_Oper.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Oper.Properties.Appearance.Options.UseFont = true;
            this.txt_Oper.Properties.AutoHeight = false;
            this.txt_Oper.Properties.MaxLength = 500;
            this.txt_Oper.Size = new System.Drawing.Size(232, 24);
            this.txt_Oper.TabIndex = 68;
            //
            // labelControl50
            //
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl50.Location = new System.Drawing.Point(325, 39);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(40, 14);
            this.labelControl50.TabIndex = 67;
            this.labelControl50.Text = "Dịch vụ";
            //
            // check_Tien
            //
            this.check_Tien.Location = new System.Drawing.Point(322, 7);
            this.check_Tien.Name = "check_Tien";
            this.check_Tien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Tien.Properties.Appearance.Options.UseFont = true;
            this.check_Tien.Properties.Caption = "Chi phí từ";
            this.check_Tien.Properties.RadioGroupIndex = 0;
            this.check_Tien.Size = new System.Drawing.Size(75, 19);
            this.check_Tien.TabIndex = 66;
            this.check_Tien.TabStop = false;
            //
            // spin_TienDen
            //
            this.spin_TienDen.EditValue = new decimal(new int[] {
            30000000,
            0,
            0,
            0});
            this.spin_TienDen.Location = new System.Drawing.Point(520, 3);
            this.spin_TienDen.Name = "spin_TienDen";
            this.spin_TienDen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienDen.Properties.Appearance.Options.UseFont = true;
            this.spin_TienDen.Properties.AutoHeight = false;
            this.spin_TienDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_TienDen.Properties.DisplayFormat.FormatString = "n0";
            this.spin_TienDen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienDen.Properties.EditFormat.FormatString = "n0";
            this.spin_TienDen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienDen.Properties.Mask.EditMask = "n0";
            this.spin_TienDen.Properties.NullText = "0";
            this.spin_TienDen.Size = new System.Drawing.Size(86, 24);
            this.spin_TienDen.TabIndex = 64;
            //
            // spin_TienTu
            //
            this.spin_TienTu.EditValue = new decimal(new int[] {
            3000000,
            0,
            0,
            0});
            this.spin_TienTu.Location = new System.Drawing.Point(408, 4);
            this.spin_TienTu.Name = "spin_TienTu";
            this.spin_TienTu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TienTu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TienTu.Properties.Appearance.Options.UseFont = true;
            this.spin_TienTu.Properties.AutoHeight = false;
            this.spin_TienTu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_TienTu.Properties.DisplayFormat.FormatString = "n0";
            this.spin_TienTu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienTu.Properties.EditFormat.FormatString = "n0";
            this.spin_TienTu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_TienTu.Properties.Mask.EditMask = "n0";
            this.spin_TienTu.Properties.NullText = "0";
            this.spin_TienTu.Size = new System.Drawing.Size(86, 24);
            this.spin_TienTu.TabIndex = 65;
            //
            // labelControl30
            //
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl30.Location = new System.Drawing.Point(500, 7);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(13, 14);
            this.labelControl30.TabIndex = 63;
            this.labelControl30.Text = "->";
            //
            // check_Ngay_DV
            //
            this.check_Ngay_DV.EditValue = true;
            this.check_Ngay_DV.Location = new System.Drawing.Point(3, 6);
            this.check_Ngay_DV.Name = "check_Ngay_DV";
            this.check_Ngay_DV.Properties.AllowFocused = false;
            this.check_Ngay_DV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay_DV.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay_DV.Properties.Caption = "Từ ngày";
            this.check_Ngay_DV.Size = new System.Drawing.Size(74, 19);
            this.check_Ngay_DV.TabIndex = 31;
            this.check_Ngay_DV.CheckedChanged += new System.EventHandler(this.check_Ngay_DV_CheckedChanged);
            //
            // cbb_Find_DV
            //
            this.cbb_Find_DV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Find_DV.Appearance.Options.UseFont = true;
            this.cbb_Find_DV.Enabled = false;
            this.cbb_Find_DV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.cbb_Find_DV.Location = new System.Drawing.Point(792, 13);
            this.cbb_Find_DV.Name = "cbb_Find_DV";
            this.cbb_Find_DV.Size = new System.Drawing.Size(86, 36);
            this.cbb_Find_DV.TabIndex = 29;
            this.cbb_Find_DV.Text = "Làm mới";
            this.cbb_Find_DV.Click += new System.EventHandler(this.cbb_Find_DV_Click);
            //
            // txt_Key_DV
            //
            this.txt_Key_DV.Location = new System.Drawing.Point(83, 35);
            this.txt_Key_DV.Name = "txt_Key_DV";
            this.txt_Key_DV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Key_DV.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_DV.Properties.AutoHeight = false;
            this.txt_Key_DV.Properties.EditValueChangedDelay = 500;
            this.txt_Key_DV.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Key_DV.Properties.MaxLength = 100;
            this.txt_Key_DV.Size = new System.Drawing.Size(230, 24);
            this.txt_Key_DV.TabIndex = 28;
            this.txt_Key_DV.ToolTip = "Nhập Mã KH, Họ tên hoặc SĐT";
            this.txt_Key_DV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_DV_KeyDown);
            //
            // labelControl14
            //
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl14.Location = new System.Drawing.Point(192, 7);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(12, 16);
            this.labelControl14.TabIndex = 33;
            this.labelControl14.Text = "->";
            //
            // date_End_DV
            //
            this.date_End_DV.EditValue = null;
            this.date_End_DV.Enabled = false;
            this.date_End_DV.Location = new System.Drawing.Point(210, 4);
            this.date_End_DV.Name = "date_End_DV";
            this.date_End_DV.Properties.AllowFocused = false;
            this.date_End_DV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_DV.Properties.Appearance.Options.UseFont = true;
            this.date_End_DV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_DV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_DV.Properties.AutoHeight = false;
            this.date_End_DV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_DV.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_End_DV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_DV.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_End_DV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_DV.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_End_DV.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_DV.Size = new System.Drawing.Size(103, 24);
            this.date_End_DV.TabIndex = 32;
            this.date_End_DV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_DV_KeyDown);
            //
            // labelControl13
            //
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Location = new System.Drawing.Point(7, 40);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(64, 14);
            this.labelControl13.TabIndex = 33;
            this.labelControl13.Text = "Khách hàng";
            //
            // date_Begin_DV
            //
            this.date_Begin_DV.EditValue = null;
            this.date_Begin_DV.Enabled = false;
            this.date_Begin_DV.Location = new System.Drawing.Point(83, 4);
            this.date_Begin_DV.Name = "date_Begin_DV";
            this.date_Begin_DV.Properties.AllowFocused = false;
            this.date_Begin_DV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_DV.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_DV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_DV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_DV.Properties.AutoHeight = false;
            this.date_Begin_DV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_DV.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_DV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_DV.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_DV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_DV.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Begin_DV.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_DV.Size = new System.Drawing.Size(103, 24);
            this.date_Begin_DV.TabIndex = 30;
            this.date_Begin_DV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_DV_KeyDown);
            //
            // panel_Branch_DV
            //
            this.panel_Branch_DV.Controls.Add(this.labelControl40);
            this.panel_Branch_DV.Controls.Add(this.lookUp_ChiNhanh_DV);
            this.panel_Branch_DV.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_DV.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_DV.Name = "panel_Branch_DV";
            this.panel_Branch_DV.Size = new System.Drawing.Size(179, 64);
            this.panel_Branch_DV.TabIndex = 79;
            //
            // labelControl40
            //
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl40.Location = new System.Drawing.Point(2, 12);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(61, 18);
            this.labelControl40.TabIndex = 29;
            this.labelControl40.Text = "Chi nhánh";
            //
            // lookUp_ChiNhanh_DV
            //
            this.lookUp_ChiNhanh_DV.Location = new System.Drawing.Point(2, 35);
            this.lookUp_ChiNhanh_DV.Name = "lookUp_ChiNhanh_DV";
            this.lookUp_ChiNhanh_DV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_DV.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_DV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_DV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_DV.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_DV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_DV.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_DV.Properties.NullText = "";
            this.lookUp_ChiNhanh_DV.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_DV.Size = new System.Drawing.Size(174, 24);
            this.lookUp_ChiNhanh_DV.TabIndex = 28;
            //
            // panel5
            //
            this.panel5.Controls.Add(this.btn_Send_DV_ZNS);
            this.panel5.Controls.Add(this.btn_Excel_QTDT);
            this.panel5.Controls.Add(this.btn_Called_DichVu);
            this.panel5.Controls.Add(this.btn_Send_DV);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(1063, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(406, 64);
            this.panel5.TabIndex = 78;
            //
            // btn_Send_DV_ZNS
            //
            this.btn_Send_DV_ZNS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_DV_ZNS.Appearance.Options.UseFont = true;
            this.btn_Send_DV_ZNS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
            this.btn_Send_DV_ZNS.Location = new System.Drawing.Point(3, 14);
            this.btn_Send_DV_ZNS.Name = "btn_Send_DV_ZNS";
            this.btn_Send_DV_ZNS.Size = new System.Drawing.Size(105, 36);
            this.btn_Send_DV_ZNS.TabIndex = 15;
            this.btn_Send_DV_ZNS.Text = "Gửi tin ZNS";
            this.btn_Send_DV_ZNS.Click += new System.EventHandler(this.btn_Send_DV_ZNS_Click);            
            //
            // btn_Excel_QTDT
            //
            this.btn_Excel_QTDT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_QTDT.Appearance.Options.UseFont = true;
            this.btn_Excel_QTDT.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_QTDT.Location = new System.Drawing.Point(322, 14);
            this.btn_Excel_QTDT.Name = "btn_Excel_QTDT";
            this.btn_Excel_QTDT.Size = new System.Drawing.Size(81, 36);
            this.btn_Excel_QTDT.TabIndex = 12;
            this.btn_Excel_QTDT.Text = "Xuất";
            this.btn_Excel_QTDT.Click += new System.EventHandler(this.btn_Excel_Click);
            //
            // btn_Called_DichVu
            //
            this.btn_Called_DichVu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_DichVu.Appearance.Options.UseFont = true;
            this.btn_Called_DichVu.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Called_DichVu.Location = new System.Drawing.Point(229, 14);
            this.btn_Called_DichVu.Name = "btn_Called_DichVu";
            this.btn_Called_DichVu.Size = new System.Drawing.Size(85, 36);
            this.btn_Called_DichVu.TabIndex = 1;
            this.btn_Called_DichVu.Text = "Cuộc gọi";
            this.btn_Called_DichVu.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_DichVu.Click += new System.EventHandler(this.btn_Called_DichVu_Click);
            //
            // btn_Send_DV
            //
            this.btn_Send_DV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_DV.Appearance.Options.UseFont = true;
            this.btn_Send_DV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_DV.Location = new System.Drawing.Point(116, 14);
            this.btn_Send_DV.Name = "btn_Send_DV";
            this.btn_Send_DV.Size = new System.Drawing.Size(105, 36);
            this.btn_Send_DV.TabIndex = 0;
            this.btn_Send_DV.Text = "Gửi tin SMS";
            this.btn_Send_DV.Click += new System.EventHandler(this.btn_Send_DV_Click);
            //
            // gridControl_DV
            //
            this.gridControl_DV.Location = new System.Drawing.Point(2, 70);
            this.gridControl_DV.MainView = this.gridView_DV;
            this.gridControl_DV.Name = "gridControl_DV";
            this.gridControl_DV.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit4,
            this.rLookUp_Status});
            this.gridControl_DV.Size = new System.Drawing.Size(1465, 577);
            this.gridControl_DV.TabIndex = 5;
            this.gridControl_DV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DV});
            //
            // gridView_DV
            //
            this.gridView_DV.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DV.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DV.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DV.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DV.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DV.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DV.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_DV.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DV.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DV.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DV.ColumnPanelRowHeight = 24;
            this.gridView_DV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID_DV,
            this.STT_3,
            this.ExaminationDate,
            this.PatientCode_DV,
            this.PatientName,
            this.Sex_DV,
            this.Birthday_DV,
            this.Address_DV,
            this.Mobile_DV,
            this.WorkDesc_View,
            this.OperationDesc_View,
            this.SLDichVu,
            this.Tooth_DV,
            this.TotalCost,
            this.HasCost,
            this.DebtCost,
            this.EmployeeName_DV,
            this.Status_TH,
            this.LyDoKoHaiLong,
            this.BranchID_DV,
            this.NDCG_QTDT,
            this.DebtHide,
            this.ExaminationID_QTDT,
            this.StatusPatient,
            this.TypeName,
            this.Notes_Exam});
            this.gridView_DV.GridControl = this.gridControl_DV;
            this.gridView_DV.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_DV.Name = "gridView_DV";
            this.gridView_DV.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DV.OptionsSelection.MultiSelect = true;
            this.gridView_DV.OptionsView.ColumnAutoWidth = false;
            this.gridView_DV.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DV.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_DV.OptionsView.ShowFooter = true;
            this.gridView_DV.OptionsView.ShowGroupPanel = false;
            this.gridView_DV.OptionsView.ShowViewCaption = true;
            this.gridView_DV.RowHeight = 24;
            this.gridView_DV.ViewCaption = "Danh sách khách hàng (0)";
            //
            // PatientID_DV
            //
            this.PatientID_DV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_DV.AppearanceCell.Options.UseFont = true;
            this.PatientID_DV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_DV.AppearanceHeader.Options.UseFont = true;
            this.PatientID_DV.Caption = "PatientID";
            this.PatientID_DV.FieldName = "PatientID";
            this.PatientID_DV.Name = "PatientID_DV";
            this.PatientID_DV.Width = 200;
            //
            // STT_3
            //
            this.STT_3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_3.AppearanceCell.Options.UseFont = true;
            this.STT_3.AppearanceCell.Options.UseTextOptions = true;
            this.STT_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_3.AppearanceHeader.Options.UseFont = true;
            this.STT_3.AppearanceHeader.Options.UseTextOptions = true;
            this.STT_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_3.Caption = "STT";
            this.STT_3.FieldName = "STT";
            this.STT_3.Name = "STT_3";
            this.STT_3.OptionsColumn.AllowEdit = false;
            this.STT_3.OptionsColumn.AllowFocus = false;
            this.STT_3.Visible = true;
            this.STT_3.VisibleIndex = 0;
            this.STT_3.Width = 37;
            //
            // ExaminationDate
            //
            this.ExaminationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExaminationDate.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.ExaminationDate.OptionsColumn.ReadOnly = true;
            this.ExaminationDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ExaminationDate.Visible = true;
            this.ExaminationDate.VisibleIndex = 1;
            this.ExaminationDate.Width = 104;
            //
            // PatientCode_DV
            //
            this.PatientCode_DV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PatientCode_DV.AppearanceCell.Options.UseFont = true;
            this.PatientCode_DV.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_DV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_DV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PatientCode_DV.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_DV.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_DV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_DV.Caption = "Mã KH";
            this.PatientCode_DV.FieldName = "PatientCode";
            this.PatientCode_DV.Name = "PatientCode_DV";
            this.PatientCode_DV.OptionsColumn.ReadOnly = true;
            this.PatientCode_DV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_DV.Visible = true;
            this.PatientCode_DV.VisibleIndex = 2;
            this.PatientCode_DV.Width = 66;
            //
            // PatientName
            //
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName.Caption = "Họ và tên";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.ReadOnly = true;
            this.PatientName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 3;
            this.PatientName.Width = 137;
            //
            // Sex_DV
            //
            this.Sex_DV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_DV.AppearanceCell.Options.UseFont = true;
            this.Sex_DV.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_DV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_DV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_DV.AppearanceHeader.Options.UseFont = true;
            this.Sex_DV.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_DV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_DV.Caption = "G.T";
            this.Sex_DV.FieldName = "Sex";
            this.Sex_DV.Name = "Sex_DV";
            this.Sex_DV.OptionsColumn.ReadOnly = true;
            this.Sex_DV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_DV.Visible = true;
            this.Sex_DV.VisibleIndex = 4;
            this.Sex_DV.Width = 52;
            //
            // Birthday_DV
            //
            this.Birthday_DV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Birthday_DV.AppearanceCell.Options.UseFont = true;
            this.Birthday_DV.AppearanceCell.Options.UseTextOptions = true;
            this.Birthday_DV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Birthday_DV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Birthday_DV.AppearanceHeader.Options.UseFont = true;
            this.Birthday_DV.AppearanceHeader.Options.UseTextOptions = true;
            this.Birthday_DV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Birthday_DV.Caption = "Năm sinh";
            this.Birthday_DV.FieldName = "BirthDay";
            this.Birthday_DV.Name = "Birthday_DV";
            this.Birthday_DV.OptionsColumn.ReadOnly = true;
            this.Birthday_DV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Birthday_DV.Visible = true;
            this.Birthday_DV.VisibleIndex = 5;
            this.Birthday_DV.Width = 77;
            //
            // Address_DV
            //
            this.Address_DV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_DV.AppearanceCell.Options.UseFont = true;
            this.Address_DV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_DV.AppearanceHeader.Options.UseFont = true;
            this.Address_DV.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_DV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_DV.Caption = "Địa chỉ";
            this.Address_DV.FieldName = "Address";
            this.Address_DV.Name = "Address_DV";
            this.Address_DV.OptionsColumn.ReadOnly = true;
            this.Address_DV.Visible = true;
            this.Address_DV.VisibleIndex = 7;
            this.Address_DV.Width = 139;
            //
            // Mobile_DV
            //
            this.Mobile_DV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_DV.AppearanceCell.Options.UseFont = true;
            this.Mobile_DV.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_DV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_DV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_DV.AppearanceHeader.Options.UseFont = true;
            this.Mobile_DV.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_DV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_DV.Caption = "SĐT";
            this.Mobile_DV.FieldName = "Mobile";
        }
    }
}
