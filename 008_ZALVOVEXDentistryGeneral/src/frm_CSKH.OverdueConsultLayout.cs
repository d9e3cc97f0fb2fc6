/*
 * Sets the display, filter and layout properties for the overdue-appointment grid, then builds the
 * consultation-appointment tab's filters, buttons and grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : XtraForm
    {
        /// <summary>
        /// Only sets properties on fields, so every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region Hẹn - Quá hạn

            this.NgayHen_QuaHan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHen_QuaHan.FieldName = "NgayHen";
            this.NgayHen_QuaHan.Name = "NgayHen_QuaHan";
            this.NgayHen_QuaHan.OptionsColumn.ReadOnly = true;
            this.NgayHen_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHen_QuaHan.Visible = true;
            this.NgayHen_QuaHan.VisibleIndex = 1;
            this.NgayHen_QuaHan.Width = 71;
            // 
            // EmployeeName_QuaHan
            // 
            this.EmployeeName_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_QuaHan.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_QuaHan.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_QuaHan.Caption = "Bác sĩ";
            this.EmployeeName_QuaHan.FieldName = "EmployeeName";
            this.EmployeeName_QuaHan.Name = "EmployeeName_QuaHan";
            this.EmployeeName_QuaHan.OptionsColumn.ReadOnly = true;
            this.EmployeeName_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_QuaHan.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_QuaHan.Visible = true;
            this.EmployeeName_QuaHan.VisibleIndex = 9;
            this.EmployeeName_QuaHan.Width = 104;
            // 
            // ThoiGian_QuaHan
            // 
            this.ThoiGian_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_QuaHan.AppearanceCell.Options.UseFont = true;
            this.ThoiGian_QuaHan.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGian_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.ThoiGian_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGian_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_QuaHan.Caption = "Thời gian";
            this.ThoiGian_QuaHan.FieldName = "ThoiGian";
            this.ThoiGian_QuaHan.Name = "ThoiGian_QuaHan";
            this.ThoiGian_QuaHan.OptionsColumn.AllowEdit = false;
            this.ThoiGian_QuaHan.OptionsColumn.AllowFocus = false;
            this.ThoiGian_QuaHan.OptionsColumn.ReadOnly = true;
            this.ThoiGian_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThoiGian_QuaHan.ToolTip = "Các dịch vụ điều trị của lần khám";
            this.ThoiGian_QuaHan.Visible = true;
            this.ThoiGian_QuaHan.VisibleIndex = 2;
            this.ThoiGian_QuaHan.Width = 70;
            // 
            // Content_QuaHan
            // 
            this.Content_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_QuaHan.AppearanceCell.Options.UseFont = true;
            this.Content_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.Content_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_QuaHan.Caption = "Nội dung hẹn";
            this.Content_QuaHan.FieldName = "Content";
            this.Content_QuaHan.Name = "Content_QuaHan";
            this.Content_QuaHan.OptionsColumn.ReadOnly = true;
            this.Content_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content_QuaHan.Visible = true;
            this.Content_QuaHan.VisibleIndex = 11;
            this.Content_QuaHan.Width = 114;
            // 
            // SoNgayTreHen
            // 
            this.SoNgayTreHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.SoNgayTreHen.AppearanceCell.Options.UseFont = true;
            this.SoNgayTreHen.AppearanceCell.Options.UseTextOptions = true;
            this.SoNgayTreHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoNgayTreHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoNgayTreHen.AppearanceHeader.Options.UseFont = true;
            this.SoNgayTreHen.AppearanceHeader.Options.UseTextOptions = true;
            this.SoNgayTreHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoNgayTreHen.Caption = "Đã trễ hẹn";
            this.SoNgayTreHen.FieldName = "SoNgayTreHen";
            this.SoNgayTreHen.Name = "SoNgayTreHen";
            this.SoNgayTreHen.OptionsColumn.AllowEdit = false;
            this.SoNgayTreHen.OptionsColumn.AllowFocus = false;
            this.SoNgayTreHen.Visible = true;
            this.SoNgayTreHen.VisibleIndex = 14;
            this.SoNgayTreHen.Width = 79;
            // 
            // Status_QuaHan
            // 
            this.Status_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Status_QuaHan.AppearanceCell.Options.UseFont = true;
            this.Status_QuaHan.AppearanceCell.Options.UseTextOptions = true;
            this.Status_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Status_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.Status_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.Status_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status_QuaHan.Caption = "Cập nhật T.Thái";
            this.Status_QuaHan.ColumnEdit = this.rCombo_TrangThai_QuaHan;
            this.Status_QuaHan.FieldName = "Status";
            this.Status_QuaHan.Name = "Status_QuaHan";
            this.Status_QuaHan.Visible = true;
            this.Status_QuaHan.VisibleIndex = 15;
            this.Status_QuaHan.Width = 103;

            // 
            // rCombo_TrangThai_QuaHan
            // 
            this.rCombo_TrangThai_QuaHan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_QuaHan.Appearance.Options.UseFont = true;
            this.rCombo_TrangThai_QuaHan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_QuaHan.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_TrangThai_QuaHan.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_QuaHan.AppearanceFocused.Options.UseFont = true;
            this.rCombo_TrangThai_QuaHan.AutoHeight = false;
            this.rCombo_TrangThai_QuaHan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_TrangThai_QuaHan.Items.AddRange(new object[] {
            "Chưa thực hiện",
            "Đã thực hiện",
            "Đã hủy bỏ"});
            this.rCombo_TrangThai_QuaHan.Name = "rCombo_TrangThai_QuaHan";
            this.rCombo_TrangThai_QuaHan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // Notes_QuaHan
            // 
            this.Notes_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_QuaHan.AppearanceCell.Options.UseFont = true;
            this.Notes_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.Notes_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_QuaHan.Caption = "Ghi chú";
            this.Notes_QuaHan.FieldName = "Notes";
            this.Notes_QuaHan.Name = "Notes_QuaHan";
            this.Notes_QuaHan.OptionsColumn.ReadOnly = true;
            this.Notes_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_QuaHan.Visible = true;
            this.Notes_QuaHan.VisibleIndex = 13;
            this.Notes_QuaHan.Width = 127;
            // 
            // Mobile_QuaHan
            // 
            this.Mobile_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_QuaHan.AppearanceCell.Options.UseFont = true;
            this.Mobile_QuaHan.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_QuaHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.Mobile_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_QuaHan.Caption = "SĐT";
            this.Mobile_QuaHan.FieldName = "Mobile";
            this.Mobile_QuaHan.Name = "Mobile_QuaHan";
            this.Mobile_QuaHan.OptionsColumn.ReadOnly = true;
            this.Mobile_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_QuaHan.Visible = true;
            this.Mobile_QuaHan.VisibleIndex = 8;
            this.Mobile_QuaHan.Width = 76;
            // 
            // gridColumn20 :BranchID
            // 
            this.gridColumn20.Caption = "BranchID";
            this.gridColumn20.FieldName = "BranchID";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // NDCG_QuaHan
            // 
            this.NDCG_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NDCG_QuaHan.AppearanceCell.Options.UseFont = true;
            this.NDCG_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NDCG_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.NDCG_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.NDCG_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NDCG_QuaHan.Caption = "Nội dung cuộc gọi";
            this.NDCG_QuaHan.FieldName = "NDCG";
            this.NDCG_QuaHan.Name = "NDCG_QuaHan";
            this.NDCG_QuaHan.OptionsColumn.ReadOnly = true;
            this.NDCG_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NDCG_QuaHan.Visible = true;
            this.NDCG_QuaHan.VisibleIndex = 12;
            this.NDCG_QuaHan.Width = 140;
            // 
            // DichVu_LH_QuaHan
            // 
            this.DichVu_LH_QuaHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DichVu_LH_QuaHan.AppearanceCell.Options.UseFont = true;
            this.DichVu_LH_QuaHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DichVu_LH_QuaHan.AppearanceHeader.Options.UseFont = true;
            this.DichVu_LH_QuaHan.AppearanceHeader.Options.UseTextOptions = true;
            this.DichVu_LH_QuaHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DichVu_LH_QuaHan.Caption = "Dịch vụ gần nhất";
            this.DichVu_LH_QuaHan.FieldName = "DichVu_LH";
            this.DichVu_LH_QuaHan.Name = "DichVu_LH_QuaHan";
            this.DichVu_LH_QuaHan.OptionsColumn.ReadOnly = true;
            this.DichVu_LH_QuaHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DichVu_LH_QuaHan.Visible = true;
            this.DichVu_LH_QuaHan.VisibleIndex = 10;
            this.DichVu_LH_QuaHan.Width = 119;
            // 
            // MauTreHen
            // 
            this.MauTreHen.Caption = "MauTreHen";
            this.MauTreHen.FieldName = "MauTreHen";
            this.MauTreHen.Name = "MauTreHen";
            // 
            // AppointmentsID
            // 
            this.AppointmentsID.Caption = "AppointmentsID";
            this.AppointmentsID.FieldName = "AppointmentsID";
            this.AppointmentsID.Name = "AppointmentsID";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup2";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(1469, 673);
            this.layoutControlGroup6.Text = "layoutControlGroup2";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem14.Control = this.gridControl_LichHen_QuaHan;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem14.Name = "layoutControlItem6";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(1467, 581);
            this.layoutControlItem14.Text = "layoutControlItem6";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem19.Control = this.panel8;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem19.Name = "layoutControlItem1";
            this.layoutControlItem19.Size = new System.Drawing.Size(1467, 68);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem1";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem20.Control = this.labelControl78;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem20.Location = new System.Drawing.Point(550, 649);
            this.layoutControlItem20.Name = "layoutControlItem8";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 6);
            this.layoutControlItem20.Size = new System.Drawing.Size(917, 24);
            this.layoutControlItem20.Text = "layoutControlItem8";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.panel13;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 649);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(550, 0);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(550, 24);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;

            #endregion

            #region Hẹn tư vấn

            this.tab_LichHen_Moi.Controls.Add(this.layoutControl5);
            this.tab_LichHen_Moi.Name = "tab_LichHen_Moi";
            this.tab_LichHen_Moi.Size = new System.Drawing.Size(1469, 673);
            this.tab_LichHen_Moi.Text = "Hẹn tư vấn - Chưa có hồ sơ";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.panel7);
            this.layoutControl5.Controls.Add(this.gridControl_LichHen_TuVan);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl5.TabIndex = 8;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // panel7
            // 
            this.panel7.TabStop = true;
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.panel_Branch_LichHen_TuVan);
            this.panel7.Controls.Add(this.panel_LichHen_TuVan);
            this.panel7.Controls.Add(this.panel12);
            this.panel7.Location = new System.Drawing.Point(2, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1463, 64);
            this.panel7.TabIndex = 0;
            // 
            //panel Branch
            // 
            this.panel_Branch_LichHen_TuVan.Controls.Add(this.labelControl51);
            this.panel_Branch_LichHen_TuVan.Controls.Add(this.lookUp_ChiNhanh_LichHen_TuVan);
            this.panel_Branch_LichHen_TuVan.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_LichHen_TuVan.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_LichHen_TuVan.Name = "panel_Branch_LichHen_TuVan";
            this.panel_Branch_LichHen_TuVan.Size = new System.Drawing.Size(179, 64);
            this.panel_Branch_LichHen_TuVan.TabIndex = 84;
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl51.Location = new System.Drawing.Point(2, 12);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(61, 18);
            this.labelControl51.TabIndex = 29;
            this.labelControl51.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh_LichHen_TuVan
            // 
            this.lookUp_ChiNhanh_LichHen_TuVan.Location = new System.Drawing.Point(2, 35);
            this.lookUp_ChiNhanh_LichHen_TuVan.Name = "lookUp_ChiNhanh_LichHen_TuVan";
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.NullText = "";
            this.lookUp_ChiNhanh_LichHen_TuVan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_LichHen_TuVan.Size = new System.Drawing.Size(174, 24);
            this.lookUp_ChiNhanh_LichHen_TuVan.TabIndex = 28;
            // 
            // panel_LichHen_TuVan
            // 
            this.panel_LichHen_TuVan.Controls.Add(this.check_Ngay_LichHen_TuVan);
            this.panel_LichHen_TuVan.Controls.Add(this.txt_Key_LichHen_TuVan);
            this.panel_LichHen_TuVan.Controls.Add(this.btn_Find_LichHen_TuVan);
            this.panel_LichHen_TuVan.Controls.Add(this.labelControl52);
            this.panel_LichHen_TuVan.Controls.Add(this.date_Begin_LichHen_TuVan);
            this.panel_LichHen_TuVan.Controls.Add(this.labelControl53);
            this.panel_LichHen_TuVan.Controls.Add(this.cbb_TrangThai_LichHen_TuVan);
            this.panel_LichHen_TuVan.Controls.Add(this.date_End_LichHen_TuVan);
            this.panel_LichHen_TuVan.Location = new System.Drawing.Point(184, 0);
            this.panel_LichHen_TuVan.Name = "panel_LichHen_TuVan";
            this.panel_LichHen_TuVan.Size = new System.Drawing.Size(509, 64);
            this.panel_LichHen_TuVan.TabIndex = 83;
            // 
            // check_Ngay_LichHen_TuVan
            // 
            this.check_Ngay_LichHen_TuVan.EditValue = true;
            this.check_Ngay_LichHen_TuVan.Location = new System.Drawing.Point(3, 8);
            this.check_Ngay_LichHen_TuVan.Name = "check_Ngay_LichHen_TuVan";
            this.check_Ngay_LichHen_TuVan.Properties.AllowFocused = false;
            this.check_Ngay_LichHen_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay_LichHen_TuVan.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay_LichHen_TuVan.Properties.Caption = "Từ ngày";
            this.check_Ngay_LichHen_TuVan.Size = new System.Drawing.Size(71, 19);
            this.check_Ngay_LichHen_TuVan.TabIndex = 80;
            this.check_Ngay_LichHen_TuVan.CheckedChanged += new System.EventHandler(this.check_Ngay_LichHen_TuVan_CheckedChanged);
            // 
            // txt_Key_LichHen_TuVan
            // 
            this.txt_Key_LichHen_TuVan.EnterMoveNextControl = true;
            this.txt_Key_LichHen_TuVan.Location = new System.Drawing.Point(80, 36);
            this.txt_Key_LichHen_TuVan.Name = "txt_Key_LichHen_TuVan";
            this.txt_Key_LichHen_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_LichHen_TuVan.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_LichHen_TuVan.Properties.AutoHeight = false;
            this.txt_Key_LichHen_TuVan.Properties.MaxLength = 100;
            this.txt_Key_LichHen_TuVan.Size = new System.Drawing.Size(167, 24);
            this.txt_Key_LichHen_TuVan.TabIndex = 0;
            this.txt_Key_LichHen_TuVan.ToolTip = "Nhập Họ tên hoặc SĐT";
            this.txt_Key_LichHen_TuVan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_LichHen_TuVan_KeyDown);
            // 
            // btn_Find_LichHen_TuVan
            // 
            this.btn_Find_LichHen_TuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_LichHen_TuVan.Appearance.Options.UseFont = true;
            this.btn_Find_LichHen_TuVan.Enabled = false;
            this.btn_Find_LichHen_TuVan.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_LichHen_TuVan.Location = new System.Drawing.Point(419, 14);
            this.btn_Find_LichHen_TuVan.Name = "btn_Find_LichHen_TuVan";
            this.btn_Find_LichHen_TuVan.Size = new System.Drawing.Size(86, 37);
            this.btn_Find_LichHen_TuVan.TabIndex = 81;
            this.btn_Find_LichHen_TuVan.Text = "Làm mới";
            this.btn_Find_LichHen_TuVan.Click += new System.EventHandler(this.cbb_Find_LichHen_TuVan_Click);
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl52.Location = new System.Drawing.Point(5, 41);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(64, 14);
            this.labelControl52.TabIndex = 10;
            this.labelControl52.Text = "Khách hàng";
            // 
            // date_Begin_LichHen_TuVan
            // 
            this.date_Begin_LichHen_TuVan.EditValue = null;
            this.date_Begin_LichHen_TuVan.Enabled = false;
            this.date_Begin_LichHen_TuVan.Location = new System.Drawing.Point(80, 5);
            this.date_Begin_LichHen_TuVan.Name = "date_Begin_LichHen_TuVan";
            this.date_Begin_LichHen_TuVan.Properties.AllowFocused = false;
            this.date_Begin_LichHen_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_LichHen_TuVan.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_LichHen_TuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_LichHen_TuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_LichHen_TuVan.Properties.AutoHeight = false;
            this.date_Begin_LichHen_TuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_LichHen_TuVan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_LichHen_TuVan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_LichHen_TuVan.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_LichHen_TuVan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_LichHen_TuVan.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Begin_LichHen_TuVan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_LichHen_TuVan.Size = new System.Drawing.Size(129, 24);
            this.date_Begin_LichHen_TuVan.TabIndex = 21;
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl53.Location = new System.Drawing.Point(223, 9);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(24, 16);
            this.labelControl53.TabIndex = 23;
            this.labelControl53.Text = "đến";
            // 
            // cbb_TrangThai_LichHen_TuVan
            // 
            this.cbb_TrangThai_LichHen_TuVan.EditValue = "- Trạng thái -";
            this.cbb_TrangThai_LichHen_TuVan.Enabled = false;
            this.cbb_TrangThai_LichHen_TuVan.Location = new System.Drawing.Point(261, 36);
            this.cbb_TrangThai_LichHen_TuVan.Name = "cbb_TrangThai_LichHen_TuVan";
            this.cbb_TrangThai_LichHen_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_LichHen_TuVan.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai_LichHen_TuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_LichHen_TuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai_LichHen_TuVan.Properties.AutoHeight = false;
            this.cbb_TrangThai_LichHen_TuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai_LichHen_TuVan.Properties.Items.AddRange(new object[] {
            "- Trạng thái -",
            "Đã thực hiện",
            "Chưa thực hiện",
            "Đã hủy"});
            this.cbb_TrangThai_LichHen_TuVan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_TrangThai_LichHen_TuVan.Size = new System.Drawing.Size(144, 24);
            this.cbb_TrangThai_LichHen_TuVan.TabIndex = 77;
            // 
            // date_End_LichHen_TuVan
            // 
            this.date_End_LichHen_TuVan.EditValue = null;
            this.date_End_LichHen_TuVan.Enabled = false;
            this.date_End_LichHen_TuVan.Location = new System.Drawing.Point(261, 5);
            this.date_End_LichHen_TuVan.Name = "date_End_LichHen_TuVan";
            this.date_End_LichHen_TuVan.Properties.AllowFocused = false;
            this.date_End_LichHen_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_LichHen_TuVan.Properties.Appearance.Options.UseFont = true;
            this.date_End_LichHen_TuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_LichHen_TuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_LichHen_TuVan.Properties.AutoHeight = false;
            this.date_End_LichHen_TuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_LichHen_TuVan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_End_LichHen_TuVan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_LichHen_TuVan.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_End_LichHen_TuVan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_LichHen_TuVan.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_End_LichHen_TuVan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_LichHen_TuVan.Size = new System.Drawing.Size(144, 24);
            this.date_End_LichHen_TuVan.TabIndex = 22;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btn_Send_LichHen_TuVan_ZNS);
            this.panel12.Controls.Add(this.btn_Excel_HenMoi);
            this.panel12.Controls.Add(this.btn_Called_LichHen_TuVan);
            this.panel12.Controls.Add(this.btn_Send_LichHen_TuVan);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel12.Location = new System.Drawing.Point(1056, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(407, 64);
            this.panel12.TabIndex = 82;
            // 
            // btn_Send_LichHen_TuVan_ZNS
            // 
            this.btn_Send_LichHen_TuVan_ZNS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_LichHen_TuVan_ZNS.Appearance.Options.UseFont = true;
            this.btn_Send_LichHen_TuVan_ZNS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
            this.btn_Send_LichHen_TuVan_ZNS.Location = new System.Drawing.Point(2, 14);
            this.btn_Send_LichHen_TuVan_ZNS.Name = "btn_Send_LichHen_TuVan_ZNS";
            this.btn_Send_LichHen_TuVan_ZNS.Size = new System.Drawing.Size(105, 37);
            this.btn_Send_LichHen_TuVan_ZNS.TabIndex = 16;
            this.btn_Send_LichHen_TuVan_ZNS.Text = "Gửi tin ZNS";
            this.btn_Send_LichHen_TuVan_ZNS.Click += new System.EventHandler(this.btn_Send_LichHen_TuVan_ZNS_Click);
            // 
            // btn_Excel_HenMoi
            // 
            this.btn_Excel_HenMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_HenMoi.Appearance.Options.UseFont = true;
            this.btn_Excel_HenMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_HenMoi.Location = new System.Drawing.Point(324, 14);
            this.btn_Excel_HenMoi.Name = "btn_Excel_HenMoi";
            this.btn_Excel_HenMoi.Size = new System.Drawing.Size(81, 37);
            this.btn_Excel_HenMoi.TabIndex = 10;
            this.btn_Excel_HenMoi.Text = "Xuất";
            this.btn_Excel_HenMoi.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Called_LichHen_TuVan
            // 
            this.btn_Called_LichHen_TuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_LichHen_TuVan.Appearance.Options.UseFont = true;
            this.btn_Called_LichHen_TuVan.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Called_LichHen_TuVan.Location = new System.Drawing.Point(231, 14);
            this.btn_Called_LichHen_TuVan.Name = "btn_Called_LichHen_TuVan";
            this.btn_Called_LichHen_TuVan.Size = new System.Drawing.Size(85, 37);
            this.btn_Called_LichHen_TuVan.TabIndex = 2;
            this.btn_Called_LichHen_TuVan.Text = "Cuộc gọi";
            this.btn_Called_LichHen_TuVan.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_LichHen_TuVan.Click += new System.EventHandler(this.btn_Called_LichHen_TuVan_Click);
            // 
            // btn_Send_LichHen_TuVan
            // 
            this.btn_Send_LichHen_TuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_LichHen_TuVan.Appearance.Options.UseFont = true;
            this.btn_Send_LichHen_TuVan.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_LichHen_TuVan.Location = new System.Drawing.Point(116, 14);
            this.btn_Send_LichHen_TuVan.Name = "btn_Send_LichHen_TuVan";
            this.btn_Send_LichHen_TuVan.Size = new System.Drawing.Size(107, 37);
            this.btn_Send_LichHen_TuVan.TabIndex = 0;
            this.btn_Send_LichHen_TuVan.Text = "Gửi tin SMS";
            this.btn_Send_LichHen_TuVan.Click += new System.EventHandler(this.btn_Send_LichHen_TuVan_Click);
            // 
            // gridControl_LichHen_TuVan
            // 
            this.gridControl_LichHen_TuVan.CausesValidation = false;
            this.gridControl_LichHen_TuVan.Location = new System.Drawing.Point(0, 70);
            this.gridControl_LichHen_TuVan.MainView = this.gridView_LichHen_TuVan;
            this.gridControl_LichHen_TuVan.Name = "gridControl_LichHen_TuVan";
            this.gridControl_LichHen_TuVan.Size = new System.Drawing.Size(1465, 601);
            this.gridControl_LichHen_TuVan.TabIndex = 2;
            this.gridControl_LichHen_TuVan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichHen_TuVan});
            // 
            // gridView_LichHen_TuVan
            // 
            this.gridView_LichHen_TuVan.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LichHen_TuVan.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_LichHen_TuVan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_LichHen_TuVan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichHen_TuVan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_LichHen_TuVan.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichHen_TuVan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LichHen_TuVan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichHen_TuVan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_LichHen_TuVan.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LichHen_TuVan.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LichHen_TuVan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LichHen_TuVan.ColumnPanelRowHeight = 24;
            this.gridView_LichHen_TuVan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AppointmentsID_New,
            this.STT_6,
            this.PatientName_TV,
            this.BirthDay_TV,
            this.Sex_TV,
            this.Address_TV,
            this.NgayHen_TV,
            this.ThoiGian_TV,
            this.Content_TV,
            this.Status_TV,
            this.EmployeeName_TV,
            this.Notes_TV,
            this.Mobile_TV,
            this.gridColumn18,
            this.NDCG_TV});
            this.gridView_LichHen_TuVan.GridControl = this.gridControl_LichHen_TuVan;
            this.gridView_LichHen_TuVan.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_LichHen_TuVan.Name = "gridView_LichHen_TuVan";
            this.gridView_LichHen_TuVan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichHen_TuVan.OptionsSelection.MultiSelect = true;
            this.gridView_LichHen_TuVan.OptionsView.ShowAutoFilterRow = true;
            this.gridView_LichHen_TuVan.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_LichHen_TuVan.OptionsView.ShowGroupPanel = false;
            this.gridView_LichHen_TuVan.OptionsView.ShowViewCaption = true;
            this.gridView_LichHen_TuVan.RowHeight = 24;
            this.gridView_LichHen_TuVan.ViewCaption = " Danh sách lịch hẹn (0)";
            // 
            // AppointmentsID_New
            // 
            this.AppointmentsID_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointmentsID_New.AppearanceCell.Options.UseFont = true;
            this.AppointmentsID_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointmentsID_New.AppearanceHeader.Options.UseFont = true;
            this.AppointmentsID_New.Caption = "AppointmentsID_New";
            this.AppointmentsID_New.FieldName = "AppointmentsID_New";
            this.AppointmentsID_New.Name = "AppointmentsID_New";
            // 
            // STT_6
            // 
            this.STT_6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_6.AppearanceCell.Options.UseFont = true;
            this.STT_6.AppearanceCell.Options.UseTextOptions = true;
            this.STT_6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_6.AppearanceHeader.Options.UseFont = true;
            this.STT_6.AppearanceHeader.Options.UseTextOptions = true;
            this.STT_6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_6.Caption = "STT";
            this.STT_6.FieldName = "STT";
            this.STT_6.Name = "STT_6";
            this.STT_6.OptionsColumn.AllowEdit = false;
            this.STT_6.OptionsColumn.AllowFocus = false;
            this.STT_6.Visible = true;
            this.STT_6.VisibleIndex = 0;
            this.STT_6.Width = 32;
            // 
            // PatientName_TV
            // 
            this.PatientName_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_TV.AppearanceCell.Options.UseFont = true;
            this.PatientName_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_TV.AppearanceHeader.Options.UseFont = true;
            this.PatientName_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_TV.Caption = "Họ và tên KH";
            this.PatientName_TV.FieldName = "PatientName";
            this.PatientName_TV.Name = "PatientName_TV";
            this.PatientName_TV.OptionsColumn.ReadOnly = true;
            this.PatientName_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_TV.Visible = true;
            this.PatientName_TV.VisibleIndex = 3;
            this.PatientName_TV.Width = 118;
            // 
            // BirthDay_TV
            // 
            this.BirthDay_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_TV.AppearanceCell.Options.UseFont = true;
            this.BirthDay_TV.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_TV.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_TV.Caption = "Năm sinh";
            this.BirthDay_TV.FieldName = "BirthDay";
            this.BirthDay_TV.Name = "BirthDay_TV";
            this.BirthDay_TV.OptionsColumn.ReadOnly = true;
            this.BirthDay_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_TV.Visible = true;
            this.BirthDay_TV.VisibleIndex = 6;
            this.BirthDay_TV.Width = 61;
            // 
            // Sex_TV
            // 
            this.Sex_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_TV.AppearanceCell.Options.UseFont = true;
            this.Sex_TV.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_TV.AppearanceHeader.Options.UseFont = true;
            this.Sex_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_TV.Caption = "G.T";
            this.Sex_TV.FieldName = "Sex";
            this.Sex_TV.Name = "Sex_TV";
            this.Sex_TV.OptionsColumn.ReadOnly = true;
            this.Sex_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_TV.Visible = true;
            this.Sex_TV.VisibleIndex = 4;
            this.Sex_TV.Width = 37;
            // 
            // Address_TV
            // 
            this.Address_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_TV.AppearanceCell.Options.UseFont = true;
            this.Address_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_TV.AppearanceHeader.Options.UseFont = true;
            this.Address_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_TV.Caption = "Địa chỉ";
            this.Address_TV.FieldName = "Address";
            this.Address_TV.Name = "Address_TV";
            this.Address_TV.OptionsColumn.ReadOnly = true;
            this.Address_TV.Visible = true;
            this.Address_TV.VisibleIndex = 5;
            this.Address_TV.Width = 96;
            // 
            // NgayHen_TV
            // 
            this.NgayHen_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_TV.AppearanceCell.Options.UseFont = true;
            this.NgayHen_TV.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHen_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_TV.AppearanceHeader.Options.UseFont = true;
            this.NgayHen_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHen_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_TV.Caption = "Ngày hẹn";
            this.NgayHen_TV.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHen_TV.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHen_TV.FieldName = "NgayHen";
            this.NgayHen_TV.Name = "NgayHen_TV";
            this.NgayHen_TV.OptionsColumn.ReadOnly = true;
            this.NgayHen_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHen_TV.Visible = true;
            this.NgayHen_TV.VisibleIndex = 1;
            this.NgayHen_TV.Width = 79;
            // 
            // ThoiGian_TV
            // 
            this.ThoiGian_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_TV.AppearanceCell.Options.UseFont = true;
            this.ThoiGian_TV.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGian_TV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_TV.AppearanceHeader.Options.UseFont = true;
            this.ThoiGian_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGian_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_TV.Caption = "Thời gian";
            this.ThoiGian_TV.FieldName = "ThoiGian";
            this.ThoiGian_TV.Name = "ThoiGian_TV";
            this.ThoiGian_TV.OptionsColumn.AllowEdit = false;
            this.ThoiGian_TV.OptionsColumn.AllowFocus = false;
            this.ThoiGian_TV.OptionsColumn.ReadOnly = true;
            this.ThoiGian_TV.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThoiGian_TV.ToolTip = "Các dịch vụ điều trị của lần khám";
            this.ThoiGian_TV.Visible = true;
            this.ThoiGian_TV.VisibleIndex = 2;
            // 
            // Content_TV
            // 
            this.Content_TV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_TV.AppearanceCell.Options.UseFont = true;
            this.Content_TV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_TV.AppearanceHeader.Options.UseFont = true;
            this.Content_TV.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_TV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_TV.Caption = "Nội dung hẹn";
            this.Content_TV.FieldName = "Content";
            this.Content_TV.Name = "Content_TV";
            this.Content_TV.OptionsColumn.ReadOnly = true;
            #endregion
        }
    }
}
