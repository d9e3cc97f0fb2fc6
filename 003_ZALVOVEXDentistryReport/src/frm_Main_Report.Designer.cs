namespace ZALVOVEX.Dentistry.Report
{
    partial class frm_Main_Report
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btn_DanhSachBenhNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DSNhanVien = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThongTinNhanVien = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LichSuThaoTac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThongTinNhaKhoa = new DevExpress.XtraEditors.SimpleButton();
            this.btn_VatLieuTrongKho = new DevExpress.XtraEditors.SimpleButton();
            this.btn_VatLieuSuDung = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThongTinBenhNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BenhNhanGhiNo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThanhToanKhamBenh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KhoanThuChiKhac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LichHen = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TongDoanhThu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BacSiThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DSKhamBenh = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_KhaiBao = new System.Windows.Forms.GroupBox();
            this.btn_ThamDo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DiaChi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ChucVu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NgheNghiep = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BaoHiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DonViTinh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KhoanThuChi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CaLamViec = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NhomThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThuThuatDT = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ChiDinh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DoiTac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TienSuBenh = new DevExpress.XtraEditors.SimpleButton();
            this.bt_MauDonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HieuThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_MauVatLieu = new DevExpress.XtraEditors.SimpleButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_QuanTri = new System.Windows.Forms.GroupBox();
            this.btn_ThuChiHangNgay = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BangLuongNV = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TongHopTheoThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NhomThuThuat_BS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThuThuatBS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SaleCTV = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NguoiTuVan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LuotKhamBS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DichVuKhamBenh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TongHopDoanhThu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DoanhThu_BacSi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Tong_SaleCTV = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TongBacSiThuThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BieuDo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KeHoachDT = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_HieuThuoc = new System.Windows.Forms.GroupBox();
            this.btn_HoanVatLieu = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.btn_HoaDon_Viettel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BieuTheoDoi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_BenhAnNT = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KhaoSat_Distric = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TraLaiTien = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_Khac = new System.Windows.Forms.GroupBox();
            this.btn_ChinhNha = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Called = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TinNhanDaGui = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThuTienThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Labo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TrangThaiSu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThamDoYKien = new DevExpress.XtraEditors.SimpleButton();
            this.btn_XuatVLBoPhan = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_KhaiBao.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox_QuanTri.SuspendLayout();
            this.groupBox_HieuThuoc.SuspendLayout();
            this.groupBox_BenhNhan.SuspendLayout();
            this.groupBox_Khac.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_DanhSachBenhNhan
            // 
            this.btn_DanhSachBenhNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DanhSachBenhNhan.Appearance.Options.UseFont = true;
            this.btn_DanhSachBenhNhan.Location = new System.Drawing.Point(11, 57);
            this.btn_DanhSachBenhNhan.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DanhSachBenhNhan.Name = "btn_DanhSachBenhNhan";
            this.btn_DanhSachBenhNhan.Size = new System.Drawing.Size(146, 28);
            this.btn_DanhSachBenhNhan.TabIndex = 0;
            this.btn_DanhSachBenhNhan.Text = "Danh sách khách hàng";
            this.btn_DanhSachBenhNhan.ToolTip = "Thống kê danh sách khách hàng";
            this.btn_DanhSachBenhNhan.Click += new System.EventHandler(this.btn_DanhSachBenhNhan_Click);
            // 
            // btn_DSNhanVien
            // 
            this.btn_DSNhanVien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DSNhanVien.Appearance.Options.UseFont = true;
            this.btn_DSNhanVien.Location = new System.Drawing.Point(173, 57);
            this.btn_DSNhanVien.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DSNhanVien.Name = "btn_DSNhanVien";
            this.btn_DSNhanVien.Size = new System.Drawing.Size(146, 28);
            this.btn_DSNhanVien.TabIndex = 3;
            this.btn_DSNhanVien.Text = "Danh sách nhân viên";
            this.btn_DSNhanVien.ToolTip = "Thống kê danh sách nhân viên";
            this.btn_DSNhanVien.Click += new System.EventHandler(this.btn_DSNhanVien_Click_1);
            // 
            // btn_ThongTinNhanVien
            // 
            this.btn_ThongTinNhanVien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThongTinNhanVien.Appearance.Options.UseFont = true;
            this.btn_ThongTinNhanVien.Location = new System.Drawing.Point(173, 94);
            this.btn_ThongTinNhanVien.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThongTinNhanVien.Name = "btn_ThongTinNhanVien";
            this.btn_ThongTinNhanVien.Size = new System.Drawing.Size(146, 28);
            this.btn_ThongTinNhanVien.TabIndex = 4;
            this.btn_ThongTinNhanVien.Text = "Thông tin nhân viên";
            this.btn_ThongTinNhanVien.ToolTip = "Thống kê chi tiết thông tin nhân viên";
            this.btn_ThongTinNhanVien.Click += new System.EventHandler(this.btn_ThongTinNhanVien_Click);
            // 
            // btn_LichSuThaoTac
            // 
            this.btn_LichSuThaoTac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LichSuThaoTac.Appearance.Options.UseFont = true;
            this.btn_LichSuThaoTac.Location = new System.Drawing.Point(173, 170);
            this.btn_LichSuThaoTac.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_LichSuThaoTac.Name = "btn_LichSuThaoTac";
            this.btn_LichSuThaoTac.Size = new System.Drawing.Size(146, 28);
            this.btn_LichSuThaoTac.TabIndex = 6;
            this.btn_LichSuThaoTac.Text = "Lịch sử thao tác";
            this.btn_LichSuThaoTac.ToolTip = "Thống kê các thao tác sử dụng phần mềm của người dùng";
            this.btn_LichSuThaoTac.Click += new System.EventHandler(this.btn_LichSuThaoTac_Click);
            // 
            // btn_ThongTinNhaKhoa
            // 
            this.btn_ThongTinNhaKhoa.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThongTinNhaKhoa.Appearance.Options.UseFont = true;
            this.btn_ThongTinNhaKhoa.Location = new System.Drawing.Point(173, 131);
            this.btn_ThongTinNhaKhoa.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThongTinNhaKhoa.Name = "btn_ThongTinNhaKhoa";
            this.btn_ThongTinNhaKhoa.Size = new System.Drawing.Size(146, 28);
            this.btn_ThongTinNhaKhoa.TabIndex = 5;
            this.btn_ThongTinNhaKhoa.Text = "Thông tin nha khoa";
            this.btn_ThongTinNhaKhoa.ToolTip = "Thống kê thông tin nha khoa và các chi nhánh";
            this.btn_ThongTinNhaKhoa.Click += new System.EventHandler(this.btn_ThongTinNhaKhoa_Click);
            // 
            // btn_VatLieuTrongKho
            // 
            this.btn_VatLieuTrongKho.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_VatLieuTrongKho.Appearance.Options.UseFont = true;
            this.btn_VatLieuTrongKho.Location = new System.Drawing.Point(11, 96);
            this.btn_VatLieuTrongKho.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_VatLieuTrongKho.Name = "btn_VatLieuTrongKho";
            this.btn_VatLieuTrongKho.Size = new System.Drawing.Size(146, 28);
            this.btn_VatLieuTrongKho.TabIndex = 2;
            this.btn_VatLieuTrongKho.Text = "Vật tư Đầu - Cuối kỳ";
            this.btn_VatLieuTrongKho.ToolTip = "Thống kê số lượng vật tư trong kho";
            this.btn_VatLieuTrongKho.Click += new System.EventHandler(this.btn_VatLieuTrongKho_Click);
            // 
            // btn_VatLieuSuDung
            // 
            this.btn_VatLieuSuDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_VatLieuSuDung.Appearance.Options.UseFont = true;
            this.btn_VatLieuSuDung.Location = new System.Drawing.Point(173, 22);
            this.btn_VatLieuSuDung.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_VatLieuSuDung.Name = "btn_VatLieuSuDung";
            this.btn_VatLieuSuDung.Size = new System.Drawing.Size(146, 28);
            this.btn_VatLieuSuDung.TabIndex = 4;
            this.btn_VatLieuSuDung.Text = "Xuất vật tư trong kho";
            this.btn_VatLieuSuDung.ToolTip = "Thống kê thông tin xuất vật tư";
            this.btn_VatLieuSuDung.Click += new System.EventHandler(this.btn_VatLieuSuDung_Click);
            // 
            // btn_ThongTinBenhNhan
            // 
            this.btn_ThongTinBenhNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThongTinBenhNhan.Appearance.Options.UseFont = true;
            this.btn_ThongTinBenhNhan.Location = new System.Drawing.Point(11, 131);
            this.btn_ThongTinBenhNhan.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThongTinBenhNhan.Name = "btn_ThongTinBenhNhan";
            this.btn_ThongTinBenhNhan.Size = new System.Drawing.Size(146, 28);
            this.btn_ThongTinBenhNhan.TabIndex = 1;
            this.btn_ThongTinBenhNhan.Text = "Thông tin khách hàng";
            this.btn_ThongTinBenhNhan.ToolTip = "Thống kê chi tiết thông tin khách hàng";
            this.btn_ThongTinBenhNhan.Click += new System.EventHandler(this.btn_ThongTinBenhNhan_Click);
            // 
            // btn_BenhNhanGhiNo
            // 
            this.btn_BenhNhanGhiNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BenhNhanGhiNo.Appearance.Options.UseFont = true;
            this.btn_BenhNhanGhiNo.Location = new System.Drawing.Point(174, 57);
            this.btn_BenhNhanGhiNo.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_BenhNhanGhiNo.Name = "btn_BenhNhanGhiNo";
            this.btn_BenhNhanGhiNo.Size = new System.Drawing.Size(146, 28);
            this.btn_BenhNhanGhiNo.TabIndex = 3;
            this.btn_BenhNhanGhiNo.Text = "Khách hàng ghi nợ";
            this.btn_BenhNhanGhiNo.ToolTip = "Thông kê các khách hàng còn đang nợ";
            this.btn_BenhNhanGhiNo.Click += new System.EventHandler(this.btn_BenhNhanGhiNo_Click);
            // 
            // btn_ThanhToanKhamBenh
            // 
            this.btn_ThanhToanKhamBenh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThanhToanKhamBenh.Appearance.Options.UseFont = true;
            this.btn_ThanhToanKhamBenh.Location = new System.Drawing.Point(174, 20);
            this.btn_ThanhToanKhamBenh.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThanhToanKhamBenh.Name = "btn_ThanhToanKhamBenh";
            this.btn_ThanhToanKhamBenh.Size = new System.Drawing.Size(146, 28);
            this.btn_ThanhToanKhamBenh.TabIndex = 2;
            this.btn_ThanhToanKhamBenh.Text = "Thanh toán khám bệnh";
            this.btn_ThanhToanKhamBenh.ToolTip = "Thông kê thông tin thanh toán khám bệnh";
            this.btn_ThanhToanKhamBenh.Click += new System.EventHandler(this.btn_ThanhToanKhamBenh_Click);
            // 
            // btn_KhoanThuChiKhac
            // 
            this.btn_KhoanThuChiKhac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_KhoanThuChiKhac.Appearance.Options.UseFont = true;
            this.btn_KhoanThuChiKhac.Location = new System.Drawing.Point(11, 20);
            this.btn_KhoanThuChiKhac.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_KhoanThuChiKhac.Name = "btn_KhoanThuChiKhac";
            this.btn_KhoanThuChiKhac.Size = new System.Drawing.Size(146, 28);
            this.btn_KhoanThuChiKhac.TabIndex = 2;
            this.btn_KhoanThuChiKhac.Text = "Khoản thu chi khác";
            this.btn_KhoanThuChiKhac.ToolTip = "Thống kê các khoản thu và chi khác";
            this.btn_KhoanThuChiKhac.Click += new System.EventHandler(this.btn_KhoanThuChiKhac_Click);
            // 
            // btn_LichHen
            // 
            this.btn_LichHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LichHen.Appearance.Options.UseFont = true;
            this.btn_LichHen.Location = new System.Drawing.Point(11, 57);
            this.btn_LichHen.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_LichHen.Name = "btn_LichHen";
            this.btn_LichHen.Size = new System.Drawing.Size(146, 28);
            this.btn_LichHen.TabIndex = 0;
            this.btn_LichHen.Text = "Lịch hẹn";
            this.btn_LichHen.ToolTip = "Thống kê danh sách lịch hẹn";
            this.btn_LichHen.Click += new System.EventHandler(this.btn_LichHen_Click);
            // 
            // btn_TongDoanhThu
            // 
            this.btn_TongDoanhThu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TongDoanhThu.Appearance.Options.UseFont = true;
            this.btn_TongDoanhThu.Location = new System.Drawing.Point(11, 131);
            this.btn_TongDoanhThu.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TongDoanhThu.Name = "btn_TongDoanhThu";
            this.btn_TongDoanhThu.Size = new System.Drawing.Size(146, 28);
            this.btn_TongDoanhThu.TabIndex = 2;
            this.btn_TongDoanhThu.Text = "Tổng doanh thu";
            this.btn_TongDoanhThu.ToolTip = "Thống kê tổng doanh thu khám bệnh";
            this.btn_TongDoanhThu.Click += new System.EventHandler(this.btn_TongDoanhThu_Click);
            // 
            // btn_BacSiThuThuat
            // 
            this.btn_BacSiThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BacSiThuThuat.Appearance.Options.UseFont = true;
            this.btn_BacSiThuThuat.Location = new System.Drawing.Point(173, 244);
            this.btn_BacSiThuThuat.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_BacSiThuThuat.Name = "btn_BacSiThuThuat";
            this.btn_BacSiThuThuat.Size = new System.Drawing.Size(146, 28);
            this.btn_BacSiThuThuat.TabIndex = 1;
            this.btn_BacSiThuThuat.Text = "% Bác sĩ thủ thuật";
            this.btn_BacSiThuThuat.ToolTip = "Thống kê thông tin điều trị cho từng bác sĩ";
            this.btn_BacSiThuThuat.Click += new System.EventHandler(this.btn_BacSiThuThuat_Click);
            // 
            // btn_DSKhamBenh
            // 
            this.btn_DSKhamBenh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DSKhamBenh.Appearance.Options.UseFont = true;
            this.btn_DSKhamBenh.Location = new System.Drawing.Point(11, 20);
            this.btn_DSKhamBenh.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DSKhamBenh.Name = "btn_DSKhamBenh";
            this.btn_DSKhamBenh.Size = new System.Drawing.Size(146, 28);
            this.btn_DSKhamBenh.TabIndex = 0;
            this.btn_DSKhamBenh.Text = "Doanh thu khám bệnh";
            this.btn_DSKhamBenh.ToolTip = "Thống kê danh sách khám bệnh trong ngày hoặc các ngày trước đó";
            this.btn_DSKhamBenh.Click += new System.EventHandler(this.btn_DSKhamBenh_Click);
            // 
            // groupBox_KhaiBao
            // 
            this.groupBox_KhaiBao.AutoSize = true;
            this.groupBox_KhaiBao.Controls.Add(this.btn_ThamDo);
            this.groupBox_KhaiBao.Controls.Add(this.btn_DiaChi);
            this.groupBox_KhaiBao.Controls.Add(this.btn_ChucVu);
            this.groupBox_KhaiBao.Controls.Add(this.btn_NgheNghiep);
            this.groupBox_KhaiBao.Controls.Add(this.btn_BaoHiem);
            this.groupBox_KhaiBao.Controls.Add(this.btn_DonViTinh);
            this.groupBox_KhaiBao.Controls.Add(this.btn_KhoanThuChi);
            this.groupBox_KhaiBao.Controls.Add(this.btn_CaLamViec);
            this.groupBox_KhaiBao.Controls.Add(this.btn_NhomThuThuat);
            this.groupBox_KhaiBao.Controls.Add(this.btn_ThuThuatDT);
            this.groupBox_KhaiBao.Controls.Add(this.btn_ChiDinh);
            this.groupBox_KhaiBao.Controls.Add(this.btn_DoiTac);
            this.groupBox_KhaiBao.Controls.Add(this.btn_TienSuBenh);
            this.groupBox_KhaiBao.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_KhaiBao.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_KhaiBao.Location = new System.Drawing.Point(348, 5);
            this.groupBox_KhaiBao.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox_KhaiBao.Name = "groupBox_KhaiBao";
            this.groupBox_KhaiBao.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox_KhaiBao.Size = new System.Drawing.Size(330, 296);
            this.groupBox_KhaiBao.TabIndex = 4;
            this.groupBox_KhaiBao.TabStop = false;
            this.groupBox_KhaiBao.Text = "Danh mục khai báo";
            // 
            // btn_ThamDo
            // 
            this.btn_ThamDo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThamDo.Appearance.Options.UseFont = true;
            this.btn_ThamDo.Location = new System.Drawing.Point(173, 205);
            this.btn_ThamDo.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThamDo.Name = "btn_ThamDo";
            this.btn_ThamDo.Size = new System.Drawing.Size(146, 28);
            this.btn_ThamDo.TabIndex = 11;
            this.btn_ThamDo.Text = "Thăm dò ý kiến";
            this.btn_ThamDo.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_DiaChi
            // 
            this.btn_DiaChi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DiaChi.Appearance.Options.UseFont = true;
            this.btn_DiaChi.Location = new System.Drawing.Point(173, 168);
            this.btn_DiaChi.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DiaChi.Name = "btn_DiaChi";
            this.btn_DiaChi.Size = new System.Drawing.Size(146, 28);
            this.btn_DiaChi.TabIndex = 11;
            this.btn_DiaChi.Text = "Địa chỉ";
            this.btn_DiaChi.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_ChucVu
            // 
            this.btn_ChucVu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChucVu.Appearance.Options.UseFont = true;
            this.btn_ChucVu.Location = new System.Drawing.Point(173, 131);
            this.btn_ChucVu.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ChucVu.Name = "btn_ChucVu";
            this.btn_ChucVu.Size = new System.Drawing.Size(146, 28);
            this.btn_ChucVu.TabIndex = 9;
            this.btn_ChucVu.Text = "Chức vụ";
            this.btn_ChucVu.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_NgheNghiep
            // 
            this.btn_NgheNghiep.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_NgheNghiep.Appearance.Options.UseFont = true;
            this.btn_NgheNghiep.Location = new System.Drawing.Point(173, 94);
            this.btn_NgheNghiep.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_NgheNghiep.Name = "btn_NgheNghiep";
            this.btn_NgheNghiep.Size = new System.Drawing.Size(146, 28);
            this.btn_NgheNghiep.TabIndex = 8;
            this.btn_NgheNghiep.Text = "Nghề nghiệp";
            this.btn_NgheNghiep.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_BaoHiem
            // 
            this.btn_BaoHiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BaoHiem.Appearance.Options.UseFont = true;
            this.btn_BaoHiem.Location = new System.Drawing.Point(173, 57);
            this.btn_BaoHiem.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_BaoHiem.Name = "btn_BaoHiem";
            this.btn_BaoHiem.Size = new System.Drawing.Size(146, 28);
            this.btn_BaoHiem.TabIndex = 7;
            this.btn_BaoHiem.Text = "Bảo hiểm";
            this.btn_BaoHiem.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_DonViTinh
            // 
            this.btn_DonViTinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DonViTinh.Appearance.Options.UseFont = true;
            this.btn_DonViTinh.Location = new System.Drawing.Point(11, 168);
            this.btn_DonViTinh.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DonViTinh.Name = "btn_DonViTinh";
            this.btn_DonViTinh.Size = new System.Drawing.Size(146, 28);
            this.btn_DonViTinh.TabIndex = 7;
            this.btn_DonViTinh.Text = "Đơn vị tính";
            this.btn_DonViTinh.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_KhoanThuChi
            // 
            this.btn_KhoanThuChi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_KhoanThuChi.Appearance.Options.UseFont = true;
            this.btn_KhoanThuChi.Location = new System.Drawing.Point(11, 131);
            this.btn_KhoanThuChi.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_KhoanThuChi.Name = "btn_KhoanThuChi";
            this.btn_KhoanThuChi.Size = new System.Drawing.Size(146, 28);
            this.btn_KhoanThuChi.TabIndex = 6;
            this.btn_KhoanThuChi.Text = "Khoản thu chi";
            this.btn_KhoanThuChi.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_CaLamViec
            // 
            this.btn_CaLamViec.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_CaLamViec.Appearance.Options.UseFont = true;
            this.btn_CaLamViec.Location = new System.Drawing.Point(173, 20);
            this.btn_CaLamViec.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_CaLamViec.Name = "btn_CaLamViec";
            this.btn_CaLamViec.Size = new System.Drawing.Size(146, 28);
            this.btn_CaLamViec.TabIndex = 5;
            this.btn_CaLamViec.Text = "Ca làm việc";
            this.btn_CaLamViec.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_NhomThuThuat
            // 
            this.btn_NhomThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_NhomThuThuat.Appearance.Options.UseFont = true;
            this.btn_NhomThuThuat.Location = new System.Drawing.Point(11, 94);
            this.btn_NhomThuThuat.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_NhomThuThuat.Name = "btn_NhomThuThuat";
            this.btn_NhomThuThuat.Size = new System.Drawing.Size(146, 28);
            this.btn_NhomThuThuat.TabIndex = 4;
            this.btn_NhomThuThuat.Text = "Nhóm thủ thuật";
            this.btn_NhomThuThuat.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_ThuThuatDT
            // 
            this.btn_ThuThuatDT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThuThuatDT.Appearance.Options.UseFont = true;
            this.btn_ThuThuatDT.Location = new System.Drawing.Point(11, 20);
            this.btn_ThuThuatDT.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThuThuatDT.Name = "btn_ThuThuatDT";
            this.btn_ThuThuatDT.Size = new System.Drawing.Size(146, 28);
            this.btn_ThuThuatDT.TabIndex = 4;
            this.btn_ThuThuatDT.Text = "Bảng giá dịch vụ";
            this.btn_ThuThuatDT.Click += new System.EventHandler(this.btn_ThuThuatDT_Click);
            // 
            // btn_ChiDinh
            // 
            this.btn_ChiDinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChiDinh.Appearance.Options.UseFont = true;
            this.btn_ChiDinh.Location = new System.Drawing.Point(11, 242);
            this.btn_ChiDinh.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ChiDinh.Name = "btn_ChiDinh";
            this.btn_ChiDinh.Size = new System.Drawing.Size(146, 28);
            this.btn_ChiDinh.TabIndex = 1;
            this.btn_ChiDinh.Text = "Chỉ định labo";
            this.btn_ChiDinh.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_DoiTac
            // 
            this.btn_DoiTac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DoiTac.Appearance.Options.UseFont = true;
            this.btn_DoiTac.Location = new System.Drawing.Point(11, 205);
            this.btn_DoiTac.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DoiTac.Name = "btn_DoiTac";
            this.btn_DoiTac.Size = new System.Drawing.Size(146, 28);
            this.btn_DoiTac.TabIndex = 1;
            this.btn_DoiTac.Text = "Đối tác";
            this.btn_DoiTac.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_TienSuBenh
            // 
            this.btn_TienSuBenh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TienSuBenh.Appearance.Options.UseFont = true;
            this.btn_TienSuBenh.Location = new System.Drawing.Point(11, 57);
            this.btn_TienSuBenh.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TienSuBenh.Name = "btn_TienSuBenh";
            this.btn_TienSuBenh.Size = new System.Drawing.Size(146, 28);
            this.btn_TienSuBenh.TabIndex = 0;
            this.btn_TienSuBenh.Text = "Tiền sử bệnh";
            this.btn_TienSuBenh.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // bt_MauDonThuoc
            // 
            this.bt_MauDonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bt_MauDonThuoc.Appearance.Options.UseFont = true;
            this.bt_MauDonThuoc.Location = new System.Drawing.Point(11, 59);
            this.bt_MauDonThuoc.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.bt_MauDonThuoc.Name = "bt_MauDonThuoc";
            this.bt_MauDonThuoc.Size = new System.Drawing.Size(146, 28);
            this.bt_MauDonThuoc.TabIndex = 1;
            this.bt_MauDonThuoc.Text = "Mẫu đơn thuốc";
            this.bt_MauDonThuoc.ToolTip = "Thống kê mẫu đơn thuốc";
            this.bt_MauDonThuoc.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_HieuThuoc
            // 
            this.btn_HieuThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_HieuThuoc.Appearance.Options.UseFont = true;
            this.btn_HieuThuoc.Location = new System.Drawing.Point(11, 22);
            this.btn_HieuThuoc.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_HieuThuoc.Name = "btn_HieuThuoc";
            this.btn_HieuThuoc.Size = new System.Drawing.Size(146, 28);
            this.btn_HieuThuoc.TabIndex = 0;
            this.btn_HieuThuoc.Text = "Hiệu thuốc";
            this.btn_HieuThuoc.ToolTip = "Thống kê danh sách hiệu thuốc";
            this.btn_HieuThuoc.Click += new System.EventHandler(this.btn_MultiType_Click);
            // 
            // btn_MauVatLieu
            // 
            this.btn_MauVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_MauVatLieu.Appearance.Options.UseFont = true;
            this.btn_MauVatLieu.Location = new System.Drawing.Point(173, 59);
            this.btn_MauVatLieu.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_MauVatLieu.Name = "btn_MauVatLieu";
            this.btn_MauVatLieu.Size = new System.Drawing.Size(146, 28);
            this.btn_MauVatLieu.TabIndex = 5;
            this.btn_MauVatLieu.Text = "Xuất vật tư thủ thuật";
            this.btn_MauVatLieu.Click += new System.EventHandler(this.btn_MauVatLieu_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.groupBox_QuanTri);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_KhaiBao);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_HieuThuoc);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_BenhNhan);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_Khac);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1065, 517);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // groupBox_QuanTri
            // 
            this.groupBox_QuanTri.AutoSize = true;
            this.groupBox_QuanTri.Controls.Add(this.btn_ThuChiHangNgay);
            this.groupBox_QuanTri.Controls.Add(this.btn_BangLuongNV);
            this.groupBox_QuanTri.Controls.Add(this.btn_TongHopTheoThuThuat);
            this.groupBox_QuanTri.Controls.Add(this.btn_NhomThuThuat_BS);
            this.groupBox_QuanTri.Controls.Add(this.btn_ThuThuatBS);
            this.groupBox_QuanTri.Controls.Add(this.btn_SaleCTV);
            this.groupBox_QuanTri.Controls.Add(this.btn_NguoiTuVan);
            this.groupBox_QuanTri.Controls.Add(this.btn_ThongTinNhaKhoa);
            this.groupBox_QuanTri.Controls.Add(this.btn_DSNhanVien);
            this.groupBox_QuanTri.Controls.Add(this.btn_ThongTinNhanVien);
            this.groupBox_QuanTri.Controls.Add(this.btn_LuotKhamBS);
            this.groupBox_QuanTri.Controls.Add(this.btn_DichVuKhamBenh);
            this.groupBox_QuanTri.Controls.Add(this.btn_TongHopDoanhThu);
            this.groupBox_QuanTri.Controls.Add(this.btn_DoanhThu_BacSi);
            this.groupBox_QuanTri.Controls.Add(this.btn_DSKhamBenh);
            this.groupBox_QuanTri.Controls.Add(this.btn_Tong_SaleCTV);
            this.groupBox_QuanTri.Controls.Add(this.btn_TongBacSiThuThuat);
            this.groupBox_QuanTri.Controls.Add(this.btn_BacSiThuThuat);
            this.groupBox_QuanTri.Controls.Add(this.btn_BieuDo);
            this.groupBox_QuanTri.Controls.Add(this.btn_TongDoanhThu);
            this.groupBox_QuanTri.Controls.Add(this.btn_KeHoachDT);
            this.groupBox_QuanTri.Controls.Add(this.btn_LichSuThaoTac);
            this.groupBox_QuanTri.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_QuanTri.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_QuanTri.Location = new System.Drawing.Point(5, 5);
            this.groupBox_QuanTri.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox_QuanTri.Name = "groupBox_QuanTri";
            this.groupBox_QuanTri.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox_QuanTri.Size = new System.Drawing.Size(333, 446);
            this.groupBox_QuanTri.TabIndex = 2;
            this.groupBox_QuanTri.TabStop = false;
            this.groupBox_QuanTri.Text = "Quản trị";
            // 
            // btn_ThuChiHangNgay
            // 
            this.btn_ThuChiHangNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThuChiHangNgay.Appearance.Options.UseFont = true;
            this.btn_ThuChiHangNgay.Location = new System.Drawing.Point(173, 20);
            this.btn_ThuChiHangNgay.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThuChiHangNgay.Name = "btn_ThuChiHangNgay";
            this.btn_ThuChiHangNgay.Size = new System.Drawing.Size(146, 28);
            this.btn_ThuChiHangNgay.TabIndex = 23;
            this.btn_ThuChiHangNgay.Text = "Thu chi hằng ngày";
            this.btn_ThuChiHangNgay.ToolTip = "Thống kê danh sách khám bệnh trong ngày hoặc các ngày trước đó";
            this.btn_ThuChiHangNgay.Click += new System.EventHandler(this.btn_ThuChiHangNgay_Click);
            // 
            // btn_BangLuongNV
            // 
            this.btn_BangLuongNV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BangLuongNV.Appearance.Options.UseFont = true;
            this.btn_BangLuongNV.Location = new System.Drawing.Point(173, 207);
            this.btn_BangLuongNV.Margin = new System.Windows.Forms.Padding(6);
            this.btn_BangLuongNV.Name = "btn_BangLuongNV";
            this.btn_BangLuongNV.Size = new System.Drawing.Size(146, 28);
            this.btn_BangLuongNV.TabIndex = 22;
            this.btn_BangLuongNV.Text = "Bảng lương Nhân viên";
            this.btn_BangLuongNV.ToolTip = "Thống kê bảng lương theo kỳ lương";
            this.btn_BangLuongNV.Click += new System.EventHandler(this.btn_BangLuongNV_Click);
            // 
            // btn_TongHopTheoThuThuat
            // 
            this.btn_TongHopTheoThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TongHopTheoThuThuat.Appearance.Options.UseFont = true;
            this.btn_TongHopTheoThuThuat.Location = new System.Drawing.Point(11, 388);
            this.btn_TongHopTheoThuThuat.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TongHopTheoThuThuat.Name = "btn_TongHopTheoThuThuat";
            this.btn_TongHopTheoThuThuat.Size = new System.Drawing.Size(146, 28);
            this.btn_TongHopTheoThuThuat.TabIndex = 8;
            this.btn_TongHopTheoThuThuat.Text = "Tổng Hợp Thủ Thuật";
            this.btn_TongHopTheoThuThuat.Click += new System.EventHandler(this.btn_TongHopTheoThuThuat_Click);
            // 
            // btn_NhomThuThuat_BS
            // 
            this.btn_NhomThuThuat_BS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_NhomThuThuat_BS.Appearance.Options.UseFont = true;
            this.btn_NhomThuThuat_BS.Location = new System.Drawing.Point(11, 353);
            this.btn_NhomThuThuat_BS.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_NhomThuThuat_BS.Name = "btn_NhomThuThuat_BS";
            this.btn_NhomThuThuat_BS.Size = new System.Drawing.Size(146, 28);
            this.btn_NhomThuThuat_BS.TabIndex = 9;
            this.btn_NhomThuThuat_BS.Text = "Nhóm Thủ Thuật Bác Sĩ";
            this.btn_NhomThuThuat_BS.Click += new System.EventHandler(this.btn_NhomThuThuat_BS_Click);
            // 
            // btn_ThuThuatBS
            // 
            this.btn_ThuThuatBS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThuThuatBS.Appearance.Options.UseFont = true;
            this.btn_ThuThuatBS.Location = new System.Drawing.Point(11, 316);
            this.btn_ThuThuatBS.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThuThuatBS.Name = "btn_ThuThuatBS";
            this.btn_ThuThuatBS.Size = new System.Drawing.Size(146, 28);
            this.btn_ThuThuatBS.TabIndex = 10;
            this.btn_ThuThuatBS.Text = "Thủ Thuật Theo Bác Sĩ";
            this.btn_ThuThuatBS.Click += new System.EventHandler(this.btn_ThuThuatBS_Click);
            // 
            // btn_SaleCTV
            // 
            this.btn_SaleCTV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SaleCTV.Appearance.Options.UseFont = true;
            this.btn_SaleCTV.Location = new System.Drawing.Point(173, 318);
            this.btn_SaleCTV.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_SaleCTV.Name = "btn_SaleCTV";
            this.btn_SaleCTV.Size = new System.Drawing.Size(146, 28);
            this.btn_SaleCTV.TabIndex = 7;
            this.btn_SaleCTV.Text = "% NV Sale - CTV";
            this.btn_SaleCTV.ToolTip = "Thống kê phần trăm người tư vấn thủ thuật";
            this.btn_SaleCTV.Click += new System.EventHandler(this.btn_SaleCTV_Click);
            // 
            // btn_NguoiTuVan
            // 
            this.btn_NguoiTuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_NguoiTuVan.Appearance.Options.UseFont = true;
            this.btn_NguoiTuVan.Location = new System.Drawing.Point(173, 281);
            this.btn_NguoiTuVan.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_NguoiTuVan.Name = "btn_NguoiTuVan";
            this.btn_NguoiTuVan.Size = new System.Drawing.Size(146, 28);
            this.btn_NguoiTuVan.TabIndex = 7;
            this.btn_NguoiTuVan.Text = "% Người tư vấn";
            this.btn_NguoiTuVan.ToolTip = "Thống kê phần trăm người tư vấn thủ thuật";
            this.btn_NguoiTuVan.Click += new System.EventHandler(this.btn_NguoiTuVan_Click);
            // 
            // btn_LuotKhamBS
            // 
            this.btn_LuotKhamBS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LuotKhamBS.Appearance.Options.UseFont = true;
            this.btn_LuotKhamBS.Location = new System.Drawing.Point(11, 279);
            this.btn_LuotKhamBS.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_LuotKhamBS.Name = "btn_LuotKhamBS";
            this.btn_LuotKhamBS.Size = new System.Drawing.Size(146, 28);
            this.btn_LuotKhamBS.TabIndex = 0;
            this.btn_LuotKhamBS.Text = "Lượt khám BS thủ thuật";
            this.btn_LuotKhamBS.ToolTip = "Thống kê khám bệnh theo từng loại dịch vụ";
            this.btn_LuotKhamBS.Click += new System.EventHandler(this.btn_LuotKhamBS_Click);
            // 
            // btn_DichVuKhamBenh
            // 
            this.btn_DichVuKhamBenh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DichVuKhamBenh.Appearance.Options.UseFont = true;
            this.btn_DichVuKhamBenh.Location = new System.Drawing.Point(11, 207);
            this.btn_DichVuKhamBenh.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DichVuKhamBenh.Name = "btn_DichVuKhamBenh";
            this.btn_DichVuKhamBenh.Size = new System.Drawing.Size(146, 28);
            this.btn_DichVuKhamBenh.TabIndex = 0;
            this.btn_DichVuKhamBenh.Text = "Dịch vụ khám bệnh";
            this.btn_DichVuKhamBenh.ToolTip = "Thống kê khám bệnh theo từng loại dịch vụ";
            this.btn_DichVuKhamBenh.Click += new System.EventHandler(this.btn_DichVuKhamBenh_Click);
            // 
            // btn_TongHopDoanhThu
            // 
            this.btn_TongHopDoanhThu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TongHopDoanhThu.Appearance.Options.UseFont = true;
            this.btn_TongHopDoanhThu.Location = new System.Drawing.Point(11, 94);
            this.btn_TongHopDoanhThu.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TongHopDoanhThu.Name = "btn_TongHopDoanhThu";
            this.btn_TongHopDoanhThu.Size = new System.Drawing.Size(146, 28);
            this.btn_TongHopDoanhThu.TabIndex = 0;
            this.btn_TongHopDoanhThu.Text = "Tổng hợp Doanh thu";
            this.btn_TongHopDoanhThu.ToolTip = "Thống kê doanh thu tổng hợp theo Ngày, tháng hoặc Quý";
            this.btn_TongHopDoanhThu.Click += new System.EventHandler(this.btn_TongHopDoanhThu_Click);
            // 
            // btn_DoanhThu_BacSi
            // 
            this.btn_DoanhThu_BacSi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_DoanhThu_BacSi.Appearance.Options.UseFont = true;
            this.btn_DoanhThu_BacSi.Location = new System.Drawing.Point(11, 57);
            this.btn_DoanhThu_BacSi.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_DoanhThu_BacSi.Name = "btn_DoanhThu_BacSi";
            this.btn_DoanhThu_BacSi.Size = new System.Drawing.Size(146, 28);
            this.btn_DoanhThu_BacSi.TabIndex = 0;
            this.btn_DoanhThu_BacSi.Text = "Doanh thu theo Bác sĩ";
            this.btn_DoanhThu_BacSi.ToolTip = "Thống kê danh sách khám bệnh trong ngày hoặc các ngày trước đó";
            this.btn_DoanhThu_BacSi.Click += new System.EventHandler(this.btn_DoanhThu_BacSi_Click);
            // 
            // btn_Tong_SaleCTV
            // 
            this.btn_Tong_SaleCTV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Tong_SaleCTV.Appearance.Options.UseFont = true;
            this.btn_Tong_SaleCTV.Location = new System.Drawing.Point(173, 392);
            this.btn_Tong_SaleCTV.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_Tong_SaleCTV.Name = "btn_Tong_SaleCTV";
            this.btn_Tong_SaleCTV.Size = new System.Drawing.Size(146, 28);
            this.btn_Tong_SaleCTV.TabIndex = 1;
            this.btn_Tong_SaleCTV.Text = "Tổng % NV Sale/CTV";
            this.btn_Tong_SaleCTV.ToolTip = "Thống kê tổng % hoa hồng theo nhân viên Sale/CTV";
            this.btn_Tong_SaleCTV.Click += new System.EventHandler(this.btn_Tong_SaleCTV_Click);
            // 
            // btn_TongBacSiThuThuat
            // 
            this.btn_TongBacSiThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TongBacSiThuThuat.Appearance.Options.UseFont = true;
            this.btn_TongBacSiThuThuat.Location = new System.Drawing.Point(173, 355);
            this.btn_TongBacSiThuThuat.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TongBacSiThuThuat.Name = "btn_TongBacSiThuThuat";
            this.btn_TongBacSiThuThuat.Size = new System.Drawing.Size(146, 28);
            this.btn_TongBacSiThuThuat.TabIndex = 1;
            this.btn_TongBacSiThuThuat.Text = "Tổng % Bác sĩ thủ thuật";
            this.btn_TongBacSiThuThuat.ToolTip = "Thống kê tổng % hoa hồng theo bác sĩ và thủ thuật";
            this.btn_TongBacSiThuThuat.Click += new System.EventHandler(this.btn_TongBacSiThuThuat_Click);
            // 
            // btn_BieuDo
            // 
            this.btn_BieuDo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BieuDo.Appearance.Options.UseFont = true;
            this.btn_BieuDo.Location = new System.Drawing.Point(11, 170);
            this.btn_BieuDo.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_BieuDo.Name = "btn_BieuDo";
            this.btn_BieuDo.Size = new System.Drawing.Size(146, 28);
            this.btn_BieuDo.TabIndex = 2;
            this.btn_BieuDo.Text = "Biểu đồ doanh thu";
            this.btn_BieuDo.ToolTip = "Thống kê doanh thu theo biểu đồ";
            this.btn_BieuDo.Click += new System.EventHandler(this.btn_BieuDo_Click);
            // 
            // btn_KeHoachDT
            // 
            this.btn_KeHoachDT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_KeHoachDT.Appearance.Options.UseFont = true;
            this.btn_KeHoachDT.Location = new System.Drawing.Point(11, 244);
            this.btn_KeHoachDT.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_KeHoachDT.Name = "btn_KeHoachDT";
            this.btn_KeHoachDT.Size = new System.Drawing.Size(146, 28);
            this.btn_KeHoachDT.TabIndex = 6;
            this.btn_KeHoachDT.Text = "Kế hoạch điều trị";
            this.btn_KeHoachDT.Click += new System.EventHandler(this.btn_KeHoachDT_Click);
            // 
            // groupBox_HieuThuoc
            // 
            this.groupBox_HieuThuoc.AutoSize = true;
            this.groupBox_HieuThuoc.Controls.Add(this.btn_XuatVLBoPhan);
            this.groupBox_HieuThuoc.Controls.Add(this.btn_VatLieuTrongKho);
            this.groupBox_HieuThuoc.Controls.Add(this.btn_VatLieuSuDung);
            this.groupBox_HieuThuoc.Controls.Add(this.btn_HieuThuoc);
            this.groupBox_HieuThuoc.Controls.Add(this.bt_MauDonThuoc);
            this.groupBox_HieuThuoc.Controls.Add(this.btn_HoanVatLieu);
            this.groupBox_HieuThuoc.Controls.Add(this.btn_MauVatLieu);
            this.groupBox_HieuThuoc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_HieuThuoc.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_HieuThuoc.Location = new System.Drawing.Point(348, 311);
            this.groupBox_HieuThuoc.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox_HieuThuoc.Name = "groupBox_HieuThuoc";
            this.groupBox_HieuThuoc.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox_HieuThuoc.Size = new System.Drawing.Size(330, 187);
            this.groupBox_HieuThuoc.TabIndex = 1;
            this.groupBox_HieuThuoc.TabStop = false;
            this.groupBox_HieuThuoc.Text = "Hiệu thuốc - Vật tư";
            // 
            // btn_HoanVatLieu
            // 
            this.btn_HoanVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_HoanVatLieu.Appearance.Options.UseFont = true;
            this.btn_HoanVatLieu.Location = new System.Drawing.Point(173, 96);
            this.btn_HoanVatLieu.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_HoanVatLieu.Name = "btn_HoanVatLieu";
            this.btn_HoanVatLieu.Size = new System.Drawing.Size(146, 28);
            this.btn_HoanVatLieu.TabIndex = 5;
            this.btn_HoanVatLieu.Text = "Vật tư đã hoàn lại kho";
            this.btn_HoanVatLieu.Click += new System.EventHandler(this.btn_HoanVatLieu_Click);
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.AutoSize = true;
            this.groupBox_BenhNhan.Controls.Add(this.btn_HoaDon_Viettel);
            this.groupBox_BenhNhan.Controls.Add(this.btn_BieuTheoDoi);
            this.groupBox_BenhNhan.Controls.Add(this.btn_BenhAnNT);
            this.groupBox_BenhNhan.Controls.Add(this.btn_DanhSachBenhNhan);
            this.groupBox_BenhNhan.Controls.Add(this.btn_ThongTinBenhNhan);
            this.groupBox_BenhNhan.Controls.Add(this.btn_ThanhToanKhamBenh);
            this.groupBox_BenhNhan.Controls.Add(this.btn_KhaoSat_Distric);
            this.groupBox_BenhNhan.Controls.Add(this.btn_BenhNhanGhiNo);
            this.groupBox_BenhNhan.Controls.Add(this.btn_TraLaiTien);
            this.groupBox_BenhNhan.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_BenhNhan.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(688, 5);
            this.groupBox_BenhNhan.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(331, 222);
            this.groupBox_BenhNhan.TabIndex = 0;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Khách Hàng";
            // 
            // btn_HoaDon_Viettel
            // 
            this.btn_HoaDon_Viettel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_HoaDon_Viettel.Appearance.Options.UseFont = true;
            this.btn_HoaDon_Viettel.Location = new System.Drawing.Point(11, 168);
            this.btn_HoaDon_Viettel.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_HoaDon_Viettel.Name = "btn_HoaDon_Viettel";
            this.btn_HoaDon_Viettel.Size = new System.Drawing.Size(146, 28);
            this.btn_HoaDon_Viettel.TabIndex = 4;
            this.btn_HoaDon_Viettel.Text = "Xuất hoá đơn Viettel";
            this.btn_HoaDon_Viettel.ToolTip = "Thông kê thông tin xuất hoá đơn Viettel";
            this.btn_HoaDon_Viettel.Click += new System.EventHandler(this.btn_HoaDon_Viettel_Click);
            // 
            // btn_BieuTheoDoi
            // 
            this.btn_BieuTheoDoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BieuTheoDoi.Appearance.Options.UseFont = true;
            this.btn_BieuTheoDoi.Location = new System.Drawing.Point(11, 20);
            this.btn_BieuTheoDoi.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_BieuTheoDoi.Name = "btn_BieuTheoDoi";
            this.btn_BieuTheoDoi.Size = new System.Drawing.Size(146, 28);
            this.btn_BieuTheoDoi.TabIndex = 0;
            this.btn_BieuTheoDoi.Text = "Biểu theo dõi CSKH";
            this.btn_BieuTheoDoi.ToolTip = "Thống kê theo dõi chăm sóc khách hàng theo công việc điều trị chuyên môn";
            this.btn_BieuTheoDoi.Click += new System.EventHandler(this.btn_BieuTheoDoi_Click);
            // 
            // btn_BenhAnNT
            // 
            this.btn_BenhAnNT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BenhAnNT.Appearance.Options.UseFont = true;
            this.btn_BenhAnNT.Location = new System.Drawing.Point(11, 94);
            this.btn_BenhAnNT.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_BenhAnNT.Name = "btn_BenhAnNT";
            this.btn_BenhAnNT.Size = new System.Drawing.Size(146, 28);
            this.btn_BenhAnNT.TabIndex = 0;
            this.btn_BenhAnNT.Text = "Bệnh án ngoại trú";
            this.btn_BenhAnNT.ToolTip = "Thống kê danh sách khách hàng";
            this.btn_BenhAnNT.Click += new System.EventHandler(this.btn_BenhAnNT_Click);
            // 
            // btn_KhaoSat_Distric
            // 
            this.btn_KhaoSat_Distric.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_KhaoSat_Distric.Appearance.Options.UseFont = true;
            this.btn_KhaoSat_Distric.Location = new System.Drawing.Point(174, 131);
            this.btn_KhaoSat_Distric.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_KhaoSat_Distric.Name = "btn_KhaoSat_Distric";
            this.btn_KhaoSat_Distric.Size = new System.Drawing.Size(146, 28);
            this.btn_KhaoSat_Distric.TabIndex = 3;
            this.btn_KhaoSat_Distric.Text = "Khảo sát vùng";
            this.btn_KhaoSat_Distric.ToolTip = "Thống kê khảo sát tiếp cận khách hàng theo vùng";
            this.btn_KhaoSat_Distric.Click += new System.EventHandler(this.btn_KhaoSat_Distric_Click);
            // 
            // btn_TraLaiTien
            // 
            this.btn_TraLaiTien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TraLaiTien.Appearance.Options.UseFont = true;
            this.btn_TraLaiTien.Location = new System.Drawing.Point(174, 94);
            this.btn_TraLaiTien.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TraLaiTien.Name = "btn_TraLaiTien";
            this.btn_TraLaiTien.Size = new System.Drawing.Size(146, 28);
            this.btn_TraLaiTien.TabIndex = 3;
            this.btn_TraLaiTien.Text = "Hoàn trả lại tiền";
            this.btn_TraLaiTien.ToolTip = "Thông kê những khách hàng đã hoàn trả lại tiền";
            this.btn_TraLaiTien.Click += new System.EventHandler(this.btn_TraLaiTien_Click);
            // 
            // groupBox_Khac
            // 
            this.groupBox_Khac.AutoSize = true;
            this.groupBox_Khac.Controls.Add(this.btn_ChinhNha);
            this.groupBox_Khac.Controls.Add(this.btn_Called);
            this.groupBox_Khac.Controls.Add(this.btn_TinNhanDaGui);
            this.groupBox_Khac.Controls.Add(this.btn_ThuTienThuoc);
            this.groupBox_Khac.Controls.Add(this.btn_Labo);
            this.groupBox_Khac.Controls.Add(this.btn_TrangThaiSu);
            this.groupBox_Khac.Controls.Add(this.btn_KhoanThuChiKhac);
            this.groupBox_Khac.Controls.Add(this.btn_LichHen);
            this.groupBox_Khac.Controls.Add(this.btn_ThamDoYKien);
            this.groupBox_Khac.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_Khac.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_Khac.Location = new System.Drawing.Point(688, 237);
            this.groupBox_Khac.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox_Khac.Name = "groupBox_Khac";
            this.groupBox_Khac.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox_Khac.Size = new System.Drawing.Size(334, 224);
            this.groupBox_Khac.TabIndex = 5;
            this.groupBox_Khac.TabStop = false;
            this.groupBox_Khac.Text = "Khác";
            // 
            // btn_ChinhNha
            // 
            this.btn_ChinhNha.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChinhNha.Appearance.Options.UseFont = true;
            this.btn_ChinhNha.Location = new System.Drawing.Point(11, 94);
            this.btn_ChinhNha.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ChinhNha.Name = "btn_ChinhNha";
            this.btn_ChinhNha.Size = new System.Drawing.Size(146, 28);
            this.btn_ChinhNha.TabIndex = 23;
            this.btn_ChinhNha.Text = "Chỉnh nha";
            this.btn_ChinhNha.ToolTip = "Thống kê danh sách chỉnh nha";
            this.btn_ChinhNha.Click += new System.EventHandler(this.btn_ChinhNha_Click);
            // 
            // btn_Called
            // 
            this.btn_Called.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called.Appearance.Options.UseFont = true;
            this.btn_Called.Location = new System.Drawing.Point(174, 57);
            this.btn_Called.Margin = new System.Windows.Forms.Padding(6);
            this.btn_Called.Name = "btn_Called";
            this.btn_Called.Size = new System.Drawing.Size(146, 28);
            this.btn_Called.TabIndex = 22;
            this.btn_Called.Text = "Lịch sử gọi CSKH";
            this.btn_Called.ToolTip = "Thống kê danh sách khách hàng đã được gọi điện";
            this.btn_Called.Click += new System.EventHandler(this.btn_Called_Click);
            // 
            // btn_TinNhanDaGui
            // 
            this.btn_TinNhanDaGui.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TinNhanDaGui.Appearance.Options.UseFont = true;
            this.btn_TinNhanDaGui.Location = new System.Drawing.Point(174, 20);
            this.btn_TinNhanDaGui.Margin = new System.Windows.Forms.Padding(6);
            this.btn_TinNhanDaGui.Name = "btn_TinNhanDaGui";
            this.btn_TinNhanDaGui.Size = new System.Drawing.Size(146, 28);
            this.btn_TinNhanDaGui.TabIndex = 18;
            this.btn_TinNhanDaGui.Text = "Tin nhắn đã gửi";
            this.btn_TinNhanDaGui.Click += new System.EventHandler(this.btn_TinNhanDaGui_Click);
            // 
            // btn_ThuTienThuoc
            // 
            this.btn_ThuTienThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThuTienThuoc.Appearance.Options.UseFont = true;
            this.btn_ThuTienThuoc.Location = new System.Drawing.Point(174, 96);
            this.btn_ThuTienThuoc.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThuTienThuoc.Name = "btn_ThuTienThuoc";
            this.btn_ThuTienThuoc.Size = new System.Drawing.Size(146, 28);
            this.btn_ThuTienThuoc.TabIndex = 2;
            this.btn_ThuTienThuoc.Text = "Thu tiền thuốc";
            this.btn_ThuTienThuoc.ToolTip = "Thống kê thu tiền thuốc khách hàng";
            this.btn_ThuTienThuoc.Click += new System.EventHandler(this.btn_ThuTienThuoc_Click);
            // 
            // btn_Labo
            // 
            this.btn_Labo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Labo.Appearance.Options.UseFont = true;
            this.btn_Labo.Location = new System.Drawing.Point(11, 133);
            this.btn_Labo.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_Labo.Name = "btn_Labo";
            this.btn_Labo.Size = new System.Drawing.Size(146, 28);
            this.btn_Labo.TabIndex = 0;
            this.btn_Labo.Text = "Đặt Labo";
            this.btn_Labo.ToolTip = "Thống kê đặt labo";
            this.btn_Labo.Click += new System.EventHandler(this.btn_Labo_Click);
            // 
            // btn_TrangThaiSu
            // 
            this.btn_TrangThaiSu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TrangThaiSu.Appearance.Options.UseFont = true;
            this.btn_TrangThaiSu.Location = new System.Drawing.Point(174, 133);
            this.btn_TrangThaiSu.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_TrangThaiSu.Name = "btn_TrangThaiSu";
            this.btn_TrangThaiSu.Size = new System.Drawing.Size(146, 28);
            this.btn_TrangThaiSu.TabIndex = 2;
            this.btn_TrangThaiSu.Text = "Trạng thái sứ";
            this.btn_TrangThaiSu.ToolTip = "Thống kê trạng thái gắn sứ của khách hàng";
            this.btn_TrangThaiSu.Click += new System.EventHandler(this.btn_TrangThaiSu_Click);
            // 
            // btn_ThamDoYKien
            // 
            this.btn_ThamDoYKien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThamDoYKien.Appearance.Options.UseFont = true;
            this.btn_ThamDoYKien.Location = new System.Drawing.Point(11, 170);
            this.btn_ThamDoYKien.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_ThamDoYKien.Name = "btn_ThamDoYKien";
            this.btn_ThamDoYKien.Size = new System.Drawing.Size(146, 28);
            this.btn_ThamDoYKien.TabIndex = 1;
            this.btn_ThamDoYKien.Text = "Kết quả thăm dò ý kiến";
            this.btn_ThamDoYKien.ToolTip = "Thống kê kết quả thăm dò ý kiến khách hàng";
            this.btn_ThamDoYKien.Click += new System.EventHandler(this.btn_ThamDoYKien_Click);
            // 
            // btn_XuatVLBoPhan
            // 
            this.btn_XuatVLBoPhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_XuatVLBoPhan.Appearance.Options.UseFont = true;
            this.btn_XuatVLBoPhan.Location = new System.Drawing.Point(11, 133);
            this.btn_XuatVLBoPhan.Margin = new System.Windows.Forms.Padding(6, 6, 3, 3);
            this.btn_XuatVLBoPhan.Name = "btn_XuatVLBoPhan";
            this.btn_XuatVLBoPhan.Size = new System.Drawing.Size(146, 28);
            this.btn_XuatVLBoPhan.TabIndex = 6;
            this.btn_XuatVLBoPhan.Text = "Xuất vật tư bộ phận";
            this.btn_XuatVLBoPhan.ToolTip = "Thống kê thông tin xuất vật liệu";
            this.btn_XuatVLBoPhan.Click += new System.EventHandler(this.btn_XuatVLBoPhan_Click);
            // 
            // frm_Main_Report
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 527);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "frm_Main_Report";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowIcon = false;
            this.Text = "BÁO CÁO - THỐNG KÊ";
            this.Load += new System.EventHandler(this.frm_Main_Report_Load);
            this.groupBox_KhaiBao.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox_QuanTri.ResumeLayout(false);
            this.groupBox_HieuThuoc.ResumeLayout(false);
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_Khac.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_DanhSachBenhNhan;
        private DevExpress.XtraEditors.SimpleButton btn_DSNhanVien;
        private DevExpress.XtraEditors.SimpleButton btn_ThongTinNhanVien;
        private DevExpress.XtraEditors.SimpleButton btn_LichSuThaoTac;
        private DevExpress.XtraEditors.SimpleButton btn_ThongTinNhaKhoa;
        private DevExpress.XtraEditors.SimpleButton btn_VatLieuTrongKho;
        private DevExpress.XtraEditors.SimpleButton btn_VatLieuSuDung;
        private DevExpress.XtraEditors.SimpleButton btn_ThongTinBenhNhan;
        private DevExpress.XtraEditors.SimpleButton btn_BenhNhanGhiNo;
        private DevExpress.XtraEditors.SimpleButton btn_ThanhToanKhamBenh;
        private DevExpress.XtraEditors.SimpleButton btn_KhoanThuChiKhac;
        private DevExpress.XtraEditors.SimpleButton btn_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_TongDoanhThu;
        private DevExpress.XtraEditors.SimpleButton btn_BacSiThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_DSKhamBenh;
        private DevExpress.XtraEditors.SimpleButton btn_DoiTac;
        private DevExpress.XtraEditors.SimpleButton btn_TienSuBenh;
        private DevExpress.XtraEditors.SimpleButton btn_ThuThuatDT;
        private DevExpress.XtraEditors.SimpleButton btn_MauVatLieu;
        private DevExpress.XtraEditors.SimpleButton bt_MauDonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_HieuThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_CaLamViec;
        private DevExpress.XtraEditors.SimpleButton btn_KhoanThuChi;
        private DevExpress.XtraEditors.SimpleButton btn_NgheNghiep;
        private DevExpress.XtraEditors.SimpleButton btn_DonViTinh;
        private DevExpress.XtraEditors.SimpleButton btn_ChucVu;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private System.Windows.Forms.GroupBox groupBox_KhaiBao;
        private System.Windows.Forms.GroupBox groupBox_QuanTri;
        private System.Windows.Forms.GroupBox groupBox_HieuThuoc;
        private System.Windows.Forms.GroupBox groupBox_Khac;
        private DevExpress.XtraEditors.SimpleButton btn_BaoHiem;
        private DevExpress.XtraEditors.SimpleButton btn_ThamDoYKien;
        private DevExpress.XtraEditors.SimpleButton btn_TongBacSiThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_DiaChi;
        private DevExpress.XtraEditors.SimpleButton btn_ThamDo;
        private DevExpress.XtraEditors.SimpleButton btn_NhomThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_Labo;
        private DevExpress.XtraEditors.SimpleButton btn_ChiDinh;
        private DevExpress.XtraEditors.SimpleButton btn_NguoiTuVan;
        private DevExpress.XtraEditors.SimpleButton btn_DichVuKhamBenh;
        private DevExpress.XtraEditors.SimpleButton btn_TraLaiTien;
        private DevExpress.XtraEditors.SimpleButton btn_KhaoSat_Distric;
        private DevExpress.XtraEditors.SimpleButton btn_HoanVatLieu;
        private DevExpress.XtraEditors.SimpleButton btn_Called;
        private DevExpress.XtraEditors.SimpleButton btn_TinNhanDaGui;
        private DevExpress.XtraEditors.SimpleButton btn_BieuDo;
        private DevExpress.XtraEditors.SimpleButton btn_KeHoachDT;
        private DevExpress.XtraEditors.SimpleButton btn_ThuTienThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_TrangThaiSu;
        private DevExpress.XtraEditors.SimpleButton btn_TongHopDoanhThu;
        private DevExpress.XtraEditors.SimpleButton btn_SaleCTV;
        private DevExpress.XtraEditors.SimpleButton btn_BangLuongNV;
        private DevExpress.XtraEditors.SimpleButton btn_TongHopTheoThuThuat;
        private DevExpress.XtraEditors.SimpleButton btn_NhomThuThuat_BS;
        private DevExpress.XtraEditors.SimpleButton btn_ThuThuatBS;
        private DevExpress.XtraEditors.SimpleButton btn_DoanhThu_BacSi;
        private DevExpress.XtraEditors.SimpleButton btn_Tong_SaleCTV;
        private DevExpress.XtraEditors.SimpleButton btn_BieuTheoDoi;
        private DevExpress.XtraEditors.SimpleButton btn_LuotKhamBS;
        private DevExpress.XtraEditors.SimpleButton btn_BenhAnNT;
        private DevExpress.XtraEditors.SimpleButton btn_ThuChiHangNgay;
        private DevExpress.XtraEditors.SimpleButton btn_ChinhNha;
        private DevExpress.XtraEditors.SimpleButton btn_HoaDon_Viettel;
        private DevExpress.XtraEditors.SimpleButton btn_XuatVLBoPhan;
    }
}
