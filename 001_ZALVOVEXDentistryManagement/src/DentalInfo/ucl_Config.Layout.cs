/*
 * Builds the settings screen: editors sit in group boxes stacked inside one scrolling flow panel,
 * and each save button is wired to its click handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class ucl_Config : UserControl
    {
        /// <summary>
        /// Editor properties are set between BeginInit and EndInit with layout suspended, so each
        /// editor applies its settings once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_General = new System.Windows.Forms.GroupBox();
            this.check_Allow_BenhAn_Add = new DevExpress.XtraEditors.CheckEdit();
            this.check_Allow_ChanDoan_Chon = new DevExpress.XtraEditors.CheckEdit();
            this.check_Allow_ChanDoan_Add = new DevExpress.XtraEditors.CheckEdit();
            this.btn_SaveLoaiLichHen = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_LoaiLichHen = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_BS_KeDon = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_BS = new DevExpress.XtraEditors.LookUpEdit();
            this.cbb_BS_MacDinh_KeDon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_BS_MacDinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btn_BS_MacDinh_KeDon = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BS_MacDinh = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_CopyKeHoach = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btn_CopyKeHoach = new DevExpress.XtraEditors.SimpleButton();
            this.check_Allow_Delete_Log = new DevExpress.XtraEditors.CheckEdit();
            this.check_Allow_Change_Plan = new DevExpress.XtraEditors.CheckEdit();
            this.memo_HideColumn = new DevExpress.XtraEditors.MemoEdit();
            this.lookUp_Emp_SMS = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SoNgaySuaVLNhap = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save_HideColumn = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Allow_Delete_Log = new DevExpress.XtraEditors.TextEdit();
            this.btn_EMp_SMS = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SoNgayDoanhThu = new DevExpress.XtraEditors.TextEdit();
            this.btn_LuuSoNgaySuaVLNhap = new DevExpress.XtraEditors.SimpleButton();
            this.check_CapNhatHenTruoc = new DevExpress.XtraEditors.CheckEdit();
            this.check_XoaHenGanNhat = new DevExpress.XtraEditors.CheckEdit();
            this.check_AnMauTrangThai = new DevExpress.XtraEditors.CheckEdit();
            this.check_TrangThaiTuDong = new DevExpress.XtraEditors.CheckEdit();
            this.check_SDT = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Luu_Delete_Log = new DevExpress.XtraEditors.SimpleButton();
            this.check_SaveOperation = new DevExpress.XtraEditors.CheckEdit();
            this.btn_NgayXemDoanhThu = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Link_Update = new DevExpress.XtraEditors.TextEdit();
            this.bnt_Save_Link_Update = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_PatientCode = new System.Windows.Forms.GroupBox();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.panel_branch = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Branch_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save_Branch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.panel_PatienID_Set = new System.Windows.Forms.Panel();
            this.lb_7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_19 = new DevExpress.XtraEditors.LabelControl();
            this.lb_17 = new DevExpress.XtraEditors.LabelControl();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_STT_Kytu_3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_STT_Kytu_2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_STT_Kytu_1 = new DevExpress.XtraEditors.TextEdit();
            this.cbb_SoTangDan_LapLai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_Nam_ChieuDai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_TangDan_Chieudai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_9 = new DevExpress.XtraEditors.LabelControl();
            this.lb_18 = new DevExpress.XtraEditors.LabelControl();
            this.lb_10 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Test = new DevExpress.XtraEditors.LabelControl();
            this.lb_11 = new DevExpress.XtraEditors.LabelControl();
            this.lb_16 = new DevExpress.XtraEditors.LabelControl();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.lb_15 = new DevExpress.XtraEditors.LabelControl();
            this.btn_SoTangDan_LapLai = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save_Rules = new DevExpress.XtraEditors.SimpleButton();
            this.lb_14 = new DevExpress.XtraEditors.LabelControl();
            this.btn_View_Rules = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_STT_TangDan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_13 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_STT_Nam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_CNhanh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_Thang = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_Kytu_1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_Ngay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_Kytu_2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_STT_Kytu_3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_MaBH_CSKCB = new DevExpress.XtraEditors.TextEdit();
            this.txt_Symbol_MaDT = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.check_Allow_No = new DevExpress.XtraEditors.CheckEdit();
            this.check_Allow_Yes = new DevExpress.XtraEditors.CheckEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_ChieuDai_MaDT = new DevExpress.XtraEditors.TextEdit();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.group_Admin = new System.Windows.Forms.GroupBox();
            this.check_An_CSKH = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_SaleCTV = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_Labo = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_HoaDon = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_VatTu = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Save_AnModule = new DevExpress.XtraEditors.SimpleButton();
            this.check_An_DonThuoc = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_TinhLuong = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_ChamCong = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_ThuChi = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_LichHen = new DevExpress.XtraEditors.CheckEdit();
            this.check_An_KhachHang = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_Save_PhieuThu = new DevExpress.XtraEditors.SimpleButton();
            this.memo_PhieuThu_CuoiTrang = new DevExpress.XtraEditors.MemoEdit();
            this.cbb_PhieuThu_SDT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.colorPick_MauNen = new DevExpress.XtraEditors.ColorPickEdit();
            this.txt_TieuDe = new DevExpress.XtraEditors.TextEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radio_Local = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.radio_Internet = new DevExpress.XtraEditors.CheckEdit();
            this.txt_FolderImage_Hosting_Up = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save_Folder_Up = new DevExpress.XtraEditors.SimpleButton();
            this.txt_FolderImage_Client = new DevExpress.XtraEditors.TextEdit();
            this.txt_FolderImage = new DevExpress.XtraEditors.TextEdit();
            this.btn_Save_Folder = new DevExpress.XtraEditors.SimpleButton();
            this.check_CloudSync = new DevExpress.XtraEditors.CheckEdit();
            this.lbl_CloudSyncNote = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_General.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_BenhAn_Add.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_ChanDoan_Chon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_ChanDoan_Add.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiLichHen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS_KeDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_BS_MacDinh_KeDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_BS_MacDinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_CopyKeHoach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Delete_Log.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Change_Plan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_HideColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Emp_SMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoNgaySuaVLNhap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Allow_Delete_Log.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoNgayDoanhThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_CapNhatHenTruoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_XoaHenGanNhat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_AnMauTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TrangThaiTuDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SaveOperation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Link_Update.Properties)).BeginInit();
            this.groupBox_PatientCode.SuspendLayout();
            this.panel_branch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Branch_Symbol.Properties)).BeginInit();
            this.panel_PatienID_Set.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STT_Kytu_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STT_Kytu_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STT_Kytu_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SoTangDan_LapLai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Nam_ChieuDai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_TangDan_Chieudai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_TangDan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_CNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Kytu_1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Kytu_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Kytu_3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBH_CSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol_MaDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_No.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Yes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChieuDai_MaDT.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.group_Admin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_CSKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_SaleCTV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_Labo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_HoaDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_VatTu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_DonThuoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_TinhLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_ChamCong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_ThuChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_LichHen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_KhachHang.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_PhieuThu_CuoiTrang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhieuThu_SDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_MauNen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TieuDe.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Local.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Internet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FolderImage_Hosting_Up.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FolderImage_Client.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FolderImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_CloudSync.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_General
            // 
            this.groupBox_General.Controls.Add(this.check_Allow_BenhAn_Add);
            this.groupBox_General.Controls.Add(this.check_Allow_ChanDoan_Chon);
            this.groupBox_General.Controls.Add(this.check_Allow_ChanDoan_Add);
            this.groupBox_General.Controls.Add(this.btn_SaveLoaiLichHen);
            this.groupBox_General.Controls.Add(this.cbb_LoaiLichHen);
            this.groupBox_General.Controls.Add(this.lookUp_BS_KeDon);
            this.groupBox_General.Controls.Add(this.lookUp_BS);
            this.groupBox_General.Controls.Add(this.cbb_BS_MacDinh_KeDon);
            this.groupBox_General.Controls.Add(this.cbb_BS_MacDinh);
            this.groupBox_General.Controls.Add(this.btn_BS_MacDinh_KeDon);
            this.groupBox_General.Controls.Add(this.btn_BS_MacDinh);
            this.groupBox_General.Controls.Add(this.cbb_CopyKeHoach);
            this.groupBox_General.Controls.Add(this.btn_CopyKeHoach);
            this.groupBox_General.Controls.Add(this.check_Allow_Delete_Log);
            this.groupBox_General.Controls.Add(this.check_Allow_Change_Plan);
            this.groupBox_General.Controls.Add(this.memo_HideColumn);
            this.groupBox_General.Controls.Add(this.lookUp_Emp_SMS);
            this.groupBox_General.Controls.Add(this.labelControl12);
            this.groupBox_General.Controls.Add(this.labelControl11);
            this.groupBox_General.Controls.Add(this.labelControl3);
            this.groupBox_General.Controls.Add(this.labelControl9);
            this.groupBox_General.Controls.Add(this.labelControl21);
            this.groupBox_General.Controls.Add(this.labelControl7);
            this.groupBox_General.Controls.Add(this.labelControl13);
            this.groupBox_General.Controls.Add(this.labelControl10);
            this.groupBox_General.Controls.Add(this.labelControl20);
            this.groupBox_General.Controls.Add(this.labelControl22);
            this.groupBox_General.Controls.Add(this.labelControl17);
            this.groupBox_General.Controls.Add(this.labelControl8);
            this.groupBox_General.Controls.Add(this.labelControl6);
            this.groupBox_General.Controls.Add(this.labelControl5);
            this.groupBox_General.Controls.Add(this.txt_SoNgaySuaVLNhap);
            this.groupBox_General.Controls.Add(this.btn_Save_HideColumn);
            this.groupBox_General.Controls.Add(this.txt_Allow_Delete_Log);
            this.groupBox_General.Controls.Add(this.btn_EMp_SMS);
            this.groupBox_General.Controls.Add(this.txt_SoNgayDoanhThu);
            this.groupBox_General.Controls.Add(this.btn_LuuSoNgaySuaVLNhap);
            this.groupBox_General.Controls.Add(this.check_CapNhatHenTruoc);
            this.groupBox_General.Controls.Add(this.check_XoaHenGanNhat);
            this.groupBox_General.Controls.Add(this.check_AnMauTrangThai);
            this.groupBox_General.Controls.Add(this.check_TrangThaiTuDong);
            this.groupBox_General.Controls.Add(this.check_SDT);
            this.groupBox_General.Controls.Add(this.btn_Luu_Delete_Log);
            this.groupBox_General.Controls.Add(this.check_SaveOperation);
            this.groupBox_General.Controls.Add(this.btn_NgayXemDoanhThu);
            this.groupBox_General.Controls.Add(this.txt_Link_Update);
            this.groupBox_General.Controls.Add(this.bnt_Save_Link_Update);
            this.groupBox_General.Controls.Add(this.labelControl2);
            this.groupBox_General.Location = new System.Drawing.Point(3, 646);
            this.groupBox_General.Name = "groupBox_General";
            this.groupBox_General.Size = new System.Drawing.Size(693, 565);
            this.groupBox_General.TabIndex = 1;
            this.groupBox_General.TabStop = false;
            this.groupBox_General.Text = "Cấu hình chung";
            // 
            // check_Allow_BenhAn_Add
            // 
            this.check_Allow_BenhAn_Add.Location = new System.Drawing.Point(16, 533);
            this.check_Allow_BenhAn_Add.Name = "check_Allow_BenhAn_Add";
            this.check_Allow_BenhAn_Add.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_BenhAn_Add.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_BenhAn_Add.Properties.Caption = "Cho phép lưu tự động Danh mục bệnh án khi tạo Bệnh án cho Khách hàng";
            this.check_Allow_BenhAn_Add.Size = new System.Drawing.Size(617, 19);
            this.check_Allow_BenhAn_Add.TabIndex = 74;
            this.check_Allow_BenhAn_Add.TabStop = false;
            // 
            // check_Allow_ChanDoan_Chon
            // 
            this.check_Allow_ChanDoan_Chon.Location = new System.Drawing.Point(16, 481);
            this.check_Allow_ChanDoan_Chon.Name = "check_Allow_ChanDoan_Chon";
            this.check_Allow_ChanDoan_Chon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_ChanDoan_Chon.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_ChanDoan_Chon.Properties.Caption = "Cho phép nhập 'Mã ICD, Tên chẩn đoán' chưa có trong Danh mục khai báo";
            this.check_Allow_ChanDoan_Chon.Size = new System.Drawing.Size(490, 19);
            this.check_Allow_ChanDoan_Chon.TabIndex = 72;
            this.check_Allow_ChanDoan_Chon.TabStop = false;
            // 
            // check_Allow_ChanDoan_Add
            // 
            this.check_Allow_ChanDoan_Add.Location = new System.Drawing.Point(16, 506);
            this.check_Allow_ChanDoan_Add.Name = "check_Allow_ChanDoan_Add";
            this.check_Allow_ChanDoan_Add.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_ChanDoan_Add.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_ChanDoan_Add.Properties.Caption = "Cho phép lưu tự động khi nhập 'Mã ICD, Tên chẩn đoán' chưa có trong Danh mục khai báo";
            this.check_Allow_ChanDoan_Add.Size = new System.Drawing.Size(540, 19);
            this.check_Allow_ChanDoan_Add.TabIndex = 73;
            this.check_Allow_ChanDoan_Add.TabStop = false;
            // 
            // btn_SaveLoaiLichHen
            // 
            this.btn_SaveLoaiLichHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SaveLoaiLichHen.Appearance.Options.UseFont = true;
            this.btn_SaveLoaiLichHen.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_SaveLoaiLichHen.Location = new System.Drawing.Point(612, 344);
            this.btn_SaveLoaiLichHen.Name = "btn_SaveLoaiLichHen";
            this.btn_SaveLoaiLichHen.Size = new System.Drawing.Size(74, 26);
            this.btn_SaveLoaiLichHen.TabIndex = 71;
            this.btn_SaveLoaiLichHen.Text = "Thiết lập";
            this.btn_SaveLoaiLichHen.ToolTip = "Lưu thiết lập số tăng dần lặp lại";
            this.btn_SaveLoaiLichHen.Click += new System.EventHandler(this.btn_SaveLoaiLichHen_Click);
            // 
            // cbb_LoaiLichHen
            // 
            this.cbb_LoaiLichHen.EditValue = "Đặt lịch hẹn cho phép trùng giờ (Dạng lịch nhiều ngày)";
            this.cbb_LoaiLichHen.Location = new System.Drawing.Point(275, 346);
            this.cbb_LoaiLichHen.Name = "cbb_LoaiLichHen";
            this.cbb_LoaiLichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiLichHen.Properties.Appearance.Options.UseFont = true;
            this.cbb_LoaiLichHen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LoaiLichHen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_LoaiLichHen.Properties.AutoHeight = false;
            this.cbb_LoaiLichHen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_LoaiLichHen.Properties.Items.AddRange(new object[] {
            "Đặt lịch hẹn cho phép trùng giờ (Dạng lịch nhiều ngày)",
            "Đặt lịch hẹn không trùng giờ Bác sĩ (Dạng lịch trong ngày)"});
            this.cbb_LoaiLichHen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_LoaiLichHen.Size = new System.Drawing.Size(328, 22);
            this.cbb_LoaiLichHen.TabIndex = 70;
            // 
            // lookUp_BS_KeDon
            // 
            this.lookUp_BS_KeDon.Location = new System.Drawing.Point(430, 313);
            this.lookUp_BS_KeDon.Name = "lookUp_BS_KeDon";
            this.lookUp_BS_KeDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS_KeDon.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BS_KeDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS_KeDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BS_KeDon.Properties.AutoHeight = false;
            this.lookUp_BS_KeDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BS_KeDon.Properties.DropDownRows = 10;
            this.lookUp_BS_KeDon.Properties.NullText = "";
            this.lookUp_BS_KeDon.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BS_KeDon.Size = new System.Drawing.Size(159, 22);
            this.lookUp_BS_KeDon.TabIndex = 69;
            // 
            // lookUp_BS
            // 
            this.lookUp_BS.Location = new System.Drawing.Point(430, 280);
            this.lookUp_BS.Name = "lookUp_BS";
            this.lookUp_BS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BS.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BS.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BS.Properties.AutoHeight = false;
            this.lookUp_BS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BS.Properties.DropDownRows = 10;
            this.lookUp_BS.Properties.NullText = "";
            this.lookUp_BS.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BS.Size = new System.Drawing.Size(159, 22);
            this.lookUp_BS.TabIndex = 69;
            // 
            // cbb_BS_MacDinh_KeDon
            // 
            this.cbb_BS_MacDinh_KeDon.EditValue = "Để trống tự chọn";
            this.cbb_BS_MacDinh_KeDon.Location = new System.Drawing.Point(275, 313);
            this.cbb_BS_MacDinh_KeDon.Name = "cbb_BS_MacDinh_KeDon";
            this.cbb_BS_MacDinh_KeDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_BS_MacDinh_KeDon.Properties.Appearance.Options.UseFont = true;
            this.cbb_BS_MacDinh_KeDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_BS_MacDinh_KeDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_BS_MacDinh_KeDon.Properties.AutoHeight = false;
            this.cbb_BS_MacDinh_KeDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_BS_MacDinh_KeDon.Properties.Items.AddRange(new object[] {
            "Để trống tự chọn",
            "Chọn người đăng nhập là Người kê đơn",
            "Chọn một người cụ thể"});
            this.cbb_BS_MacDinh_KeDon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_BS_MacDinh_KeDon.Size = new System.Drawing.Size(145, 22);
            this.cbb_BS_MacDinh_KeDon.TabIndex = 68;
            // 
            // cbb_BS_MacDinh
            // 
            this.cbb_BS_MacDinh.EditValue = "Để trống tự chọn";
            this.cbb_BS_MacDinh.Location = new System.Drawing.Point(275, 280);
            this.cbb_BS_MacDinh.Name = "cbb_BS_MacDinh";
            this.cbb_BS_MacDinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_BS_MacDinh.Properties.Appearance.Options.UseFont = true;
            this.cbb_BS_MacDinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_BS_MacDinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_BS_MacDinh.Properties.AutoHeight = false;
            this.cbb_BS_MacDinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_BS_MacDinh.Properties.Items.AddRange(new object[] {
            "Để trống tự chọn",
            "Chọn người đăng nhập là Người điều trị",
            "Chọn một người cụ thể"});
            this.cbb_BS_MacDinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_BS_MacDinh.Size = new System.Drawing.Size(145, 22);
            this.cbb_BS_MacDinh.TabIndex = 68;
            // 
            // btn_BS_MacDinh_KeDon
            // 
            this.btn_BS_MacDinh_KeDon.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BS_MacDinh_KeDon.Appearance.Options.UseFont = true;
            this.btn_BS_MacDinh_KeDon.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_BS_MacDinh_KeDon.Location = new System.Drawing.Point(601, 311);
            this.btn_BS_MacDinh_KeDon.Name = "btn_BS_MacDinh_KeDon";
            this.btn_BS_MacDinh_KeDon.Size = new System.Drawing.Size(85, 26);
            this.btn_BS_MacDinh_KeDon.TabIndex = 67;
            this.btn_BS_MacDinh_KeDon.Text = "Thiết lập";
            this.btn_BS_MacDinh_KeDon.ToolTip = "Lưu thiết lập cho Y - Bác sĩ mặc định";
            this.btn_BS_MacDinh_KeDon.Click += new System.EventHandler(this.btn_BS_MacDinh_KeDon_Click);
            // 
            // btn_BS_MacDinh
            // 
            this.btn_BS_MacDinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BS_MacDinh.Appearance.Options.UseFont = true;
            this.btn_BS_MacDinh.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_BS_MacDinh.Location = new System.Drawing.Point(601, 278);
            this.btn_BS_MacDinh.Name = "btn_BS_MacDinh";
            this.btn_BS_MacDinh.Size = new System.Drawing.Size(85, 26);
            this.btn_BS_MacDinh.TabIndex = 67;
            this.btn_BS_MacDinh.Text = "Thiết lập";
            this.btn_BS_MacDinh.ToolTip = "Lưu thiết lập cho Y - Bác sĩ mặc định";
            this.btn_BS_MacDinh.Click += new System.EventHandler(this.btn_BS_MacDinh_Click);
            // 
            // cbb_CopyKeHoach
            // 
            this.cbb_CopyKeHoach.EditValue = "Hỏi trước khi Copy";
            this.cbb_CopyKeHoach.Location = new System.Drawing.Point(13, 244);
            this.cbb_CopyKeHoach.Name = "cbb_CopyKeHoach";
            this.cbb_CopyKeHoach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_CopyKeHoach.Properties.Appearance.Options.UseFont = true;
            this.cbb_CopyKeHoach.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_CopyKeHoach.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_CopyKeHoach.Properties.AutoHeight = false;
            this.cbb_CopyKeHoach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_CopyKeHoach.Properties.Items.AddRange(new object[] {
            "Hỏi trước khi Copy",
            "Copy không cần hỏi",
            "Không Copy"});
            this.cbb_CopyKeHoach.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_CopyKeHoach.Size = new System.Drawing.Size(157, 22);
            this.cbb_CopyKeHoach.TabIndex = 68;
            // 
            // btn_CopyKeHoach
            // 
            this.btn_CopyKeHoach.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_CopyKeHoach.Appearance.Options.UseFont = true;
            this.btn_CopyKeHoach.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_CopyKeHoach.Location = new System.Drawing.Point(187, 240);
            this.btn_CopyKeHoach.Name = "btn_CopyKeHoach";
            this.btn_CopyKeHoach.Size = new System.Drawing.Size(85, 26);
            this.btn_CopyKeHoach.TabIndex = 67;
            this.btn_CopyKeHoach.Text = "Thiết lập";
            this.btn_CopyKeHoach.ToolTip = "Lưu thiết lập copy Kế hoạch ĐT sang Quá trình ĐT";
            this.btn_CopyKeHoach.Click += new System.EventHandler(this.btn_CopyKeHoach_Click);
            // 
            // check_Allow_Delete_Log
            // 
            this.check_Allow_Delete_Log.Location = new System.Drawing.Point(338, 216);
            this.check_Allow_Delete_Log.Name = "check_Allow_Delete_Log";
            this.check_Allow_Delete_Log.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_Delete_Log.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_Delete_Log.Properties.Caption = "Cho phép Xoá lịch sử người dùng từ:";
            this.check_Allow_Delete_Log.Size = new System.Drawing.Size(230, 19);
            this.check_Allow_Delete_Log.TabIndex = 66;
            this.check_Allow_Delete_Log.TabStop = false;
            // 
            // check_Allow_Change_Plan
            // 
            this.check_Allow_Change_Plan.Location = new System.Drawing.Point(338, 181);
            this.check_Allow_Change_Plan.Name = "check_Allow_Change_Plan";
            this.check_Allow_Change_Plan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Allow_Change_Plan.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_Change_Plan.Properties.Caption = "Cho phép thêm dòng mới khi chọn 'Thay đổi' Kế hoạch ĐT";
            this.check_Allow_Change_Plan.Size = new System.Drawing.Size(349, 19);
            this.check_Allow_Change_Plan.TabIndex = 66;
            this.check_Allow_Change_Plan.TabStop = false;
            // 
            // memo_HideColumn
            // 
            this.memo_HideColumn.Location = new System.Drawing.Point(112, 118);
            this.memo_HideColumn.Name = "memo_HideColumn";
            this.memo_HideColumn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_HideColumn.Properties.Appearance.Options.UseFont = true;
            this.memo_HideColumn.Size = new System.Drawing.Size(170, 82);
            this.memo_HideColumn.TabIndex = 65;
            // 
            // lookUp_Emp_SMS
            // 
            this.lookUp_Emp_SMS.Location = new System.Drawing.Point(12, 79);
            this.lookUp_Emp_SMS.Name = "lookUp_Emp_SMS";
            this.lookUp_Emp_SMS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Emp_SMS.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Emp_SMS.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Emp_SMS.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Emp_SMS.Properties.AutoHeight = false;
            this.lookUp_Emp_SMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Emp_SMS.Properties.NullText = "";
            this.lookUp_Emp_SMS.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_Emp_SMS.Size = new System.Drawing.Size(172, 22);
            this.lookUp_Emp_SMS.TabIndex = 63;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(13, 142);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(93, 14);
            this.labelControl12.TabIndex = 64;
            this.labelControl12.Text = "Quá trình điều trị";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(13, 120);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(93, 14);
            this.labelControl11.TabIndex = 64;
            this.labelControl11.Text = "Ẩn các cột trong";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(11, 56);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(229, 14);
            this.labelControl3.TabIndex = 64;
            this.labelControl3.Text = "Chỉ định người dùng gửi tin nhắn tự động";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(466, 143);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(98, 14);
            this.labelControl9.TabIndex = 54;
            this.labelControl9.Text = "ngày sau khi nhập";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(409, 245);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(97, 14);
            this.labelControl21.TabIndex = 54;
            this.labelControl21.Text = "ngày trở về trước";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(465, 84);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(97, 14);
            this.labelControl7.TabIndex = 54;
            this.labelControl7.Text = "ngày trở về trước";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(13, 221);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(310, 14);
            this.labelControl13.TabIndex = 54;
            this.labelControl13.Text = "Copy Kế hoạch ĐT sang Quá trình ĐT khi check Đã xong";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(340, 143);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(61, 14);
            this.labelControl10.TabIndex = 54;
            this.labelControl10.Text = "trong vòng";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(13, 317);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(243, 14);
            this.labelControl20.TabIndex = 54;
            this.labelControl20.Text = "Chọn \"Y - Bác sĩ\" mặc định khi Kê đơn thuốc";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl22.Location = new System.Drawing.Point(14, 431);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(215, 14);
            this.labelControl22.TabIndex = 54;
            this.labelControl22.Text = "Khi trạng thái lần khám Đã khám xong: ";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(13, 284);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(252, 14);
            this.labelControl17.TabIndex = 54;
            this.labelControl17.Text = "Chọn \"Y - Bác sĩ\" mặc định khi Thêm lần khám";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(339, 118);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(329, 14);
            this.labelControl8.TabIndex = 54;
            this.labelControl8.Text = "Người dùng được phép sửa vật tư nhập và xuất trong vòng";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(341, 84);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(61, 14);
            this.labelControl6.TabIndex = 54;
            this.labelControl6.Text = "trong vòng";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(340, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(216, 14);
            this.labelControl5.TabIndex = 54;
            this.labelControl5.Text = "Người dùng được phép xem doanh thu";
            // 
            // txt_SoNgaySuaVLNhap
            // 
            this.txt_SoNgaySuaVLNhap.Location = new System.Drawing.Point(411, 139);
            this.txt_SoNgaySuaVLNhap.Name = "txt_SoNgaySuaVLNhap";
            this.txt_SoNgaySuaVLNhap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SoNgaySuaVLNhap.Properties.Appearance.Options.UseFont = true;
            this.txt_SoNgaySuaVLNhap.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SoNgaySuaVLNhap.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_SoNgaySuaVLNhap.Properties.AutoHeight = false;
            this.txt_SoNgaySuaVLNhap.Properties.Mask.EditMask = "n0";
            this.txt_SoNgaySuaVLNhap.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_SoNgaySuaVLNhap.Properties.MaxLength = 5;
            this.txt_SoNgaySuaVLNhap.Size = new System.Drawing.Size(47, 22);
            this.txt_SoNgaySuaVLNhap.TabIndex = 55;
            // 
            // btn_Save_HideColumn
            // 
            this.btn_Save_HideColumn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_HideColumn.Appearance.Options.UseFont = true;
            this.btn_Save_HideColumn.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_HideColumn.Location = new System.Drawing.Point(13, 168);
            this.btn_Save_HideColumn.Name = "btn_Save_HideColumn";
            this.btn_Save_HideColumn.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_HideColumn.TabIndex = 62;
            this.btn_Save_HideColumn.Text = "Thiết lập";
            this.btn_Save_HideColumn.ToolTip = "Lưu thiết lập ẩn các cột trong quá trình điều trị";
            this.btn_Save_HideColumn.Click += new System.EventHandler(this.btn_Save_HideColumn_Click);
            // 
            // txt_Allow_Delete_Log
            // 
            this.txt_Allow_Delete_Log.EditValue = "365";
            this.txt_Allow_Delete_Log.Location = new System.Drawing.Point(340, 241);
            this.txt_Allow_Delete_Log.Name = "txt_Allow_Delete_Log";
            this.txt_Allow_Delete_Log.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Allow_Delete_Log.Properties.Appearance.Options.UseFont = true;
            this.txt_Allow_Delete_Log.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_Allow_Delete_Log.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_Allow_Delete_Log.Properties.AutoHeight = false;
            this.txt_Allow_Delete_Log.Properties.Mask.EditMask = "n0";
            this.txt_Allow_Delete_Log.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Allow_Delete_Log.Properties.MaxLength = 5;
            this.txt_Allow_Delete_Log.Size = new System.Drawing.Size(59, 22);
            this.txt_Allow_Delete_Log.TabIndex = 55;
            // 
            // btn_EMp_SMS
            // 
            this.btn_EMp_SMS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_EMp_SMS.Appearance.Options.UseFont = true;
            this.btn_EMp_SMS.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_EMp_SMS.Location = new System.Drawing.Point(197, 76);
            this.btn_EMp_SMS.Name = "btn_EMp_SMS";
            this.btn_EMp_SMS.Size = new System.Drawing.Size(85, 26);
            this.btn_EMp_SMS.TabIndex = 62;
            this.btn_EMp_SMS.Text = "Thiết lập";
            this.btn_EMp_SMS.ToolTip = "Lưu chỉ định người dùng đăng nhập để thực hiện gửi tin nhắn tự động";
            this.btn_EMp_SMS.Click += new System.EventHandler(this.btn_EMp_SMS_Click);
            // 
            // txt_SoNgayDoanhThu
            // 
            this.txt_SoNgayDoanhThu.Location = new System.Drawing.Point(412, 80);
            this.txt_SoNgayDoanhThu.Name = "txt_SoNgayDoanhThu";
            this.txt_SoNgayDoanhThu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SoNgayDoanhThu.Properties.Appearance.Options.UseFont = true;
            this.txt_SoNgayDoanhThu.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SoNgayDoanhThu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_SoNgayDoanhThu.Properties.AutoHeight = false;
            this.txt_SoNgayDoanhThu.Properties.Mask.EditMask = "n0";
            this.txt_SoNgayDoanhThu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_SoNgayDoanhThu.Properties.MaxLength = 5;
            this.txt_SoNgayDoanhThu.Size = new System.Drawing.Size(47, 22);
            this.txt_SoNgayDoanhThu.TabIndex = 55;
            // 
            // btn_LuuSoNgaySuaVLNhap
            // 
            this.btn_LuuSoNgaySuaVLNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LuuSoNgaySuaVLNhap.Appearance.Options.UseFont = true;
            this.btn_LuuSoNgaySuaVLNhap.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_LuuSoNgaySuaVLNhap.Location = new System.Drawing.Point(601, 138);
            this.btn_LuuSoNgaySuaVLNhap.Name = "btn_LuuSoNgaySuaVLNhap";
            this.btn_LuuSoNgaySuaVLNhap.Size = new System.Drawing.Size(85, 26);
            this.btn_LuuSoNgaySuaVLNhap.TabIndex = 56;
            this.btn_LuuSoNgaySuaVLNhap.Text = "Thiết lập";
            this.btn_LuuSoNgaySuaVLNhap.ToolTip = "Lưu số ngày được phép chỉnh sửa nhập xuất vật tư";
            this.btn_LuuSoNgaySuaVLNhap.Click += new System.EventHandler(this.btn_LuuSoNgaySuaVLNhap_Click);
            // 
            // check_CapNhatHenTruoc
            // 
            this.check_CapNhatHenTruoc.Location = new System.Drawing.Point(85, 454);
            this.check_CapNhatHenTruoc.Name = "check_CapNhatHenTruoc";
            this.check_CapNhatHenTruoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_CapNhatHenTruoc.Properties.Appearance.Options.UseFont = true;
            this.check_CapNhatHenTruoc.Properties.Caption = "Tự động cập nhật các cuộc hẹn trước đó có trạng thái \"Chưa thực hiện\" thành \"Đã thực hiện\"";
            this.check_CapNhatHenTruoc.Size = new System.Drawing.Size(558, 19);
            this.check_CapNhatHenTruoc.TabIndex = 59;
            this.check_CapNhatHenTruoc.TabStop = false;
            // 
            // check_XoaHenGanNhat
            // 
            this.check_XoaHenGanNhat.Location = new System.Drawing.Point(232, 429);
            this.check_XoaHenGanNhat.Name = "check_XoaHenGanNhat";
            this.check_XoaHenGanNhat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_XoaHenGanNhat.Properties.Appearance.Options.UseFont = true;
            this.check_XoaHenGanNhat.Properties.Caption = "Tự động xoá cuộc hẹn gần nhất (nếu có) vì đến sớm hơn ngày hẹn";
            this.check_XoaHenGanNhat.Size = new System.Drawing.Size(401, 19);
            this.check_XoaHenGanNhat.TabIndex = 59;
            this.check_XoaHenGanNhat.TabStop = false;
            // 
            // check_AnMauTrangThai
            // 
            this.check_AnMauTrangThai.Location = new System.Drawing.Point(11, 375);
            this.check_AnMauTrangThai.Name = "check_AnMauTrangThai";
            this.check_AnMauTrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_AnMauTrangThai.Properties.Appearance.Options.UseFont = true;
            this.check_AnMauTrangThai.Properties.Caption = "Ẩn màu Trạng thái KH trong Danh sách";
            this.check_AnMauTrangThai.Size = new System.Drawing.Size(251, 19);
            this.check_AnMauTrangThai.TabIndex = 59;
            this.check_AnMauTrangThai.TabStop = false;
            this.check_AnMauTrangThai.ToolTip = "Tuỳ chọn không hiển thị màu trạng thái KH ở Danh sách khách hàng";
            // 
            // check_TrangThaiTuDong
            // 
            this.check_TrangThaiTuDong.Location = new System.Drawing.Point(11, 401);
            this.check_TrangThaiTuDong.Name = "check_TrangThaiTuDong";
            this.check_TrangThaiTuDong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TrangThaiTuDong.Properties.Appearance.Options.UseFont = true;
            this.check_TrangThaiTuDong.Properties.Caption = "Cập nhật Trạng thái \"Đã khám xong\" tự động ở những lần khám từ hôm qua trở về trước";
            this.check_TrangThaiTuDong.Size = new System.Drawing.Size(528, 19);
            this.check_TrangThaiTuDong.TabIndex = 59;
            this.check_TrangThaiTuDong.TabStop = false;
            this.check_TrangThaiTuDong.ToolTip = "Tuỳ chọn cho phép Tự động cập nhật trạng thái lần khám đã khám xong khi nhân viên quên cập nhật trạng thái cho lần khám";
            // 
            // check_SDT
            // 
            this.check_SDT.Location = new System.Drawing.Point(11, 346);
            this.check_SDT.Name = "check_SDT";
            this.check_SDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SDT.Properties.Appearance.Options.UseFont = true;
            this.check_SDT.Properties.Caption = "Bắt buộc nhập SĐT khi tiếp nhận";
            this.check_SDT.Size = new System.Drawing.Size(205, 19);
            this.check_SDT.TabIndex = 59;
            this.check_SDT.TabStop = false;
            this.check_SDT.ToolTip = "Tuỳ chọn cho phép bỏ trống hoặc bắt buộc nhập Số diện thoại khách hàng ở cửa sổ tiếp nhận";
            // 
            // btn_Luu_Delete_Log
            // 
            this.btn_Luu_Delete_Log.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Luu_Delete_Log.Appearance.Options.UseFont = true;
            this.btn_Luu_Delete_Log.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Luu_Delete_Log.Location = new System.Drawing.Point(601, 233);
            this.btn_Luu_Delete_Log.Name = "btn_Luu_Delete_Log";
            this.btn_Luu_Delete_Log.Size = new System.Drawing.Size(85, 26);
            this.btn_Luu_Delete_Log.TabIndex = 56;
            this.btn_Luu_Delete_Log.Text = "Thiết lập";
            this.btn_Luu_Delete_Log.ToolTip = "Lưu số ngày được phép xem doanh thu";
            this.btn_Luu_Delete_Log.Click += new System.EventHandler(this.btn_Luu_Delete_Log_Click);
            // 
            // check_SaveOperation
            // 
            this.check_SaveOperation.Location = new System.Drawing.Point(8, 22);
            this.check_SaveOperation.Name = "check_SaveOperation";
            this.check_SaveOperation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SaveOperation.Properties.Appearance.Options.UseFont = true;
            this.check_SaveOperation.Properties.Caption = "Tự động lưu dịch vụ vào Bảng giá";
            this.check_SaveOperation.Size = new System.Drawing.Size(218, 19);
            this.check_SaveOperation.TabIndex = 59;
            this.check_SaveOperation.TabStop = false;
            this.check_SaveOperation.ToolTip = "Tự động thêm mới hoặc cập nhật bảng dịch vụ";
            this.check_SaveOperation.CheckedChanged += new System.EventHandler(this.check_SaveOperation_CheckedChanged);
            // 
            // btn_NgayXemDoanhThu
            // 
            this.btn_NgayXemDoanhThu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_NgayXemDoanhThu.Appearance.Options.UseFont = true;
            this.btn_NgayXemDoanhThu.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_NgayXemDoanhThu.Location = new System.Drawing.Point(601, 72);
            this.btn_NgayXemDoanhThu.Name = "btn_NgayXemDoanhThu";
            this.btn_NgayXemDoanhThu.Size = new System.Drawing.Size(85, 26);
            this.btn_NgayXemDoanhThu.TabIndex = 56;
            this.btn_NgayXemDoanhThu.Text = "Thiết lập";
            this.btn_NgayXemDoanhThu.ToolTip = "Lưu số ngày được phép xem doanh thu";
            this.btn_NgayXemDoanhThu.Click += new System.EventHandler(this.btn_NgayXemDoanhThu_Click);
            // 
            // txt_Link_Update
            // 
            this.txt_Link_Update.Enabled = false;
            this.txt_Link_Update.Location = new System.Drawing.Point(328, 21);
            this.txt_Link_Update.Name = "txt_Link_Update";
            this.txt_Link_Update.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Link_Update.Properties.Appearance.Options.UseFont = true;
            this.txt_Link_Update.Properties.AutoHeight = false;
            this.txt_Link_Update.Properties.MaxLength = 300;
            this.txt_Link_Update.Size = new System.Drawing.Size(261, 22);
            this.txt_Link_Update.TabIndex = 55;
            // 
            // bnt_Save_Link_Update
            // 
            this.bnt_Save_Link_Update.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bnt_Save_Link_Update.Appearance.Options.UseFont = true;
            this.bnt_Save_Link_Update.Enabled = false;
            this.bnt_Save_Link_Update.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.bnt_Save_Link_Update.Location = new System.Drawing.Point(601, 19);
            this.bnt_Save_Link_Update.Name = "bnt_Save_Link_Update";
            this.bnt_Save_Link_Update.Size = new System.Drawing.Size(85, 26);
            this.bnt_Save_Link_Update.TabIndex = 56;
            this.bnt_Save_Link_Update.Text = "Thiết lập";
            this.bnt_Save_Link_Update.ToolTip = "Lưu chuối dữ liệu cập nhật phần mềm";
            this.bnt_Save_Link_Update.Click += new System.EventHandler(this.bnt_Save_Link_Update_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(258, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 14);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "Link update";
            // 
            // groupBox_PatientCode
            // 
            this.groupBox_PatientCode.Controls.Add(this.labelControl23);
            this.groupBox_PatientCode.Controls.Add(this.panel_branch);
            this.groupBox_PatientCode.Controls.Add(this.labelControl25);
            this.groupBox_PatientCode.Controls.Add(this.labelControl26);
            this.groupBox_PatientCode.Controls.Add(this.labelControl24);
            this.groupBox_PatientCode.Controls.Add(this.panel_PatienID_Set);
            this.groupBox_PatientCode.Controls.Add(this.txt_MaBH_CSKCB);
            this.groupBox_PatientCode.Controls.Add(this.txt_Symbol_MaDT);
            this.groupBox_PatientCode.Controls.Add(this.btn_Save_DonThuoc);
            this.groupBox_PatientCode.Controls.Add(this.check_Allow_No);
            this.groupBox_PatientCode.Controls.Add(this.check_Allow_Yes);
            this.groupBox_PatientCode.Controls.Add(this.lb_1);
            this.groupBox_PatientCode.Controls.Add(this.txt_ChieuDai_MaDT);
            this.groupBox_PatientCode.Location = new System.Drawing.Point(3, 3);
            this.groupBox_PatientCode.Name = "groupBox_PatientCode";
            this.groupBox_PatientCode.Size = new System.Drawing.Size(693, 270);
            this.groupBox_PatientCode.TabIndex = 0;
            this.groupBox_PatientCode.TabStop = false;
            this.groupBox_PatientCode.Text = "Thiết lập quy tắt tạo Mã khách hàng và Mã đơn thuốc tự động";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.labelControl23.Location = new System.Drawing.Point(10, 216);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(269, 14);
            this.labelControl23.TabIndex = 54;
            this.labelControl23.Text = "Mã đơn thuốc được ghép tự động như sau:";
            // 
            // panel_branch
            // 
            this.panel_branch.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_branch.Controls.Add(this.lb_Branch);
            this.panel_branch.Controls.Add(this.lb_5);
            this.panel_branch.Controls.Add(this.txt_Branch_Symbol);
            this.panel_branch.Controls.Add(this.btn_Save_Branch);
            this.panel_branch.Location = new System.Drawing.Point(238, 18);
            this.panel_branch.Name = "panel_branch";
            this.panel_branch.Size = new System.Drawing.Size(452, 31);
            this.panel_branch.TabIndex = 59;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(66, 5);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(180, 22);
            this.lookUp_ChiNhanh.TabIndex = 53;
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(4, 8);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(54, 14);
            this.lb_Branch.TabIndex = 54;
            this.lb_Branch.Text = "Chi nhánh";
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(260, 8);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(30, 14);
            this.lb_5.TabIndex = 54;
            this.lb_5.Text = "Ký tự";
            // 
            // txt_Branch_Symbol
            // 
            this.txt_Branch_Symbol.Location = new System.Drawing.Point(298, 5);
            this.txt_Branch_Symbol.Name = "txt_Branch_Symbol";
            this.txt_Branch_Symbol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Branch_Symbol.Properties.Appearance.Options.UseFont = true;
            this.txt_Branch_Symbol.Properties.AutoHeight = false;
            this.txt_Branch_Symbol.Properties.MaxLength = 10;
            this.txt_Branch_Symbol.Size = new System.Drawing.Size(54, 22);
            this.txt_Branch_Symbol.TabIndex = 55;
            this.txt_Branch_Symbol.ToolTip = "Nhập ký tự đại diện cho chi nhánh";
            // 
            // btn_Save_Branch
            // 
            this.btn_Save_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_Branch.Appearance.Options.UseFont = true;
            this.btn_Save_Branch.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_Branch.Location = new System.Drawing.Point(363, 2);
            this.btn_Save_Branch.Name = "btn_Save_Branch";
            this.btn_Save_Branch.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_Branch.TabIndex = 56;
            this.btn_Save_Branch.Text = "Thiết lập";
            this.btn_Save_Branch.ToolTip = "Lưu ký tự đại diện cho chi nhánh";
            this.btn_Save_Branch.Click += new System.EventHandler(this.btn_Save_Branch_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl25.Location = new System.Drawing.Point(12, 244);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(128, 14);
            this.labelControl25.TabIndex = 54;
            this.labelControl25.Text = "Mã bảo hiểm Cơ sở KCB";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl26.Location = new System.Drawing.Point(348, 244);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(180, 14);
            this.labelControl26.TabIndex = 54;
            this.labelControl26.Text = "Chiều dài mã tự động gồm Ký tự";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl24.Location = new System.Drawing.Point(242, 245);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(30, 14);
            this.labelControl24.TabIndex = 54;
            this.labelControl24.Text = "Ký tự";
            // 
            // panel_PatienID_Set
            // 
            this.panel_PatienID_Set.Controls.Add(this.lb_7);
            this.panel_PatienID_Set.Controls.Add(this.labelControl1);
            this.panel_PatienID_Set.Controls.Add(this.lb_19);
            this.panel_PatienID_Set.Controls.Add(this.lb_17);
            this.panel_PatienID_Set.Controls.Add(this.lb_8);
            this.panel_PatienID_Set.Controls.Add(this.txt_STT_Kytu_3);
            this.panel_PatienID_Set.Controls.Add(this.txt_STT_Kytu_2);
            this.panel_PatienID_Set.Controls.Add(this.txt_STT_Kytu_1);
            this.panel_PatienID_Set.Controls.Add(this.cbb_SoTangDan_LapLai);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Nam_ChieuDai);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_TangDan_Chieudai);
            this.panel_PatienID_Set.Controls.Add(this.lb_9);
            this.panel_PatienID_Set.Controls.Add(this.lb_18);
            this.panel_PatienID_Set.Controls.Add(this.lb_10);
            this.panel_PatienID_Set.Controls.Add(this.lb_Test);
            this.panel_PatienID_Set.Controls.Add(this.lb_11);
            this.panel_PatienID_Set.Controls.Add(this.lb_16);
            this.panel_PatienID_Set.Controls.Add(this.lb_12);
            this.panel_PatienID_Set.Controls.Add(this.lb_15);
            this.panel_PatienID_Set.Controls.Add(this.btn_SoTangDan_LapLai);
            this.panel_PatienID_Set.Controls.Add(this.btn_Save_Rules);
            this.panel_PatienID_Set.Controls.Add(this.lb_14);
            this.panel_PatienID_Set.Controls.Add(this.btn_View_Rules);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_TangDan);
            this.panel_PatienID_Set.Controls.Add(this.lb_13);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Nam);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_CNhanh);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Thang);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Kytu_1);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Ngay);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Kytu_2);
            this.panel_PatienID_Set.Controls.Add(this.cbb_STT_Kytu_3);
            this.panel_PatienID_Set.Location = new System.Drawing.Point(7, 52);
            this.panel_PatienID_Set.Name = "panel_PatienID_Set";
            this.panel_PatienID_Set.Size = new System.Drawing.Size(683, 158);
            this.panel_PatienID_Set.TabIndex = 1;
            // 
            // lb_7
            // 
            this.lb_7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_7.Appearance.ForeColor = System.Drawing.Color.Sienna;
            this.lb_7.Location = new System.Drawing.Point(4, 6);
            this.lb_7.Name = "lb_7";
            this.lb_7.Size = new System.Drawing.Size(276, 14);
            this.lb_7.TabIndex = 54;
            this.lb_7.Text = "Mã khách hàng được ghép tự động như sau:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl1.Location = new System.Drawing.Point(6, 134);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(115, 14);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "Số tăng dần lặp lại";
            // 
            // lb_19
            // 
            this.lb_19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_19.Appearance.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.lb_19.Location = new System.Drawing.Point(6, 94);
            this.lb_19.Name = "lb_19";
            this.lb_19.Size = new System.Drawing.Size(36, 14);
            this.lb_19.TabIndex = 54;
            this.lb_19.Text = "Giá trị";
            // 
            // lb_17
            // 
            this.lb_17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_17.Appearance.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.lb_17.Location = new System.Drawing.Point(6, 63);
            this.lb_17.Name = "lb_17";
            this.lb_17.Size = new System.Drawing.Size(62, 14);
            this.lb_17.TabIndex = 54;
            this.lb_17.Text = "Số thứ tự";
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_8.Appearance.ForeColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.lb_8.Location = new System.Drawing.Point(5, 30);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(52, 14);
            this.lb_8.TabIndex = 54;
            this.lb_8.Text = "Quy luật";
            // 
            // txt_STT_Kytu_3
            // 
            this.txt_STT_Kytu_3.Location = new System.Drawing.Point(255, 92);
            this.txt_STT_Kytu_3.Name = "txt_STT_Kytu_3";
            this.txt_STT_Kytu_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_STT_Kytu_3.Properties.Appearance.Options.UseFont = true;
            this.txt_STT_Kytu_3.Properties.AutoHeight = false;
            this.txt_STT_Kytu_3.Properties.MaxLength = 10;
            this.txt_STT_Kytu_3.Size = new System.Drawing.Size(35, 22);
            this.txt_STT_Kytu_3.TabIndex = 55;
            this.txt_STT_Kytu_3.ToolTip = "Nhập ký tự đại diện cho chi nhánh";
            // 
            // txt_STT_Kytu_2
            // 
            this.txt_STT_Kytu_2.Location = new System.Drawing.Point(199, 92);
            this.txt_STT_Kytu_2.Name = "txt_STT_Kytu_2";
            this.txt_STT_Kytu_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_STT_Kytu_2.Properties.Appearance.Options.UseFont = true;
            this.txt_STT_Kytu_2.Properties.AutoHeight = false;
            this.txt_STT_Kytu_2.Properties.MaxLength = 10;
            this.txt_STT_Kytu_2.Size = new System.Drawing.Size(35, 22);
            this.txt_STT_Kytu_2.TabIndex = 55;
            this.txt_STT_Kytu_2.ToolTip = "Nhập ký tự đại diện cho chi nhánh";
            // 
            // txt_STT_Kytu_1
            // 
            this.txt_STT_Kytu_1.Location = new System.Drawing.Point(143, 92);
            this.txt_STT_Kytu_1.Name = "txt_STT_Kytu_1";
            this.txt_STT_Kytu_1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_STT_Kytu_1.Properties.Appearance.Options.UseFont = true;
            this.txt_STT_Kytu_1.Properties.AutoHeight = false;
            this.txt_STT_Kytu_1.Properties.MaxLength = 10;
            this.txt_STT_Kytu_1.Size = new System.Drawing.Size(35, 22);
            this.txt_STT_Kytu_1.TabIndex = 55;
            this.txt_STT_Kytu_1.ToolTip = "Nhập ký tự đại diện cho chi nhánh";
            // 
            // cbb_SoTangDan_LapLai
            // 
            this.cbb_SoTangDan_LapLai.EditValue = "Mỗi ngày";
            this.cbb_SoTangDan_LapLai.Location = new System.Drawing.Point(143, 130);
            this.cbb_SoTangDan_LapLai.Name = "cbb_SoTangDan_LapLai";
            this.cbb_SoTangDan_LapLai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SoTangDan_LapLai.Properties.Appearance.Options.UseFont = true;
            this.cbb_SoTangDan_LapLai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SoTangDan_LapLai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SoTangDan_LapLai.Properties.AutoHeight = false;
            this.cbb_SoTangDan_LapLai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SoTangDan_LapLai.Properties.Items.AddRange(new object[] {
            "Mỗi ngày",
            "Mỗi tháng",
            "Mỗi năm",
            "Không lặp lại"});
            this.cbb_SoTangDan_LapLai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SoTangDan_LapLai.Size = new System.Drawing.Size(100, 22);
            this.cbb_SoTangDan_LapLai.TabIndex = 57;
            // 
            // cbb_STT_Nam_ChieuDai
            // 
            this.cbb_STT_Nam_ChieuDai.EditValue = "2 ký tự";
            this.cbb_STT_Nam_ChieuDai.Location = new System.Drawing.Point(457, 60);
            this.cbb_STT_Nam_ChieuDai.Name = "cbb_STT_Nam_ChieuDai";
            this.cbb_STT_Nam_ChieuDai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Nam_ChieuDai.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Nam_ChieuDai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Nam_ChieuDai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Nam_ChieuDai.Properties.AutoHeight = false;
            this.cbb_STT_Nam_ChieuDai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Nam_ChieuDai.Properties.Items.AddRange(new object[] {
            "2 ký tự",
            "4 ký tự"});
            this.cbb_STT_Nam_ChieuDai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Nam_ChieuDai.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Nam_ChieuDai.TabIndex = 57;
            this.cbb_STT_Nam_ChieuDai.ToolTip = "Chiều dài ký tự của Năm";
            // 
            // cbb_STT_TangDan_Chieudai
            // 
            this.cbb_STT_TangDan_Chieudai.EditValue = "2 char";
            this.cbb_STT_TangDan_Chieudai.Location = new System.Drawing.Point(605, 60);
            this.cbb_STT_TangDan_Chieudai.Name = "cbb_STT_TangDan_Chieudai";
            this.cbb_STT_TangDan_Chieudai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_TangDan_Chieudai.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_TangDan_Chieudai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_TangDan_Chieudai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_TangDan_Chieudai.Properties.AutoHeight = false;
            this.cbb_STT_TangDan_Chieudai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_TangDan_Chieudai.Properties.Items.AddRange(new object[] {
            "Tự động",
            "2 char",
            "3 char",
            "4 char",
            "5 char",
            "6 char",
            "7 char",
            "8 char"});
            this.cbb_STT_TangDan_Chieudai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_TangDan_Chieudai.Size = new System.Drawing.Size(67, 22);
            this.cbb_STT_TangDan_Chieudai.TabIndex = 57;
            // 
            // lb_9
            // 
            this.lb_9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_9.Location = new System.Drawing.Point(74, 30);
            this.lb_9.Name = "lb_9";
            this.lb_9.Size = new System.Drawing.Size(54, 14);
            this.lb_9.TabIndex = 54;
            this.lb_9.Text = "Chi nhánh";
            // 
            // lb_18
            // 
            this.lb_18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_18.Location = new System.Drawing.Point(547, 64);
            this.lb_18.Name = "lb_18";
            this.lb_18.Size = new System.Drawing.Size(49, 14);
            this.lb_18.TabIndex = 54;
            this.lb_18.Text = "Chiều dài";
            // 
            // lb_10
            // 
            this.lb_10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_10.Location = new System.Drawing.Point(141, 30);
            this.lb_10.Name = "lb_10";
            this.lb_10.Size = new System.Drawing.Size(41, 14);
            this.lb_10.TabIndex = 54;
            this.lb_10.Text = "Ký tự 1";
            // 
            // lb_Test
            // 
            this.lb_Test.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_Test.Appearance.ForeColor = System.Drawing.Color.Brown;
            this.lb_Test.Location = new System.Drawing.Point(512, 98);
            this.lb_Test.Name = "lb_Test";
            this.lb_Test.Size = new System.Drawing.Size(82, 14);
            this.lb_Test.TabIndex = 54;
            this.lb_Test.Tag = "";
            this.lb_Test.Text = "1-241112-01";
            // 
            // lb_11
            // 
            this.lb_11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_11.Location = new System.Drawing.Point(197, 30);
            this.lb_11.Name = "lb_11";
            this.lb_11.Size = new System.Drawing.Size(41, 14);
            this.lb_11.TabIndex = 54;
            this.lb_11.Text = "Ký tự 2";
            // 
            // lb_16
            // 
            this.lb_16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_16.Location = new System.Drawing.Point(501, 30);
            this.lb_16.Name = "lb_16";
            this.lb_16.Size = new System.Drawing.Size(67, 14);
            this.lb_16.TabIndex = 54;
            this.lb_16.Text = "Số tăng dần";
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(252, 30);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(41, 14);
            this.lb_12.TabIndex = 54;
            this.lb_12.Text = "Ký tự 3";
            // 
            // lb_15
            // 
            this.lb_15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_15.Location = new System.Drawing.Point(418, 30);
            this.lb_15.Name = "lb_15";
            this.lb_15.Size = new System.Drawing.Size(24, 14);
            this.lb_15.TabIndex = 54;
            this.lb_15.Text = "Năm";
            // 
            // btn_SoTangDan_LapLai
            // 
            this.btn_SoTangDan_LapLai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SoTangDan_LapLai.Appearance.Options.UseFont = true;
            this.btn_SoTangDan_LapLai.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_SoTangDan_LapLai.Location = new System.Drawing.Point(255, 127);
            this.btn_SoTangDan_LapLai.Name = "btn_SoTangDan_LapLai";
            this.btn_SoTangDan_LapLai.Size = new System.Drawing.Size(88, 26);
            this.btn_SoTangDan_LapLai.TabIndex = 56;
            this.btn_SoTangDan_LapLai.Text = "Thiết lập";
            this.btn_SoTangDan_LapLai.ToolTip = "Lưu thiết lập số tăng dần lặp lại";
            this.btn_SoTangDan_LapLai.Click += new System.EventHandler(this.btn_SoTangDan_LapLai_Click);
            // 
            // btn_Save_Rules
            // 
            this.btn_Save_Rules.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_Rules.Appearance.Options.UseFont = true;
            this.btn_Save_Rules.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_Rules.Location = new System.Drawing.Point(308, 91);
            this.btn_Save_Rules.Name = "btn_Save_Rules";
            this.btn_Save_Rules.Size = new System.Drawing.Size(105, 26);
            this.btn_Save_Rules.TabIndex = 56;
            this.btn_Save_Rules.Text = "Lưu quy luật";
            this.btn_Save_Rules.ToolTip = "Lưu quy luật lấy mã khách hàng tự động theo các thiết lập trên";
            this.btn_Save_Rules.Click += new System.EventHandler(this.btn_Save_Rules_Click);
            // 
            // lb_14
            // 
            this.lb_14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_14.Location = new System.Drawing.Point(360, 30);
            this.lb_14.Name = "lb_14";
            this.lb_14.Size = new System.Drawing.Size(35, 14);
            this.lb_14.TabIndex = 54;
            this.lb_14.Text = "Tháng";
            // 
            // btn_View_Rules
            // 
            this.btn_View_Rules.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_View_Rules.Appearance.Options.UseFont = true;
            this.btn_View_Rules.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.test;
            this.btn_View_Rules.Location = new System.Drawing.Point(423, 91);
            this.btn_View_Rules.Name = "btn_View_Rules";
            this.btn_View_Rules.Size = new System.Drawing.Size(77, 26);
            this.btn_View_Rules.TabIndex = 56;
            this.btn_View_Rules.Text = "Xem thử";
            this.btn_View_Rules.ToolTip = "Xem thử mã theo các thiết lập trên";
            this.btn_View_Rules.Click += new System.EventHandler(this.btn_View_Rules_Click);
            // 
            // cbb_STT_TangDan
            // 
            this.cbb_STT_TangDan.EditValue = "1";
            this.cbb_STT_TangDan.Location = new System.Drawing.Point(504, 60);
            this.cbb_STT_TangDan.Name = "cbb_STT_TangDan";
            this.cbb_STT_TangDan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_TangDan.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_TangDan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_TangDan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_TangDan.Properties.AutoHeight = false;
            this.cbb_STT_TangDan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_TangDan.Properties.DropDownRows = 8;
            this.cbb_STT_TangDan.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_TangDan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_TangDan.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_TangDan.TabIndex = 57;
            // 
            // lb_13
            // 
            this.lb_13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_13.Location = new System.Drawing.Point(310, 30);
            this.lb_13.Name = "lb_13";
            this.lb_13.Size = new System.Drawing.Size(27, 14);
            this.lb_13.TabIndex = 54;
            this.lb_13.Text = "Ngày";
            // 
            // cbb_STT_Nam
            // 
            this.cbb_STT_Nam.EditValue = "- - Not use - -";
            this.cbb_STT_Nam.Location = new System.Drawing.Point(415, 60);
            this.cbb_STT_Nam.Name = "cbb_STT_Nam";
            this.cbb_STT_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Nam.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Nam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Nam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Nam.Properties.AutoHeight = false;
            this.cbb_STT_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Nam.Properties.DropDownRows = 8;
            this.cbb_STT_Nam.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_Nam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Nam.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Nam.TabIndex = 57;
            // 
            // cbb_STT_CNhanh
            // 
            this.cbb_STT_CNhanh.EditValue = "- - Not use - -";
            this.cbb_STT_CNhanh.Location = new System.Drawing.Point(85, 60);
            this.cbb_STT_CNhanh.Name = "cbb_STT_CNhanh";
            this.cbb_STT_CNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_CNhanh.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_CNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_CNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_CNhanh.Properties.AutoHeight = false;
            this.cbb_STT_CNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_CNhanh.Properties.DropDownRows = 8;
            this.cbb_STT_CNhanh.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_CNhanh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_CNhanh.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_CNhanh.TabIndex = 57;
            // 
            // cbb_STT_Thang
            // 
            this.cbb_STT_Thang.EditValue = "- - Not use - -";
            this.cbb_STT_Thang.Location = new System.Drawing.Point(362, 60);
            this.cbb_STT_Thang.Name = "cbb_STT_Thang";
            this.cbb_STT_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Thang.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Thang.Properties.AutoHeight = false;
            this.cbb_STT_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Thang.Properties.DropDownRows = 8;
            this.cbb_STT_Thang.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_Thang.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Thang.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Thang.TabIndex = 57;
            // 
            // cbb_STT_Kytu_1
            // 
            this.cbb_STT_Kytu_1.EditValue = "- - Not use - -";
            this.cbb_STT_Kytu_1.Location = new System.Drawing.Point(143, 60);
            this.cbb_STT_Kytu_1.Name = "cbb_STT_Kytu_1";
            this.cbb_STT_Kytu_1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Kytu_1.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Kytu_1.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Kytu_1.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Kytu_1.Properties.AutoHeight = false;
            this.cbb_STT_Kytu_1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Kytu_1.Properties.DropDownRows = 8;
            this.cbb_STT_Kytu_1.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_Kytu_1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Kytu_1.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Kytu_1.TabIndex = 57;
            this.cbb_STT_Kytu_1.SelectedIndexChanged += new System.EventHandler(this.cbb_STT_Kytu_SelectedIndexChanged);
            // 
            // cbb_STT_Ngay
            // 
            this.cbb_STT_Ngay.EditValue = "- - Not use - -";
            this.cbb_STT_Ngay.Location = new System.Drawing.Point(308, 60);
            this.cbb_STT_Ngay.Name = "cbb_STT_Ngay";
            this.cbb_STT_Ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Ngay.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Ngay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Ngay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Ngay.Properties.AutoHeight = false;
            this.cbb_STT_Ngay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Ngay.Properties.DropDownRows = 8;
            this.cbb_STT_Ngay.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_Ngay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Ngay.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Ngay.TabIndex = 57;
            // 
            // cbb_STT_Kytu_2
            // 
            this.cbb_STT_Kytu_2.EditValue = "- - Not use - -";
            this.cbb_STT_Kytu_2.Location = new System.Drawing.Point(199, 60);
            this.cbb_STT_Kytu_2.Name = "cbb_STT_Kytu_2";
            this.cbb_STT_Kytu_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Kytu_2.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Kytu_2.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Kytu_2.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Kytu_2.Properties.AutoHeight = false;
            this.cbb_STT_Kytu_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Kytu_2.Properties.DropDownRows = 8;
            this.cbb_STT_Kytu_2.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_Kytu_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Kytu_2.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Kytu_2.TabIndex = 57;
            this.cbb_STT_Kytu_2.SelectedIndexChanged += new System.EventHandler(this.cbb_STT_Kytu_SelectedIndexChanged);
            // 
            // cbb_STT_Kytu_3
            // 
            this.cbb_STT_Kytu_3.EditValue = "- - Not use - -";
            this.cbb_STT_Kytu_3.Location = new System.Drawing.Point(255, 60);
            this.cbb_STT_Kytu_3.Name = "cbb_STT_Kytu_3";
            this.cbb_STT_Kytu_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Kytu_3.Properties.Appearance.Options.UseFont = true;
            this.cbb_STT_Kytu_3.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_STT_Kytu_3.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_STT_Kytu_3.Properties.AutoHeight = false;
            this.cbb_STT_Kytu_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_STT_Kytu_3.Properties.DropDownRows = 8;
            this.cbb_STT_Kytu_3.Properties.Items.AddRange(new object[] {
            "- - Not use - -",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cbb_STT_Kytu_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_STT_Kytu_3.Size = new System.Drawing.Size(35, 22);
            this.cbb_STT_Kytu_3.TabIndex = 57;
            this.cbb_STT_Kytu_3.SelectedIndexChanged += new System.EventHandler(this.cbb_STT_Kytu_SelectedIndexChanged);
            // 
            // txt_MaBH_CSKCB
            // 
            this.txt_MaBH_CSKCB.Location = new System.Drawing.Point(151, 240);
            this.txt_MaBH_CSKCB.Name = "txt_MaBH_CSKCB";
            this.txt_MaBH_CSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaBH_CSKCB.Properties.Appearance.Options.UseFont = true;
            this.txt_MaBH_CSKCB.Properties.AutoHeight = false;
            this.txt_MaBH_CSKCB.Properties.MaxLength = 10;
            this.txt_MaBH_CSKCB.Size = new System.Drawing.Size(75, 22);
            this.txt_MaBH_CSKCB.TabIndex = 55;
            this.txt_MaBH_CSKCB.ToolTip = "Nhập ký tự đại diện cho chi nhánh";
            // 
            // txt_Symbol_MaDT
            // 
            this.txt_Symbol_MaDT.Location = new System.Drawing.Point(281, 240);
            this.txt_Symbol_MaDT.Name = "txt_Symbol_MaDT";
            this.txt_Symbol_MaDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Symbol_MaDT.Properties.Appearance.Options.UseFont = true;
            this.txt_Symbol_MaDT.Properties.AutoHeight = false;
            this.txt_Symbol_MaDT.Properties.MaxLength = 10;
            this.txt_Symbol_MaDT.Size = new System.Drawing.Size(50, 22);
            this.txt_Symbol_MaDT.TabIndex = 55;
            this.txt_Symbol_MaDT.ToolTip = "Nhập ký tự đại diện cho chi nhánh";
            // 
            // btn_Save_DonThuoc
            // 
            this.btn_Save_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Save_DonThuoc.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_DonThuoc.Location = new System.Drawing.Point(601, 238);
            this.btn_Save_DonThuoc.Name = "btn_Save_DonThuoc";
            this.btn_Save_DonThuoc.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_DonThuoc.TabIndex = 56;
            this.btn_Save_DonThuoc.Text = "Thiết lập";
            this.btn_Save_DonThuoc.ToolTip = "Lưu ký tự đại diện cho chi nhánh";
            this.btn_Save_DonThuoc.Click += new System.EventHandler(this.btn_Save_DonThuoc_Click);
            // 
            // check_Allow_No
            // 
            this.check_Allow_No.Location = new System.Drawing.Point(118, 24);
            this.check_Allow_No.Name = "check_Allow_No";
            this.check_Allow_No.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.check_Allow_No.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_No.Properties.Caption = "Không";
            this.check_Allow_No.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Allow_No.Properties.RadioGroupIndex = 1;
            this.check_Allow_No.Size = new System.Drawing.Size(66, 19);
            this.check_Allow_No.TabIndex = 58;
            this.check_Allow_No.TabStop = false;
            this.check_Allow_No.ToolTip = "Không cho phép lấy mã khách hàng tự động";
            // 
            // check_Allow_Yes
            // 
            this.check_Allow_Yes.Location = new System.Drawing.Point(185, 24);
            this.check_Allow_Yes.Name = "check_Allow_Yes";
            this.check_Allow_Yes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.check_Allow_Yes.Properties.Appearance.Options.UseFont = true;
            this.check_Allow_Yes.Properties.Caption = "Có";
            this.check_Allow_Yes.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Allow_Yes.Properties.RadioGroupIndex = 1;
            this.check_Allow_Yes.Size = new System.Drawing.Size(44, 19);
            this.check_Allow_Yes.TabIndex = 58;
            this.check_Allow_Yes.TabStop = false;
            this.check_Allow_Yes.ToolTip = "Cho phép lấy mã khách hàng tự động khi tiếp nhận";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lb_1.Location = new System.Drawing.Point(10, 26);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(98, 14);
            this.lb_1.TabIndex = 54;
            this.lb_1.Text = "Dùng mã tự động";
            // 
            // txt_ChieuDai_MaDT
            // 
            this.txt_ChieuDai_MaDT.EditValue = "7";
            this.txt_ChieuDai_MaDT.Location = new System.Drawing.Point(536, 240);
            this.txt_ChieuDai_MaDT.Name = "txt_ChieuDai_MaDT";
            this.txt_ChieuDai_MaDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ChieuDai_MaDT.Properties.Appearance.Options.UseFont = true;
            this.txt_ChieuDai_MaDT.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_ChieuDai_MaDT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_ChieuDai_MaDT.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ChieuDai_MaDT.Properties.AppearanceFocused.Options.UseFont = true;
            this.txt_ChieuDai_MaDT.Properties.AutoHeight = false;
            this.txt_ChieuDai_MaDT.Properties.Mask.EditMask = "n0";
            this.txt_ChieuDai_MaDT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_ChieuDai_MaDT.Properties.MaxLength = 5;
            this.txt_ChieuDai_MaDT.Size = new System.Drawing.Size(53, 22);
            this.txt_ChieuDai_MaDT.TabIndex = 55;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.groupBox_PatientCode);
            this.flowLayoutPanel1.Controls.Add(this.group_Admin);
            this.flowLayoutPanel1.Controls.Add(this.groupBox2);
            this.flowLayoutPanel1.Controls.Add(this.groupBox1);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_General);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(750, 859);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // group_Admin
            // 
            this.group_Admin.Controls.Add(this.check_An_CSKH);
            this.group_Admin.Controls.Add(this.check_An_SaleCTV);
            this.group_Admin.Controls.Add(this.check_An_Labo);
            this.group_Admin.Controls.Add(this.check_An_HoaDon);
            this.group_Admin.Controls.Add(this.check_An_VatTu);
            this.group_Admin.Controls.Add(this.btn_Save_AnModule);
            this.group_Admin.Controls.Add(this.check_An_DonThuoc);
            this.group_Admin.Controls.Add(this.check_An_TinhLuong);
            this.group_Admin.Controls.Add(this.check_An_ChamCong);
            this.group_Admin.Controls.Add(this.check_An_ThuChi);
            this.group_Admin.Controls.Add(this.check_An_LichHen);
            this.group_Admin.Controls.Add(this.check_An_KhachHang);
            this.group_Admin.Location = new System.Drawing.Point(3, 279);
            this.group_Admin.Name = "group_Admin";
            this.group_Admin.Size = new System.Drawing.Size(693, 75);
            this.group_Admin.TabIndex = 6;
            this.group_Admin.TabStop = false;
            this.group_Admin.Text = "Cấu hình Ẩn các Module chưa cần dùng đến cho tài khoản Admin";
            // 
            // check_An_CSKH
            // 
            this.check_An_CSKH.Location = new System.Drawing.Point(504, 51);
            this.check_An_CSKH.Name = "check_An_CSKH";
            this.check_An_CSKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_CSKH.Properties.Appearance.Options.UseFont = true;
            this.check_An_CSKH.Properties.Caption = "C S K H";
            this.check_An_CSKH.Size = new System.Drawing.Size(98, 19);
            this.check_An_CSKH.TabIndex = 59;
            this.check_An_CSKH.TabStop = false;
            // 
            // check_An_SaleCTV
            // 
            this.check_An_SaleCTV.Location = new System.Drawing.Point(394, 50);
            this.check_An_SaleCTV.Name = "check_An_SaleCTV";
            this.check_An_SaleCTV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_SaleCTV.Properties.Appearance.Options.UseFont = true;
            this.check_An_SaleCTV.Properties.Caption = "SALE - CTV";
            this.check_An_SaleCTV.Size = new System.Drawing.Size(91, 19);
            this.check_An_SaleCTV.TabIndex = 59;
            this.check_An_SaleCTV.TabStop = false;
            // 
            // check_An_Labo
            // 
            this.check_An_Labo.Location = new System.Drawing.Point(306, 50);
            this.check_An_Labo.Name = "check_An_Labo";
            this.check_An_Labo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_Labo.Properties.Appearance.Options.UseFont = true;
            this.check_An_Labo.Properties.Caption = "LABO";
            this.check_An_Labo.Size = new System.Drawing.Size(73, 19);
            this.check_An_Labo.TabIndex = 59;
            this.check_An_Labo.TabStop = false;
            // 
            // check_An_HoaDon
            // 
            this.check_An_HoaDon.Location = new System.Drawing.Point(120, 50);
            this.check_An_HoaDon.Name = "check_An_HoaDon";
            this.check_An_HoaDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_HoaDon.Properties.Appearance.Options.UseFont = true;
            this.check_An_HoaDon.Properties.Caption = "HOÁ ĐƠN";
            this.check_An_HoaDon.Size = new System.Drawing.Size(85, 19);
            this.check_An_HoaDon.TabIndex = 59;
            this.check_An_HoaDon.TabStop = false;
            // 
            // check_An_VatTu
            // 
            this.check_An_VatTu.Location = new System.Drawing.Point(213, 50);
            this.check_An_VatTu.Name = "check_An_VatTu";
            this.check_An_VatTu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_VatTu.Properties.Appearance.Options.UseFont = true;
            this.check_An_VatTu.Properties.Caption = "VẬT TƯ";
            this.check_An_VatTu.Size = new System.Drawing.Size(85, 19);
            this.check_An_VatTu.TabIndex = 59;
            this.check_An_VatTu.TabStop = false;
            // 
            // btn_Save_AnModule
            // 
            this.btn_Save_AnModule.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_AnModule.Appearance.Options.UseFont = true;
            this.btn_Save_AnModule.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_AnModule.Location = new System.Drawing.Point(601, 25);
            this.btn_Save_AnModule.Name = "btn_Save_AnModule";
            this.btn_Save_AnModule.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_AnModule.TabIndex = 61;
            this.btn_Save_AnModule.Text = "Thiết lập";
            this.btn_Save_AnModule.ToolTip = "Lưu đường dẫn thư mục chứ hình ảnh hồ sơ scan";
            this.btn_Save_AnModule.Click += new System.EventHandler(this.btn_Save_AnModule_Click);
            // 
            // check_An_DonThuoc
            // 
            this.check_An_DonThuoc.Location = new System.Drawing.Point(10, 50);
            this.check_An_DonThuoc.Name = "check_An_DonThuoc";
            this.check_An_DonThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_DonThuoc.Properties.Appearance.Options.UseFont = true;
            this.check_An_DonThuoc.Properties.Caption = "Đ.THUỐC QG";
            this.check_An_DonThuoc.Size = new System.Drawing.Size(98, 19);
            this.check_An_DonThuoc.TabIndex = 59;
            this.check_An_DonThuoc.TabStop = false;
            // 
            // check_An_TinhLuong
            // 
            this.check_An_TinhLuong.Location = new System.Drawing.Point(411, 23);
            this.check_An_TinhLuong.Name = "check_An_TinhLuong";
            this.check_An_TinhLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_TinhLuong.Properties.Appearance.Options.UseFont = true;
            this.check_An_TinhLuong.Properties.Caption = "TÍNH LƯƠNG";
            this.check_An_TinhLuong.Size = new System.Drawing.Size(98, 19);
            this.check_An_TinhLuong.TabIndex = 59;
            this.check_An_TinhLuong.TabStop = false;
            // 
            // check_An_ChamCong
            // 
            this.check_An_ChamCong.Location = new System.Drawing.Point(301, 23);
            this.check_An_ChamCong.Name = "check_An_ChamCong";
            this.check_An_ChamCong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_ChamCong.Properties.Appearance.Options.UseFont = true;
            this.check_An_ChamCong.Properties.Caption = "CHẤM CÔNG";
            this.check_An_ChamCong.Size = new System.Drawing.Size(98, 19);
            this.check_An_ChamCong.TabIndex = 59;
            this.check_An_ChamCong.TabStop = false;
            // 
            // check_An_ThuChi
            // 
            this.check_An_ThuChi.Location = new System.Drawing.Point(213, 23);
            this.check_An_ThuChi.Name = "check_An_ThuChi";
            this.check_An_ThuChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_ThuChi.Properties.Appearance.Options.UseFont = true;
            this.check_An_ThuChi.Properties.Caption = "THU CHI";
            this.check_An_ThuChi.Size = new System.Drawing.Size(73, 19);
            this.check_An_ThuChi.TabIndex = 59;
            this.check_An_ThuChi.TabStop = false;
            // 
            // check_An_LichHen
            // 
            this.check_An_LichHen.Location = new System.Drawing.Point(120, 23);
            this.check_An_LichHen.Name = "check_An_LichHen";
            this.check_An_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_LichHen.Properties.Appearance.Options.UseFont = true;
            this.check_An_LichHen.Properties.Caption = "LỊCH HẸN";
            this.check_An_LichHen.Size = new System.Drawing.Size(85, 19);
            this.check_An_LichHen.TabIndex = 59;
            this.check_An_LichHen.TabStop = false;
            // 
            // check_An_KhachHang
            // 
            this.check_An_KhachHang.Location = new System.Drawing.Point(10, 23);
            this.check_An_KhachHang.Name = "check_An_KhachHang";
            this.check_An_KhachHang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_An_KhachHang.Properties.Appearance.Options.UseFont = true;
            this.check_An_KhachHang.Properties.Caption = "KHÁCH HÀNG";
            this.check_An_KhachHang.Size = new System.Drawing.Size(98, 19);
            this.check_An_KhachHang.TabIndex = 59;
            this.check_An_KhachHang.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_Save_PhieuThu);
            this.groupBox2.Controls.Add(this.memo_PhieuThu_CuoiTrang);
            this.groupBox2.Controls.Add(this.cbb_PhieuThu_SDT);
            this.groupBox2.Controls.Add(this.labelControl18);
            this.groupBox2.Controls.Add(this.labelControl19);
            this.groupBox2.Controls.Add(this.labelControl16);
            this.groupBox2.Controls.Add(this.labelControl15);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Controls.Add(this.colorPick_MauNen);
            this.groupBox2.Controls.Add(this.txt_TieuDe);
            this.groupBox2.Location = new System.Drawing.Point(3, 360);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(693, 110);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cấu hình Phiếu thu";
            // 
            // btn_Save_PhieuThu
            // 
            this.btn_Save_PhieuThu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_PhieuThu.Appearance.Options.UseFont = true;
            this.btn_Save_PhieuThu.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_PhieuThu.Location = new System.Drawing.Point(601, 77);
            this.btn_Save_PhieuThu.Name = "btn_Save_PhieuThu";
            this.btn_Save_PhieuThu.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_PhieuThu.TabIndex = 71;
            this.btn_Save_PhieuThu.Text = "Thiết lập";
            this.btn_Save_PhieuThu.ToolTip = "Lưu cấu hình phiếu thu";
            this.btn_Save_PhieuThu.Click += new System.EventHandler(this.btn_Save_PhieuThu_Click);
            // 
            // memo_PhieuThu_CuoiTrang
            // 
            this.memo_PhieuThu_CuoiTrang.Location = new System.Drawing.Point(77, 52);
            this.memo_PhieuThu_CuoiTrang.Name = "memo_PhieuThu_CuoiTrang";
            this.memo_PhieuThu_CuoiTrang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_PhieuThu_CuoiTrang.Properties.Appearance.Options.UseFont = true;
            this.memo_PhieuThu_CuoiTrang.Size = new System.Drawing.Size(364, 49);
            this.memo_PhieuThu_CuoiTrang.TabIndex = 70;
            // 
            // cbb_PhieuThu_SDT
            // 
            this.cbb_PhieuThu_SDT.EditValue = "Hiển thị";
            this.cbb_PhieuThu_SDT.Location = new System.Drawing.Point(112, 21);
            this.cbb_PhieuThu_SDT.Name = "cbb_PhieuThu_SDT";
            this.cbb_PhieuThu_SDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_PhieuThu_SDT.Properties.Appearance.Options.UseFont = true;
            this.cbb_PhieuThu_SDT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_PhieuThu_SDT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_PhieuThu_SDT.Properties.AutoHeight = false;
            this.cbb_PhieuThu_SDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_PhieuThu_SDT.Properties.Items.AddRange(new object[] {
            "Hiển thị",
            "Ẩn"});
            this.cbb_PhieuThu_SDT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_PhieuThu_SDT.Size = new System.Drawing.Size(80, 22);
            this.cbb_PhieuThu_SDT.TabIndex = 69;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(459, 25);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(204, 14);
            this.labelControl18.TabIndex = 66;
            this.labelControl18.Text = "Tiêu đề phiếu thu khổ giấy in A4/A5:";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(10, 67);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(59, 14);
            this.labelControl19.TabIndex = 66;
            this.labelControl19.Text = "cuối trang:";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(10, 49);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(49, 14);
            this.labelControl16.TabIndex = 66;
            this.labelControl16.Text = "Nội dung";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(10, 25);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(90, 14);
            this.labelControl15.TabIndex = 66;
            this.labelControl15.Text = "SĐT khách hàng";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(209, 25);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(93, 14);
            this.labelControl14.TabIndex = 65;
            this.labelControl14.Text = "Màu chữ trang in";
            // 
            // colorPick_MauNen
            // 
            this.colorPick_MauNen.EditValue = System.Drawing.Color.Empty;
            this.colorPick_MauNen.Location = new System.Drawing.Point(316, 21);
            this.colorPick_MauNen.Name = "colorPick_MauNen";
            this.colorPick_MauNen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_MauNen.Properties.Appearance.Options.UseFont = true;
            this.colorPick_MauNen.Properties.AutoHeight = false;
            this.colorPick_MauNen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_MauNen.Size = new System.Drawing.Size(125, 22);
            this.colorPick_MauNen.TabIndex = 0;
            this.colorPick_MauNen.ToolTip = "Chọn màu";
            // 
            // txt_TieuDe
            // 
            this.txt_TieuDe.EditValue = "PHIẾU THU";
            this.txt_TieuDe.Location = new System.Drawing.Point(459, 49);
            this.txt_TieuDe.Name = "txt_TieuDe";
            this.txt_TieuDe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TieuDe.Properties.Appearance.Options.UseFont = true;
            this.txt_TieuDe.Properties.AutoHeight = false;
            this.txt_TieuDe.Properties.MaxLength = 30;
            this.txt_TieuDe.Size = new System.Drawing.Size(227, 22);
            this.txt_TieuDe.TabIndex = 55;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radio_Local);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.radio_Internet);
            this.groupBox1.Controls.Add(this.txt_FolderImage_Hosting_Up);
            this.groupBox1.Controls.Add(this.btn_Save_Folder_Up);
            this.groupBox1.Controls.Add(this.txt_FolderImage_Client);
            this.groupBox1.Controls.Add(this.txt_FolderImage);
            this.groupBox1.Controls.Add(this.btn_Save_Folder);
            this.groupBox1.Controls.Add(this.check_CloudSync);
            this.groupBox1.Controls.Add(this.lbl_CloudSyncNote);
            this.groupBox1.Location = new System.Drawing.Point(3, 476);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(693, 164);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Lưu trữ hình ảnh/File";
            // 
            // radio_Local
            // 
            this.radio_Local.Location = new System.Drawing.Point(11, 27);
            this.radio_Local.Name = "radio_Local";
            this.radio_Local.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.radio_Local.Properties.Appearance.Options.UseFont = true;
            this.radio_Local.Properties.Caption = "Local Server";
            this.radio_Local.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.radio_Local.Properties.RadioGroupIndex = 2;
            this.radio_Local.Size = new System.Drawing.Size(95, 19);
            this.radio_Local.TabIndex = 66;
            this.radio_Local.TabStop = false;
            this.radio_Local.ToolTip = "Tự động thêm mới hoặc cập nhật bảng dịch vụ";
            this.radio_Local.CheckedChanged += new System.EventHandler(this.radio_Local_CheckedChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(31, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 14);
            this.labelControl4.TabIndex = 65;
            this.labelControl4.Text = "Local Client";
            // 
            // radio_Internet
            // 
            this.radio_Internet.Location = new System.Drawing.Point(11, 87);
            this.radio_Internet.Name = "radio_Internet";
            this.radio_Internet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.radio_Internet.Properties.Appearance.Options.UseFont = true;
            this.radio_Internet.Properties.Caption = "FTP Hosting";
            this.radio_Internet.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.radio_Internet.Properties.RadioGroupIndex = 2;
            this.radio_Internet.Size = new System.Drawing.Size(95, 19);
            this.radio_Internet.TabIndex = 62;
            this.radio_Internet.TabStop = false;
            this.radio_Internet.ToolTip = "Tự động thêm mới hoặc cập nhật bảng dịch vụ";
            // 
            // txt_FolderImage_Hosting_Up
            // 
            this.txt_FolderImage_Hosting_Up.Location = new System.Drawing.Point(112, 85);
            this.txt_FolderImage_Hosting_Up.Name = "txt_FolderImage_Hosting_Up";
            this.txt_FolderImage_Hosting_Up.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FolderImage_Hosting_Up.Properties.Appearance.Options.UseFont = true;
            this.txt_FolderImage_Hosting_Up.Properties.AutoHeight = false;
            this.txt_FolderImage_Hosting_Up.Properties.MaxLength = 300;
            this.txt_FolderImage_Hosting_Up.Size = new System.Drawing.Size(478, 22);
            this.txt_FolderImage_Hosting_Up.TabIndex = 60;
            // 
            // btn_Save_Folder_Up
            // 
            this.btn_Save_Folder_Up.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_Folder_Up.Appearance.Options.UseFont = true;
            this.btn_Save_Folder_Up.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_Folder_Up.Location = new System.Drawing.Point(601, 81);
            this.btn_Save_Folder_Up.Name = "btn_Save_Folder_Up";
            this.btn_Save_Folder_Up.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_Folder_Up.TabIndex = 61;
            this.btn_Save_Folder_Up.Text = "Thiết lập";
            this.btn_Save_Folder_Up.ToolTip = "Lưu đường dẫn thư mục chứ hình ảnh hồ sơ scan";
            this.btn_Save_Folder_Up.Click += new System.EventHandler(this.btn_Save_Folder_Up_Click);
            // 
            // txt_FolderImage_Client
            // 
            this.txt_FolderImage_Client.Location = new System.Drawing.Point(112, 54);
            this.txt_FolderImage_Client.Name = "txt_FolderImage_Client";
            this.txt_FolderImage_Client.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FolderImage_Client.Properties.Appearance.Options.UseFont = true;
            this.txt_FolderImage_Client.Properties.AutoHeight = false;
            this.txt_FolderImage_Client.Properties.MaxLength = 300;
            this.txt_FolderImage_Client.Size = new System.Drawing.Size(478, 22);
            this.txt_FolderImage_Client.TabIndex = 55;
            // 
            // txt_FolderImage
            // 
            this.txt_FolderImage.Location = new System.Drawing.Point(112, 25);
            this.txt_FolderImage.Name = "txt_FolderImage";
            this.txt_FolderImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FolderImage.Properties.Appearance.Options.UseFont = true;
            this.txt_FolderImage.Properties.AutoHeight = false;
            this.txt_FolderImage.Properties.MaxLength = 300;
            this.txt_FolderImage.Size = new System.Drawing.Size(478, 22);
            this.txt_FolderImage.TabIndex = 55;
            // 
            // btn_Save_Folder
            // 
            this.btn_Save_Folder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_Folder.Appearance.Options.UseFont = true;
            this.btn_Save_Folder.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Save_Folder.Location = new System.Drawing.Point(602, 40);
            this.btn_Save_Folder.Name = "btn_Save_Folder";
            this.btn_Save_Folder.Size = new System.Drawing.Size(85, 26);
            this.btn_Save_Folder.TabIndex = 56;
            this.btn_Save_Folder.Text = "Thiết lập";
            this.btn_Save_Folder.ToolTip = "Lưu đường dẫn thư mục chứ hình ảnh hồ sơ scan";
            this.btn_Save_Folder.Click += new System.EventHandler(this.btn_Save_Folder_Click);
            // 
            // check_CloudSync
            // 
            this.check_CloudSync.Location = new System.Drawing.Point(11, 116);
            this.check_CloudSync.Name = "check_CloudSync";
            this.check_CloudSync.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_CloudSync.Properties.Appearance.Options.UseFont = true;
            this.check_CloudSync.Properties.Caption = "Lưu trữ đám mây (Đã đăng ký sử dụng dịch vụ Cloud Storage)";
            this.check_CloudSync.Size = new System.Drawing.Size(388, 19);
            this.check_CloudSync.TabIndex = 70;
            this.check_CloudSync.TabStop = false;
            this.check_CloudSync.ToolTip = "Bật để ảnh được đưa lên đám mây, app điện thoại xem được";
            this.check_CloudSync.CheckedChanged += new System.EventHandler(this.check_CloudSync_CheckedChanged);
            // 
            // lbl_CloudSyncNote
            // 
            this.lbl_CloudSyncNote.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lbl_CloudSyncNote.Appearance.ForeColor = System.Drawing.Color.FromArgb(54, 54, 54);
            this.lbl_CloudSyncNote.Location = new System.Drawing.Point(11, 141);
            this.lbl_CloudSyncNote.Name = "lbl_CloudSyncNote";
            this.lbl_CloudSyncNote.Size = new System.Drawing.Size(210, 14);
            this.lbl_CloudSyncNote.TabIndex = 71;
            this.lbl_CloudSyncNote.Text = "Tắt: App mobile không xem được ảnh";
            // 
            // ucl_Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucl_Config";
            this.Size = new System.Drawing.Size(750, 859);
            this.Load += new System.EventHandler(this.ucl_Config_Load);
            this.groupBox_General.ResumeLayout(false);
            this.groupBox_General.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_BenhAn_Add.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_ChanDoan_Chon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_ChanDoan_Add.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiLichHen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS_KeDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_BS_MacDinh_KeDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_BS_MacDinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_CopyKeHoach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Delete_Log.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Change_Plan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_HideColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Emp_SMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoNgaySuaVLNhap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Allow_Delete_Log.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoNgayDoanhThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_CapNhatHenTruoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_XoaHenGanNhat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_AnMauTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TrangThaiTuDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SaveOperation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Link_Update.Properties)).EndInit();
            this.groupBox_PatientCode.ResumeLayout(false);
            this.groupBox_PatientCode.PerformLayout();
            this.panel_branch.ResumeLayout(false);
            this.panel_branch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Branch_Symbol.Properties)).EndInit();
            this.panel_PatienID_Set.ResumeLayout(false);
            this.panel_PatienID_Set.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STT_Kytu_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STT_Kytu_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_STT_Kytu_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SoTangDan_LapLai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Nam_ChieuDai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_TangDan_Chieudai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_TangDan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_CNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Kytu_1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Kytu_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_STT_Kytu_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBH_CSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol_MaDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Allow_Yes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChieuDai_MaDT.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.group_Admin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_An_CSKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_SaleCTV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_Labo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_HoaDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_VatTu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_DonThuoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_TinhLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_ChamCong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_ThuChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_LichHen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_An_KhachHang.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_PhieuThu_CuoiTrang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhieuThu_SDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_MauNen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TieuDe.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Local.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radio_Internet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FolderImage_Hosting_Up.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FolderImage_Client.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FolderImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_CloudSync.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
