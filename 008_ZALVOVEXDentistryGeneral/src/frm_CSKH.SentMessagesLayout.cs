/*
 * Lays out the sent-messages tab: filter editors, resend, delete and export buttons wired to click
 * handlers, and a multi-select grid whose columns bind by FieldName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Buffered editors raise EditValueChanged only after their set delay passes without a
        /// further change.
        /// </summary>
        private void InitializeComponentPart9()
		{
			this.panel_DaGui.Controls.Add(this.cbb_FromSend);
			this.panel_DaGui.Controls.Add(this.cbb_LoaiTin_Send);
			this.panel_DaGui.Controls.Add(this.cbb_Type_Send);
			this.panel_DaGui.Controls.Add(this.cbb_Status_Send);
			this.panel_DaGui.Location = new System.Drawing.Point(186, 0);
			this.panel_DaGui.Name = "panel_DaGui";
			this.panel_DaGui.Size = new System.Drawing.Size(792, 64);
			this.panel_DaGui.TabIndex = 28;
			// 
			// check_Begin_Send
			// 
			this.check_Begin_Send.EditValue = true;
			this.check_Begin_Send.Location = new System.Drawing.Point(3, 5);
			this.check_Begin_Send.Name = "check_Begin_Send";
			this.check_Begin_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.check_Begin_Send.Properties.Appearance.Options.UseFont = true;
			this.check_Begin_Send.Properties.Caption = "Từ ngày";
			this.check_Begin_Send.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
			this.check_Begin_Send.Properties.RadioGroupIndex = 1;
			this.check_Begin_Send.Size = new System.Drawing.Size(73, 19);
			this.check_Begin_Send.TabIndex = 26;
			// 
			// date_End_Send
			// 
			this.date_End_Send.EditValue = null;
			this.date_End_Send.Location = new System.Drawing.Point(239, 3);
			this.date_End_Send.Name = "date_End_Send";
			this.date_End_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.date_End_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_End_Send.Properties.Appearance.Options.UseFont = true;
			this.date_End_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_End_Send.Properties.AppearanceDropDown.Options.UseFont = true;
			this.date_End_Send.Properties.AutoHeight = false;
			this.date_End_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.date_End_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_End_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.date_End_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_End_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.date_End_Send.Properties.EditValueChangedDelay = 1000;
			this.date_End_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.date_End_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
			this.date_End_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.date_End_Send.Size = new System.Drawing.Size(128, 24);
			this.date_End_Send.TabIndex = 1;
			// 
			// date_Begin_Send
			// 
			this.date_Begin_Send.EditValue = null;
			this.date_Begin_Send.Location = new System.Drawing.Point(82, 3);
			this.date_Begin_Send.Name = "date_Begin_Send";
			this.date_Begin_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.date_Begin_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Begin_Send.Properties.Appearance.Options.UseFont = true;
			this.date_Begin_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Begin_Send.Properties.AppearanceDropDown.Options.UseFont = true;
			this.date_Begin_Send.Properties.AutoHeight = false;
			this.date_Begin_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.date_Begin_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_Begin_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.date_Begin_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_Begin_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.date_Begin_Send.Properties.EditValueChangedDelay = 1000;
			this.date_Begin_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.date_Begin_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
			this.date_Begin_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.date_Begin_Send.Size = new System.Drawing.Size(126, 24);
			this.date_Begin_Send.TabIndex = 0;
			// 
			// check_BN_Send
			// 
			this.check_BN_Send.Location = new System.Drawing.Point(3, 38);
			this.check_BN_Send.Name = "check_BN_Send";
			this.check_BN_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.check_BN_Send.Properties.Appearance.Options.UseFont = true;
			this.check_BN_Send.Properties.Caption = "K.hàng";
			this.check_BN_Send.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
			this.check_BN_Send.Properties.RadioGroupIndex = 1;
			this.check_BN_Send.Size = new System.Drawing.Size(65, 19);
			this.check_BN_Send.TabIndex = 26;
			this.check_BN_Send.TabStop = false;
			// 
			// btn_View_Send
			// 
			this.btn_View_Send.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_View_Send.Appearance.Options.UseFont = true;
			this.btn_View_Send.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
			this.btn_View_Send.Location = new System.Drawing.Point(703, 13);
			this.btn_View_Send.Name = "btn_View_Send";
			this.btn_View_Send.Size = new System.Drawing.Size(86, 37);
			this.btn_View_Send.TabIndex = 2;
			this.btn_View_Send.Text = "Làm mới";
			this.btn_View_Send.Click += new System.EventHandler(this.btn_View_Send_Click);
			// 
			// txt_BN_Send
			// 
			this.txt_BN_Send.Location = new System.Drawing.Point(82, 35);
			this.txt_BN_Send.Name = "txt_BN_Send";
			this.txt_BN_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txt_BN_Send.Properties.Appearance.Options.UseFont = true;
			this.txt_BN_Send.Properties.AutoHeight = false;
			this.txt_BN_Send.Properties.EditValueChangedDelay = 500;
			this.txt_BN_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.txt_BN_Send.Properties.MaxLength = 100;
			this.txt_BN_Send.Size = new System.Drawing.Size(148, 24);
			this.txt_BN_Send.TabIndex = 24;
			this.txt_BN_Send.ToolTip = "Nhập Mã KH, Họ tên hoặc SĐT";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl4.Location = new System.Drawing.Point(217, 6);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(13, 14);
			this.labelControl4.TabIndex = 8;
			this.labelControl4.Text = "->";
			// 
			// cbb_FromSend
			// 
			this.cbb_FromSend.EditValue = "- - - - Danh mục gửi - - - -";
			this.cbb_FromSend.Location = new System.Drawing.Point(519, 35);
			this.cbb_FromSend.Name = "cbb_FromSend";
			this.cbb_FromSend.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_FromSend.Properties.Appearance.Options.UseFont = true;
			this.cbb_FromSend.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_FromSend.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbb_FromSend.Properties.AutoHeight = false;
			this.cbb_FromSend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbb_FromSend.Properties.DropDownRows = 10;
			this.cbb_FromSend.Properties.Items.AddRange(new object[] {
            "- - - - Danh mục gửi - - - -",
            "Nguồn khác",
            "Chúc mừng sinh nhật",
            "Lịch hẹn",
            "Thực hiện dịch vụ",
            "Chúc mừng sinh nhật (tự động)",
            "Lịch hẹn (tự động)",
            "Thực hiện dịch vụ (tự động)",
            "Tin nhắn đã gửi",
			"Cám ơn khách hàng sử dụng dịch vụ"});
			this.cbb_FromSend.Properties.PopupFormSize = new System.Drawing.Size(200, 0);
			this.cbb_FromSend.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbb_FromSend.Size = new System.Drawing.Size(168, 24);
			this.cbb_FromSend.TabIndex = 23;
			// 
			// cbb_LoaiTin_Send
			// 
			this.cbb_LoaiTin_Send.EditValue = "- - Loại tin nhắn - -";
			this.cbb_LoaiTin_Send.Location = new System.Drawing.Point(378, 35);
			this.cbb_LoaiTin_Send.Name = "cbb_LoaiTin_Send";
			this.cbb_LoaiTin_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_LoaiTin_Send.Properties.Appearance.Options.UseFont = true;
			this.cbb_LoaiTin_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_LoaiTin_Send.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbb_LoaiTin_Send.Properties.AutoHeight = false;
			this.cbb_LoaiTin_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbb_LoaiTin_Send.Properties.Items.AddRange(new object[] {
            "- - Loại tin nhắn - -",
            "ZNS",
            "SMS"});
			this.cbb_LoaiTin_Send.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbb_LoaiTin_Send.Size = new System.Drawing.Size(130, 24);
			this.cbb_LoaiTin_Send.TabIndex = 23;
			// 
			// cbb_Type_Send
			// 
			this.cbb_Type_Send.EditValue = "- - Loại hình gửi - -";
			this.cbb_Type_Send.Location = new System.Drawing.Point(239, 35);
			this.cbb_Type_Send.Name = "cbb_Type_Send";
			this.cbb_Type_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_Type_Send.Properties.Appearance.Options.UseFont = true;
			this.cbb_Type_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_Type_Send.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbb_Type_Send.Properties.AutoHeight = false;
			this.cbb_Type_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbb_Type_Send.Properties.Items.AddRange(new object[] {
            "- - Loại hình gửi - -",
            "Tự động",
            "Nhân công"});
			this.cbb_Type_Send.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbb_Type_Send.Size = new System.Drawing.Size(128, 24);
			this.cbb_Type_Send.TabIndex = 23;
			// 
			// cbb_Status_Send
			// 
			this.cbb_Status_Send.EditValue = "- - - Trạng thái - - -";
			this.cbb_Status_Send.Location = new System.Drawing.Point(378, 2);
			this.cbb_Status_Send.Name = "cbb_Status_Send";
			this.cbb_Status_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_Status_Send.Properties.Appearance.Options.UseFont = true;
			this.cbb_Status_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_Status_Send.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbb_Status_Send.Properties.AutoHeight = false;
			this.cbb_Status_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbb_Status_Send.Properties.Items.AddRange(new object[] {
            "- - - Trạng thái - - -",
            "Đã gửi",
            "Chưa gửi"});
			this.cbb_Status_Send.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbb_Status_Send.Size = new System.Drawing.Size(130, 24);
			this.cbb_Status_Send.TabIndex = 23;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.btn_Excel_TNDG);
			this.panel6.Controls.Add(this.btn_Del);
			this.panel6.Controls.Add(this.btn_Send_Reply);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel6.Location = new System.Drawing.Point(1201, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(256, 64);
			this.panel6.TabIndex = 27;
			// 
			// btn_Excel_TNDG
			// 
			this.btn_Excel_TNDG.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Excel_TNDG.Appearance.Options.UseFont = true;
			this.btn_Excel_TNDG.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
			this.btn_Excel_TNDG.Location = new System.Drawing.Point(174, 13);
			this.btn_Excel_TNDG.Name = "btn_Excel_TNDG";
			this.btn_Excel_TNDG.Size = new System.Drawing.Size(81, 37);
			this.btn_Excel_TNDG.TabIndex = 31;
			this.btn_Excel_TNDG.Text = "Xuất";
			this.btn_Excel_TNDG.Click += new System.EventHandler(this.btn_Excel_Click);
			// 
			// btn_Del
			// 
			this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Del.Appearance.Options.UseFont = true;
			this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
			this.btn_Del.Location = new System.Drawing.Point(96, 13);
			this.btn_Del.Name = "btn_Del";
			this.btn_Del.Size = new System.Drawing.Size(70, 37);
			this.btn_Del.TabIndex = 5;
			this.btn_Del.Text = "Xóa";
			this.btn_Del.ToolTip = "Xóa tin nhắn đã gửi";
			this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
			// 
			// btn_Send_Reply
			// 
			this.btn_Send_Reply.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Send_Reply.Appearance.Options.UseFont = true;
			this.btn_Send_Reply.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
			this.btn_Send_Reply.Location = new System.Drawing.Point(3, 13);
			this.btn_Send_Reply.Name = "btn_Send_Reply";
			this.btn_Send_Reply.Size = new System.Drawing.Size(85, 37);
			this.btn_Send_Reply.TabIndex = 0;
			this.btn_Send_Reply.Text = "Gửi lại";
			this.btn_Send_Reply.Click += new System.EventHandler(this.btn_Send_Reply_Click);
			// 
			// gridControl_SendSMS
			// 
			this.gridControl_SendSMS.Location = new System.Drawing.Point(6, 74);
			this.gridControl_SendSMS.MainView = this.gridView_SendSMS;
			this.gridControl_SendSMS.Name = "gridControl_SendSMS";
			this.gridControl_SendSMS.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemCheck_Check});
			this.gridControl_SendSMS.Size = new System.Drawing.Size(1457, 593);
			this.gridControl_SendSMS.TabIndex = 4;
			this.gridControl_SendSMS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SendSMS});
			// 
			// gridView_SendSMS
			// 
			this.gridView_SendSMS.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.gridView_SendSMS.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView_SendSMS.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_SendSMS.Appearance.GroupFooter.Options.UseFont = true;
			this.gridView_SendSMS.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView_SendSMS.Appearance.GroupPanel.Options.UseFont = true;
			this.gridView_SendSMS.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.gridView_SendSMS.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView_SendSMS.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gridView_SendSMS.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridView_SendSMS.ColumnPanelRowHeight = 24;
			this.gridView_SendSMS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_Send,
            this.STT_5,
            this.PatientCode_Send,
            this.PatientName_Send,
            this.BirthDay_Send,
            this.Sex_Send,
            this.Mobile_Send,
            this.Address_Send,
            this.ContentSMS_Send,
            this.NumberMessage,
            this.LoaiTin,
            this.Type_Send,
            this.Status_Send,
            this.SendError,
            this.TimeSend_Send,
            this.Check_Send,
            this.FromSend,
            this.BranchID_Send,
            this.TempID_GuiLai});
			this.gridView_SendSMS.GridControl = this.gridControl_SendSMS;
			this.gridView_SendSMS.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
			this.gridView_SendSMS.Name = "gridView_SendSMS";
			this.gridView_SendSMS.OptionsDetail.EnableDetailToolTip = true;
			this.gridView_SendSMS.OptionsSelection.MultiSelect = true;
			this.gridView_SendSMS.OptionsView.ShowAutoFilterRow = true;
			this.gridView_SendSMS.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView_SendSMS.OptionsView.ShowFooter = true;
			this.gridView_SendSMS.OptionsView.ShowGroupPanel = false;
			this.gridView_SendSMS.OptionsView.ShowViewCaption = true;
			this.gridView_SendSMS.RowHeight = 24;
			this.gridView_SendSMS.ViewCaption = "Danh sách tin nhắn đã gửi (0)";
			// 
			// ID_Send
			// 
			this.ID_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ID_Send.AppearanceCell.Options.UseFont = true;
			this.ID_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ID_Send.AppearanceHeader.Options.UseFont = true;
			this.ID_Send.Caption = "ID";
			this.ID_Send.FieldName = "ID";
			this.ID_Send.Name = "ID_Send";
			this.ID_Send.Width = 200;
			// 
			// STT_5
			// 
			this.STT_5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.STT_5.AppearanceCell.Options.UseFont = true;
			this.STT_5.AppearanceCell.Options.UseTextOptions = true;
			this.STT_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.STT_5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.STT_5.AppearanceHeader.Options.UseFont = true;
			this.STT_5.AppearanceHeader.Options.UseTextOptions = true;
			this.STT_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.STT_5.Caption = "STT";
			this.STT_5.FieldName = "STT";
			this.STT_5.Name = "STT_5";
			this.STT_5.OptionsColumn.AllowEdit = false;
			this.STT_5.OptionsColumn.AllowFocus = false;
			this.STT_5.Visible = true;
			this.STT_5.VisibleIndex = 0;
			this.STT_5.Width = 40;
			// 
			// PatientCode_Send
			// 
			this.PatientCode_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PatientCode_Send.AppearanceCell.Options.UseFont = true;
			this.PatientCode_Send.AppearanceCell.Options.UseTextOptions = true;
			this.PatientCode_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PatientCode_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PatientCode_Send.AppearanceHeader.Options.UseFont = true;
			this.PatientCode_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.PatientCode_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PatientCode_Send.Caption = "Mã KH";
			this.PatientCode_Send.FieldName = "PatientCode";
			this.PatientCode_Send.Name = "PatientCode_Send";
			this.PatientCode_Send.OptionsColumn.ReadOnly = true;
			this.PatientCode_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.PatientCode_Send.Visible = true;
			this.PatientCode_Send.VisibleIndex = 2;
			this.PatientCode_Send.Width = 69;
			// 
			// PatientName_Send
			// 
			this.PatientName_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PatientName_Send.AppearanceCell.Options.UseFont = true;
			this.PatientName_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PatientName_Send.AppearanceHeader.Options.UseFont = true;
			this.PatientName_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.PatientName_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PatientName_Send.Caption = "Họ và tên";
			this.PatientName_Send.FieldName = "PatientName";
			this.PatientName_Send.Name = "PatientName_Send";
			this.PatientName_Send.OptionsColumn.ReadOnly = true;
			this.PatientName_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.PatientName_Send.Visible = true;
			this.PatientName_Send.VisibleIndex = 3;
			this.PatientName_Send.Width = 153;
			// 
			// BirthDay_Send
			// 
			this.BirthDay_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.BirthDay_Send.AppearanceCell.Options.UseFont = true;
			this.BirthDay_Send.AppearanceCell.Options.UseTextOptions = true;
			this.BirthDay_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.BirthDay_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.BirthDay_Send.AppearanceHeader.Options.UseFont = true;
			this.BirthDay_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.BirthDay_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.BirthDay_Send.Caption = "Ngày sinh";
			this.BirthDay_Send.FieldName = "BirthDay";
			this.BirthDay_Send.Name = "BirthDay_Send";
			this.BirthDay_Send.OptionsColumn.ReadOnly = true;
			this.BirthDay_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.BirthDay_Send.Visible = true;
			this.BirthDay_Send.VisibleIndex = 4;
			this.BirthDay_Send.Width = 86;
			// 
			// Sex_Send
			// 
			this.Sex_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Sex_Send.AppearanceCell.Options.UseFont = true;
			this.Sex_Send.AppearanceCell.Options.UseTextOptions = true;
			this.Sex_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Sex_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Sex_Send.AppearanceHeader.Options.UseFont = true;
			this.Sex_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.Sex_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Sex_Send.Caption = "G.T";
			this.Sex_Send.FieldName = "Sex";
			this.Sex_Send.Name = "Sex_Send";
			this.Sex_Send.OptionsColumn.ReadOnly = true;
			this.Sex_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.Sex_Send.Visible = true;
			this.Sex_Send.VisibleIndex = 5;
			this.Sex_Send.Width = 45;
			// 
			// Mobile_Send
			// 
			this.Mobile_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Mobile_Send.AppearanceCell.Options.UseFont = true;
			this.Mobile_Send.AppearanceCell.Options.UseTextOptions = true;
			this.Mobile_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Mobile_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Mobile_Send.AppearanceHeader.Options.UseFont = true;
			this.Mobile_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.Mobile_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Mobile_Send.Caption = "Gửi đến SĐT";
			this.Mobile_Send.FieldName = "Mobile";
			this.Mobile_Send.Name = "Mobile_Send";
			this.Mobile_Send.OptionsColumn.ReadOnly = true;
			this.Mobile_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.Mobile_Send.Visible = true;
			this.Mobile_Send.VisibleIndex = 6;
			this.Mobile_Send.Width = 95;
			// 
			// Address_Send
			// 
			this.Address_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Address_Send.AppearanceCell.Options.UseFont = true;
			this.Address_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Address_Send.AppearanceHeader.Options.UseFont = true;
			this.Address_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.Address_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Address_Send.Caption = "Địa chỉ";
			this.Address_Send.FieldName = "Address";
			this.Address_Send.Name = "Address_Send";
			this.Address_Send.OptionsColumn.ReadOnly = true;
			this.Address_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.Address_Send.Width = 116;
			// 
			// ContentSMS_Send
			// 
			this.ContentSMS_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ContentSMS_Send.AppearanceCell.Options.UseFont = true;
			this.ContentSMS_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ContentSMS_Send.AppearanceHeader.Options.UseFont = true;
			this.ContentSMS_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.ContentSMS_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ContentSMS_Send.Caption = "Mẫu tin ZNS/ Nội dung tin nhắn SMS";
			this.ContentSMS_Send.FieldName = "ContentSMS";
			this.ContentSMS_Send.Name = "ContentSMS_Send";
			this.ContentSMS_Send.OptionsColumn.ReadOnly = true;
			this.ContentSMS_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.ContentSMS_Send.Visible = true;
			this.ContentSMS_Send.VisibleIndex = 7;
			this.ContentSMS_Send.Width = 231;
			// 
			// NumberMessage
			// 
			this.NumberMessage.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.NumberMessage.AppearanceCell.Options.UseFont = true;
			this.NumberMessage.AppearanceCell.Options.UseTextOptions = true;
			this.NumberMessage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.NumberMessage.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.NumberMessage.AppearanceHeader.Options.UseFont = true;
			this.NumberMessage.AppearanceHeader.Options.UseTextOptions = true;
			this.NumberMessage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.NumberMessage.Caption = "SL T.Nhắn";
			this.NumberMessage.FieldName = "NumberMessage";
			this.NumberMessage.Name = "NumberMessage";
			this.NumberMessage.OptionsColumn.ReadOnly = true;
			this.NumberMessage.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.NumberMessage.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.NumberMessage.Visible = true;
			this.NumberMessage.VisibleIndex = 8;
			this.NumberMessage.Width = 66;
			// 
			// LoaiTin
			// 
			this.LoaiTin.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LoaiTin.AppearanceCell.Options.UseFont = true;
			this.LoaiTin.AppearanceCell.Options.UseTextOptions = true;
			this.LoaiTin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.LoaiTin.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.LoaiTin.AppearanceHeader.Options.UseFont = true;
			this.LoaiTin.AppearanceHeader.Options.UseTextOptions = true;
			this.LoaiTin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.LoaiTin.Caption = "Loại tin";
			this.LoaiTin.FieldName = "LoaiTin";
			this.LoaiTin.Name = "LoaiTin";
			this.LoaiTin.OptionsColumn.AllowEdit = false;
			this.LoaiTin.OptionsColumn.AllowFocus = false;
			this.LoaiTin.Visible = true;
			this.LoaiTin.VisibleIndex = 9;
			this.LoaiTin.Width = 70;
			// 
			// Type_Send
			// 
			this.Type_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Type_Send.AppearanceCell.Options.UseFont = true;
			this.Type_Send.AppearanceCell.Options.UseTextOptions = true;
			this.Type_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Type_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Type_Send.AppearanceHeader.Options.UseFont = true;
			this.Type_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.Type_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Type_Send.Caption = "Loại hình";
			this.Type_Send.FieldName = "Type";
			this.Type_Send.Name = "Type_Send";
			this.Type_Send.OptionsColumn.ReadOnly = true;
			this.Type_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.Type_Send.Visible = true;
			this.Type_Send.VisibleIndex = 10;
			this.Type_Send.Width = 89;
			// 
			// Status_Send
			// 
			this.Status_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Status_Send.AppearanceCell.Options.UseFont = true;
			this.Status_Send.AppearanceCell.Options.UseTextOptions = true;
			this.Status_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Status_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Status_Send.AppearanceHeader.Options.UseFont = true;
			this.Status_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.Status_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Status_Send.Caption = "Trạng thái";
			this.Status_Send.FieldName = "Status";
			this.Status_Send.Name = "Status_Send";
			this.Status_Send.OptionsColumn.ReadOnly = true;
			this.Status_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.Status_Send.Visible = true;
			this.Status_Send.VisibleIndex = 11;
			this.Status_Send.Width = 83;
			// 
			// SendError
			// 
			this.SendError.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SendError.AppearanceCell.Options.UseFont = true;
			this.SendError.AppearanceCell.Options.UseTextOptions = true;
			this.SendError.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SendError.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SendError.AppearanceHeader.Options.UseFont = true;
			this.SendError.AppearanceHeader.Options.UseTextOptions = true;
			this.SendError.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SendError.Caption = "Mã lỗi";
			this.SendError.FieldName = "SendError";
			this.SendError.Name = "SendError";
			this.SendError.OptionsColumn.AllowEdit = false;
			this.SendError.OptionsColumn.AllowFocus = false;
			this.SendError.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.SendError.Visible = true;
			this.SendError.VisibleIndex = 12;
			this.SendError.Width = 76;
			// 
			// TimeSend_Send
			// 
			this.TimeSend_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.TimeSend_Send.AppearanceCell.Options.UseFont = true;
			this.TimeSend_Send.AppearanceCell.Options.UseTextOptions = true;
			this.TimeSend_Send.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TimeSend_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.TimeSend_Send.AppearanceHeader.Options.UseFont = true;
			this.TimeSend_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.TimeSend_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TimeSend_Send.Caption = "Thời điểm gửi";
			this.TimeSend_Send.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
			this.TimeSend_Send.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.TimeSend_Send.FieldName = "TimeSend";
			this.TimeSend_Send.Name = "TimeSend_Send";
			this.TimeSend_Send.OptionsColumn.AllowEdit = false;
			this.TimeSend_Send.OptionsColumn.ReadOnly = true;
			this.TimeSend_Send.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.TimeSend_Send.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
			this.TimeSend_Send.Visible = true;
			this.TimeSend_Send.VisibleIndex = 1;
			this.TimeSend_Send.Width = 102;
			// 
			// Check_Send
			// 
			this.Check_Send.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Check_Send.AppearanceCell.Options.UseFont = true;
			this.Check_Send.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Check_Send.AppearanceHeader.Options.UseFont = true;
			this.Check_Send.AppearanceHeader.Options.UseTextOptions = true;
			this.Check_Send.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Check_Send.Caption = " ";
			this.Check_Send.ColumnEdit = this.repositoryItemCheck_Check;
			this.Check_Send.FieldName = "Check";
			this.Check_Send.Name = "Check_Send";
			this.Check_Send.OptionsColumn.ReadOnly = true;
			this.Check_Send.ToolTip = "Chọn để gửi lại";
			this.Check_Send.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
			this.Check_Send.Width = 35;
			// 
			// repositoryItemCheck_Check
			// 
			this.repositoryItemCheck_Check.AutoHeight = false;
			this.repositoryItemCheck_Check.Name = "repositoryItemCheck_Check";
			// 
			// FromSend
			// 
			this.FromSend.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.FromSend.AppearanceCell.Options.UseFont = true;
			this.FromSend.AppearanceCell.Options.UseTextOptions = true;
			this.FromSend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.FromSend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.FromSend.AppearanceHeader.Options.UseFont = true;
			this.FromSend.AppearanceHeader.Options.UseTextOptions = true;
			this.FromSend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.FromSend.Caption = "Từ danh mục";
			this.FromSend.FieldName = "FromSend";
			this.FromSend.Name = "FromSend";
			this.FromSend.OptionsColumn.ReadOnly = true;
			this.FromSend.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.FromSend.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
			this.FromSend.Visible = true;
			this.FromSend.VisibleIndex = 13;
			this.FromSend.Width = 132;
			// 
			// BranchID_Send
			// 
			this.BranchID_Send.Caption = "BranchID";
			this.BranchID_Send.FieldName = "BranchID";
			this.BranchID_Send.Name = "BranchID_Send";
			// 
			// TempID_GuiLai
			// 
			this.TempID_GuiLai.Caption = "TempID";
			this.TempID_GuiLai.FieldName = "TempID";
			this.TempID_GuiLai.Name = "TempID_GuiLai";
			// 
			// repositoryItemMemoExEdit1
			// 
			this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
			this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
			this.repositoryItemMemoExEdit1.ReadOnly = true;
			this.repositoryItemMemoExEdit1.ShowIcon = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup1";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup2.Size = new System.Drawing.Size(1469, 673);
			this.layoutControlGroup2.Text = "layoutControlGroup1";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.panel3;
			this.layoutControlItem4.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 68);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 68);
			this.layoutControlItem4.Name = "layoutControlItem1";
			this.layoutControlItem4.Size = new System.Drawing.Size(1461, 68);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.Text = "layoutControlItem1";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextToControlDistance = 0;
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.gridControl_SendSMS;
			this.layoutControlItem5.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 68);
			this.layoutControlItem5.Name = "layoutControlItem2";
			this.layoutControlItem5.Size = new System.Drawing.Size(1461, 597);
			this.layoutControlItem5.Text = "layoutControlItem2";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextToControlDistance = 0;
			this.layoutControlItem5.TextVisible = false;
			// 
			// tab_CauHinh_Zalo
			// 
			this.tab_CauHinh_Zalo.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
			this.tab_CauHinh_Zalo.Appearance.Header.Options.UseFont = true;
			this.tab_CauHinh_Zalo.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tab_CauHinh_Zalo.Appearance.HeaderActive.Options.UseFont = true;
			this.tab_CauHinh_Zalo.Controls.Add(this.flowLayoutPanel2);
			this.tab_CauHinh_Zalo.Controls.Add(this.panel_Branch_CauHinh_Zalo);
			this.tab_CauHinh_Zalo.Name = "tab_CauHinh_Zalo";
			this.tab_CauHinh_Zalo.Size = new System.Drawing.Size(1469, 673);
			this.tab_CauHinh_Zalo.Text = "CẤU HÌNH ZALO ZNS";
			// 
			// flowLayoutPanel2
			// 
			this.flowLayoutPanel2.AutoScroll = true;
			this.flowLayoutPanel2.Controls.Add(this.groupBox_ThongSo_Zalo);
			this.flowLayoutPanel2.Controls.Add(this.groupBox_DichVu_Zalo);
			this.flowLayoutPanel2.Controls.Add(this.groupBox_MungSN_Zalo);
			this.flowLayoutPanel2.Controls.Add(this.groupBox_CamOn_Zalo);
			this.flowLayoutPanel2.Controls.Add(this.groupBox_LichHen_Zalo);
			this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 31);
			this.flowLayoutPanel2.Name = "flowLayoutPanel2";
			this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(5);
			this.flowLayoutPanel2.Size = new System.Drawing.Size(1469, 642);
			this.flowLayoutPanel2.TabIndex = 3;
			// 
			// groupBox_ThongSo_Zalo
			// 
			this.groupBox_ThongSo_Zalo.Controls.Add(this.memoEx_ThamSo);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.btn_LamMoi_MauTin);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.gridControl_MauTin);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.btn_LayMa_AccessToken);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.btn_Del_MauTin);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.btn_SaveBrandName_Zalo);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_NgayHetHan_Token);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_PhanTichKQ_Zalo_GuiTin);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_PhanTichKQ_Zalo);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.btn_Add_MauTin);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl57);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_Password_Zalo);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl59);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl61);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_Quet_Auto_Zalo);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl74);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl70);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl69);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_MediaCode);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl66);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_Username_Zalo);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl60);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl62);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl63);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl64);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_LinkSend);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl58);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.txt_LinkLogin);
			this.groupBox_ThongSo_Zalo.Controls.Add(this.labelControl65);
			this.groupBox_ThongSo_Zalo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.groupBox_ThongSo_Zalo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.groupBox_ThongSo_Zalo.Location = new System.Drawing.Point(8, 8);
			this.groupBox_ThongSo_Zalo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
			this.groupBox_ThongSo_Zalo.Name = "groupBox_ThongSo_Zalo";
			this.groupBox_ThongSo_Zalo.Size = new System.Drawing.Size(1271, 316);
		}
	}
}
