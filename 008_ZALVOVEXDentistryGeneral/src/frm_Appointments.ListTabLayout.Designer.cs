using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Appointments
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.layoutControl7.TabIndex = 8;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.panel_Branch_DanhSach);
            this.panel11.Controls.Add(this.panel_LichHen);
            this.panel11.Location = new System.Drawing.Point(2, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1413, 38);
            this.panel11.TabIndex = 0;
            this.panel11.TabStop = true;
            // 
            // panel_Branch_DanhSach
            // 
            this.panel_Branch_DanhSach.Controls.Add(this.lookUp_ChiNhanh_DanhSach);
            this.panel_Branch_DanhSach.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Branch_DanhSach.Location = new System.Drawing.Point(1217, 0);
            this.panel_Branch_DanhSach.Name = "panel_Branch_DanhSach";
            this.panel_Branch_DanhSach.Size = new System.Drawing.Size(196, 38);
            this.panel_Branch_DanhSach.TabIndex = 84;
            // 
            // lookUp_ChiNhanh_DanhSach
            // 
            this.lookUp_ChiNhanh_DanhSach.Location = new System.Drawing.Point(3, 8);
            this.lookUp_ChiNhanh_DanhSach.Name = "lookUp_ChiNhanh_DanhSach";
            this.lookUp_ChiNhanh_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.0F);
            this.lookUp_ChiNhanh_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_DanhSach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_DanhSach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_DanhSach.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_DanhSach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_DanhSach.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_DanhSach.Properties.NullText = "";
            this.lookUp_ChiNhanh_DanhSach.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_DanhSach.Size = new System.Drawing.Size(190, 24);
            this.lookUp_ChiNhanh_DanhSach.TabIndex = 28;
            // 
            // panel_LichHen
            // 
            this.panel_LichHen.Controls.Add(this.lookUp_PhanLoaiKH_DanhSach);
            this.panel_LichHen.Controls.Add(this.lookUp_BacSi_DanhSach);
            this.panel_LichHen.Controls.Add(this.check_Ngay_DanhSach);
            this.panel_LichHen.Controls.Add(this.txt_Key_DanhSach);
            this.panel_LichHen.Controls.Add(this.btn_LamMoi_DanhSach);
            this.panel_LichHen.Controls.Add(this.date_Begin_DanhSach);
            this.panel_LichHen.Controls.Add(this.labelControl20);
            this.panel_LichHen.Controls.Add(this.labelControl19);
            this.panel_LichHen.Controls.Add(this.date_End_DanhSach);
            this.panel_LichHen.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_LichHen.Location = new System.Drawing.Point(0, 0);
            this.panel_LichHen.Name = "panel_LichHen";
            this.panel_LichHen.Size = new System.Drawing.Size(994, 38);
            this.panel_LichHen.TabIndex = 83;
            // 
            // lookUp_PhanLoaiKH_DanhSach
            // 
            this.lookUp_PhanLoaiKH_DanhSach.Location = new System.Drawing.Point(537, 8);
            this.lookUp_PhanLoaiKH_DanhSach.Name = "lookUp_PhanLoaiKH_DanhSach";
            this.lookUp_PhanLoaiKH_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoaiKH_DanhSach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH_DanhSach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoaiKH_DanhSach.Properties.AutoHeight = false;
            this.lookUp_PhanLoaiKH_DanhSach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoaiKH_DanhSach.Properties.DropDownRows = 10;
            this.lookUp_PhanLoaiKH_DanhSach.Properties.NullText = "";
            this.lookUp_PhanLoaiKH_DanhSach.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_PhanLoaiKH_DanhSach.Size = new System.Drawing.Size(153, 24);
            this.lookUp_PhanLoaiKH_DanhSach.TabIndex = 82;
            // 
            // lookUp_BacSi_DanhSach
            // 
            this.lookUp_BacSi_DanhSach.Location = new System.Drawing.Point(362, 8);
            this.lookUp_BacSi_DanhSach.Name = "lookUp_BacSi_DanhSach";
            this.lookUp_BacSi_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi_DanhSach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi_DanhSach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi_DanhSach.Properties.AutoHeight = false;
            this.lookUp_BacSi_DanhSach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi_DanhSach.Properties.DropDownRows = 10;
            this.lookUp_BacSi_DanhSach.Properties.NullText = "";
            this.lookUp_BacSi_DanhSach.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi_DanhSach.Size = new System.Drawing.Size(161, 24);
            this.lookUp_BacSi_DanhSach.TabIndex = 83;
            // 
            // check_Ngay_DanhSach
            // 
            this.check_Ngay_DanhSach.EditValue = true;
            this.check_Ngay_DanhSach.Location = new System.Drawing.Point(1, 9);
            this.check_Ngay_DanhSach.Name = "check_Ngay_DanhSach";
            this.check_Ngay_DanhSach.Properties.AllowFocused = false;
            this.check_Ngay_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay_DanhSach.Properties.Caption = "Từ ngày";
            this.check_Ngay_DanhSach.Size = new System.Drawing.Size(71, 19);
            this.check_Ngay_DanhSach.TabIndex = 80;
            this.check_Ngay_DanhSach.CheckedChanged += new System.EventHandler(this.check_Ngay_DanhSach_CheckedChanged);
            // 
            // txt_Key_DanhSach
            // 
            this.txt_Key_DanhSach.EnterMoveNextControl = true;
            this.txt_Key_DanhSach.Location = new System.Drawing.Point(754, 8);
            this.txt_Key_DanhSach.Name = "txt_Key_DanhSach";
            this.txt_Key_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_DanhSach.Properties.AutoHeight = false;
            this.txt_Key_DanhSach.Properties.MaxLength = 100;
            this.txt_Key_DanhSach.Size = new System.Drawing.Size(137, 24);
            this.txt_Key_DanhSach.TabIndex = 0;
            this.txt_Key_DanhSach.ToolTip = "Nhập mã b.nhân, họ tên";
            this.txt_Key_DanhSach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Begin_DanhSach_KeyDown);
            // 
            // btn_LamMoi_DanhSach
            // 
            this.btn_LamMoi_DanhSach.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi_DanhSach.Appearance.Options.UseFont = true;
            this.btn_LamMoi_DanhSach.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi_DanhSach.Location = new System.Drawing.Point(906, 3);
            this.btn_LamMoi_DanhSach.Name = "btn_LamMoi_DanhSach";
            this.btn_LamMoi_DanhSach.Size = new System.Drawing.Size(86, 32);
            this.btn_LamMoi_DanhSach.TabIndex = 81;
            this.btn_LamMoi_DanhSach.Text = "Làm mới";
            this.btn_LamMoi_DanhSach.Click += new System.EventHandler(this.btn_LamMoi_DanhSach_Click);
            // 
            // date_Begin_DanhSach
            // 
            this.date_Begin_DanhSach.EditValue = null;
            this.date_Begin_DanhSach.Location = new System.Drawing.Point(78, 8);
            this.date_Begin_DanhSach.Name = "date_Begin_DanhSach";
            this.date_Begin_DanhSach.Properties.AllowFocused = false;
            this.date_Begin_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_DanhSach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_DanhSach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_DanhSach.Properties.AutoHeight = false;
            this.date_Begin_DanhSach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_DanhSach.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_DanhSach.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_DanhSach.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_DanhSach.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_DanhSach.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Begin_DanhSach.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_DanhSach.Size = new System.Drawing.Size(115, 24);
            this.date_Begin_DanhSach.TabIndex = 21;
            this.date_Begin_DanhSach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Begin_DanhSach_KeyDown);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(704, 13);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(38, 14);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Lọc KH";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl19.Location = new System.Drawing.Point(201, 12);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 16);
            this.labelControl19.TabIndex = 23;
            this.labelControl19.Text = "đến";
            // 
            // date_End_DanhSach
            // 
            this.date_End_DanhSach.EditValue = null;
            this.date_End_DanhSach.Location = new System.Drawing.Point(233, 8);
            this.date_End_DanhSach.Name = "date_End_DanhSach";
            this.date_End_DanhSach.Properties.AllowFocused = false;
            this.date_End_DanhSach.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_DanhSach.Properties.Appearance.Options.UseFont = true;
            this.date_End_DanhSach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_DanhSach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_DanhSach.Properties.AutoHeight = false;
            this.date_End_DanhSach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_DanhSach.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_End_DanhSach.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_DanhSach.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_End_DanhSach.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_DanhSach.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_End_DanhSach.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_DanhSach.Size = new System.Drawing.Size(115, 24);
            this.date_End_DanhSach.TabIndex = 22;
            this.date_End_DanhSach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Begin_DanhSach_KeyDown);
            // 
            // gridControl_LichHen_DanhSach
            // 
            this.gridControl_LichHen_DanhSach.CausesValidation = false;
            this.gridControl_LichHen_DanhSach.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl_LichHen_DanhSach.Location = new System.Drawing.Point(0, 44);
            this.gridControl_LichHen_DanhSach.MainView = this.gridView_LichHen_DanhSach;
            this.gridControl_LichHen_DanhSach.Name = "gridControl_LichHen_DanhSach";
            this.gridControl_LichHen_DanhSach.Size = new System.Drawing.Size(1415, 543);
            this.gridControl_LichHen_DanhSach.TabIndex = 2;
            this.gridControl_LichHen_DanhSach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichHen_DanhSach});
            // 
            // gridView_LichHen_DanhSach
            // 
            this.gridView_LichHen_DanhSach.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LichHen_DanhSach.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_LichHen_DanhSach.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_DanhSach.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichHen_DanhSach.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_DanhSach.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichHen_DanhSach.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_DanhSach.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichHen_DanhSach.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_LichHen_DanhSach.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LichHen_DanhSach.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LichHen_DanhSach.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LichHen_DanhSach.ColumnPanelRowHeight = 24;
            this.gridView_LichHen_DanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AppointmentsID,
            this.STT,
            this.NgayHen_LichHen,
            this.ThoiGian_LichHen,
            this.PatientCode_LichHen,
            this.PatientName_LichHen,
            this.BirthDay_LichHen,
            this.Sex_LichHen,
            this.Mobile_LichHen,
            this.EmployeeName_LichHen,
            this.Content_LichHen,
            this.Status_LichHen,
            this.PhanLoaiKH,
            this.Notes_LichHen,
            this.BranchID_LichHen});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(232)))), ((int)(((byte)(169)))));
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.Status_LichHen;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[Status] == \'Chưa thực hiện\'";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.Status_LichHen;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[Status] == \'Đã thực hiện\'";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.Status_LichHen;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[Status] == \'Đã hủy bỏ\'";
            this.gridView_LichHen_DanhSach.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView_LichHen_DanhSach.GridControl = this.gridControl_LichHen_DanhSach;
            this.gridView_LichHen_DanhSach.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_LichHen_DanhSach.Name = "gridView_LichHen_DanhSach";
            this.gridView_LichHen_DanhSach.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichHen_DanhSach.OptionsSelection.MultiSelect = true;
            this.gridView_LichHen_DanhSach.OptionsView.ShowAutoFilterRow = true;
            this.gridView_LichHen_DanhSach.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_LichHen_DanhSach.OptionsView.ShowGroupPanel = false;
            this.gridView_LichHen_DanhSach.OptionsView.ShowViewCaption = true;
            this.gridView_LichHen_DanhSach.RowHeight = 24;
            this.gridView_LichHen_DanhSach.ViewCaption = " Danh sách cuộc hẹn (0)";
            // 
            // AppointmentsID
            // 
            this.AppointmentsID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointmentsID.AppearanceCell.Options.UseFont = true;
            this.AppointmentsID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointmentsID.AppearanceHeader.Options.UseFont = true;
            this.AppointmentsID.Caption = "AppointmentsID";
            this.AppointmentsID.FieldName = "AppointmentsID";
            this.AppointmentsID.Name = "AppointmentsID";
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
            this.STT.Width = 35;
            // 
            // NgayHen_LichHen
            // 
            this.NgayHen_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_LichHen.AppearanceCell.Options.UseFont = true;
            this.NgayHen_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHen_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_LichHen.AppearanceHeader.Options.UseFont = true;
            this.NgayHen_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHen_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_LichHen.Caption = "Ngày hẹn";
            this.NgayHen_LichHen.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHen_LichHen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHen_LichHen.FieldName = "NgayHen";
            this.NgayHen_LichHen.Name = "NgayHen_LichHen";
            this.NgayHen_LichHen.OptionsColumn.AllowEdit = false;
            this.NgayHen_LichHen.OptionsColumn.AllowFocus = false;
            this.NgayHen_LichHen.OptionsColumn.ReadOnly = true;
            this.NgayHen_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHen_LichHen.Visible = true;
            this.NgayHen_LichHen.VisibleIndex = 1;
            this.NgayHen_LichHen.Width = 80;
            // 
            // ThoiGian_LichHen
            // 
            this.ThoiGian_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_LichHen.AppearanceCell.Options.UseFont = true;
            this.ThoiGian_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGian_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_LichHen.AppearanceHeader.Options.UseFont = true;
            this.ThoiGian_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGian_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_LichHen.Caption = "Thời gian";
            this.ThoiGian_LichHen.FieldName = "ThoiGian";
            this.ThoiGian_LichHen.Name = "ThoiGian_LichHen";
            this.ThoiGian_LichHen.OptionsColumn.AllowEdit = false;
            this.ThoiGian_LichHen.OptionsColumn.AllowFocus = false;
            this.ThoiGian_LichHen.OptionsColumn.ReadOnly = true;
            this.ThoiGian_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThoiGian_LichHen.ToolTip = "Các dịch vụ điều trị của lần khám";
            this.ThoiGian_LichHen.Visible = true;
            this.ThoiGian_LichHen.VisibleIndex = 2;
            this.ThoiGian_LichHen.Width = 90;
            // 
            // PatientCode_LichHen
            // 
            this.PatientCode_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_LichHen.AppearanceCell.Options.UseFont = true;
            this.PatientCode_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_LichHen.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_LichHen.Caption = "Mã KH";
            this.PatientCode_LichHen.FieldName = "PatientCode";
            this.PatientCode_LichHen.Name = "PatientCode_LichHen";
            this.PatientCode_LichHen.OptionsColumn.ReadOnly = true;
            this.PatientCode_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_LichHen.Visible = true;
            this.PatientCode_LichHen.VisibleIndex = 3;
            this.PatientCode_LichHen.Width = 68;
            // 
            // PatientName_LichHen
            // 
            this.PatientName_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_LichHen.AppearanceCell.Options.UseFont = true;
            this.PatientName_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_LichHen.AppearanceHeader.Options.UseFont = true;
            this.PatientName_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_LichHen.Caption = "Họ và tên";
            this.PatientName_LichHen.FieldName = "PatientName";
            this.PatientName_LichHen.Name = "PatientName_LichHen";
            this.PatientName_LichHen.OptionsColumn.ReadOnly = true;
            this.PatientName_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_LichHen.Visible = true;
            this.PatientName_LichHen.VisibleIndex = 4;
            this.PatientName_LichHen.Width = 138;
            // 
            // BirthDay_LichHen
            // 
            this.BirthDay_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_LichHen.AppearanceCell.Options.UseFont = true;
            this.BirthDay_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_LichHen.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_LichHen.Caption = "Năm sinh";
            this.BirthDay_LichHen.FieldName = "BirthDay";
            this.BirthDay_LichHen.Name = "BirthDay_LichHen";
            this.BirthDay_LichHen.OptionsColumn.AllowEdit = false;
            this.BirthDay_LichHen.OptionsColumn.AllowFocus = false;
            this.BirthDay_LichHen.OptionsColumn.ReadOnly = true;
            this.BirthDay_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_LichHen.Visible = true;
            this.BirthDay_LichHen.VisibleIndex = 5;
            this.BirthDay_LichHen.Width = 68;
            // 
            // Sex_LichHen
            // 
            this.Sex_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_LichHen.AppearanceCell.Options.UseFont = true;
            this.Sex_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_LichHen.AppearanceHeader.Options.UseFont = true;
            this.Sex_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_LichHen.Caption = "G.Tính";
            this.Sex_LichHen.FieldName = "Sex";
            this.Sex_LichHen.Name = "Sex_LichHen";
            this.Sex_LichHen.OptionsColumn.AllowEdit = false;
            this.Sex_LichHen.OptionsColumn.AllowFocus = false;
            this.Sex_LichHen.OptionsColumn.ReadOnly = true;
            this.Sex_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_LichHen.Visible = true;
            this.Sex_LichHen.VisibleIndex = 6;
            this.Sex_LichHen.Width = 50;
            // 
            // Mobile_LichHen
            // 
            this.Mobile_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_LichHen.AppearanceCell.Options.UseFont = true;
            this.Mobile_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_LichHen.AppearanceHeader.Options.UseFont = true;
            this.Mobile_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_LichHen.Caption = "Điện thoại";
            this.Mobile_LichHen.FieldName = "Mobile";
            this.Mobile_LichHen.Name = "Mobile_LichHen";
            this.Mobile_LichHen.OptionsColumn.ReadOnly = true;
            this.Mobile_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_LichHen.Visible = true;
            this.Mobile_LichHen.VisibleIndex = 7;
            this.Mobile_LichHen.Width = 96;
            // 
            // EmployeeName_LichHen
            // 
            this.EmployeeName_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_LichHen.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_LichHen.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_LichHen.Caption = "Bác sĩ";
            this.EmployeeName_LichHen.FieldName = "EmployeeName";
            this.EmployeeName_LichHen.Name = "EmployeeName_LichHen";
            this.EmployeeName_LichHen.OptionsColumn.ReadOnly = true;
            this.EmployeeName_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_LichHen.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_LichHen.Visible = true;
            this.EmployeeName_LichHen.VisibleIndex = 8;
            this.EmployeeName_LichHen.Width = 117;
            // 
            // Content_LichHen
            // 
            this.Content_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_LichHen.AppearanceCell.Options.UseFont = true;
            this.Content_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_LichHen.AppearanceHeader.Options.UseFont = true;
            this.Content_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_LichHen.Caption = "Nội dung";
            this.Content_LichHen.FieldName = "Content";
            this.Content_LichHen.Name = "Content_LichHen";
            this.Content_LichHen.OptionsColumn.ReadOnly = true;
            this.Content_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content_LichHen.Visible = true;
            this.Content_LichHen.VisibleIndex = 9;
            this.Content_LichHen.Width = 199;
            // 
            // PhanLoaiKH
            // 
            this.PhanLoaiKH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhanLoaiKH.AppearanceCell.Options.UseFont = true;
            this.PhanLoaiKH.AppearanceCell.Options.UseTextOptions = true;
            this.PhanLoaiKH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PhanLoaiKH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhanLoaiKH.AppearanceHeader.Options.UseFont = true;
            this.PhanLoaiKH.AppearanceHeader.Options.UseTextOptions = true;
            this.PhanLoaiKH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PhanLoaiKH.Caption = "Phân loại KH";
            this.PhanLoaiKH.FieldName = "PhanLoaiKH";
            this.PhanLoaiKH.Name = "PhanLoaiKH";
            this.PhanLoaiKH.OptionsColumn.AllowEdit = false;
            this.PhanLoaiKH.OptionsColumn.AllowFocus = false;
            this.PhanLoaiKH.Visible = true;
            this.PhanLoaiKH.VisibleIndex = 11;
            this.PhanLoaiKH.Width = 86;
            // 
            // Notes_LichHen
            // 
            this.Notes_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_LichHen.AppearanceCell.Options.UseFont = true;
            this.Notes_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_LichHen.AppearanceHeader.Options.UseFont = true;
            this.Notes_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_LichHen.Caption = "Ghi chú";
            this.Notes_LichHen.FieldName = "Notes";
            this.Notes_LichHen.Name = "Notes_LichHen";
            this.Notes_LichHen.OptionsColumn.ReadOnly = true;
            this.Notes_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_LichHen.Visible = true;
            this.Notes_LichHen.VisibleIndex = 12;
            this.Notes_LichHen.Width = 159;
            // 
            // BranchID_LichHen
            // 
            this.BranchID_LichHen.Caption = "BranchID";
            this.BranchID_LichHen.FieldName = "BranchID";
            this.BranchID_LichHen.Name = "BranchID_LichHen";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup2";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(1419, 589);
            this.layoutControlGroup7.Text = "layoutControlGroup2";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControl_LichHen_DanhSach;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem17.Name = "layoutControlItem6";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(1417, 547);
            this.layoutControlItem17.Text = "layoutControlItem6";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.panel11;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(104, 42);
            this.layoutControlItem16.Name = "layoutControlItem1";
            this.layoutControlItem16.Size = new System.Drawing.Size(1417, 42);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem1";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // tab_ChuaCoHS
            // 
            this.tab_ChuaCoHS.Controls.Add(this.layoutControl3);
            this.tab_ChuaCoHS.Name = "tab_ChuaCoHS";
            this.tab_ChuaCoHS.Size = new System.Drawing.Size(1419, 589);
            this.tab_ChuaCoHS.Text = "Hẹn đến tư vấn - Chưa có Hồ sơ";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel3);
            this.layoutControl3.Controls.Add(this.gridControl_New);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1419, 589);
            this.layoutControl3.TabIndex = 9;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
            this.panel3.Controls.Add(this.panel_New);
            this.panel3.Controls.Add(this.panel13);
            this.panel3.Location = new System.Drawing.Point(2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1413, 38);
            this.panel3.TabIndex = 0;
            this.panel3.TabStop = true;
            // 
            // panel_New
            // 
            this.panel_New.Controls.Add(this.lookUp_ChiNhanh_New);
            this.panel_New.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_New.Location = new System.Drawing.Point(1217, 0);
            this.panel_New.Name = "panel_New";
            this.panel_New.Size = new System.Drawing.Size(196, 38);
            this.panel_New.TabIndex = 84;
            // 
            // lookUp_ChiNhanh_New
            // 
            this.lookUp_ChiNhanh_New.Location = new System.Drawing.Point(3, 8);
            this.lookUp_ChiNhanh_New.Name = "lookUp_ChiNhanh_New";
            this.lookUp_ChiNhanh_New.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lookUp_ChiNhanh_New.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_New.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_New.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_New.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_New.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_New.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_New.Properties.NullText = "";
            this.lookUp_ChiNhanh_New.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_New.Size = new System.Drawing.Size(190, 24);
            this.lookUp_ChiNhanh_New.TabIndex = 28;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.lookUp_PhanLoaiKH_New);
            this.panel13.Controls.Add(this.lookUp_BacSi_TuVan);
            this.panel13.Controls.Add(this.txt_Key_LichHen_New);
            this.panel13.Controls.Add(this.check_Ngay_LichHen_New);
            this.panel13.Controls.Add(this.labelControl3);
            this.panel13.Controls.Add(this.btn_LamMoi_New);
            this.panel13.Controls.Add(this.date_Begin_LichHen_New);
            this.panel13.Controls.Add(this.labelControl4);
            this.panel13.Controls.Add(this.date_End_LichHen_New);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(998, 38);
            this.panel13.TabIndex = 83;
            // 
            // lookUp_PhanLoaiKH_New
            // 
            this.lookUp_PhanLoaiKH_New.Location = new System.Drawing.Point(537, 8);
            this.lookUp_PhanLoaiKH_New.Name = "lookUp_PhanLoaiKH_New";
            this.lookUp_PhanLoaiKH_New.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH_New.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoaiKH_New.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH_New.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoaiKH_New.Properties.AutoHeight = false;
            this.lookUp_PhanLoaiKH_New.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoaiKH_New.Properties.DropDownRows = 10;
            this.lookUp_PhanLoaiKH_New.Properties.NullText = "";
            this.lookUp_PhanLoaiKH_New.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_PhanLoaiKH_New.Size = new System.Drawing.Size(153, 24);
            this.lookUp_PhanLoaiKH_New.TabIndex = 82;
            // 
            // lookUp_BacSi_TuVan
            // 
            this.lookUp_BacSi_TuVan.Location = new System.Drawing.Point(362, 8);
            this.lookUp_BacSi_TuVan.Name = "lookUp_BacSi_TuVan";
            this.lookUp_BacSi_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi_TuVan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi_TuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi_TuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi_TuVan.Properties.AutoHeight = false;
            this.lookUp_BacSi_TuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi_TuVan.Properties.DropDownRows = 10;
            this.lookUp_BacSi_TuVan.Properties.NullText = "";
            this.lookUp_BacSi_TuVan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi_TuVan.Size = new System.Drawing.Size(161, 24);
            this.lookUp_BacSi_TuVan.TabIndex = 83;
            // 
            // txt_Key_LichHen_New
            // 
            this.txt_Key_LichHen_New.EnterMoveNextControl = true;
            this.txt_Key_LichHen_New.Location = new System.Drawing.Point(754, 8);
            this.txt_Key_LichHen_New.Name = "txt_Key_LichHen_New";
            this.txt_Key_LichHen_New.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_LichHen_New.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_LichHen_New.Properties.AutoHeight = false;
            this.txt_Key_LichHen_New.Properties.MaxLength = 100;
            this.txt_Key_LichHen_New.Size = new System.Drawing.Size(137, 24);
            this.txt_Key_LichHen_New.TabIndex = 0;
            this.txt_Key_LichHen_New.ToolTip = "Nhập Họ tên, SĐT khách hàng";
            this.txt_Key_LichHen_New.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Begin_LichHen_New_KeyDown);
            // 
            // check_Ngay_LichHen_New
            // 
            this.check_Ngay_LichHen_New.EditValue = true;
            this.check_Ngay_LichHen_New.Location = new System.Drawing.Point(1, 9);
            this.check_Ngay_LichHen_New.Name = "check_Ngay_LichHen_New";
            this.check_Ngay_LichHen_New.Properties.AllowFocused = false;
            this.check_Ngay_LichHen_New.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay_LichHen_New.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay_LichHen_New.Properties.Caption = "Từ ngày";
            this.check_Ngay_LichHen_New.Size = new System.Drawing.Size(71, 19);
            this.check_Ngay_LichHen_New.TabIndex = 80;
            this.check_Ngay_LichHen_New.CheckedChanged += new System.EventHandler(this.check_Ngay_LichHen_New_CheckedChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(704, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(38, 14);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Lọc KH";
            // 
            // btn_LamMoi_New
            // 
            this.btn_LamMoi_New.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi_New.Appearance.Options.UseFont = true;
        }
    }
}
