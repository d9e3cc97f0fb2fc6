using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraGrid.Repository;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.TrangThaiLienThong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_DonThuoc = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel_Branch = new System.Windows.Forms.Panel();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_DonThuoc = new System.Windows.Forms.Panel();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.check_Ngay = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Key = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_Edit_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_DonThuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_DonThuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PrescriptionsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateEstablished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoDDCN_CCCD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BHYT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HoTenNguoiThan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SDTNguoiThan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_Pres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChanDoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TaiKham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HelpAdvice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoNgayDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThanNhiet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HuyetAp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CanNang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChieuCao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NhipTho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HinhThucDieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayGuiLienThong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaLoiLienThongThatBai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName_DonThuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SearchKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_InDonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_GuiDonLienThong = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHieuThuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HoatChat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CachDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_CauHinh = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pic_ShowPass_BS = new System.Windows.Forms.PictureBox();
            this.pic_ShowPass = new System.Windows.Forms.PictureBox();
            this.txt_NgayHetHan_BS = new DevExpress.XtraEditors.TextEdit();
            this.txt_NgayHetHan_CSKCB = new DevExpress.XtraEditors.TextEdit();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.txt_PhanTichKQ_GuiDonThuoc = new DevExpress.XtraEditors.TextEdit();
            this.txt_PhanTichKQ_DangNhap_BS = new DevExpress.XtraEditors.TextEdit();
            this.txt_PhanTichKQ_XoaBS = new DevExpress.XtraEditors.TextEdit();
            this.txt_PhanTichKQ_ThemBS = new DevExpress.XtraEditors.TextEdit();
            this.txt_PhanTichKQ_CSKCB = new DevExpress.XtraEditors.TextEdit();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_API_GuiDon = new DevExpress.XtraEditors.TextEdit();
            this.txt_API_DangNhap_BS = new DevExpress.XtraEditors.TextEdit();
            this.txt_API_Xoa_BS = new DevExpress.XtraEditors.TextEdit();
            this.txt_API_Them_BS = new DevExpress.XtraEditors.TextEdit();
            this.txt_API_CSKCB = new DevExpress.XtraEditors.TextEdit();
            this.btn_LayToken_BS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Xoa_BS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Them_BS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LayToken_CSKCB = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MatKhau_CSKCB = new DevExpress.XtraEditors.TextEdit();
            this.txt_MaLienThong_CSKCB = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MaLienThong_BS = new DevExpress.XtraEditors.TextEdit();
            this.txt_MatKhau_BS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Branch_CauHinh = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh_CauHinh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_DonThuoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel_Branch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_DonThuoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DonThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DonThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.tab_CauHinh.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ShowPass_BS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ShowPass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayHetHan_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayHetHan_CSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_GuiDonThuoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_DangNhap_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_XoaBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_ThemBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_CSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_GuiDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_DangNhap_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_Xoa_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_Them_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_CSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau_CSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaLienThong_CSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaLienThong_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau_BS.Properties)).BeginInit();
            this.panel_Branch_CauHinh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_CauHinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // TrangThaiLienThong
            // 
            this.TrangThaiLienThong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThaiLienThong.AppearanceCell.Options.UseFont = true;
            this.TrangThaiLienThong.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThaiLienThong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiLienThong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TrangThaiLienThong.AppearanceHeader.Options.UseFont = true;
            this.TrangThaiLienThong.AppearanceHeader.Options.UseTextOptions = true;
            this.TrangThaiLienThong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiLienThong.Caption = "Trạng thái liên thông";
            this.TrangThaiLienThong.FieldName = "TrangThaiLienThong";
            this.TrangThaiLienThong.Name = "TrangThaiLienThong";
            this.TrangThaiLienThong.OptionsColumn.AllowEdit = false;
            this.TrangThaiLienThong.OptionsColumn.AllowFocus = false;
            this.TrangThaiLienThong.Visible = true;
            this.TrangThaiLienThong.VisibleIndex = 26;
            this.TrangThaiLienThong.Width = 125;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 4);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_DonThuoc;
            this.xtraTabControl1.Size = new System.Drawing.Size(1199, 698);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_DonThuoc,
            this.tab_CauHinh});
            // 
            // tab_DonThuoc
            // 
            this.tab_DonThuoc.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 10.5F);
            this.tab_DonThuoc.Appearance.Header.Options.UseFont = true;
            this.tab_DonThuoc.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_DonThuoc.Appearance.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tab_DonThuoc.Appearance.HeaderActive.Options.UseFont = true;
            this.tab_DonThuoc.Appearance.HeaderActive.Options.UseForeColor = true;
            this.tab_DonThuoc.Controls.Add(this.splitContainerControl1);
            this.tab_DonThuoc.Name = "tab_DonThuoc";
            this.tab_DonThuoc.Size = new System.Drawing.Size(1193, 666);
            this.tab_DonThuoc.Text = "Quản lý Đơn thuốc";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1193, 666);
            this.splitContainerControl1.SplitterPosition = 399;
            this.splitContainerControl1.TabIndex = 22;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel8);
            this.layoutControl3.Controls.Add(this.gridControl_DonThuoc);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1193, 399);
            this.layoutControl3.TabIndex = 21;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel_Branch);
            this.panel8.Controls.Add(this.panel_DonThuoc);
            this.panel8.Controls.Add(this.panel7);
            this.panel8.Location = new System.Drawing.Point(4, 4);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1185, 64);
            this.panel8.TabIndex = 19;
            // 
            // panel_Branch
            // 
            this.panel_Branch.Controls.Add(this.labelControl39);
            this.panel_Branch.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Branch.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch.Name = "panel_Branch";
            this.panel_Branch.Size = new System.Drawing.Size(191, 64);
            this.panel_Branch.TabIndex = 86;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl39.Location = new System.Drawing.Point(2, 12);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(61, 18);
            this.labelControl39.TabIndex = 29;
            this.labelControl39.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(2, 35);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(184, 24);
            this.lookUp_ChiNhanh.TabIndex = 28;
            // 
            // panel_DonThuoc
            // 
            this.panel_DonThuoc.Controls.Add(this.lookUp_BacSi);
            this.panel_DonThuoc.Controls.Add(this.lb_6);
            this.panel_DonThuoc.Controls.Add(this.check_Ngay);
            this.panel_DonThuoc.Controls.Add(this.txt_Key);
            this.panel_DonThuoc.Controls.Add(this.btn_Find);
            this.panel_DonThuoc.Controls.Add(this.labelControl20);
            this.panel_DonThuoc.Controls.Add(this.date_Begin);
            this.panel_DonThuoc.Controls.Add(this.labelControl19);
            this.panel_DonThuoc.Controls.Add(this.cbb_TrangThai);
            this.panel_DonThuoc.Controls.Add(this.date_End);
            this.panel_DonThuoc.Location = new System.Drawing.Point(192, 0);
            this.panel_DonThuoc.Name = "panel_DonThuoc";
            this.panel_DonThuoc.Size = new System.Drawing.Size(654, 64);
            this.panel_DonThuoc.TabIndex = 85;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(344, 35);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(215, 24);
            this.lookUp_BacSi.TabIndex = 82;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.Location = new System.Drawing.Point(264, 40);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(72, 14);
            this.lb_6.TabIndex = 83;
            this.lb_6.Text = "Bác sĩ kê đơn";
            // 
            // check_Ngay
            // 
            this.check_Ngay.EditValue = true;
            this.check_Ngay.Location = new System.Drawing.Point(3, 8);
            this.check_Ngay.Name = "check_Ngay";
            this.check_Ngay.Properties.AllowFocused = false;
            this.check_Ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay.Properties.Caption = "Từ ngày";
            this.check_Ngay.Size = new System.Drawing.Size(71, 19);
            this.check_Ngay.TabIndex = 80;
            // 
            // txt_Key
            // 
            this.txt_Key.EnterMoveNextControl = true;
            this.txt_Key.Location = new System.Drawing.Point(80, 36);
            this.txt_Key.Name = "txt_Key";
            this.txt_Key.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key.Properties.Appearance.Options.UseFont = true;
            this.txt_Key.Properties.AutoHeight = false;
            this.txt_Key.Properties.MaxLength = 100;
            this.txt_Key.Size = new System.Drawing.Size(170, 24);
            this.txt_Key.TabIndex = 0;
            this.txt_Key.ToolTip = "Nhập Mã KH, Họ tên hoặc SĐT";
            this.txt_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_KeyDown);
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Enabled = false;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find.Location = new System.Drawing.Point(569, 16);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(82, 36);
            this.btn_Find.TabIndex = 81;
            this.btn_Find.Text = "Làm mới";
            this.btn_Find.Click += new System.EventHandler(this.cbb_Find_LichHen_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(5, 41);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(64, 14);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Khách hàng";
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Enabled = false;
            this.date_Begin.Location = new System.Drawing.Point(80, 5);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.AllowFocused = false;
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(135, 24);
            this.date_Begin.TabIndex = 21;
            this.date_Begin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_KeyDown);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl19.Location = new System.Drawing.Point(226, 9);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 16);
            this.labelControl19.TabIndex = 23;
            this.labelControl19.Text = "đến";
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.EditValue = "- Trạng thái -";
            this.cbb_TrangThai.Enabled = false;
            this.cbb_TrangThai.Location = new System.Drawing.Point(411, 4);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AutoHeight = false;
            this.cbb_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai.Properties.Items.AddRange(new object[] {
            "- Trạng thái -",
            "Chưa liên thông",
            "Đã liên thông",
            "Gửi bị lỗi"});
            this.cbb_TrangThai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai.Size = new System.Drawing.Size(148, 24);
            this.cbb_TrangThai.TabIndex = 77;
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Enabled = false;
            this.date_End.Location = new System.Drawing.Point(263, 5);
            this.date_End.Name = "date_End";
            this.date_End.Properties.AllowFocused = false;
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(138, 24);
            this.date_End.TabIndex = 22;
            this.date_End.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_KeyDown);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btn_Edit_DonThuoc);
            this.panel7.Controls.Add(this.btn_Add_DonThuoc);
            this.panel7.Controls.Add(this.btn_Del_DonThuoc);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(930, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(255, 64);
            this.panel7.TabIndex = 18;
            // 
            // btn_Edit_DonThuoc
            // 
            this.btn_Edit_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Edit_DonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_DonThuoc.Location = new System.Drawing.Point(94, 16);
            this.btn_Edit_DonThuoc.Name = "btn_Edit_DonThuoc";
            this.btn_Edit_DonThuoc.Size = new System.Drawing.Size(75, 36);
            this.btn_Edit_DonThuoc.TabIndex = 1;
            this.btn_Edit_DonThuoc.Text = "Sửa";
            this.btn_Edit_DonThuoc.ToolTip = "Chỉnh sửa đơn thuốc";
            this.btn_Edit_DonThuoc.Click += new System.EventHandler(this.btn_Edit_DonThuoc_Click);
            // 
            // btn_Add_DonThuoc
            // 
            this.btn_Add_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Add_DonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_DonThuoc.Location = new System.Drawing.Point(3, 16);
            this.btn_Add_DonThuoc.Name = "btn_Add_DonThuoc";
            this.btn_Add_DonThuoc.Size = new System.Drawing.Size(82, 36);
            this.btn_Add_DonThuoc.TabIndex = 0;
            this.btn_Add_DonThuoc.Text = "Kê đơn";
            this.btn_Add_DonThuoc.ToolTip = "Kê đơn thuốc mới";
            this.btn_Add_DonThuoc.Click += new System.EventHandler(this.btn_Add_DonThuoc_Click);
            // 
            // btn_Del_DonThuoc
            // 
            this.btn_Del_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Del_DonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_DonThuoc.Location = new System.Drawing.Point(178, 16);
            this.btn_Del_DonThuoc.Name = "btn_Del_DonThuoc";
            this.btn_Del_DonThuoc.Size = new System.Drawing.Size(75, 36);
            this.btn_Del_DonThuoc.TabIndex = 2;
            this.btn_Del_DonThuoc.Text = "Xóa";
            this.btn_Del_DonThuoc.ToolTip = "Xóa đơn thuốc (Delete)";
            this.btn_Del_DonThuoc.Click += new System.EventHandler(this.btn_Del_DonThuoc_Click);
            // 
            // gridControl_DonThuoc
            // 
            this.gridControl_DonThuoc.Location = new System.Drawing.Point(4, 72);
            this.gridControl_DonThuoc.MainView = this.gridView_DonThuoc;
            this.gridControl_DonThuoc.Name = "gridControl_DonThuoc";
            this.gridControl_DonThuoc.Size = new System.Drawing.Size(1185, 323);
            this.gridControl_DonThuoc.TabIndex = 17;
            this.gridControl_DonThuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DonThuoc});
            // 
            // gridView_DonThuoc
            // 
            this.gridView_DonThuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_DonThuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DonThuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_DonThuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DonThuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DonThuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DonThuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DonThuoc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DonThuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DonThuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DonThuoc.ColumnPanelRowHeight = 24;
            this.gridView_DonThuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PrescriptionsID,
            this.STT_1,
            this.DateEstablished,
            this.MaDon,
            this.PatientCode,
            this.PatientName,
            this.Sex,
            this.BirthDay,
            this.SoDDCN_CCCD,
            this.Mobile,
            this.Address,
            this.BHYT,
            this.HoTenNguoiThan,
            this.SDTNguoiThan,
            this.EmployeeName_Pres,
            this.ChanDoan,
            this.DieuTri,
            this.TaiKham,
            this.HelpAdvice,
            this.Mach,
            this.SoNgayDung,
            this.ThanNhiet,
            this.HuyetAp,
            this.CanNang,
            this.ChieuCao,
            this.NhipTho,
            this.HinhThucDieuTri,
            this.TrangThaiLienThong,
            this.NgayGuiLienThong,
            this.MaLoiLienThongThatBai,
            this.BranchName_DonThuoc,
            this.SearchKey,
            this.PatientID});
            this.gridView_DonThuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(232)))), ((int)(((byte)(252)))));
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.TrangThaiLienThong;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[TrangThaiLienThong] == \'Đã liên thông\'";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.TrangThaiLienThong;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[TrangThaiLienThong] == \'Gửi bị lỗi\'";
            this.gridView_DonThuoc.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridView_DonThuoc.GridControl = this.gridControl_DonThuoc;
            this.gridView_DonThuoc.Name = "gridView_DonThuoc";
            this.gridView_DonThuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_DonThuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DonThuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DonThuoc.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_DonThuoc.OptionsFind.FindDelay = 500;
            this.gridView_DonThuoc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DonThuoc.OptionsView.ColumnAutoWidth = false;
            this.gridView_DonThuoc.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DonThuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_DonThuoc.OptionsView.ShowViewCaption = true;
            this.gridView_DonThuoc.RowHeight = 26;
            this.gridView_DonThuoc.ViewCaption = "Danh sách đơn thuốc";
            // 
            // PrescriptionsID
            // 
            this.PrescriptionsID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrescriptionsID.AppearanceCell.Options.UseFont = true;
            this.PrescriptionsID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrescriptionsID.AppearanceHeader.Options.UseFont = true;
            this.PrescriptionsID.Caption = "ID";
            this.PrescriptionsID.FieldName = "PrescriptionsID";
            this.PrescriptionsID.Name = "PrescriptionsID";
            this.PrescriptionsID.Width = 200;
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
            this.STT_1.Width = 40;
            // 
            // DateEstablished
            // 
            this.DateEstablished.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateEstablished.AppearanceCell.Options.UseFont = true;
            this.DateEstablished.AppearanceCell.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateEstablished.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateEstablished.AppearanceHeader.Options.UseFont = true;
            this.DateEstablished.AppearanceHeader.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateEstablished.Caption = "Ngày kê đơn";
            this.DateEstablished.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateEstablished.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateEstablished.FieldName = "DateEstablished";
            this.DateEstablished.Name = "DateEstablished";
            this.DateEstablished.OptionsColumn.AllowEdit = false;
            this.DateEstablished.OptionsColumn.AllowFocus = false;
            this.DateEstablished.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateEstablished.Visible = true;
            this.DateEstablished.VisibleIndex = 1;
            this.DateEstablished.Width = 118;
            // 
            // MaDon
            // 
            this.MaDon.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaDon.AppearanceCell.Options.UseFont = true;
            this.MaDon.AppearanceCell.Options.UseTextOptions = true;
            this.MaDon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaDon.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaDon.AppearanceHeader.Options.UseFont = true;
            this.MaDon.AppearanceHeader.Options.UseTextOptions = true;
            this.MaDon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaDon.Caption = "Mã đơn";
            this.MaDon.FieldName = "MaDon";
            this.MaDon.Name = "MaDon";
            this.MaDon.OptionsColumn.ReadOnly = true;
            this.MaDon.Visible = true;
            this.MaDon.VisibleIndex = 2;
            this.MaDon.Width = 115;
            // 
            // PatientCode
            // 
            this.PatientCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceCell.Options.UseFont = true;
            this.PatientCode.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceHeader.Options.UseFont = true;
            this.PatientCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.Caption = "Mã KH";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.ReadOnly = true;
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 3;
            this.PatientCode.Width = 79;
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
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 4;
            this.PatientName.Width = 128;
            // 
            // Sex
            // 
            this.Sex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceCell.Options.UseFont = true;
            this.Sex.AppearanceCell.Options.UseTextOptions = true;
            this.Sex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceHeader.Options.UseFont = true;
            this.Sex.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex.Caption = "G.Tính";
            this.Sex.FieldName = "Sex";
            this.Sex.Name = "Sex";
            this.Sex.OptionsColumn.AllowEdit = false;
            this.Sex.OptionsColumn.AllowFocus = false;
            this.Sex.Visible = true;
            this.Sex.VisibleIndex = 5;
            this.Sex.Width = 46;
            // 
            // BirthDay
            // 
            this.BirthDay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay.AppearanceCell.Options.UseFont = true;
            this.BirthDay.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay.AppearanceHeader.Options.UseFont = true;
            this.BirthDay.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay.Caption = "Ngày sinh";
            this.BirthDay.FieldName = "BirthDay";
            this.BirthDay.Name = "BirthDay";
            this.BirthDay.OptionsColumn.AllowEdit = false;
            this.BirthDay.OptionsColumn.AllowFocus = false;
            this.BirthDay.Visible = true;
            this.BirthDay.VisibleIndex = 6;
            this.BirthDay.Width = 86;
            // 
            // SoDDCN_CCCD
            // 
            this.SoDDCN_CCCD.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoDDCN_CCCD.AppearanceCell.Options.UseFont = true;
            this.SoDDCN_CCCD.AppearanceCell.Options.UseTextOptions = true;
            this.SoDDCN_CCCD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoDDCN_CCCD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoDDCN_CCCD.AppearanceHeader.Options.UseFont = true;
            this.SoDDCN_CCCD.AppearanceHeader.Options.UseTextOptions = true;
            this.SoDDCN_CCCD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoDDCN_CCCD.Caption = "Số CCCD/ĐDCD";
            this.SoDDCN_CCCD.FieldName = "SoDDCN_CCCD";
            this.SoDDCN_CCCD.Name = "SoDDCN_CCCD";
            this.SoDDCN_CCCD.OptionsColumn.ReadOnly = true;
            this.SoDDCN_CCCD.Visible = true;
            this.SoDDCN_CCCD.VisibleIndex = 7;
            this.SoDDCN_CCCD.Width = 103;
            // 
            // Mobile
            // 
            this.Mobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile.AppearanceCell.Options.UseFont = true;
            this.Mobile.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile.AppearanceHeader.Options.UseFont = true;
            this.Mobile.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile.Caption = "SĐT";
            this.Mobile.FieldName = "Mobile";
            this.Mobile.Name = "Mobile";
            this.Mobile.OptionsColumn.ReadOnly = true;
            this.Mobile.Visible = true;
            this.Mobile.VisibleIndex = 8;
            this.Mobile.Width = 90;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceCell.Options.UseFont = true;
            this.Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceHeader.Options.UseFont = true;
            this.Address.AppearanceHeader.Options.UseTextOptions = true;
            this.Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.OptionsColumn.ReadOnly = true;
            this.Address.Visible = true;
            this.Address.VisibleIndex = 9;
            this.Address.Width = 115;
            // 
            // BHYT
            // 
            this.BHYT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHYT.AppearanceCell.Options.UseFont = true;
            this.BHYT.AppearanceCell.Options.UseTextOptions = true;
            this.BHYT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BHYT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHYT.AppearanceHeader.Options.UseFont = true;
            this.BHYT.AppearanceHeader.Options.UseTextOptions = true;
            this.BHYT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BHYT.Caption = "Mã BHYT";
            this.BHYT.FieldName = "BHYT";
            this.BHYT.Name = "BHYT";
            this.BHYT.OptionsColumn.ReadOnly = true;
            this.BHYT.Visible = true;
            this.BHYT.VisibleIndex = 10;
            this.BHYT.Width = 93;
            // 
            // HoTenNguoiThan
            // 
            this.HoTenNguoiThan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoTenNguoiThan.AppearanceCell.Options.UseFont = true;
            this.HoTenNguoiThan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoTenNguoiThan.AppearanceHeader.Options.UseFont = true;
            this.HoTenNguoiThan.AppearanceHeader.Options.UseTextOptions = true;
            this.HoTenNguoiThan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoTenNguoiThan.Caption = "Họ tên (Bố/Mẹ)";
            this.HoTenNguoiThan.FieldName = "HoTenNguoiThan";
            this.HoTenNguoiThan.Name = "HoTenNguoiThan";
            this.HoTenNguoiThan.OptionsColumn.ReadOnly = true;
            this.HoTenNguoiThan.Visible = true;
            this.HoTenNguoiThan.VisibleIndex = 11;
            this.HoTenNguoiThan.Width = 114;
            // 
            // SDTNguoiThan
            // 
            this.SDTNguoiThan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SDTNguoiThan.AppearanceCell.Options.UseFont = true;
            this.SDTNguoiThan.AppearanceCell.Options.UseTextOptions = true;
            this.SDTNguoiThan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SDTNguoiThan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SDTNguoiThan.AppearanceHeader.Options.UseFont = true;
            this.SDTNguoiThan.AppearanceHeader.Options.UseTextOptions = true;
            this.SDTNguoiThan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SDTNguoiThan.Caption = "SĐT (Bố/Mẹ)";
            this.SDTNguoiThan.FieldName = "SDTNguoiThan";
            this.SDTNguoiThan.Name = "SDTNguoiThan";
            this.SDTNguoiThan.OptionsColumn.ReadOnly = true;
            this.SDTNguoiThan.Visible = true;
            this.SDTNguoiThan.VisibleIndex = 12;
            this.SDTNguoiThan.Width = 85;
            // 
            // EmployeeName_Pres
            // 
            this.EmployeeName_Pres.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Pres.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Pres.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Pres.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Pres.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Pres.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Pres.Caption = "Bác sĩ kê đơn";
            this.EmployeeName_Pres.FieldName = "EmployeeName_Pres";
            this.EmployeeName_Pres.Name = "EmployeeName_Pres";
            this.EmployeeName_Pres.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Pres.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Pres.Visible = true;
            this.EmployeeName_Pres.VisibleIndex = 13;
            this.EmployeeName_Pres.Width = 117;
            // 
            // ChanDoan
            // 
            this.ChanDoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChanDoan.AppearanceCell.Options.UseFont = true;
            this.ChanDoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChanDoan.AppearanceHeader.Options.UseFont = true;
            this.ChanDoan.AppearanceHeader.Options.UseTextOptions = true;
            this.ChanDoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChanDoan.Caption = "Chẩn đoán";
            this.ChanDoan.FieldName = "ChanDoan";
            this.ChanDoan.Name = "ChanDoan";
            this.ChanDoan.OptionsColumn.AllowEdit = false;
            this.ChanDoan.OptionsColumn.AllowFocus = false;
            this.ChanDoan.Visible = true;
            this.ChanDoan.VisibleIndex = 14;
            this.ChanDoan.Width = 123;
            // 
            // DieuTri
            // 
            this.DieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DieuTri.AppearanceCell.Options.UseFont = true;
            this.DieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DieuTri.AppearanceHeader.Options.UseFont = true;
            this.DieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.DieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DieuTri.Caption = "Điều trị";
            this.DieuTri.FieldName = "DieuTri";
            this.DieuTri.Name = "DieuTri";
            this.DieuTri.OptionsColumn.ReadOnly = true;
            this.DieuTri.Visible = true;
            this.DieuTri.VisibleIndex = 15;
            this.DieuTri.Width = 121;
            // 
            // TaiKham
            // 
            this.TaiKham.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TaiKham.AppearanceCell.Options.UseFont = true;
            this.TaiKham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TaiKham.AppearanceHeader.Options.UseFont = true;
            this.TaiKham.AppearanceHeader.Options.UseTextOptions = true;
            this.TaiKham.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TaiKham.Caption = "Tái khám";
            this.TaiKham.FieldName = "TaiKham";
            this.TaiKham.Name = "TaiKham";
            this.TaiKham.OptionsColumn.ReadOnly = true;
            this.TaiKham.Visible = true;
            this.TaiKham.VisibleIndex = 16;
            this.TaiKham.Width = 117;
            // 
            // HelpAdvice
            // 
            this.HelpAdvice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HelpAdvice.AppearanceCell.Options.UseFont = true;
            this.HelpAdvice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HelpAdvice.AppearanceHeader.Options.UseFont = true;
            this.HelpAdvice.AppearanceHeader.Options.UseTextOptions = true;
            this.HelpAdvice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HelpAdvice.Caption = "Lời dặn";
            this.HelpAdvice.FieldName = "HelpAdvice";
            this.HelpAdvice.Name = "HelpAdvice";
            this.HelpAdvice.OptionsColumn.AllowEdit = false;
            this.HelpAdvice.OptionsColumn.AllowFocus = false;
            this.HelpAdvice.Visible = true;
            this.HelpAdvice.VisibleIndex = 17;
            this.HelpAdvice.Width = 140;
            // 
            // Mach
            // 
            this.Mach.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mach.AppearanceCell.Options.UseFont = true;
            this.Mach.AppearanceCell.Options.UseTextOptions = true;
            this.Mach.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mach.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mach.AppearanceHeader.Options.UseFont = true;
            this.Mach.AppearanceHeader.Options.UseTextOptions = true;
            this.Mach.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mach.Caption = "Mạch (lần/phút)";
            this.Mach.FieldName = "Mach";
            this.Mach.Name = "Mach";
            this.Mach.OptionsColumn.AllowEdit = false;
            this.Mach.OptionsColumn.AllowFocus = false;
            this.Mach.Visible = true;
            this.Mach.VisibleIndex = 18;
            this.Mach.Width = 102;
            // 
            // SoNgayDung
            // 
            this.SoNgayDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoNgayDung.AppearanceCell.Options.UseFont = true;
            this.SoNgayDung.AppearanceCell.Options.UseTextOptions = true;
            this.SoNgayDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoNgayDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoNgayDung.AppearanceHeader.Options.UseFont = true;
            this.SoNgayDung.AppearanceHeader.Options.UseTextOptions = true;
            this.SoNgayDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoNgayDung.Caption = "Số ngày dùng";
            this.SoNgayDung.FieldName = "SoNgayDung";
            this.SoNgayDung.Name = "SoNgayDung";
            this.SoNgayDung.OptionsColumn.AllowEdit = false;
            this.SoNgayDung.OptionsColumn.AllowFocus = false;
            this.SoNgayDung.Visible = true;
            this.SoNgayDung.VisibleIndex = 19;
            this.SoNgayDung.Width = 95;
            // 
            // ThanNhiet
            // 
            this.ThanNhiet.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanNhiet.AppearanceCell.Options.UseFont = true;
            this.ThanNhiet.AppearanceCell.Options.UseTextOptions = true;
            this.ThanNhiet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanNhiet.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanNhiet.AppearanceHeader.Options.UseFont = true;
            this.ThanNhiet.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanNhiet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanNhiet.Caption = "Thân nhiệt (°C)";
            this.ThanNhiet.FieldName = "ThanNhiet";
            this.ThanNhiet.Name = "ThanNhiet";
            this.ThanNhiet.OptionsColumn.AllowEdit = false;
            this.ThanNhiet.OptionsColumn.AllowFocus = false;
            this.ThanNhiet.Visible = true;
            this.ThanNhiet.VisibleIndex = 20;
            this.ThanNhiet.Width = 105;
            // 
            // HuyetAp
            // 
            this.HuyetAp.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HuyetAp.AppearanceCell.Options.UseFont = true;
            this.HuyetAp.AppearanceCell.Options.UseTextOptions = true;
            this.HuyetAp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HuyetAp.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HuyetAp.AppearanceHeader.Options.UseFont = true;
            this.HuyetAp.AppearanceHeader.Options.UseTextOptions = true;
            this.HuyetAp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HuyetAp.Caption = "Huyết áp (mmHg)";
            this.HuyetAp.FieldName = "HuyetAp";
            this.HuyetAp.Name = "HuyetAp";
            this.HuyetAp.OptionsColumn.AllowEdit = false;
            this.HuyetAp.OptionsColumn.AllowFocus = false;
            this.HuyetAp.Visible = true;
            this.HuyetAp.VisibleIndex = 21;
            this.HuyetAp.Width = 110;
            // 
            // CanNang
            // 
            this.CanNang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CanNang.AppearanceCell.Options.UseFont = true;
            this.CanNang.AppearanceCell.Options.UseTextOptions = true;
            this.CanNang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CanNang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CanNang.AppearanceHeader.Options.UseFont = true;
            this.CanNang.AppearanceHeader.Options.UseTextOptions = true;
            this.CanNang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CanNang.Caption = "Cân nặng (kg)";
            this.CanNang.FieldName = "CanNang";
            this.CanNang.Name = "CanNang";
            this.CanNang.OptionsColumn.AllowEdit = false;
            this.CanNang.OptionsColumn.AllowFocus = false;
            this.CanNang.Visible = true;
            this.CanNang.VisibleIndex = 22;
            this.CanNang.Width = 105;
            // 
            // ChieuCao
            // 
            this.ChieuCao.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChieuCao.AppearanceCell.Options.UseFont = true;
            this.ChieuCao.AppearanceCell.Options.UseTextOptions = true;
            this.ChieuCao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChieuCao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChieuCao.AppearanceHeader.Options.UseFont = true;
            this.ChieuCao.AppearanceHeader.Options.UseTextOptions = true;
            this.ChieuCao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChieuCao.Caption = "Chiều cao (cm)";
            this.ChieuCao.FieldName = "ChieuCao";
            this.ChieuCao.Name = "ChieuCao";
            this.ChieuCao.OptionsColumn.AllowEdit = false;
            this.ChieuCao.OptionsColumn.AllowFocus = false;
            this.ChieuCao.Visible = true;
            this.ChieuCao.VisibleIndex = 23;
            this.ChieuCao.Width = 100;
            // 
            // NhipTho
            // 
            this.NhipTho.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhipTho.AppearanceCell.Options.UseFont = true;
            this.NhipTho.AppearanceCell.Options.UseTextOptions = true;
            this.NhipTho.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhipTho.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhipTho.AppearanceHeader.Options.UseFont = true;
            this.NhipTho.AppearanceHeader.Options.UseTextOptions = true;
            this.NhipTho.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhipTho.Caption = "Nhịp thở (lần/phút)";
            this.NhipTho.FieldName = "NhipTho";
            this.NhipTho.Name = "NhipTho";
            this.NhipTho.OptionsColumn.AllowEdit = false;
            this.NhipTho.OptionsColumn.AllowFocus = false;
            this.NhipTho.Visible = true;
            this.NhipTho.VisibleIndex = 24;
            this.NhipTho.Width = 120;
            // 
            // HinhThucDieuTri
            // 
            this.HinhThucDieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HinhThucDieuTri.AppearanceCell.Options.UseFont = true;
            this.HinhThucDieuTri.AppearanceCell.Options.UseTextOptions = true;
            this.HinhThucDieuTri.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HinhThucDieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HinhThucDieuTri.AppearanceHeader.Options.UseFont = true;
            this.HinhThucDieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.HinhThucDieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HinhThucDieuTri.Caption = "Hình thức điều trị";
            this.HinhThucDieuTri.FieldName = "HinhThucDieuTri";
            this.HinhThucDieuTri.Name = "HinhThucDieuTri";
            this.HinhThucDieuTri.OptionsColumn.ReadOnly = true;
            this.HinhThucDieuTri.Visible = true;
            this.HinhThucDieuTri.VisibleIndex = 25;
            this.HinhThucDieuTri.Width = 130;
            // 
            // NgayGuiLienThong
            // 
            this.NgayGuiLienThong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayGuiLienThong.AppearanceCell.Options.UseFont = true;
            this.NgayGuiLienThong.AppearanceCell.Options.UseTextOptions = true;
            this.NgayGuiLienThong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayGuiLienThong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayGuiLienThong.AppearanceHeader.Options.UseFont = true;
            this.NgayGuiLienThong.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayGuiLienThong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayGuiLienThong.Caption = "Ngày gửi liên thông";
            this.NgayGuiLienThong.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.NgayGuiLienThong.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayGuiLienThong.FieldName = "NgayGuiLienThong";
            this.NgayGuiLienThong.Name = "NgayGuiLienThong";
            this.NgayGuiLienThong.OptionsColumn.ReadOnly = true;
            this.NgayGuiLienThong.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.NgayGuiLienThong.Visible = true;
            this.NgayGuiLienThong.VisibleIndex = 27;
            this.NgayGuiLienThong.Width = 123;
            // 
            // MaLoiLienThongThatBai
            // 
            this.MaLoiLienThongThatBai.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaLoiLienThongThatBai.AppearanceCell.Options.UseFont = true;
            this.MaLoiLienThongThatBai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaLoiLienThongThatBai.AppearanceHeader.Options.UseFont = true;
            this.MaLoiLienThongThatBai.AppearanceHeader.Options.UseTextOptions = true;
            this.MaLoiLienThongThatBai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaLoiLienThongThatBai.Caption = "Mã lỗi liên thông thất bại";
            this.MaLoiLienThongThatBai.FieldName = "MaLoiLienThongThatBai";
            this.MaLoiLienThongThatBai.Name = "MaLoiLienThongThatBai";
            this.MaLoiLienThongThatBai.OptionsColumn.ReadOnly = true;
            this.MaLoiLienThongThatBai.Visible = true;
            this.MaLoiLienThongThatBai.VisibleIndex = 28;
            this.MaLoiLienThongThatBai.Width = 153;
            // 
            // BranchName_DonThuoc
            // 
            this.BranchName_DonThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_DonThuoc.AppearanceCell.Options.UseFont = true;
            this.BranchName_DonThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_DonThuoc.AppearanceHeader.Options.UseFont = true;
            this.BranchName_DonThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_DonThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_DonThuoc.Caption = "Chi nhánh";
            this.BranchName_DonThuoc.FieldName = "BranchName";
            this.BranchName_DonThuoc.Name = "BranchName_DonThuoc";
            this.BranchName_DonThuoc.OptionsColumn.AllowEdit = false;
            this.BranchName_DonThuoc.OptionsColumn.AllowFocus = false;
            this.BranchName_DonThuoc.Visible = true;
            this.BranchName_DonThuoc.VisibleIndex = 29;
            this.BranchName_DonThuoc.Width = 160;
            // 
            // SearchKey
            // 
            this.SearchKey.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SearchKey.AppearanceCell.Options.UseFont = true;
            this.SearchKey.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SearchKey.AppearanceHeader.Options.UseFont = true;
            this.SearchKey.Caption = "key";
            this.SearchKey.FieldName = "SearchKey";
            this.SearchKey.Name = "SearchKey";
            // 
            // PatientID
            // 
            this.PatientID.Caption = "PatientID";
            this.PatientID.FieldName = "PatientID";
            this.PatientID.Name = "PatientID";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1193, 399);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel8;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1189, 68);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl_DonThuoc;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1189, 327);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1193, 262);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_InDonThuoc);
            this.panel2.Controls.Add(this.btn_GuiDonLienThong);
            this.panel2.Location = new System.Drawing.Point(1019, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(170, 254);
            this.panel2.TabIndex = 88;
            // 
            // btn_InDonThuoc
            // 
            this.btn_InDonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_InDonThuoc.Appearance.Options.UseFont = true;
            this.btn_InDonThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_InDonThuoc.Location = new System.Drawing.Point(3, 47);
            this.btn_InDonThuoc.Name = "btn_InDonThuoc";
            this.btn_InDonThuoc.Size = new System.Drawing.Size(145, 34);
            this.btn_InDonThuoc.TabIndex = 0;
            this.btn_InDonThuoc.Text = "In đơn thuốc";
            this.btn_InDonThuoc.ToolTip = "In đơn thuốc đang chọn";
            this.btn_InDonThuoc.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_GuiDonLienThong
            // 
            this.btn_GuiDonLienThong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_GuiDonLienThong.Appearance.Options.UseFont = true;
            this.btn_GuiDonLienThong.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.donthuoc24;
            this.btn_GuiDonLienThong.Location = new System.Drawing.Point(3, 3);
            this.btn_GuiDonLienThong.Name = "btn_GuiDonLienThong";
            this.btn_GuiDonLienThong.Size = new System.Drawing.Size(145, 34);
            this.btn_GuiDonLienThong.TabIndex = 0;
            this.btn_GuiDonLienThong.Text = "Gửi đơn liên thông";
            this.btn_GuiDonLienThong.ToolTip = "Kết nối gửi đơn thuốc liên thông đến hệ thống đơn thuốc quốc gia";
            this.btn_GuiDonLienThong.Click += new System.EventHandler(this.btn_GuiDonLienThong_Click);
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(4, 4);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(1011, 254);
            this.gridControl_VatLieu_Thuoc.TabIndex = 5;
            this.gridControl_VatLieu_Thuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Thuoc});
            // 
            // gridView_Vatlieu_Thuoc
            // 
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Vatlieu_Thuoc.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STT,
            this.PharmacyCode,
            this.TenHieuThuoc,
            this.HoatChat,
            this.SoLuong,
            this.CachDung});
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Danh sách thuốc";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ColumnAutoWidth = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuoc.RowHeight = 26;
            this.gridView_Vatlieu_Thuoc.ViewCaption = "Danh sách thuốc";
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
            this.STT.Width = 43;
            // 
            // PharmacyCode
            // 
            this.PharmacyCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyCode.AppearanceCell.Options.UseFont = true;
            this.PharmacyCode.AppearanceCell.Options.UseTextOptions = true;
            this.PharmacyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyCode.AppearanceHeader.Options.UseFont = true;
            this.PharmacyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PharmacyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyCode.Caption = "Mã thuốc";
            this.PharmacyCode.FieldName = "PharmacyCode";
            this.PharmacyCode.Name = "PharmacyCode";
            this.PharmacyCode.OptionsColumn.AllowEdit = false;
            this.PharmacyCode.OptionsColumn.AllowFocus = false;
            this.PharmacyCode.Visible = true;
            this.PharmacyCode.VisibleIndex = 1;
            this.PharmacyCode.Width = 119;
            // 
            // TenHieuThuoc
            // 
            this.TenHieuThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TenHieuThuoc.AppearanceCell.Options.UseFont = true;
            this.TenHieuThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TenHieuThuoc.AppearanceHeader.Options.UseFont = true;
            this.TenHieuThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.TenHieuThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenHieuThuoc.Caption = "Tên thuốc";
            this.TenHieuThuoc.FieldName = "TenHieuThuoc";
            this.TenHieuThuoc.Name = "TenHieuThuoc";
            this.TenHieuThuoc.OptionsColumn.AllowEdit = false;
            this.TenHieuThuoc.OptionsColumn.AllowFocus = false;
            this.TenHieuThuoc.Visible = true;
            this.TenHieuThuoc.VisibleIndex = 2;
            this.TenHieuThuoc.Width = 234;
            // 
            // HoatChat
            // 
            this.HoatChat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat.AppearanceCell.Options.UseFont = true;
            this.HoatChat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat.AppearanceHeader.Options.UseFont = true;
            this.HoatChat.AppearanceHeader.Options.UseTextOptions = true;
            this.HoatChat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoatChat.Caption = "Biệt dược (Hoạt chất)";
            this.HoatChat.FieldName = "HoatChat";
            this.HoatChat.Name = "HoatChat";
            this.HoatChat.OptionsColumn.AllowEdit = false;
            this.HoatChat.OptionsColumn.AllowFocus = false;
            this.HoatChat.OptionsColumn.ReadOnly = true;
            this.HoatChat.Visible = true;
            this.HoatChat.VisibleIndex = 5;
            this.HoatChat.Width = 450;
            // 
            // SoLuong
            // 
            this.SoLuong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoLuong.AppearanceCell.Options.UseFont = true;
            this.SoLuong.AppearanceCell.Options.UseTextOptions = true;
            this.SoLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLuong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoLuong.AppearanceHeader.Options.UseFont = true;
            this.SoLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.SoLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLuong.Caption = "Số lượng";
            this.SoLuong.FieldName = "SoLuong";
            this.SoLuong.Name = "SoLuong";
            this.SoLuong.OptionsColumn.AllowEdit = false;
            this.SoLuong.OptionsColumn.AllowFocus = false;
            this.SoLuong.Visible = true;
            this.SoLuong.VisibleIndex = 3;
            this.SoLuong.Width = 77;
            // 
            // CachDung
            // 
            this.CachDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CachDung.AppearanceCell.Options.UseFont = true;
            this.CachDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CachDung.AppearanceHeader.Options.UseFont = true;
            this.CachDung.AppearanceHeader.Options.UseTextOptions = true;
            this.CachDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CachDung.Caption = "Cách dùng";
            this.CachDung.FieldName = "CachDung";
            this.CachDung.Name = "CachDung";
            this.CachDung.OptionsColumn.AllowEdit = false;
            this.CachDung.OptionsColumn.AllowFocus = false;
            this.CachDung.Visible = true;
            this.CachDung.VisibleIndex = 4;
            this.CachDung.Width = 354;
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
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1193, 262);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl_VatLieu_Thuoc;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1015, 258);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel2;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(1015, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(250, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(160, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(174, 258);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // tab_CauHinh
            // 
            this.tab_CauHinh.Controls.Add(this.panel1);
            this.tab_CauHinh.Controls.Add(this.panel_Branch_CauHinh);
            this.tab_CauHinh.Name = "tab_CauHinh";
            this.tab_CauHinh.Padding = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.tab_CauHinh.Size = new System.Drawing.Size(1193, 666);
            this.tab_CauHinh.Text = "Cấu hình liên thông";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.pic_ShowPass_BS);
            this.panel1.Controls.Add(this.pic_ShowPass);
            this.panel1.Controls.Add(this.txt_NgayHetHan_BS);
            this.panel1.Controls.Add(this.txt_NgayHetHan_CSKCB);
            this.panel1.Controls.Add(this.labelControl70);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.labelControl69);
            this.panel1.Controls.Add(this.txt_PhanTichKQ_GuiDonThuoc);
            this.panel1.Controls.Add(this.txt_PhanTichKQ_DangNhap_BS);
            this.panel1.Controls.Add(this.txt_PhanTichKQ_XoaBS);
            this.panel1.Controls.Add(this.txt_PhanTichKQ_ThemBS);
            this.panel1.Controls.Add(this.txt_PhanTichKQ_CSKCB);
            this.panel1.Controls.Add(this.labelControl59);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.txt_API_GuiDon);
            this.panel1.Controls.Add(this.txt_API_DangNhap_BS);
            this.panel1.Controls.Add(this.txt_API_Xoa_BS);
            this.panel1.Controls.Add(this.txt_API_Them_BS);
            this.panel1.Controls.Add(this.txt_API_CSKCB);
            this.panel1.Controls.Add(this.btn_LayToken_BS);
            this.panel1.Controls.Add(this.btn_Xoa_BS);
            this.panel1.Controls.Add(this.btn_Them_BS);
            this.panel1.Controls.Add(this.btn_LayToken_CSKCB);
            this.panel1.Controls.Add(this.txt_MatKhau_CSKCB);
            this.panel1.Controls.Add(this.txt_MaLienThong_CSKCB);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.txt_MaLienThong_BS);
            this.panel1.Controls.Add(this.txt_MatKhau_BS);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(6, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1181, 627);
            this.panel1.TabIndex = 61;
            // 
            // pic_ShowPass_BS
            // 
            this.pic_ShowPass_BS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_ShowPass_BS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.show_password;
            this.pic_ShowPass_BS.Location = new System.Drawing.Point(358, 228);
            this.pic_ShowPass_BS.Name = "pic_ShowPass_BS";
            this.pic_ShowPass_BS.Size = new System.Drawing.Size(22, 22);
            this.pic_ShowPass_BS.TabIndex = 67;
            this.pic_ShowPass_BS.TabStop = false;
            this.pic_ShowPass_BS.Click += new System.EventHandler(this.pic_ShowPass_BS_Click);
            // 
            // pic_ShowPass
            // 
            this.pic_ShowPass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_ShowPass.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.show_password;
            this.pic_ShowPass.Location = new System.Drawing.Point(358, 96);
            this.pic_ShowPass.Name = "pic_ShowPass";
            this.pic_ShowPass.Size = new System.Drawing.Size(22, 22);
            this.pic_ShowPass.TabIndex = 67;
            this.pic_ShowPass.TabStop = false;
            this.pic_ShowPass.Click += new System.EventHandler(this.pic_ShowPass_Click);
            // 
            // txt_NgayHetHan_BS
            // 
            this.txt_NgayHetHan_BS.EditValue = "";
            this.txt_NgayHetHan_BS.Location = new System.Drawing.Point(566, 227);
            this.txt_NgayHetHan_BS.Name = "txt_NgayHetHan_BS";
            this.txt_NgayHetHan_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgayHetHan_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_NgayHetHan_BS.Properties.AutoHeight = false;
            this.txt_NgayHetHan_BS.Properties.MaxLength = 100;
            this.txt_NgayHetHan_BS.Properties.ReadOnly = true;
            this.txt_NgayHetHan_BS.Size = new System.Drawing.Size(175, 22);
            this.txt_NgayHetHan_BS.TabIndex = 66;
            // 
            // txt_NgayHetHan_CSKCB
            // 
            this.txt_NgayHetHan_CSKCB.EditValue = "";
            this.txt_NgayHetHan_CSKCB.Location = new System.Drawing.Point(566, 95);
            this.txt_NgayHetHan_CSKCB.Name = "txt_NgayHetHan_CSKCB";
            this.txt_NgayHetHan_CSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgayHetHan_CSKCB.Properties.Appearance.Options.UseFont = true;
            this.txt_NgayHetHan_CSKCB.Properties.AutoHeight = false;
            this.txt_NgayHetHan_CSKCB.Properties.MaxLength = 100;
            this.txt_NgayHetHan_CSKCB.Properties.ReadOnly = true;
            this.txt_NgayHetHan_CSKCB.Size = new System.Drawing.Size(175, 22);
            this.txt_NgayHetHan_CSKCB.TabIndex = 66;
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.labelControl70.Location = new System.Drawing.Point(8, 360);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(677, 14);
            this.labelControl70.TabIndex = 64;
            this.labelControl70.Text = "API đươc cấu hình ban đầu, mã token được lấy tự động trước 2 ngày hết hạn, hạn ch" +
    "ế cấu hình lại nếu không có thay đổi";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(566, 207);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(74, 14);
            this.labelControl13.TabIndex = 65;
            this.labelControl13.Text = "Ngày hết hạn";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Location = new System.Drawing.Point(566, 10);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(113, 14);
            this.labelControl14.TabIndex = 65;
            this.labelControl14.Text = "Phân tích kết quả:";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl69.Location = new System.Drawing.Point(566, 75);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(74, 14);
            this.labelControl69.TabIndex = 65;
            this.labelControl69.Text = "Ngày hết hạn";
            // 
            // txt_PhanTichKQ_GuiDonThuoc
            // 
            this.txt_PhanTichKQ_GuiDonThuoc.EditValue = "";
            this.txt_PhanTichKQ_GuiDonThuoc.Location = new System.Drawing.Point(566, 273);
            this.txt_PhanTichKQ_GuiDonThuoc.Name = "txt_PhanTichKQ_GuiDonThuoc";
            this.txt_PhanTichKQ_GuiDonThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_GuiDonThuoc.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_GuiDonThuoc.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_GuiDonThuoc.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_GuiDonThuoc.Size = new System.Drawing.Size(175, 22);
            this.txt_PhanTichKQ_GuiDonThuoc.TabIndex = 62;
            // 
            // txt_PhanTichKQ_DangNhap_BS
            // 
            this.txt_PhanTichKQ_DangNhap_BS.EditValue = "";
            this.txt_PhanTichKQ_DangNhap_BS.Location = new System.Drawing.Point(566, 165);
            this.txt_PhanTichKQ_DangNhap_BS.Name = "txt_PhanTichKQ_DangNhap_BS";
            this.txt_PhanTichKQ_DangNhap_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_DangNhap_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_DangNhap_BS.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_DangNhap_BS.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_DangNhap_BS.Size = new System.Drawing.Size(175, 22);
            this.txt_PhanTichKQ_DangNhap_BS.TabIndex = 62;
            // 
            // txt_PhanTichKQ_XoaBS
            // 
            this.txt_PhanTichKQ_XoaBS.EditValue = "";
            this.txt_PhanTichKQ_XoaBS.Location = new System.Drawing.Point(527, 442);
            this.txt_PhanTichKQ_XoaBS.Name = "txt_PhanTichKQ_XoaBS";
            this.txt_PhanTichKQ_XoaBS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_XoaBS.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_XoaBS.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_XoaBS.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_XoaBS.Size = new System.Drawing.Size(133, 22);
            this.txt_PhanTichKQ_XoaBS.TabIndex = 62;
            this.txt_PhanTichKQ_XoaBS.Visible = false;
            // 
            // txt_PhanTichKQ_ThemBS
            // 
            this.txt_PhanTichKQ_ThemBS.EditValue = "";
            this.txt_PhanTichKQ_ThemBS.Location = new System.Drawing.Point(527, 412);
            this.txt_PhanTichKQ_ThemBS.Name = "txt_PhanTichKQ_ThemBS";
            this.txt_PhanTichKQ_ThemBS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_ThemBS.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_ThemBS.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_ThemBS.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_ThemBS.Size = new System.Drawing.Size(133, 22);
            this.txt_PhanTichKQ_ThemBS.TabIndex = 62;
            this.txt_PhanTichKQ_ThemBS.Visible = false;
            // 
            // txt_PhanTichKQ_CSKCB
            // 
            this.txt_PhanTichKQ_CSKCB.EditValue = "";
            this.txt_PhanTichKQ_CSKCB.Location = new System.Drawing.Point(566, 35);
            this.txt_PhanTichKQ_CSKCB.Name = "txt_PhanTichKQ_CSKCB";
            this.txt_PhanTichKQ_CSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ_CSKCB.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ_CSKCB.Properties.AutoHeight = false;
            this.txt_PhanTichKQ_CSKCB.Properties.MaxLength = 100;
            this.txt_PhanTichKQ_CSKCB.Size = new System.Drawing.Size(175, 22);
            this.txt_PhanTichKQ_CSKCB.TabIndex = 62;
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl59.Location = new System.Drawing.Point(309, 305);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(432, 14);
            this.labelControl59.TabIndex = 60;
            this.labelControl59.Text = "Phân tích kết quả trả về: Ký tự cắt,vị trí lấy mã,mã thành công,vị trí lấy dữ liệ" +
    "u";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(9, 277);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(90, 14);
            this.labelControl10.TabIndex = 58;
            this.labelControl10.Text = "Link API gửi đơn";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(9, 169);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(106, 14);
            this.labelControl9.TabIndex = 58;
            this.labelControl9.Text = "Link API đăng nhập";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(9, 446);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(105, 14);
            this.labelControl8.TabIndex = 58;
            this.labelControl8.Text = "Link API xoá Bác sĩ ";
            this.labelControl8.Visible = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(9, 416);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(115, 14);
            this.labelControl7.TabIndex = 58;
            this.labelControl7.Text = "Link API thêm Bác sĩ ";
            this.labelControl7.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Location = new System.Drawing.Point(8, 137);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(122, 14);
            this.labelControl12.TabIndex = 58;
            this.labelControl12.Text = "Bác sĩ thuộc CSKCB:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Location = new System.Drawing.Point(8, 10);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(144, 14);
            this.labelControl11.TabIndex = 58;
            this.labelControl11.Text = "Cơ sở khám chữa bệnh:";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(553, 277);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 58;
            this.labelControl21.Text = "-";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(553, 169);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(4, 14);
            this.labelControl18.TabIndex = 58;
            this.labelControl18.Text = "-";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(513, 446);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(4, 14);
            this.labelControl17.TabIndex = 58;
            this.labelControl17.Text = "-";
            this.labelControl17.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(513, 416);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(4, 14);
            this.labelControl16.TabIndex = 58;
            this.labelControl16.Text = "-";
            this.labelControl16.Visible = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(553, 39);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 14);
            this.labelControl15.TabIndex = 58;
            this.labelControl15.Text = "-";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(8, 39);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(83, 14);
            this.labelControl5.TabIndex = 58;
            this.labelControl5.Text = "Link API CSKCB";
            // 
            // txt_API_GuiDon
            // 
            this.txt_API_GuiDon.Location = new System.Drawing.Point(141, 273);
            this.txt_API_GuiDon.Name = "txt_API_GuiDon";
            this.txt_API_GuiDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_API_GuiDon.Properties.Appearance.Options.UseFont = true;
            this.txt_API_GuiDon.Properties.AutoHeight = false;
            this.txt_API_GuiDon.Properties.MaxLength = 300;
            this.txt_API_GuiDon.Size = new System.Drawing.Size(401, 22);
            this.txt_API_GuiDon.TabIndex = 57;
            // 
            // txt_API_DangNhap_BS
            // 
            this.txt_API_DangNhap_BS.Location = new System.Drawing.Point(141, 165);
            this.txt_API_DangNhap_BS.Name = "txt_API_DangNhap_BS";
            this.txt_API_DangNhap_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_API_DangNhap_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_API_DangNhap_BS.Properties.AutoHeight = false;
            this.txt_API_DangNhap_BS.Properties.MaxLength = 300;
            this.txt_API_DangNhap_BS.Size = new System.Drawing.Size(401, 22);
            this.txt_API_DangNhap_BS.TabIndex = 57;
            // 
            // txt_API_Xoa_BS
            // 
            this.txt_API_Xoa_BS.Location = new System.Drawing.Point(141, 442);
            this.txt_API_Xoa_BS.Name = "txt_API_Xoa_BS";
            this.txt_API_Xoa_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_API_Xoa_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_API_Xoa_BS.Properties.AutoHeight = false;
            this.txt_API_Xoa_BS.Properties.MaxLength = 300;
            this.txt_API_Xoa_BS.Size = new System.Drawing.Size(362, 22);
            this.txt_API_Xoa_BS.TabIndex = 57;
            this.txt_API_Xoa_BS.Visible = false;
            // 
            // txt_API_Them_BS
            // 
            this.txt_API_Them_BS.Location = new System.Drawing.Point(141, 412);
            this.txt_API_Them_BS.Name = "txt_API_Them_BS";
            this.txt_API_Them_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_API_Them_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_API_Them_BS.Properties.AutoHeight = false;
            this.txt_API_Them_BS.Properties.MaxLength = 300;
            this.txt_API_Them_BS.Size = new System.Drawing.Size(362, 22);
            this.txt_API_Them_BS.TabIndex = 57;
            this.txt_API_Them_BS.Visible = false;
            // 
            // txt_API_CSKCB
            // 
            this.txt_API_CSKCB.Location = new System.Drawing.Point(141, 35);
            this.txt_API_CSKCB.Name = "txt_API_CSKCB";
            this.txt_API_CSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_API_CSKCB.Properties.Appearance.Options.UseFont = true;
            this.txt_API_CSKCB.Properties.AutoHeight = false;
            this.txt_API_CSKCB.Properties.MaxLength = 300;
            this.txt_API_CSKCB.Size = new System.Drawing.Size(401, 22);
            this.txt_API_CSKCB.TabIndex = 57;
            // 
            // btn_LayToken_BS
            // 
            this.btn_LayToken_BS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LayToken_BS.Appearance.Options.UseFont = true;
            this.btn_LayToken_BS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_LayToken_BS.Location = new System.Drawing.Point(400, 220);
            this.btn_LayToken_BS.Name = "btn_LayToken_BS";
            this.btn_LayToken_BS.Size = new System.Drawing.Size(142, 29);
            this.btn_LayToken_BS.TabIndex = 59;
            this.btn_LayToken_BS.Text = "Lấy token Bác sĩ";
            this.btn_LayToken_BS.ToolTip = "Đăng nhập kết nối lấy token tài khoản Bác sĩ";
            this.btn_LayToken_BS.Click += new System.EventHandler(this.btn_LayToken_BS_Click);
            // 
            // btn_Xoa_BS
            // 
            this.btn_Xoa_BS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Xoa_BS.Appearance.Options.UseFont = true;
            this.btn_Xoa_BS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Xoa_BS.Location = new System.Drawing.Point(697, 435);
            this.btn_Xoa_BS.Name = "btn_Xoa_BS";
            this.btn_Xoa_BS.Size = new System.Drawing.Size(156, 29);
            this.btn_Xoa_BS.TabIndex = 59;
            this.btn_Xoa_BS.Text = "Xoá BS khỏi CSKCB";
            this.btn_Xoa_BS.ToolTip = "Thực hiện xoá mã liên thông Bác sĩ khỏi CSKCB";
            this.btn_Xoa_BS.Visible = false;
            // 
            // btn_Them_BS
            // 
            this.btn_Them_BS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Them_BS.Appearance.Options.UseFont = true;
            this.btn_Them_BS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Them_BS.Location = new System.Drawing.Point(697, 389);
            this.btn_Them_BS.Name = "btn_Them_BS";
            this.btn_Them_BS.Size = new System.Drawing.Size(156, 29);
            this.btn_Them_BS.TabIndex = 59;
            this.btn_Them_BS.Text = "Thêm BS vào CSKCB";
            this.btn_Them_BS.ToolTip = "Thực hiện thêm mã liên thông Bác sĩ vào CSKCB";
            this.btn_Them_BS.Visible = false;
            // 
            // btn_LayToken_CSKCB
            // 
            this.btn_LayToken_CSKCB.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LayToken_CSKCB.Appearance.Options.UseFont = true;
            this.btn_LayToken_CSKCB.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_LayToken_CSKCB.Location = new System.Drawing.Point(400, 88);
            this.btn_LayToken_CSKCB.Name = "btn_LayToken_CSKCB";
            this.btn_LayToken_CSKCB.Size = new System.Drawing.Size(142, 29);
            this.btn_LayToken_CSKCB.TabIndex = 59;
            this.btn_LayToken_CSKCB.Text = "Lấy token CSKCB";
            this.btn_LayToken_CSKCB.ToolTip = "Kết nối lấy token tài khoản CSKCB";
            this.btn_LayToken_CSKCB.Click += new System.EventHandler(this.btn_LayToken_CSKCB_Click);
            // 
            // txt_MatKhau_CSKCB
            // 
            this.txt_MatKhau_CSKCB.Location = new System.Drawing.Point(141, 95);
            this.txt_MatKhau_CSKCB.Name = "txt_MatKhau_CSKCB";
            this.txt_MatKhau_CSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MatKhau_CSKCB.Properties.Appearance.Options.UseFont = true;
            this.txt_MatKhau_CSKCB.Properties.AutoHeight = false;
            this.txt_MatKhau_CSKCB.Properties.MaxLength = 100;
            this.txt_MatKhau_CSKCB.Properties.UseSystemPasswordChar = true;
            this.txt_MatKhau_CSKCB.Size = new System.Drawing.Size(211, 22);
            this.txt_MatKhau_CSKCB.TabIndex = 57;
            // 
            // txt_MaLienThong_CSKCB
            // 
            this.txt_MaLienThong_CSKCB.Location = new System.Drawing.Point(141, 65);
            this.txt_MaLienThong_CSKCB.Name = "txt_MaLienThong_CSKCB";
            this.txt_MaLienThong_CSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaLienThong_CSKCB.Properties.Appearance.Options.UseFont = true;
            this.txt_MaLienThong_CSKCB.Properties.AutoHeight = false;
            this.txt_MaLienThong_CSKCB.Properties.MaxLength = 100;
            this.txt_MaLienThong_CSKCB.Size = new System.Drawing.Size(211, 22);
            this.txt_MaLienThong_CSKCB.TabIndex = 57;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(8, 313);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(127, 29);
            this.btn_Save.TabIndex = 59;
            this.btn_Save.Text = "Lưu cấu hình";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_MaLienThong_BS
            // 
            this.txt_MaLienThong_BS.Location = new System.Drawing.Point(141, 196);
            this.txt_MaLienThong_BS.Name = "txt_MaLienThong_BS";
            this.txt_MaLienThong_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaLienThong_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_MaLienThong_BS.Properties.AutoHeight = false;
            this.txt_MaLienThong_BS.Properties.MaxLength = 100;
            this.txt_MaLienThong_BS.Size = new System.Drawing.Size(211, 22);
            this.txt_MaLienThong_BS.TabIndex = 57;
            // 
            // txt_MatKhau_BS
            // 
            this.txt_MatKhau_BS.Location = new System.Drawing.Point(141, 227);
            this.txt_MatKhau_BS.Name = "txt_MatKhau_BS";
            this.txt_MatKhau_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MatKhau_BS.Properties.Appearance.Options.UseFont = true;
            this.txt_MatKhau_BS.Properties.AutoHeight = false;
            this.txt_MatKhau_BS.Properties.MaxLength = 100;
            this.txt_MatKhau_BS.Properties.UseSystemPasswordChar = true;
            this.txt_MatKhau_BS.Size = new System.Drawing.Size(211, 22);
            this.txt_MatKhau_BS.TabIndex = 57;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(8, 99);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(89, 14);
            this.labelControl6.TabIndex = 58;
            this.labelControl6.Text = "Mật khẩu CSKCB";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 231);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(88, 14);
            this.labelControl3.TabIndex = 58;
            this.labelControl3.Text = "Mật khẩu Bác sĩ ";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(8, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(113, 14);
            this.labelControl1.TabIndex = 58;
            this.labelControl1.Text = "Mã liên thông CSKCB";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(9, 200);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(109, 14);
            this.labelControl2.TabIndex = 58;
            this.labelControl2.Text = "Mã liên thông Bác sĩ";
            // 
            // panel_Branch_CauHinh
            // 
            this.panel_Branch_CauHinh.Controls.Add(this.lookUp_ChiNhanh_CauHinh);
            this.panel_Branch_CauHinh.Controls.Add(this.labelControl54);
            this.panel_Branch_CauHinh.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Branch_CauHinh.Location = new System.Drawing.Point(6, 4);
            this.panel_Branch_CauHinh.Name = "panel_Branch_CauHinh";
            this.panel_Branch_CauHinh.Size = new System.Drawing.Size(1181, 31);
            this.panel_Branch_CauHinh.TabIndex = 60;
            // 
            // lookUp_ChiNhanh_CauHinh
            // 
            this.lookUp_ChiNhanh_CauHinh.Location = new System.Drawing.Point(141, 5);
            this.lookUp_ChiNhanh_CauHinh.Name = "lookUp_ChiNhanh_CauHinh";
            this.lookUp_ChiNhanh_CauHinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_CauHinh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_CauHinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_CauHinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_CauHinh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_CauHinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_CauHinh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_CauHinh.Properties.NullText = "";
            this.lookUp_ChiNhanh_CauHinh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_CauHinh.Size = new System.Drawing.Size(244, 22);
            this.lookUp_ChiNhanh_CauHinh.TabIndex = 31;
            this.lookUp_ChiNhanh_CauHinh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_CauHinh_Zalo_EditValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl54.Location = new System.Drawing.Point(8, 8);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(127, 18);
            this.labelControl54.TabIndex = 30;
            this.labelControl54.Text = "Chi nhánh cấu hình";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl4.Location = new System.Drawing.Point(126, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(8, 14);
            this.labelControl4.TabIndex = 114;
            this.labelControl4.Text = "*";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl22.Location = new System.Drawing.Point(120, 166);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(8, 14);
            this.labelControl22.TabIndex = 114;
            this.labelControl22.Text = "*";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl23.Location = new System.Drawing.Point(124, 198);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(8, 14);
            this.labelControl23.TabIndex = 114;
            this.labelControl23.Text = "*";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl24.Location = new System.Drawing.Point(100, 228);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(8, 14);
            this.labelControl24.TabIndex = 114;
            this.labelControl24.Text = "*";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl25.Location = new System.Drawing.Point(104, 273);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(8, 14);
            this.labelControl25.TabIndex = 114;
            this.labelControl25.Text = "*";
            // 
            // frm_DonThuocQG
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1206, 704);
            this.Controls.Add(this.xtraTabControl1);
            this.MinimumSize = new System.Drawing.Size(624, 281);
            this.Name = "frm_DonThuocQG";
            this.Padding = new System.Windows.Forms.Padding(5, 4, 2, 2);
            this.ShowIcon = false;
            this.Text = "ĐƠN THUỐC QG";
            this.Load += new System.EventHandler(this.frm_DonThuocQG_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_DonThuoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel_Branch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_DonThuoc.ResumeLayout(false);
            this.panel_DonThuoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DonThuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DonThuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.tab_CauHinh.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ShowPass_BS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ShowPass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayHetHan_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayHetHan_CSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_GuiDonThuoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_DangNhap_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_XoaBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_ThemBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_CSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_GuiDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_DangNhap_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_Xoa_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_Them_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_API_CSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau_CSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaLienThong_CSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaLienThong_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau_BS.Properties)).EndInit();
            this.panel_Branch_CauHinh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_CauHinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GridColumn TrangThaiLienThong;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_DonThuoc;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private Panel panel8;
        private Panel panel_Branch;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private Panel panel_DonThuoc;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.TextEdit txt_Key;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.DateEdit date_End;
        private Panel panel7;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        private DevExpress.XtraGrid.GridControl gridControl_DonThuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DonThuoc;
        private GridColumn PrescriptionsID;
        private GridColumn STT_1;
        private GridColumn DateEstablished;
        private GridColumn MaDon;
        private GridColumn PatientCode;
        private GridColumn PatientName;
        private GridColumn Sex;
        private GridColumn BirthDay;
        private GridColumn SoDDCN_CCCD;
        private GridColumn Mobile;
        private GridColumn Address;
        private GridColumn BHYT;
        private GridColumn HoTenNguoiThan;
        private GridColumn SDTNguoiThan;
        private GridColumn EmployeeName_Pres;
        private GridColumn ChanDoan;
        private GridColumn DieuTri;
        private GridColumn TaiKham;
        private GridColumn HelpAdvice;
        private GridColumn Mach;
        private GridColumn SoNgayDung;
        private GridColumn ThanNhiet;
        private GridColumn HuyetAp;
        private GridColumn CanNang;
        private GridColumn ChieuCao;
        private GridColumn NhipTho;
        private GridColumn HinhThucDieuTri;
        private GridColumn NgayGuiLienThong;
        private GridColumn MaLoiLienThongThatBai;
        private GridColumn BranchName_DonThuoc;
        private GridColumn SearchKey;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private GridColumn STT;
        private GridColumn PharmacyCode;
        private GridColumn TenHieuThuoc;
        private GridColumn HoatChat;
        private GridColumn SoLuong;
        private GridColumn CachDung;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btn_InDonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_GuiDonLienThong;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private PictureBox pic_ShowPass;
        private PictureBox pic_ShowPass_BS;
        private DevExpress.XtraEditors.TextEdit txt_API_DangNhap_BS;
        private DevExpress.XtraEditors.TextEdit txt_API_Them_BS;
        private DevExpress.XtraEditors.TextEdit txt_API_CSKCB;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage tab_CauHinh;
        private Panel panel1;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_GuiDonThuoc;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_XoaBS;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_ThemBS;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_CSKCB;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txt_API_GuiDon;
        private DevExpress.XtraEditors.TextEdit txt_API_Xoa_BS;
        private DevExpress.XtraEditors.SimpleButton btn_LayToken_BS;
        private DevExpress.XtraEditors.SimpleButton btn_Xoa_BS;
        private DevExpress.XtraEditors.SimpleButton btn_Them_BS;
        private DevExpress.XtraEditors.SimpleButton btn_LayToken_CSKCB;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau_CSKCB;
        private DevExpress.XtraEditors.TextEdit txt_MaLienThong_CSKCB;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_MaLienThong_BS;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau_BS;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Panel panel_Branch_CauHinh;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_CauHinh;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txt_NgayHetHan_BS;
        private DevExpress.XtraEditors.TextEdit txt_NgayHetHan_CSKCB;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private GridColumn PatientID;
    }
}
