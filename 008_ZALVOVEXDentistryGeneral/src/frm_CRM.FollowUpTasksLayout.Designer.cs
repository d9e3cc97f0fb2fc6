using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : XtraForm
    {
        private void InitializeComponentPart4()
        {
            // 
            // ThoiGianHen
            // 
            this.ThoiGianHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGianHen.Caption = "Thời gian hẹn";
            this.ThoiGianHen.FieldName = "ThoiGianHen";
            this.ThoiGianHen.Name = "ThoiGianHen";
            this.ThoiGianHen.OptionsColumn.AllowEdit = false;
            this.ThoiGianHen.OptionsColumn.AllowFocus = false;
            this.ThoiGianHen.Visible = true;
            this.ThoiGianHen.VisibleIndex = 2;
            this.ThoiGianHen.Width = 88;
            // 
            // PatientCode_DS
            // 
            this.PatientCode_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_DS.AppearanceCell.Options.UseFont = true;
            this.PatientCode_DS.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_DS.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_DS.Caption = "Mã KH";
            this.PatientCode_DS.FieldName = "PatientCode";
            this.PatientCode_DS.Name = "PatientCode_DS";
            this.PatientCode_DS.OptionsColumn.ReadOnly = true;
            this.PatientCode_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_DS.Visible = true;
            this.PatientCode_DS.VisibleIndex = 3;
            this.PatientCode_DS.Width = 68;
            // 
            // PatientName_DS
            // 
            this.PatientName_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_DS.AppearanceCell.Options.UseFont = true;
            this.PatientName_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_DS.AppearanceHeader.Options.UseFont = true;
            this.PatientName_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_DS.Caption = "Họ và tên";
            this.PatientName_DS.FieldName = "PatientName";
            this.PatientName_DS.Name = "PatientName_DS";
            this.PatientName_DS.OptionsColumn.ReadOnly = true;
            this.PatientName_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_DS.Visible = true;
            this.PatientName_DS.VisibleIndex = 4;
            this.PatientName_DS.Width = 91;
            // 
            // BirthDay_DS
            // 
            this.BirthDay_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_DS.AppearanceCell.Options.UseFont = true;
            this.BirthDay_DS.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_DS.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_DS.Caption = "Năm sinh";
            this.BirthDay_DS.FieldName = "BirthDay";
            this.BirthDay_DS.Name = "BirthDay_DS";
            this.BirthDay_DS.OptionsColumn.ReadOnly = true;
            this.BirthDay_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_DS.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.BirthDay_DS.Visible = true;
            this.BirthDay_DS.VisibleIndex = 5;
            this.BirthDay_DS.Width = 67;
            // 
            // Sex_DS
            // 
            this.Sex_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_DS.AppearanceCell.Options.UseFont = true;
            this.Sex_DS.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_DS.AppearanceHeader.Options.UseFont = true;
            this.Sex_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_DS.Caption = "G.Tính";
            this.Sex_DS.FieldName = "Sex";
            this.Sex_DS.Name = "Sex_DS";
            this.Sex_DS.OptionsColumn.ReadOnly = true;
            this.Sex_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_DS.Visible = true;
            this.Sex_DS.VisibleIndex = 6;
            this.Sex_DS.Width = 46;
            // 
            // Mobile_DS
            // 
            this.Mobile_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_DS.AppearanceCell.Options.UseFont = true;
            this.Mobile_DS.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_DS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_DS.AppearanceHeader.Options.UseFont = true;
            this.Mobile_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_DS.Caption = "Điện thoại";
            this.Mobile_DS.FieldName = "Mobile";
            this.Mobile_DS.Name = "Mobile_DS";
            this.Mobile_DS.OptionsColumn.ReadOnly = true;
            this.Mobile_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_DS.Visible = true;
            this.Mobile_DS.VisibleIndex = 7;
            this.Mobile_DS.Width = 73;
            // 
            // Address_DS
            // 
            this.Address_DS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_DS.AppearanceCell.Options.UseFont = true;
            this.Address_DS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_DS.AppearanceHeader.Options.UseFont = true;
            this.Address_DS.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_DS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_DS.Caption = "Địa chỉ";
            this.Address_DS.FieldName = "Address";
            this.Address_DS.Name = "Address_DS";
            this.Address_DS.OptionsColumn.ReadOnly = true;
            this.Address_DS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address_DS.Visible = true;
            this.Address_DS.VisibleIndex = 8;
            this.Address_DS.Width = 93;
            // 
            // Email
            // 
            this.Email.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email.AppearanceCell.Options.UseFont = true;
            this.Email.AppearanceCell.Options.UseTextOptions = true;
            this.Email.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email.AppearanceHeader.Options.UseFont = true;
            this.Email.AppearanceHeader.Options.UseTextOptions = true;
            this.Email.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email.Caption = "Email";
            this.Email.FieldName = "Email";
            this.Email.Name = "Email";
            this.Email.OptionsColumn.ReadOnly = true;
            this.Email.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Email.Visible = true;
            this.Email.VisibleIndex = 9;
            this.Email.Width = 73;
            // 
            // OperationDesc
            // 
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Dịch vụ";
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.OptionsColumn.ReadOnly = true;
            this.OperationDesc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 10;
            this.OperationDesc.Width = 112;
            // 
            // HasCosts
            // 
            this.HasCosts.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCosts.AppearanceCell.Options.UseFont = true;
            this.HasCosts.AppearanceCell.Options.UseTextOptions = true;
            this.HasCosts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasCosts.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCosts.AppearanceHeader.Options.UseFont = true;
            this.HasCosts.AppearanceHeader.Options.UseTextOptions = true;
            this.HasCosts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasCosts.Caption = "Chi phí đã trả";
            this.HasCosts.FieldName = "HasCosts";
            this.HasCosts.Name = "HasCosts";
            this.HasCosts.OptionsColumn.AllowEdit = false;
            this.HasCosts.OptionsColumn.AllowFocus = false;
            this.HasCosts.Visible = true;
            this.HasCosts.VisibleIndex = 11;
            this.HasCosts.Width = 87;
            // 
            // BacSiDieuTri
            // 
            this.BacSiDieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BacSiDieuTri.AppearanceCell.Options.UseFont = true;
            this.BacSiDieuTri.AppearanceCell.Options.UseTextOptions = true;
            this.BacSiDieuTri.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BacSiDieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BacSiDieuTri.AppearanceHeader.Options.UseFont = true;
            this.BacSiDieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.BacSiDieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BacSiDieuTri.Caption = "Bác sĩ điều trị";
            this.BacSiDieuTri.FieldName = "BacSiDieuTri";
            this.BacSiDieuTri.Name = "BacSiDieuTri";
            this.BacSiDieuTri.OptionsColumn.ReadOnly = true;
            this.BacSiDieuTri.Visible = true;
            this.BacSiDieuTri.VisibleIndex = 12;
            this.BacSiDieuTri.Width = 92;
            // 
            // NguonKhachHang
            // 
            this.NguonKhachHang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguonKhachHang.AppearanceCell.Options.UseFont = true;
            this.NguonKhachHang.AppearanceCell.Options.UseTextOptions = true;
            this.NguonKhachHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguonKhachHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguonKhachHang.AppearanceHeader.Options.UseFont = true;
            this.NguonKhachHang.AppearanceHeader.Options.UseTextOptions = true;
            this.NguonKhachHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguonKhachHang.Caption = "Nguồn KH";
            this.NguonKhachHang.FieldName = "NguonKhachHang";
            this.NguonKhachHang.Name = "NguonKhachHang";
            this.NguonKhachHang.OptionsColumn.ReadOnly = true;
            this.NguonKhachHang.Visible = true;
            this.NguonKhachHang.VisibleIndex = 14;
            this.NguonKhachHang.Width = 72;
            // 
            // NguoiTuVan
            // 
            this.NguoiTuVan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiTuVan.AppearanceCell.Options.UseFont = true;
            this.NguoiTuVan.AppearanceCell.Options.UseTextOptions = true;
            this.NguoiTuVan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiTuVan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiTuVan.AppearanceHeader.Options.UseFont = true;
            this.NguoiTuVan.AppearanceHeader.Options.UseTextOptions = true;
            this.NguoiTuVan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiTuVan.Caption = "Người tư vấn";
            this.NguoiTuVan.FieldName = "NguoiTuVan";
            this.NguoiTuVan.Name = "NguoiTuVan";
            this.NguoiTuVan.OptionsColumn.ReadOnly = true;
            this.NguoiTuVan.Visible = true;
            this.NguoiTuVan.VisibleIndex = 13;
            this.NguoiTuVan.Width = 91;
            // 
            // LoaiKhachHang
            // 
            this.LoaiKhachHang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoaiKhachHang.AppearanceCell.Options.UseFont = true;
            this.LoaiKhachHang.AppearanceCell.Options.UseTextOptions = true;
            this.LoaiKhachHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoaiKhachHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoaiKhachHang.AppearanceHeader.Options.UseFont = true;
            this.LoaiKhachHang.AppearanceHeader.Options.UseTextOptions = true;
            this.LoaiKhachHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoaiKhachHang.Caption = "Loại KH";
            this.LoaiKhachHang.FieldName = "LoaiKhachHang";
            this.LoaiKhachHang.Name = "LoaiKhachHang";
            this.LoaiKhachHang.OptionsColumn.ReadOnly = true;
            this.LoaiKhachHang.Visible = true;
            this.LoaiKhachHang.VisibleIndex = 15;
            this.LoaiKhachHang.Width = 65;
            // 
            // BranchName
            // 
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "Chi nhánh";
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.OptionsColumn.ReadOnly = true;
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 16;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // repositoryItemCheck_ChonThuCong
            // 
            this.repositoryItemCheck_ChonThuCong.AutoHeight = false;
            this.repositoryItemCheck_ChonThuCong.Name = "repositoryItemCheck_ChonThuCong";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1104, 572);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 62);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 62);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1096, 62);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_HenTaiKham;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1096, 502);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // tab_GiaoNhanCV
            // 
            this.tab_GiaoNhanCV.Controls.Add(this.layoutControl7);
            this.tab_GiaoNhanCV.Name = "tab_GiaoNhanCV";
            this.tab_GiaoNhanCV.Padding = new System.Windows.Forms.Padding(3);
            this.tab_GiaoNhanCV.Size = new System.Drawing.Size(1104, 572);
            this.tab_GiaoNhanCV.Text = "Giao nhận công việc";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.panel22);
            this.layoutControl7.Controls.Add(this.gridControl_GiaoViec_KH);
            this.layoutControl7.Controls.Add(this.panel15);
            this.layoutControl7.Controls.Add(this.gridControl_GiaoViec);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(3, 3);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(1098, 566);
            this.layoutControl7.TabIndex = 7;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.btn_Del_GiaoViec_KH);
            this.panel22.Controls.Add(this.btn_Add_GiaoViec_KH);
            this.panel22.Controls.Add(this.btn_Called_GiaoViec);
            this.panel22.Controls.Add(this.btn_Send_GiaoViec);
            this.panel22.Location = new System.Drawing.Point(2, 528);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(1092, 36);
            this.panel22.TabIndex = 86;
            // 
            // btn_Del_GiaoViec_KH
            // 
            this.btn_Del_GiaoViec_KH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_GiaoViec_KH.Appearance.Options.UseFont = true;
            this.btn_Del_GiaoViec_KH.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_GiaoViec_KH.Location = new System.Drawing.Point(148, 2);
            this.btn_Del_GiaoViec_KH.Name = "btn_Del_GiaoViec_KH";
            this.btn_Del_GiaoViec_KH.Size = new System.Drawing.Size(79, 32);
            this.btn_Del_GiaoViec_KH.TabIndex = 3;
            this.btn_Del_GiaoViec_KH.Text = "Xoá";
            this.btn_Del_GiaoViec_KH.ToolTip = "Xoá khách hàng từ danh sách";
            this.btn_Del_GiaoViec_KH.Click += new System.EventHandler(this.btn_Del_GiaoViec_KH_Click);
            // 
            // btn_Add_GiaoViec_KH
            // 
            this.btn_Add_GiaoViec_KH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_GiaoViec_KH.Appearance.Options.UseFont = true;
            this.btn_Add_GiaoViec_KH.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_GiaoViec_KH.Location = new System.Drawing.Point(3, 2);
            this.btn_Add_GiaoViec_KH.Name = "btn_Add_GiaoViec_KH";
            this.btn_Add_GiaoViec_KH.Size = new System.Drawing.Size(136, 32);
            this.btn_Add_GiaoViec_KH.TabIndex = 4;
            this.btn_Add_GiaoViec_KH.Text = "Thêm khách hàng";
            this.btn_Add_GiaoViec_KH.ToolTip = "Thêm khách hàng vào danh sách";
            this.btn_Add_GiaoViec_KH.Click += new System.EventHandler(this.btn_Add_GiaoViec_KH_Click);
            // 
            // btn_Called_GiaoViec
            // 
            this.btn_Called_GiaoViec.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_GiaoViec.Appearance.Options.UseFont = true;
            this.btn_Called_GiaoViec.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.call;
            this.btn_Called_GiaoViec.Location = new System.Drawing.Point(361, 2);
            this.btn_Called_GiaoViec.Name = "btn_Called_GiaoViec";
            this.btn_Called_GiaoViec.Size = new System.Drawing.Size(85, 32);
            this.btn_Called_GiaoViec.TabIndex = 2;
            this.btn_Called_GiaoViec.Text = "Cuộc gọi";
            this.btn_Called_GiaoViec.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_GiaoViec.Click += new System.EventHandler(this.btn_Called_GiaoViec_Click);
            // 
            // btn_Send_GiaoViec
            // 
            this.btn_Send_GiaoViec.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_GiaoViec.Appearance.Options.UseFont = true;
            this.btn_Send_GiaoViec.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_GiaoViec.Location = new System.Drawing.Point(253, 2);
            this.btn_Send_GiaoViec.Name = "btn_Send_GiaoViec";
            this.btn_Send_GiaoViec.Size = new System.Drawing.Size(99, 32);
            this.btn_Send_GiaoViec.TabIndex = 0;
            this.btn_Send_GiaoViec.Text = "Gửi T.Nhắn";
            this.btn_Send_GiaoViec.Click += new System.EventHandler(this.btn_Send_GiaoViec_Click);
            // 
            // gridControl_GiaoViec_KH
            // 
            this.gridControl_GiaoViec_KH.Location = new System.Drawing.Point(2, 319);
            this.gridControl_GiaoViec_KH.MainView = this.gridView_GiaoViec_KH;
            this.gridControl_GiaoViec_KH.Name = "gridControl_GiaoViec_KH";
            this.gridControl_GiaoViec_KH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit6,
            this.repositoryItemCheckEdit2});
            this.gridControl_GiaoViec_KH.Size = new System.Drawing.Size(1092, 205);
            this.gridControl_GiaoViec_KH.TabIndex = 85;
            this.gridControl_GiaoViec_KH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_GiaoViec_KH});
            // 
            // gridView_GiaoViec_KH
            // 
            this.gridView_GiaoViec_KH.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_GiaoViec_KH.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_GiaoViec_KH.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_GiaoViec_KH.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_GiaoViec_KH.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_GiaoViec_KH.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_GiaoViec_KH.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_GiaoViec_KH.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_GiaoViec_KH.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_GiaoViec_KH.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_GiaoViec_KH.ColumnPanelRowHeight = 22;
            this.gridView_GiaoViec_KH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_GiaoViec_KH,
            this.PatientCode_KH,
            this.PatientName_KH,
            this.BirthDay_KH,
            this.Sex_KH,
            this.Mobile_KH,
            this.Address_KH,
            this.Email_KH,
            this.NoiDungCongViec,
            this.KetQuaCongViec,
            this.Notes_KH,
            this.BranchName_KH});
            this.gridView_GiaoViec_KH.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_GiaoViec_KH.GridControl = this.gridControl_GiaoViec_KH;
            this.gridView_GiaoViec_KH.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_GiaoViec_KH.Name = "gridView_GiaoViec_KH";
            this.gridView_GiaoViec_KH.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_GiaoViec_KH.OptionsSelection.MultiSelect = true;
            this.gridView_GiaoViec_KH.OptionsView.ShowAutoFilterRow = true;
            this.gridView_GiaoViec_KH.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_GiaoViec_KH.OptionsView.ShowGroupPanel = false;
            this.gridView_GiaoViec_KH.OptionsView.ShowViewCaption = true;
            this.gridView_GiaoViec_KH.RowHeight = 22;
            this.gridView_GiaoViec_KH.ViewCaption = "Khách hàng kèm theo (0)";
            // 
            // ID_GiaoViec_KH
            // 
            this.ID_GiaoViec_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID_GiaoViec_KH.AppearanceCell.Options.UseFont = true;
            this.ID_GiaoViec_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID_GiaoViec_KH.AppearanceHeader.Options.UseFont = true;
            this.ID_GiaoViec_KH.Caption = "ID";
            this.ID_GiaoViec_KH.FieldName = "ID";
            this.ID_GiaoViec_KH.Name = "ID_GiaoViec_KH";
            this.ID_GiaoViec_KH.Width = 200;
            // 
            // PatientCode_KH
            // 
            this.PatientCode_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_KH.AppearanceCell.Options.UseFont = true;
            this.PatientCode_KH.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_KH.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_KH.Caption = "Mã KH";
            this.PatientCode_KH.FieldName = "PatientCode";
            this.PatientCode_KH.Name = "PatientCode_KH";
            this.PatientCode_KH.OptionsColumn.ReadOnly = true;
            this.PatientCode_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_KH.Visible = true;
            this.PatientCode_KH.VisibleIndex = 0;
            this.PatientCode_KH.Width = 64;
            // 
            // PatientName_KH
            // 
            this.PatientName_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_KH.AppearanceCell.Options.UseFont = true;
            this.PatientName_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_KH.AppearanceHeader.Options.UseFont = true;
            this.PatientName_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_KH.Caption = "Họ và tên";
            this.PatientName_KH.FieldName = "PatientName";
            this.PatientName_KH.Name = "PatientName_KH";
            this.PatientName_KH.OptionsColumn.ReadOnly = true;
            this.PatientName_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_KH.Visible = true;
            this.PatientName_KH.VisibleIndex = 1;
            this.PatientName_KH.Width = 102;
            // 
            // BirthDay_KH
            // 
            this.BirthDay_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_KH.AppearanceCell.Options.UseFont = true;
            this.BirthDay_KH.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_KH.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_KH.Caption = "Ngày sinh";
            this.BirthDay_KH.FieldName = "BirthDay";
            this.BirthDay_KH.Name = "BirthDay_KH";
            this.BirthDay_KH.OptionsColumn.ReadOnly = true;
            this.BirthDay_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_KH.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.BirthDay_KH.Visible = true;
            this.BirthDay_KH.VisibleIndex = 2;
            this.BirthDay_KH.Width = 63;
            // 
            // Sex_KH
            // 
            this.Sex_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_KH.AppearanceCell.Options.UseFont = true;
            this.Sex_KH.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_KH.AppearanceHeader.Options.UseFont = true;
            this.Sex_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_KH.Caption = "G.Tính";
            this.Sex_KH.FieldName = "Sex";
            this.Sex_KH.Name = "Sex_KH";
            this.Sex_KH.OptionsColumn.ReadOnly = true;
            this.Sex_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_KH.Visible = true;
            this.Sex_KH.VisibleIndex = 3;
            this.Sex_KH.Width = 47;
            // 
            // Mobile_KH
            // 
            this.Mobile_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_KH.AppearanceCell.Options.UseFont = true;
            this.Mobile_KH.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile_KH.AppearanceHeader.Options.UseFont = true;
            this.Mobile_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_KH.Caption = "Điện thoại";
            this.Mobile_KH.FieldName = "Mobile";
            this.Mobile_KH.Name = "Mobile_KH";
            this.Mobile_KH.OptionsColumn.ReadOnly = true;
            this.Mobile_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Mobile_KH.Visible = true;
            this.Mobile_KH.VisibleIndex = 4;
            this.Mobile_KH.Width = 87;
            // 
            // Address_KH
            // 
            this.Address_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_KH.AppearanceCell.Options.UseFont = true;
            this.Address_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_KH.AppearanceHeader.Options.UseFont = true;
            this.Address_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_KH.Caption = "Địa chỉ";
            this.Address_KH.FieldName = "Address";
            this.Address_KH.Name = "Address_KH";
            this.Address_KH.OptionsColumn.ReadOnly = true;
            this.Address_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address_KH.Visible = true;
            this.Address_KH.VisibleIndex = 5;
            this.Address_KH.Width = 124;
            // 
            // Email_KH
            // 
            this.Email_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email_KH.AppearanceCell.Options.UseFont = true;
            this.Email_KH.AppearanceCell.Options.UseTextOptions = true;
            this.Email_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email_KH.AppearanceHeader.Options.UseFont = true;
            this.Email_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.Email_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email_KH.Caption = "Email";
            this.Email_KH.FieldName = "Email";
            this.Email_KH.Name = "Email_KH";
            this.Email_KH.OptionsColumn.ReadOnly = true;
            this.Email_KH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Email_KH.Visible = true;
            this.Email_KH.VisibleIndex = 6;
            this.Email_KH.Width = 97;
            // 
            // NoiDungCongViec
            // 
            this.NoiDungCongViec.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiDungCongViec.AppearanceCell.Options.UseFont = true;
            this.NoiDungCongViec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NoiDungCongViec.AppearanceHeader.Options.UseFont = true;
            this.NoiDungCongViec.AppearanceHeader.Options.UseTextOptions = true;
            this.NoiDungCongViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NoiDungCongViec.Caption = "Nội dung công việc";
            this.NoiDungCongViec.ColumnEdit = this.repositoryItemMemoExEdit6;
            this.NoiDungCongViec.FieldName = "NoiDungCongViec";
            this.NoiDungCongViec.Name = "NoiDungCongViec";
            this.NoiDungCongViec.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NoiDungCongViec.Visible = true;
            this.NoiDungCongViec.VisibleIndex = 7;
            this.NoiDungCongViec.Width = 156;
            // 
            // repositoryItemMemoExEdit6
            // 
            this.repositoryItemMemoExEdit6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit6.Name = "repositoryItemMemoExEdit6";
            this.repositoryItemMemoExEdit6.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.repositoryItemMemoExEdit6.ShowIcon = false;
            // 
            // KetQuaCongViec
            // 
            this.KetQuaCongViec.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KetQuaCongViec.AppearanceCell.Options.UseFont = true;
            this.KetQuaCongViec.AppearanceCell.Options.UseTextOptions = true;
            this.KetQuaCongViec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KetQuaCongViec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KetQuaCongViec.AppearanceHeader.Options.UseFont = true;
            this.KetQuaCongViec.AppearanceHeader.Options.UseTextOptions = true;
            this.KetQuaCongViec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KetQuaCongViec.Caption = "Kết quả công việc";
            this.KetQuaCongViec.ColumnEdit = this.repositoryItemMemoExEdit6;
            this.KetQuaCongViec.FieldName = "KetQuaCongViec";
            this.KetQuaCongViec.Name = "KetQuaCongViec";
            this.KetQuaCongViec.Visible = true;
            this.KetQuaCongViec.VisibleIndex = 8;
            this.KetQuaCongViec.Width = 132;
            // 
            // Notes_KH
            // 
            this.Notes_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_KH.AppearanceCell.Options.UseFont = true;
            this.Notes_KH.AppearanceCell.Options.UseTextOptions = true;
            this.Notes_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_KH.AppearanceHeader.Options.UseFont = true;
            this.Notes_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_KH.Caption = "Ghi chú";
            this.Notes_KH.ColumnEdit = this.repositoryItemMemoExEdit6;
            this.Notes_KH.FieldName = "Notes";
            this.Notes_KH.Name = "Notes_KH";
            this.Notes_KH.Visible = true;
            this.Notes_KH.VisibleIndex = 9;
            this.Notes_KH.Width = 107;
            // 
            // BranchName_KH
            // 
            this.BranchName_KH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_KH.AppearanceCell.Options.UseFont = true;
            this.BranchName_KH.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName_KH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_KH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_KH.AppearanceHeader.Options.UseFont = true;
            this.BranchName_KH.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_KH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_KH.Caption = "Chi nhánh";
            this.BranchName_KH.FieldName = "BranchName";
            this.BranchName_KH.Name = "BranchName_KH";
            this.BranchName_KH.OptionsColumn.ReadOnly = true;
            this.BranchName_KH.Visible = true;
            this.BranchName_KH.VisibleIndex = 10;
            this.BranchName_KH.Width = 95;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.Controls.Add(this.panel_GiaoNhan_CV);
            this.panel15.Controls.Add(this.panel18);
            this.panel15.Location = new System.Drawing.Point(2, 2);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1092, 58);
            this.panel15.TabIndex = 0;
            this.panel15.TabStop = true;
            // 
            // panel_GiaoNhan_CV
            // 
            this.panel_GiaoNhan_CV.Controls.Add(this.txt_Key_GiaoNhanCV);
            this.panel_GiaoNhan_CV.Controls.Add(this.btn_Find_GiaoNhanCV);
            this.panel_GiaoNhan_CV.Controls.Add(this.labelControl20);
            this.panel_GiaoNhan_CV.Controls.Add(this.date_Begin_GiaoNhanCV);
            this.panel_GiaoNhan_CV.Controls.Add(this.labelControl49);
            this.panel_GiaoNhan_CV.Controls.Add(this.labelControl19);
            this.panel_GiaoNhan_CV.Controls.Add(this.cbb_TrangThai_GiaoNhanCV);
            this.panel_GiaoNhan_CV.Controls.Add(this.cbb_LoaiHinhCV);
            this.panel_GiaoNhan_CV.Controls.Add(this.date_End_GiaoNhanCV);
            this.panel_GiaoNhan_CV.Location = new System.Drawing.Point(0, 0);
            this.panel_GiaoNhan_CV.Name = "panel_GiaoNhan_CV";
            this.panel_GiaoNhan_CV.Size = new System.Drawing.Size(584, 58);
            this.panel_GiaoNhan_CV.TabIndex = 83;
            // 
            // txt_Key_GiaoNhanCV
            // 
            this.txt_Key_GiaoNhanCV.EnterMoveNextControl = true;
            this.txt_Key_GiaoNhanCV.Location = new System.Drawing.Point(61, 31);
            this.txt_Key_GiaoNhanCV.Name = "txt_Key_GiaoNhanCV";
            this.txt_Key_GiaoNhanCV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_GiaoNhanCV.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_GiaoNhanCV.Properties.AutoHeight = false;
            this.txt_Key_GiaoNhanCV.Properties.MaxLength = 100;
            this.txt_Key_GiaoNhanCV.Size = new System.Drawing.Size(298, 22);
            this.txt_Key_GiaoNhanCV.TabIndex = 0;
            this.txt_Key_GiaoNhanCV.ToolTip = "Mã công việc, mô tả công việc";
            this.txt_Key_GiaoNhanCV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_GiaoNhanCV_KeyDown);
            // 
            // btn_Find_GiaoNhanCV
            // 
            this.btn_Find_GiaoNhanCV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_GiaoNhanCV.Appearance.Options.UseFont = true;
            this.btn_Find_GiaoNhanCV.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_GiaoNhanCV.Location = new System.Drawing.Point(497, 15);
            this.btn_Find_GiaoNhanCV.Name = "btn_Find_GiaoNhanCV";
            this.btn_Find_GiaoNhanCV.Size = new System.Drawing.Size(81, 32);
            this.btn_Find_GiaoNhanCV.TabIndex = 81;
            this.btn_Find_GiaoNhanCV.Text = "Làm mới";
            this.btn_Find_GiaoNhanCV.Click += new System.EventHandler(this.btn_Find_GiaoNhanCV_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(5, 36);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(46, 14);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Từ khoá";
            // 
            // date_Begin_GiaoNhanCV
            // 
            this.date_Begin_GiaoNhanCV.EditValue = null;
            this.date_Begin_GiaoNhanCV.Location = new System.Drawing.Point(61, 2);
            this.date_Begin_GiaoNhanCV.Name = "date_Begin_GiaoNhanCV";
            this.date_Begin_GiaoNhanCV.Properties.AllowFocused = false;
            this.date_Begin_GiaoNhanCV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_GiaoNhanCV.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_GiaoNhanCV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_GiaoNhanCV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_GiaoNhanCV.Properties.AutoHeight = false;
            this.date_Begin_GiaoNhanCV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_GiaoNhanCV.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_GiaoNhanCV.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_GiaoNhanCV.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_GiaoNhanCV.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_GiaoNhanCV.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin_GiaoNhanCV.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_GiaoNhanCV.Size = new System.Drawing.Size(130, 22);
            this.date_Begin_GiaoNhanCV.TabIndex = 21;
            this.date_Begin_GiaoNhanCV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_GiaoNhanCV_KeyDown);
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl49.Location = new System.Drawing.Point(199, 6);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(21, 14);
            this.labelControl49.TabIndex = 23;
            this.labelControl49.Text = "đến";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(5, 6);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(46, 14);
            this.labelControl19.TabIndex = 23;
            this.labelControl19.Text = "Từ ngày";
            // 
            // cbb_TrangThai_GiaoNhanCV
            // 
            this.cbb_TrangThai_GiaoNhanCV.EditValue = "- Trạng thái -";
            this.cbb_TrangThai_GiaoNhanCV.Location = new System.Drawing.Point(371, 31);
            this.cbb_TrangThai_GiaoNhanCV.Name = "cbb_TrangThai_GiaoNhanCV";
            this.cbb_TrangThai_GiaoNhanCV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_GiaoNhanCV.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai_GiaoNhanCV.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_GiaoNhanCV.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai_GiaoNhanCV.Properties.AutoHeight = false;
            this.cbb_TrangThai_GiaoNhanCV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai_GiaoNhanCV.Properties.Items.AddRange(new object[] {
            "- Trạng thái -",
            "Chưa gửi",
            "Đang gửi đi",
            "Đã tiếp nhận",
            "Đã hoàn tất"});
        }
    }
}
