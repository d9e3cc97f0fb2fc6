using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Appointments
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btn_LamMoi_New.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi_New.Location = new System.Drawing.Point(906, 3);
            this.btn_LamMoi_New.Name = "btn_LamMoi_New";
            this.btn_LamMoi_New.Size = new System.Drawing.Size(86, 32);
            this.btn_LamMoi_New.TabIndex = 81;
            this.btn_LamMoi_New.Text = "Làm mới";
            this.btn_LamMoi_New.Click += new System.EventHandler(this.btn_LamMoi_New_Click);
            // 
            // date_Begin_LichHen_New
            // 
            this.date_Begin_LichHen_New.EditValue = null;
            this.date_Begin_LichHen_New.Location = new System.Drawing.Point(78, 8);
            this.date_Begin_LichHen_New.Name = "date_Begin_LichHen_New";
            this.date_Begin_LichHen_New.Properties.AllowFocused = false;
            this.date_Begin_LichHen_New.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_LichHen_New.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_LichHen_New.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_LichHen_New.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_LichHen_New.Properties.AutoHeight = false;
            this.date_Begin_LichHen_New.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)}
            );
            this.date_Begin_LichHen_New.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_LichHen_New.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_LichHen_New.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_LichHen_New.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_LichHen_New.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Begin_LichHen_New.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_LichHen_New.Size = new System.Drawing.Size(115, 24);
            this.date_Begin_LichHen_New.TabIndex = 21;
            this.date_Begin_LichHen_New.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Begin_LichHen_New_KeyDown);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl4.Location = new System.Drawing.Point(201, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 16);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "đến";
            // 
            // date_End_LichHen_New
            // 
            this.date_End_LichHen_New.EditValue = null;
            this.date_End_LichHen_New.Location = new System.Drawing.Point(233, 8);
            this.date_End_LichHen_New.Name = "date_End_LichHen_New";
            this.date_End_LichHen_New.Properties.AllowFocused = false;
            this.date_End_LichHen_New.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_LichHen_New.Properties.Appearance.Options.UseFont = true;
            this.date_End_LichHen_New.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_LichHen_New.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_LichHen_New.Properties.AutoHeight = false;
            this.date_End_LichHen_New.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)}
            );
            this.date_End_LichHen_New.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_End_LichHen_New.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_LichHen_New.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_End_LichHen_New.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_LichHen_New.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_End_LichHen_New.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_LichHen_New.Size = new System.Drawing.Size(115, 24);
            this.date_End_LichHen_New.TabIndex = 22;
            this.date_End_LichHen_New.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Begin_LichHen_New_KeyDown);
            // 
            // gridControl_New
            // 
            this.gridControl_New.CausesValidation = false;
            this.gridControl_New.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl_New.Location = new System.Drawing.Point(0, 44);
            this.gridControl_New.MainView = this.gridView_New;
            this.gridControl_New.Name = "gridControl_New";
            this.gridControl_New.Size = new System.Drawing.Size(1415, 543);
            this.gridControl_New.TabIndex = 2;
            this.gridControl_New.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_New});
            // 
            // gridView_New
            // 
            this.gridView_New.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_New.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_New.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_New.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_New.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_New.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_New.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_New.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_New.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_New.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_New.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_New.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_New.ColumnPanelRowHeight = 24;
            this.gridView_New.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AppointmentsID_New,
            this.STT_1,
            this.NgayHen_New,
            this.ThoiGian_New,
            this.PatientName_New,
            this.BirthDay_New,
            this.Sex_New,
            this.Mobile_New,
            this.EmployeeName_New,
            this.Content_New,
            this.Status_New,
            this.PhanLoaiKH_New,
            this.Notes_New,
            this.BranchID_New,
            this.Address_New});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(232)))), ((int)(((byte)(169)))));
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.Status_New;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[Status] == \'Chưa thực hiện\'";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.Status_New;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[Status] == \'Đã thực hiện\'";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.Status_New;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[Status] == \'Đã hủy bỏ\'";
            this.gridView_New.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView_New.GridControl = this.gridControl_New;
            this.gridView_New.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_New.Name = "gridView_New";
            this.gridView_New.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_New.OptionsSelection.MultiSelect = true;
            this.gridView_New.OptionsView.ShowAutoFilterRow = true;
            this.gridView_New.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_New.OptionsView.ShowGroupPanel = false;
            this.gridView_New.OptionsView.ShowViewCaption = true;
            this.gridView_New.RowHeight = 24;
            this.gridView_New.ViewCaption = " Danh sách cuộc hẹn (0)";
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
            // STT_1
            // 
            this.STT_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_1.AppearanceCell.Options.UseFont = true;
            this.STT_1.AppearanceCell.Options.UseTextOptions = true;
            this.STT_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_1.AppearanceHeader.Options.UseFont = true;
            this.STT_1.AppearanceHeader.Options.UseTextOptions = true;
            this.STT_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_1.Caption = "STT";
            this.STT_1.FieldName = "STT";
            this.STT_1.Name = "STT_1";
            this.STT_1.OptionsColumn.AllowEdit = false;
            this.STT_1.OptionsColumn.AllowFocus = false;
            this.STT_1.Visible = true;
            this.STT_1.VisibleIndex = 0;
            this.STT_1.Width = 35;
            // 
            // NgayHen_New
            // 
            this.NgayHen_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_New.AppearanceCell.Options.UseFont = true;
            this.NgayHen_New.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHen_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_New.AppearanceHeader.Options.UseFont = true;
            this.NgayHen_New.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHen_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_New.Caption = "Ngày hẹn";
            this.NgayHen_New.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHen_New.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHen_New.FieldName = "NgayHen";
            this.NgayHen_New.Name = "NgayHen_New";
            this.NgayHen_New.OptionsColumn.AllowEdit = false;
            this.NgayHen_New.OptionsColumn.AllowFocus = false;
            this.NgayHen_New.OptionsColumn.ReadOnly = true;
            this.NgayHen_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHen_New.Visible = true;
            this.NgayHen_New.VisibleIndex = 1;
            this.NgayHen_New.Width = 79;
            // 
            // ThoiGian_New
            // 
            this.ThoiGian_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_New.AppearanceCell.Options.UseFont = true;
            this.ThoiGian_New.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGian_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGian_New.AppearanceHeader.Options.UseFont = true;
            this.ThoiGian_New.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGian_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGian_New.Caption = "Thời gian";
            this.ThoiGian_New.FieldName = "ThoiGian";
            this.ThoiGian_New.Name = "ThoiGian_New";
            this.ThoiGian_New.OptionsColumn.AllowEdit = false;
            this.ThoiGian_New.OptionsColumn.AllowFocus = false;
            this.ThoiGian_New.OptionsColumn.ReadOnly = true;
            this.ThoiGian_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThoiGian_New.ToolTip = "Các dịch vụ điều trị của lần khám";
            this.ThoiGian_New.Visible = true;
            this.ThoiGian_New.VisibleIndex = 2;
            this.ThoiGian_New.Width = 90;
            // 
            // PatientName_New
            // 
            this.PatientName_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_New.AppearanceCell.Options.UseFont = true;
            this.PatientName_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_New.AppearanceHeader.Options.UseFont = true;
            this.PatientName_New.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_New.Caption = "Họ và tên KH";
            this.PatientName_New.FieldName = "PatientName";
            this.PatientName_New.Name = "PatientName_New";
            this.PatientName_New.OptionsColumn.ReadOnly = true;
            this.PatientName_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_New.Visible = true;
            this.PatientName_New.VisibleIndex = 3;
            this.PatientName_New.Width = 136;
            // 
            // BirthDay_New
            // 
            this.BirthDay_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_New.AppearanceCell.Options.UseFont = true;
            this.BirthDay_New.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_New.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_New.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_New.Caption = "Năm sinh";
            this.BirthDay_New.FieldName = "BirthDay";
            this.BirthDay_New.Name = "BirthDay_New";
            this.BirthDay_New.OptionsColumn.AllowEdit = false;
            this.BirthDay_New.OptionsColumn.AllowFocus = false;
            this.BirthDay_New.OptionsColumn.ReadOnly = true;
            this.BirthDay_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_New.Visible = true;
            this.BirthDay_New.VisibleIndex = 5;
            this.BirthDay_New.Width = 67;
            // 
            // Sex_New
            // 
            this.Sex_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_New.AppearanceCell.Options.UseFont = true;
            this.Sex_New.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_New.AppearanceHeader.Options.UseFont = true;
            this.Sex_New.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_New.Caption = "G.Tính";
            this.Sex_New.FieldName = "Sex";
            this.Sex_New.Name = "Sex_New";
            this.Sex_New.OptionsColumn.AllowEdit = false;
            this.Sex_New.OptionsColumn.AllowFocus = false;
            this.Sex_New.OptionsColumn.ReadOnly = true;
            this.Sex_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_New.Visible = true;
            this.Sex_New.VisibleIndex = 4;
            this.Sex_New.Width = 46;
            // 
            // Mobile_New
            // 
            this.Mobile_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_New.AppearanceCell.Options.UseFont = true;
            this.Mobile_New.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_New.AppearanceHeader.Options.UseFont = true;
            this.Mobile_New.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_New.Caption = "Điện thoại";
            this.Mobile_New.FieldName = "Mobile";
            this.Mobile_New.Name = "Mobile_New";
            this.Mobile_New.OptionsColumn.ReadOnly = true;
            this.Mobile_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_New.Visible = true;
            this.Mobile_New.VisibleIndex = 6;
            this.Mobile_New.Width = 87;
            // 
            // EmployeeName_New
            // 
            this.EmployeeName_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_New.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_New.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_New.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_New.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_New.Caption = "Bác sĩ - NV tư vấn";
            this.EmployeeName_New.FieldName = "EmployeeName";
            this.EmployeeName_New.Name = "EmployeeName_New";
            this.EmployeeName_New.OptionsColumn.ReadOnly = true;
            this.EmployeeName_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_New.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_New.Visible = true;
            this.EmployeeName_New.VisibleIndex = 8;
            this.EmployeeName_New.Width = 118;
            // 
            // Content_New
            // 
            this.Content_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_New.AppearanceCell.Options.UseFont = true;
            this.Content_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content_New.AppearanceHeader.Options.UseFont = true;
            this.Content_New.AppearanceHeader.Options.UseTextOptions = true;
            this.Content_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content_New.Caption = "Nội dung";
            this.Content_New.FieldName = "Content";
            this.Content_New.Name = "Content_New";
            this.Content_New.OptionsColumn.ReadOnly = true;
            this.Content_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content_New.Visible = true;
            this.Content_New.VisibleIndex = 9;
            this.Content_New.Width = 179;
            // 
            // PhanLoaiKH_New
            // 
            this.PhanLoaiKH_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhanLoaiKH_New.AppearanceCell.Options.UseFont = true;
            this.PhanLoaiKH_New.AppearanceCell.Options.UseTextOptions = true;
            this.PhanLoaiKH_New.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PhanLoaiKH_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhanLoaiKH_New.AppearanceHeader.Options.UseFont = true;
            this.PhanLoaiKH_New.AppearanceHeader.Options.UseTextOptions = true;
            this.PhanLoaiKH_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PhanLoaiKH_New.Caption = "Phân loại KH";
            this.PhanLoaiKH_New.FieldName = "PhanLoaiKH";
            this.PhanLoaiKH_New.Name = "PhanLoaiKH_New";
            this.PhanLoaiKH_New.OptionsColumn.AllowEdit = false;
            this.PhanLoaiKH_New.OptionsColumn.AllowFocus = false;
            this.PhanLoaiKH_New.Visible = true;
            this.PhanLoaiKH_New.VisibleIndex = 11;
            this.PhanLoaiKH_New.Width = 89;
            // 
            // Notes_New
            // 
            this.Notes_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_New.AppearanceCell.Options.UseFont = true;
            this.Notes_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_New.AppearanceHeader.Options.UseFont = true;
            this.Notes_New.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_New.Caption = "Ghi chú";
            this.Notes_New.FieldName = "Notes";
            this.Notes_New.Name = "Notes_New";
            this.Notes_New.OptionsColumn.ReadOnly = true;
            this.Notes_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_New.Visible = true;
            this.Notes_New.VisibleIndex = 12;
            this.Notes_New.Width = 149;
            // 
            // BranchID_New
            // 
            this.BranchID_New.Caption = "BranchID";
            this.BranchID_New.FieldName = "BranchID";
            this.BranchID_New.Name = "BranchID_New";
            // 
            // Address_New
            // 
            this.Address_New.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_New.AppearanceCell.Options.UseFont = true;
            this.Address_New.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_New.AppearanceHeader.Options.UseFont = true;
            this.Address_New.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_New.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_New.Caption = "Địa chỉ";
            this.Address_New.FieldName = "Address";
            this.Address_New.Name = "Address_New";
            this.Address_New.OptionsColumn.ReadOnly = true;
            this.Address_New.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address_New.Visible = true;
            this.Address_New.VisibleIndex = 7;
            this.Address_New.Width = 118;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup2";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1419, 589);
            this.layoutControlGroup3.Text = "layoutControlGroup2";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_New;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem9.Name = "layoutControlItem6";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(1417, 547);
            this.layoutControlItem9.Text = "layoutControlItem6";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panel3;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(104, 42);
            this.layoutControlItem10.Name = "layoutControlItem1";
            this.layoutControlItem10.Size = new System.Drawing.Size(1417, 42);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem1";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel9);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1429, 675);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel5);
            this.panel9.Controls.Add(this.labelControl7);
            this.panel9.Controls.Add(this.labelControl8);
            this.panel9.Controls.Add(this.lb_Cancel);
            this.panel9.Controls.Add(this.lb_Finish);
            this.panel9.Controls.Add(this.lb_Unfinish);
            this.panel9.Controls.Add(this.panel6);
            this.panel9.Controls.Add(this.panel7);
            this.panel9.Controls.Add(this.panel8);
            this.panel9.Controls.Add(this.panel17);
            this.panel9.Controls.Add(this.panel18);
            this.panel9.Controls.Add(this.labelControl5);
            this.panel9.Controls.Add(this.lb_Tu);
            this.panel9.Controls.Add(this.labelControl1);
            this.panel9.Controls.Add(this.date_Time_End);
            this.panel9.Controls.Add(this.btn_Save_Time);
            this.panel9.Controls.Add(this.date_Time_Begin);
            this.panel9.Controls.Add(this.lb_Notes);
            this.panel9.Controls.Add(this.lb_TextLink);
            this.panel9.Location = new System.Drawing.Point(2, 627);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1425, 46);
            this.panel9.TabIndex = 9;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_Excel);
            this.panel5.Controls.Add(this.btn_InPhieu);
            this.panel5.Controls.Add(this.btn_Del_Multi);
            this.panel5.Controls.Add(this.btn_Edit);
            this.panel5.Controls.Add(this.btn_Add);
            this.panel5.Controls.Add(this.btn_Del);
            this.panel5.Controls.Add(this.btn_CLose);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(808, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(617, 46);
            this.panel5.TabIndex = 1;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel.Appearance.Options.UseFont = true;
            this.btn_Excel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel.Location = new System.Drawing.Point(445, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(81, 40);
            this.btn_Excel.TabIndex = 8;
            this.btn_Excel.Text = "Xuất";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_InPhieu
            // 
            this.btn_InPhieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_InPhieu.Appearance.Options.UseFont = true;
            this.btn_InPhieu.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_InPhieu.Location = new System.Drawing.Point(349, 4);
            this.btn_InPhieu.Name = "btn_InPhieu";
            this.btn_InPhieu.Size = new System.Drawing.Size(88, 40);
            this.btn_InPhieu.TabIndex = 3;
            this.btn_InPhieu.Text = "In phiếu";
            this.btn_InPhieu.Click += new System.EventHandler(this.btn_InPhieu_Click);
            // 
            // btn_Del_Multi
            // 
            this.btn_Del_Multi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Multi.Appearance.Options.UseFont = true;
            this.btn_Del_Multi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_all;
            this.btn_Del_Multi.Location = new System.Drawing.Point(245, 4);
            this.btn_Del_Multi.Name = "btn_Del_Multi";
            this.btn_Del_Multi.Size = new System.Drawing.Size(96, 40);
            this.btn_Del_Multi.TabIndex = 3;
            this.btn_Del_Multi.Text = "Xóa nhiều";
            this.btn_Del_Multi.ToolTip = "Xóa nhiều cuộc hẹn";
            this.btn_Del_Multi.Click += new System.EventHandler(this.bar_Del_Multi_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(82, 4);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(76, 40);
            this.btn_Edit.TabIndex = 1;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Xem và chỉnh sửa cuộc hẹn";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(2, 4);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(73, 40);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm cuộc hẹn mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(166, 4);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(71, 40);
            this.btn_Del.TabIndex = 2;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa cuộc hẹn";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_CLose
            // 
            this.btn_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_CLose.Appearance.Options.UseFont = true;
            this.btn_CLose.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.btn_CLose.Location = new System.Drawing.Point(534, 4);
            this.btn_CLose.Name = "btn_CLose";
            this.btn_CLose.Size = new System.Drawing.Size(82, 40);
            this.btn_CLose.TabIndex = 4;
            this.btn_CLose.Text = "Đóng";
            this.btn_CLose.ToolTip = "Đóng cửa sổ";
            this.btn_CLose.Click += new System.EventHandler(this.btn_CLose_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(402, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(61, 13);
            this.labelControl7.TabIndex = 89;
            this.labelControl7.Text = "BS Trống lịch";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(333, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(36, 13);
            this.labelControl8.TabIndex = 90;
            this.labelControl8.Text = "BS Nghỉ";
            // 
            // lb_Cancel
            // 
            this.lb_Cancel.Location = new System.Drawing.Point(266, 7);
            this.lb_Cancel.Name = "lb_Cancel";
            this.lb_Cancel.Size = new System.Drawing.Size(35, 13);
            this.lb_Cancel.TabIndex = 91;
            this.lb_Cancel.Text = "Đã hủy";
            // 
            // lb_Finish
            // 
            this.lb_Finish.Location = new System.Drawing.Point(177, 7);
            this.lb_Finish.Name = "lb_Finish";
            this.lb_Finish.Size = new System.Drawing.Size(58, 13);
            this.lb_Finish.TabIndex = 92;
            this.lb_Finish.Text = "Đã hoàn tất";
            // 
            // lb_Unfinish
            // 
            this.lb_Unfinish.Location = new System.Drawing.Point(76, 7);
            this.lb_Unfinish.Name = "lb_Unfinish";
            this.lb_Unfinish.Size = new System.Drawing.Size(70, 13);
            this.lb_Unfinish.TabIndex = 93;
            this.lb_Unfinish.Text = "Chưa hoàn tất";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Aqua;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Location = new System.Drawing.Point(380, 9);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(16, 11);
            this.panel6.TabIndex = 84;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Red;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(311, 9);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(16, 11);
            this.panel7.TabIndex = 85;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(244, 8);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(16, 11);
            this.panel8.TabIndex = 86;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.LimeGreen;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Location = new System.Drawing.Point(155, 8);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(16, 11);
            this.panel17.TabIndex = 87;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(228)))), ((int)(((byte)(115)))));
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Location = new System.Drawing.Point(54, 8);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(16, 11);
            this.panel18.TabIndex = 88;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(481, 25);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(88, 14);
            this.labelControl5.TabIndex = 82;
            this.labelControl5.Text = "thêm cuộc hẹn:";
            // 
            // lb_Tu
            // 
            this.lb_Tu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Tu.Location = new System.Drawing.Point(480, 7);
            this.lb_Tu.Name = "lb_Tu";
            this.lb_Tu.Size = new System.Drawing.Size(89, 14);
            this.lb_Tu.TabIndex = 82;
            this.lb_Tu.Text = "Giờ mặc định khi";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(639, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(13, 14);
            this.labelControl1.TabIndex = 83;
            this.labelControl1.Text = "->";
            // 
            // date_Time_End
            // 
            this.date_Time_End.EditValue = new System.DateTime(0L);
            this.date_Time_End.Location = new System.Drawing.Point(658, 10);
            this.date_Time_End.Name = "date_Time_End";
            this.date_Time_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Time_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Time_End.Properties.Appearance.Options.UseFont = true;
            this.date_Time_End.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Time_End.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Time_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Time_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Time_End.Properties.AutoHeight = false;
            this.date_Time_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.date_Time_End.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_Time_End.Properties.DisplayFormat.FormatString = "HH:mm";
            this.date_Time_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Time_End.Properties.EditFormat.FormatString = "HH:mm";
            this.date_Time_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Time_End.Properties.Mask.EditMask = "HH:mm";
            this.date_Time_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Time_End.Size = new System.Drawing.Size(55, 24);
            this.date_Time_End.TabIndex = 81;
            // 
            // btn_Save_Time
            // 
            this.btn_Save_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_Time.Appearance.Options.UseFont = true;
            this.btn_Save_Time.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Save2;
            this.btn_Save_Time.Location = new System.Drawing.Point(725, 7);
            this.btn_Save_Time.Name = "btn_Save_Time";
            this.btn_Save_Time.Size = new System.Drawing.Size(73, 32);
            this.btn_Save_Time.TabIndex = 0;
            this.btn_Save_Time.Text = "Lưu";
            this.btn_Save_Time.ToolTip = "Lưu cấu hình Thời gian khi tạo mới cuộc hẹn";
            this.btn_Save_Time.Click += new System.EventHandler(this.btn_Save_Time_Click);
            // 
            // date_Time_Begin
            // 
            this.date_Time_Begin.EditValue = new System.DateTime(0L);
            this.date_Time_Begin.Location = new System.Drawing.Point(578, 10);
            this.date_Time_Begin.Name = "date_Time_Begin";
            this.date_Time_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Time_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Time_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Time_Begin.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Time_Begin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Time_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Time_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Time_Begin.Properties.AutoHeight = false;
            this.date_Time_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.date_Time_Begin.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_Time_Begin.Properties.DisplayFormat.FormatString = "HH:mm";
            this.date_Time_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Time_Begin.Properties.EditFormat.FormatString = "HH:mm";
            this.date_Time_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Time_Begin.Properties.Mask.EditMask = "HH:mm";
        }
        #endregion
    }
}
