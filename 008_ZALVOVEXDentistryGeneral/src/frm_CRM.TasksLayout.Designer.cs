using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CRM));
            // 
            // cbb_TrangThai_GiaoNhanCV
            // 
            this.cbb_TrangThai_GiaoNhanCV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai_GiaoNhanCV.Size = new System.Drawing.Size(115, 22);
            this.cbb_TrangThai_GiaoNhanCV.TabIndex = 77;
            // 
            // cbb_LoaiHinhCV
            // 
            this.cbb_LoaiHinhCV.EditValue = "- Loại hình CV -";
            this.cbb_LoaiHinhCV.Location = new System.Drawing.Point(371, 2);
            this.cbb_LoaiHinhCV.Name = "cbb_LoaiHinhCV";
            this.cbb_LoaiHinhCV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiHinhCV.Properties.Appearance.Options.UseFont = true;
            this.cbb_LoaiHinhCV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiHinhCV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_LoaiHinhCV.Properties.AutoHeight = false;
            this.cbb_LoaiHinhCV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_LoaiHinhCV.Properties.Items.AddRange(new object[] {
            "- Loại hình CV -",
            "Giao việc",
            "Nhận việc"});
            this.cbb_LoaiHinhCV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_LoaiHinhCV.Size = new System.Drawing.Size(115, 22);
            this.cbb_LoaiHinhCV.TabIndex = 77;
            // 
            // date_End_GiaoNhanCV
            // 
            this.date_End_GiaoNhanCV.EditValue = null;
            this.date_End_GiaoNhanCV.Location = new System.Drawing.Point(229, 2);
            this.date_End_GiaoNhanCV.Name = "date_End_GiaoNhanCV";
            this.date_End_GiaoNhanCV.Properties.AllowFocused = false;
            this.date_End_GiaoNhanCV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_GiaoNhanCV.Properties.Appearance.Options.UseFont = true;
            this.date_End_GiaoNhanCV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_GiaoNhanCV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_GiaoNhanCV.Properties.AutoHeight = false;
            this.date_End_GiaoNhanCV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_GiaoNhanCV.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_GiaoNhanCV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_GiaoNhanCV.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_GiaoNhanCV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_GiaoNhanCV.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End_GiaoNhanCV.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_GiaoNhanCV.Size = new System.Drawing.Size(130, 22);
            this.date_End_GiaoNhanCV.TabIndex = 22;
            this.date_End_GiaoNhanCV.KeyDown += new KeyEventHandler(txt_Key_GiaoNhanCV_KeyDown);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.btn_Del_GiaoViec);
            this.panel18.Controls.Add(this.btn_Add_GiaoViec);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel18.Location = new System.Drawing.Point(925, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(167, 58);
            this.panel18.TabIndex = 82;
            // 
            // btn_Del_GiaoViec
            // 
            this.btn_Del_GiaoViec.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_GiaoViec.Appearance.Options.UseFont = true;
            this.btn_Del_GiaoViec.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_GiaoViec.Location = new System.Drawing.Point(96, 13);
            this.btn_Del_GiaoViec.Name = "btn_Del_GiaoViec";
            this.btn_Del_GiaoViec.Size = new System.Drawing.Size(69, 37);
            this.btn_Del_GiaoViec.TabIndex = 2;
            this.btn_Del_GiaoViec.Text = "Xoá";
            this.btn_Del_GiaoViec.ToolTip = "Xoá công việc đã giao cho nhân viên";
            this.btn_Del_GiaoViec.Click += new System.EventHandler(this.btn_Del_GiaoViec_Click);
            // 
            // btn_Add_GiaoViec
            // 
            this.btn_Add_GiaoViec.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_GiaoViec.Appearance.Options.UseFont = true;
            this.btn_Add_GiaoViec.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_GiaoViec.Location = new System.Drawing.Point(3, 13);
            this.btn_Add_GiaoViec.Name = "btn_Add_GiaoViec";
            this.btn_Add_GiaoViec.Size = new System.Drawing.Size(85, 37);
            this.btn_Add_GiaoViec.TabIndex = 2;
            this.btn_Add_GiaoViec.Text = "Giao việc";
            this.btn_Add_GiaoViec.ToolTip = "Tạo công việc cần giao cho nhân viên";
            this.btn_Add_GiaoViec.Click += new System.EventHandler(this.btn_Add_GiaoViec_Click);
            // 
            // gridControl_GiaoViec
            // 
            this.gridControl_GiaoViec.CausesValidation = false;
            this.gridControl_GiaoViec.Location = new System.Drawing.Point(0, 64);
            this.gridControl_GiaoViec.MainView = this.gridView_GiaoViec;
            this.gridControl_GiaoViec.Name = "gridControl_GiaoViec";
            this.gridControl_GiaoViec.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rCombo_LoaiHinhCV,
            this.rCombo_TrangThai_CV,
            this.rLookUp_Emp_CV,
            this.rLookUp_Emp_CV_Nhan,
            this.repositoryItemMemoExEdit1});
            this.gridControl_GiaoViec.Size = new System.Drawing.Size(1094, 251);
            this.gridControl_GiaoViec.TabIndex = 2;
            this.gridControl_GiaoViec.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_GiaoViec});
            // 
            // gridView_GiaoViec
            // 
            this.gridView_GiaoViec.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_GiaoViec.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_GiaoViec.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_GiaoViec.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_GiaoViec.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_GiaoViec.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_GiaoViec.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_GiaoViec.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_GiaoViec.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_GiaoViec.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_GiaoViec.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_GiaoViec.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_GiaoViec.ColumnPanelRowHeight = 24;
            this.gridView_GiaoViec.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CongViecID,
            this.Ngay,
            this.Code_GiaoViec,
            this.MotaCongViec,
            this.EmployeeID_Giao,
            this.EmployeeID_Nhan,
            this.TrangThai_GiaoViec,
            this.GiaoNhan,
            this.Notes_GiaoViec});
            this.gridView_GiaoViec.GridControl = this.gridControl_GiaoViec;
            this.gridView_GiaoViec.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_GiaoViec.Name = "gridView_GiaoViec";
            this.gridView_GiaoViec.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_GiaoViec.OptionsView.ShowAutoFilterRow = true;
            this.gridView_GiaoViec.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_GiaoViec.OptionsView.ShowGroupPanel = false;
            this.gridView_GiaoViec.OptionsView.ShowViewCaption = true;
            this.gridView_GiaoViec.RowHeight = 24;
            this.gridView_GiaoViec.ViewCaption = " Danh sách công việc (0)";
            // 
            // CongViecID
            // 
            this.CongViecID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CongViecID.AppearanceCell.Options.UseFont = true;
            this.CongViecID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CongViecID.AppearanceHeader.Options.UseFont = true;
            this.CongViecID.Caption = "CongViecID";
            this.CongViecID.FieldName = "CongViecID";
            this.CongViecID.Name = "CongViecID";
            // 
            // Ngay
            // 
            this.Ngay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Ngay.AppearanceCell.Options.UseFont = true;
            this.Ngay.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Ngay.AppearanceHeader.Options.UseFont = true;
            this.Ngay.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay.Caption = "Ngày";
            this.Ngay.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.Ngay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Ngay.FieldName = "Ngay";
            this.Ngay.Name = "Ngay";
            this.Ngay.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay.Visible = true;
            this.Ngay.VisibleIndex = 0;
            this.Ngay.Width = 91;
            // 
            // Code_GiaoViec
            // 
            this.Code_GiaoViec.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Code_GiaoViec.AppearanceCell.Options.UseFont = true;
            this.Code_GiaoViec.AppearanceCell.Options.UseTextOptions = true;
            this.Code_GiaoViec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code_GiaoViec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Code_GiaoViec.AppearanceHeader.Options.UseFont = true;
            this.Code_GiaoViec.AppearanceHeader.Options.UseTextOptions = true;
            this.Code_GiaoViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code_GiaoViec.Caption = "Mã CV";
            this.Code_GiaoViec.FieldName = "Code";
            this.Code_GiaoViec.Name = "Code_GiaoViec";
            this.Code_GiaoViec.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Code_GiaoViec.Visible = true;
            this.Code_GiaoViec.VisibleIndex = 1;
            this.Code_GiaoViec.Width = 82;
            // 
            // MotaCongViec
            // 
            this.MotaCongViec.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotaCongViec.AppearanceCell.Options.UseFont = true;
            this.MotaCongViec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotaCongViec.AppearanceHeader.Options.UseFont = true;
            this.MotaCongViec.AppearanceHeader.Options.UseTextOptions = true;
            this.MotaCongViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MotaCongViec.Caption = "Mô tả công việc";
            this.MotaCongViec.FieldName = "MotaCongViec";
            this.MotaCongViec.Name = "MotaCongViec";
            this.MotaCongViec.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MotaCongViec.Visible = true;
            this.MotaCongViec.VisibleIndex = 2;
            this.MotaCongViec.Width = 230;
            // 
            // EmployeeID_Giao
            // 
            this.EmployeeID_Giao.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_Giao.AppearanceCell.Options.UseFont = true;
            this.EmployeeID_Giao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_Giao.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID_Giao.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeID_Giao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeID_Giao.Caption = "Người giao việc";
            this.EmployeeID_Giao.ColumnEdit = this.rLookUp_Emp_CV;
            this.EmployeeID_Giao.FieldName = "EmployeeID_Giao";
            this.EmployeeID_Giao.Name = "EmployeeID_Giao";
            this.EmployeeID_Giao.OptionsColumn.AllowEdit = false;
            this.EmployeeID_Giao.OptionsColumn.AllowFocus = false;
            this.EmployeeID_Giao.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeID_Giao.Visible = true;
            this.EmployeeID_Giao.VisibleIndex = 3;
            this.EmployeeID_Giao.Width = 133;
            // 
            // rLookUp_Emp_CV
            // 
            this.rLookUp_Emp_CV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Emp_CV.Appearance.Options.UseFont = true;
            this.rLookUp_Emp_CV.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Emp_CV.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Emp_CV.AutoHeight = false;
            this.rLookUp_Emp_CV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Emp_CV.DropDownRows = 15;
            this.rLookUp_Emp_CV.Name = "rLookUp_Emp_CV";
            this.rLookUp_Emp_CV.NullText = "";
            this.rLookUp_Emp_CV.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // EmployeeID_Nhan
            // 
            this.EmployeeID_Nhan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_Nhan.AppearanceCell.Options.UseFont = true;
            this.EmployeeID_Nhan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID_Nhan.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID_Nhan.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeID_Nhan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeID_Nhan.Caption = "Người nhận việc";
            this.EmployeeID_Nhan.ColumnEdit = this.rLookUp_Emp_CV_Nhan;
            this.EmployeeID_Nhan.FieldName = "EmployeeID_Nhan";
            this.EmployeeID_Nhan.Name = "EmployeeID_Nhan";
            this.EmployeeID_Nhan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeID_Nhan.Visible = true;
            this.EmployeeID_Nhan.VisibleIndex = 4;
            this.EmployeeID_Nhan.Width = 144;
            // 
            // rLookUp_Emp_CV_Nhan
            // 
            this.rLookUp_Emp_CV_Nhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Emp_CV_Nhan.Appearance.Options.UseFont = true;
            this.rLookUp_Emp_CV_Nhan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_Emp_CV_Nhan.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_Emp_CV_Nhan.AutoHeight = false;
            this.rLookUp_Emp_CV_Nhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_Emp_CV_Nhan.DropDownRows = 15;
            this.rLookUp_Emp_CV_Nhan.Name = "rLookUp_Emp_CV_Nhan";
            this.rLookUp_Emp_CV_Nhan.NullText = "";
            this.rLookUp_Emp_CV_Nhan.PopupFormMinSize = new System.Drawing.Size(250, 0);
            // 
            // TrangThai_GiaoViec
            // 
            this.TrangThai_GiaoViec.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThai_GiaoViec.AppearanceCell.Options.UseFont = true;
            this.TrangThai_GiaoViec.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThai_GiaoViec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThai_GiaoViec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThai_GiaoViec.AppearanceHeader.Options.UseFont = true;
            this.TrangThai_GiaoViec.AppearanceHeader.Options.UseTextOptions = true;
            this.TrangThai_GiaoViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThai_GiaoViec.Caption = "Trạng thái";
            this.TrangThai_GiaoViec.ColumnEdit = this.rCombo_TrangThai_CV;
            this.TrangThai_GiaoViec.FieldName = "TrangThai";
            this.TrangThai_GiaoViec.Name = "TrangThai_GiaoViec";
            this.TrangThai_GiaoViec.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TrangThai_GiaoViec.Visible = true;
            this.TrangThai_GiaoViec.VisibleIndex = 6;
            this.TrangThai_GiaoViec.Width = 98;
            // 
            // rCombo_TrangThai_CV
            // 
            this.rCombo_TrangThai_CV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_CV.Appearance.Options.UseFont = true;
            this.rCombo_TrangThai_CV.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_TrangThai_CV.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_TrangThai_CV.AutoHeight = false;
            this.rCombo_TrangThai_CV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_TrangThai_CV.Items.AddRange(new object[] {
            "Chưa gửi",
            "Đang gửi đi",
            "Đã tiếp nhận",
            "Đã hoàn tất"});
            this.rCombo_TrangThai_CV.Name = "rCombo_TrangThai_CV";
            this.rCombo_TrangThai_CV.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // GiaoNhan
            // 
            this.GiaoNhan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaoNhan.AppearanceCell.Options.UseFont = true;
            this.GiaoNhan.AppearanceCell.Options.UseTextOptions = true;
            this.GiaoNhan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiaoNhan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaoNhan.AppearanceHeader.Options.UseFont = true;
            this.GiaoNhan.AppearanceHeader.Options.UseTextOptions = true;
            this.GiaoNhan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiaoNhan.Caption = "Loại hình";
            this.GiaoNhan.FieldName = "GiaoNhan";
            this.GiaoNhan.Name = "GiaoNhan";
            this.GiaoNhan.OptionsColumn.AllowEdit = false;
            this.GiaoNhan.OptionsColumn.AllowFocus = false;
            this.GiaoNhan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.GiaoNhan.Visible = true;
            this.GiaoNhan.VisibleIndex = 5;
            this.GiaoNhan.Width = 94;
            // 
            // Notes_GiaoViec
            // 
            this.Notes_GiaoViec.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_GiaoViec.AppearanceCell.Options.UseFont = true;
            this.Notes_GiaoViec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_GiaoViec.AppearanceHeader.Options.UseFont = true;
            this.Notes_GiaoViec.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_GiaoViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_GiaoViec.Caption = "Ghi chú";
            this.Notes_GiaoViec.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.Notes_GiaoViec.FieldName = "Notes";
            this.Notes_GiaoViec.Name = "Notes_GiaoViec";
            this.Notes_GiaoViec.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_GiaoViec.Visible = true;
            this.Notes_GiaoViec.VisibleIndex = 7;
            this.Notes_GiaoViec.Width = 204;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // rCombo_LoaiHinhCV
            // 
            this.rCombo_LoaiHinhCV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_LoaiHinhCV.Appearance.Options.UseFont = true;
            this.rCombo_LoaiHinhCV.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCombo_LoaiHinhCV.AppearanceDropDown.Options.UseFont = true;
            this.rCombo_LoaiHinhCV.AutoHeight = false;
            this.rCombo_LoaiHinhCV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCombo_LoaiHinhCV.Items.AddRange(new object[] {
            "Giao việc",
            "Nhận việc"});
            this.rCombo_LoaiHinhCV.Name = "rCombo_LoaiHinhCV";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem3,
            this.layoutControlItem10});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup2";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
            this.layoutControlGroup7.Size = new System.Drawing.Size(1098, 566);
            this.layoutControlGroup7.Text = "layoutControlGroup2";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gridControl_GiaoViec;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem17.Name = "layoutControlItem6";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 2, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(1096, 255);
            this.layoutControlItem17.Text = "layoutControlItem6";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.panel15;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 62);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(104, 62);
            this.layoutControlItem16.Name = "layoutControlItem1";
            this.layoutControlItem16.Size = new System.Drawing.Size(1096, 62);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem1";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl_GiaoViec_KH;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 317);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1096, 209);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.panel22;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 526);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1096, 40);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // frm_CRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 611);
            this.Controls.Add(this.xtraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(624, 281);
            this.Name = "frm_CRM";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CRM - Quan Hệ Khách Hàng";
            this.Load += new System.EventHandler(this.frm_CRM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_TuVan_TaiPhong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel_TuVan_TaiPhong.ResumeLayout(false);
            this.panel_TuVan_TaiPhong.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Date_TaiPhong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai_TaiPhong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_TaiPhong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TaiPhong.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TaiPhong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TaiPhong.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TaiPhong.Properties)).EndInit();
            this.panel_Branch_TuVan_TaiPhong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch_TuVanTaiPhong.Properties)).EndInit();
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TaiPhong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TaiPhong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.tab_TuVan_Khac.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel_TuVanKhac.ResumeLayout(false);
            this.panel_TuVanKhac.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThaiOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Date_TuVanKhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_TuVan_Khac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TuVanKhac.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_TuVanKhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TuVanKhac.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_TuVanKhac.Properties)).EndInit();
            this.panel_Branch_TuVanKhac.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch_TuVanKhac.Properties)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TuVan_Khac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TuVan_Khac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_Sex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Nguon_Khac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_NguoiTuVan_Khac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_TrangThai_Khac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Branch_Khac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_ChienDich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.tab_NhacTaiKham.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel_HenTaiKham.ResumeLayout(false);
            this.panel_HenTaiKham.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkCombo_LoaiDV_HenTaiKham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_ThoiGianNhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ThoiGianNhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Date_HenTaiKham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_HenTaiKham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_HenTaiKham.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_HenTaiKham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_HenTaiKham.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_HenTaiKham.Properties)).EndInit();
            this.panel_Branch_HenTaiKham.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Branch_HenTaiKham.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HenTaiKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HenTaiKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ChonThuCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.tab_GiaoNhanCV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_GiaoViec_KH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_GiaoViec_KH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel_GiaoNhan_CV.ResumeLayout(false);
            this.panel_GiaoNhan_CV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key_GiaoNhanCV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_GiaoNhanCV.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_GiaoNhanCV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai_GiaoNhanCV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiHinhCV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_GiaoNhanCV.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_GiaoNhanCV.Properties)).EndInit();
            this.panel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_GiaoViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_GiaoViec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Emp_CV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_Emp_CV_Nhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_TrangThai_CV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_LoaiHinhCV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
