/*
 * Sets up the prescription and appointment grids, with their columns, row colours chosen by
 * status, layouts and the appointment buttons' click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        /// <summary>
        /// Row colours match the exact status text in the data, so any other wording leaves a row
        /// in the default colour; every field set here must already exist.
        /// </summary>
        private void InitializeComponentPart7()
        {
            //
            // gridView_DonThuoc
            //
            gridView_DonThuoc.Columns.AddRange(new GridColumn[] {
            this.DateEstablished,
            this.MaDon,
            this.EmployeeName_Pres,
            this.ChanDoan,
            this.DieuTri,
            this.TaiKham,
            this.HelpAdvice,
            this.Mach,
            this.ThanNhiet,
            this.HuyetAp,
            this.CanNang,
            this.ChieuCao,
            this.NhipTho_DonThuoc,
            this.SoNgayDung,
            this.HinhThucDieuTri,
            this.TrangThaiLienThong,
            this.NgayGuiLienThong,
            this.MaLoiLienThongThatBai,
            this.BranchName_DonThuoc,
            this.PrescriptionsID,
            this.SearchKey});
            this.gridView_DonThuoc.FocusRectStyle = DrawFocusRectStyle.None;
            StyleFormatCondition stfmCondition_ThuHutTien = new StyleFormatCondition();
            stfmCondition_ThuHutTien.Appearance.BackColor = Color.FromArgb(203, 232, 252);
            stfmCondition_ThuHutTien.Appearance.Font = new Font("Tahoma", 9F);
            stfmCondition_ThuHutTien.Appearance.Options.UseBackColor = true;
            stfmCondition_ThuHutTien.Appearance.Options.UseFont = true;
            stfmCondition_ThuHutTien.ApplyToRow = true;
            stfmCondition_ThuHutTien.Column = this.TrangThaiLienThong;
            stfmCondition_ThuHutTien.Condition = FormatConditionEnum.Expression;
            stfmCondition_ThuHutTien.Expression = "[TrangThaiLienThong] == 'Đã liên thông'";
            StyleFormatCondition stfmCondition_ChuaThuTien = new StyleFormatCondition();
            stfmCondition_ChuaThuTien.Appearance.BackColor = Color.FromArgb(255, 192, 192);
            stfmCondition_ChuaThuTien.Appearance.Font = new Font("Tahoma", 9F);
            stfmCondition_ChuaThuTien.Appearance.Options.UseBackColor = true;
            stfmCondition_ChuaThuTien.Appearance.Options.UseFont = true;
            stfmCondition_ChuaThuTien.ApplyToRow = true;
            stfmCondition_ChuaThuTien.Column = this.TrangThaiLienThong;
            stfmCondition_ChuaThuTien.Condition = FormatConditionEnum.Expression;
            stfmCondition_ChuaThuTien.Expression = "[TrangThaiLienThong] == 'Gửi bị lỗi'";
            this.gridView_DonThuoc.FormatConditions.AddRange(new StyleFormatCondition[] { stfmCondition_ThuHutTien, stfmCondition_ChuaThuTien });
            this.gridView_DonThuoc.GridControl = this.gridControl_DonThuoc;
            this.gridView_DonThuoc.GroupPanelText = "Hồ sơ khám bệnh";
            this.gridView_DonThuoc.Name = "gridView_DonThuoc";
            this.gridView_DonThuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_DonThuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_DonThuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DonThuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DonThuoc.OptionsFilter.DefaultFilterEditorView = FilterEditorViewMode.Visual;
            this.gridView_DonThuoc.OptionsFind.FindDelay = 500;
            this.gridView_DonThuoc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DonThuoc.OptionsSelection.MultiSelect = true;
            this.gridView_DonThuoc.OptionsView.ColumnAutoWidth = false;
            this.gridView_DonThuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_DonThuoc.RowHeight = 26;
            // 
            // DateEstablished
            // 
            this.DateEstablished.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.DateEstablished.AppearanceCell.Options.UseFont = true;
            this.DateEstablished.AppearanceCell.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.DateEstablished.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.DateEstablished.AppearanceHeader.Options.UseFont = true;
            this.DateEstablished.AppearanceHeader.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.DateEstablished.Caption = "Ngày kê";
            this.DateEstablished.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateEstablished.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateEstablished.FieldName = "DateEstablished";
            this.DateEstablished.Name = "DateEstablished";
            this.DateEstablished.OptionsColumn.AllowEdit = false;
            this.DateEstablished.OptionsColumn.AllowFocus = false;
            this.DateEstablished.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateEstablished.Visible = true;
            this.DateEstablished.VisibleIndex = 0;
            this.DateEstablished.Width = 122;
            // 
            // MaDon
            // 
            this.MaDon.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.MaDon.AppearanceCell.Options.UseFont = true;
            this.MaDon.AppearanceCell.Options.UseTextOptions = true;
            this.MaDon.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.MaDon.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.MaDon.AppearanceHeader.Options.UseFont = true;
            this.MaDon.AppearanceHeader.Options.UseTextOptions = true;
            this.MaDon.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.MaDon.Caption = "Mã đơn";
            this.MaDon.FieldName = "MaDon";
            this.MaDon.Name = "MaDon";
            this.MaDon.OptionsColumn.ReadOnly = true;
            this.MaDon.Visible = true;
            this.MaDon.VisibleIndex = 1;
            this.MaDon.Width = 118;
            // 
            // EmployeeName_Pres
            // 
            this.EmployeeName_Pres.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.EmployeeName_Pres.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Pres.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_Pres.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.EmployeeName_Pres.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.EmployeeName_Pres.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Pres.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Pres.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.EmployeeName_Pres.Caption = "Bác sĩ kê đơn";
            this.EmployeeName_Pres.FieldName = "EmployeeName_Pres";
            this.EmployeeName_Pres.Name = "EmployeeName_Pres";
            this.EmployeeName_Pres.OptionsColumn.ReadOnly = true;
            this.EmployeeName_Pres.Visible = true;
            this.EmployeeName_Pres.VisibleIndex = 2;
            this.EmployeeName_Pres.Width = 134;
            // 
            // ChanDoan
            // 
            this.ChanDoan.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.ChanDoan.AppearanceCell.Options.UseFont = true;
            this.ChanDoan.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.ChanDoan.AppearanceHeader.Options.UseFont = true;
            this.ChanDoan.AppearanceHeader.Options.UseTextOptions = true;
            this.ChanDoan.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ChanDoan.Caption = "Chẩn đoán";
            this.ChanDoan.FieldName = "ChanDoan";
            this.ChanDoan.Name = "ChanDoan";
            this.ChanDoan.OptionsColumn.ReadOnly = true;
            this.ChanDoan.Visible = true;
            this.ChanDoan.VisibleIndex = 3;
            this.ChanDoan.Width = 221;
            // 
            // DieuTri
            // 
            this.DieuTri.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.DieuTri.AppearanceCell.Options.UseFont = true;
            this.DieuTri.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.DieuTri.AppearanceHeader.Options.UseFont = true;
            this.DieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.DieuTri.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.DieuTri.Caption = "Điều trị";
            this.DieuTri.FieldName = "DieuTri";
            this.DieuTri.Name = "DieuTri";
            this.DieuTri.OptionsColumn.ReadOnly = true;
            this.DieuTri.Visible = true;
            this.DieuTri.VisibleIndex = 4;
            this.DieuTri.Width = 158;
            // 
            // TaiKham
            // 
            this.TaiKham.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.TaiKham.AppearanceCell.Options.UseFont = true;
            this.TaiKham.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.TaiKham.AppearanceHeader.Options.UseFont = true;
            this.TaiKham.AppearanceHeader.Options.UseTextOptions = true;
            this.TaiKham.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.TaiKham.Caption = "Tái khám";
            this.TaiKham.FieldName = "TaiKham";
            this.TaiKham.Name = "TaiKham";
            this.TaiKham.OptionsColumn.ReadOnly = true;
            this.TaiKham.Visible = true;
            this.TaiKham.VisibleIndex = 5;
            this.TaiKham.Width = 159;
            // 
            // HelpAdvice
            // 
            this.HelpAdvice.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.HelpAdvice.AppearanceCell.Options.UseFont = true;
            this.HelpAdvice.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.HelpAdvice.AppearanceHeader.Options.UseFont = true;
            this.HelpAdvice.AppearanceHeader.Options.UseTextOptions = true;
            this.HelpAdvice.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.HelpAdvice.Caption = "Lời dặn";
            this.HelpAdvice.FieldName = "HelpAdvice";
            this.HelpAdvice.Name = "HelpAdvice";
            this.HelpAdvice.OptionsColumn.ReadOnly = true;
            this.HelpAdvice.Visible = true;
            this.HelpAdvice.VisibleIndex = 6;
            this.HelpAdvice.Width = 180;
            // 
            // Mach
            // 
            this.Mach.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.Mach.AppearanceCell.Options.UseFont = true;
            this.Mach.AppearanceCell.Options.UseTextOptions = true;
            this.Mach.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.Mach.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.Mach.AppearanceHeader.Options.UseFont = true;
            this.Mach.AppearanceHeader.Options.UseTextOptions = true;
            this.Mach.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.Mach.Caption = "Mạch (lần/phút)";
            this.Mach.FieldName = "Mach";
            this.Mach.Name = "Mach";
            this.Mach.OptionsColumn.AllowEdit = false;
            this.Mach.OptionsColumn.AllowFocus = false;
            this.Mach.Visible = true;
            this.Mach.VisibleIndex = 7;
            this.Mach.Width = 110;
            // 
            // ThanNhiet
            // 
            this.ThanNhiet.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.ThanNhiet.AppearanceCell.Options.UseFont = true;
            this.ThanNhiet.AppearanceCell.Options.UseTextOptions = true;
            this.ThanNhiet.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.ThanNhiet.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.ThanNhiet.AppearanceHeader.Options.UseFont = true;
            this.ThanNhiet.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanNhiet.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ThanNhiet.Caption = "Thân nhiệt (°C)";
            this.ThanNhiet.FieldName = "ThanNhiet";
            this.ThanNhiet.Name = "ThanNhiet";
            this.ThanNhiet.OptionsColumn.AllowEdit = false;
            this.ThanNhiet.OptionsColumn.AllowFocus = false;
            this.ThanNhiet.Visible = true;
            this.ThanNhiet.VisibleIndex = 8;
            this.ThanNhiet.Width = 110;
            // 
            // HuyetAp
            // 
            this.HuyetAp.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.HuyetAp.AppearanceCell.Options.UseFont = true;
            this.HuyetAp.AppearanceCell.Options.UseTextOptions = true;
            this.HuyetAp.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.HuyetAp.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.HuyetAp.AppearanceHeader.Options.UseFont = true;
            this.HuyetAp.AppearanceHeader.Options.UseTextOptions = true;
            this.HuyetAp.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.HuyetAp.Caption = "Huyết áp (mmHg)";
            this.HuyetAp.FieldName = "HuyetAp";
            this.HuyetAp.Name = "HuyetAp";
            this.HuyetAp.OptionsColumn.AllowEdit = false;
            this.HuyetAp.OptionsColumn.AllowFocus = false;
            this.HuyetAp.Visible = true;
            this.HuyetAp.VisibleIndex = 9;
            this.HuyetAp.Width = 115;
            // 
            // CanNang
            // 
            this.CanNang.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.CanNang.AppearanceCell.Options.UseFont = true;
            this.CanNang.AppearanceCell.Options.UseTextOptions = true;
            this.CanNang.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.CanNang.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.CanNang.AppearanceHeader.Options.UseFont = true;
            this.CanNang.AppearanceHeader.Options.UseTextOptions = true;
            this.CanNang.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.CanNang.Caption = "Cân nặng (kg)";
            this.CanNang.FieldName = "CanNang";
            this.CanNang.Name = "CanNang";
            this.CanNang.OptionsColumn.AllowEdit = false;
            this.CanNang.OptionsColumn.AllowFocus = false;
            this.CanNang.Visible = true;
            this.CanNang.VisibleIndex = 10;
            this.CanNang.Width = 110;
            // 
            // ChieuCao
            // 
            this.ChieuCao.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.ChieuCao.AppearanceCell.Options.UseFont = true;
            this.ChieuCao.AppearanceCell.Options.UseTextOptions = true;
            this.ChieuCao.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.ChieuCao.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.ChieuCao.AppearanceHeader.Options.UseFont = true;
            this.ChieuCao.AppearanceHeader.Options.UseTextOptions = true;
            this.ChieuCao.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ChieuCao.Caption = "Chiều cao (cm)";
            this.ChieuCao.FieldName = "ChieuCao";
            this.ChieuCao.Name = "ChieuCao";
            this.ChieuCao.OptionsColumn.AllowEdit = false;
            this.ChieuCao.OptionsColumn.AllowFocus = false;
            this.ChieuCao.Visible = true;
            this.ChieuCao.VisibleIndex = 11;
            this.ChieuCao.Width = 110;
            // 
            // NhipTho
            // 
            this.NhipTho_DonThuoc.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.NhipTho_DonThuoc.AppearanceCell.Options.UseFont = true;
            this.NhipTho_DonThuoc.AppearanceCell.Options.UseTextOptions = true;
            this.NhipTho_DonThuoc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.NhipTho_DonThuoc.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.NhipTho_DonThuoc.AppearanceHeader.Options.UseFont = true;
            this.NhipTho_DonThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.NhipTho_DonThuoc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.NhipTho_DonThuoc.Caption = "Nhịp thở (lần/phút)";
            this.NhipTho_DonThuoc.FieldName = "NhipTho";
            this.NhipTho_DonThuoc.Name = "NhipTho_DonThuoc";
            this.NhipTho_DonThuoc.OptionsColumn.AllowEdit = false;
            this.NhipTho_DonThuoc.OptionsColumn.AllowFocus = false;
            this.NhipTho_DonThuoc.Visible = true;
            this.NhipTho_DonThuoc.VisibleIndex = 12;
            this.NhipTho_DonThuoc.Width = 110;
            // 
            // SoNgayDung
            // 
            this.SoNgayDung.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.SoNgayDung.AppearanceCell.Options.UseFont = true;
            this.SoNgayDung.AppearanceCell.Options.UseTextOptions = true;
            this.SoNgayDung.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.SoNgayDung.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.SoNgayDung.AppearanceHeader.Options.UseFont = true;
            this.SoNgayDung.AppearanceHeader.Options.UseTextOptions = true;
            this.SoNgayDung.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.SoNgayDung.Caption = "Số ngày dùng";
            this.SoNgayDung.FieldName = "SoNgayDung";
            this.SoNgayDung.Name = "SoNgayDung";
            this.SoNgayDung.OptionsColumn.AllowEdit = false;
            this.SoNgayDung.OptionsColumn.AllowFocus = false;
            this.SoNgayDung.Visible = true;
            this.SoNgayDung.VisibleIndex = 13;
            this.SoNgayDung.Width = 95;
            // 
            // HinhThucDieuTri
            // 
            this.HinhThucDieuTri.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.HinhThucDieuTri.AppearanceCell.Options.UseFont = true;
            this.HinhThucDieuTri.AppearanceCell.Options.UseTextOptions = true;
            this.HinhThucDieuTri.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.HinhThucDieuTri.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.HinhThucDieuTri.AppearanceHeader.Options.UseFont = true;
            this.HinhThucDieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.HinhThucDieuTri.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.HinhThucDieuTri.Caption = "Hình thức điều trị";
            this.HinhThucDieuTri.FieldName = "HinhThucDieuTri";
            this.HinhThucDieuTri.Name = "HinhThucDieuTri";
            this.HinhThucDieuTri.OptionsColumn.ReadOnly = true;
            this.HinhThucDieuTri.Visible = true;
            this.HinhThucDieuTri.VisibleIndex = 14;
            this.HinhThucDieuTri.Width = 100;
            // 
            // NgayGuiLienThong
            // 
            this.NgayGuiLienThong.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.NgayGuiLienThong.AppearanceCell.Options.UseFont = true;
            this.NgayGuiLienThong.AppearanceCell.Options.UseTextOptions = true;
            this.NgayGuiLienThong.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.NgayGuiLienThong.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.NgayGuiLienThong.AppearanceHeader.Options.UseFont = true;
            this.NgayGuiLienThong.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayGuiLienThong.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.NgayGuiLienThong.Caption = "Ngày gửi liên thông";
            this.NgayGuiLienThong.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.NgayGuiLienThong.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayGuiLienThong.FieldName = "NgayGuiLienThong";
            this.NgayGuiLienThong.Name = "NgayGuiLienThong";
            this.NgayGuiLienThong.OptionsColumn.ReadOnly = true;
            this.NgayGuiLienThong.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.NgayGuiLienThong.Visible = true;
            this.NgayGuiLienThong.VisibleIndex = 16;
            this.NgayGuiLienThong.Width = 110;
            // 
            // MaLoiLienThongThatBai
            // 
            this.MaLoiLienThongThatBai.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.MaLoiLienThongThatBai.AppearanceCell.Options.UseFont = true;
            this.MaLoiLienThongThatBai.AppearanceCell.Options.UseTextOptions = true;
            this.MaLoiLienThongThatBai.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.MaLoiLienThongThatBai.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.MaLoiLienThongThatBai.AppearanceHeader.Options.UseFont = true;
            this.MaLoiLienThongThatBai.AppearanceHeader.Options.UseTextOptions = true;
            this.MaLoiLienThongThatBai.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.MaLoiLienThongThatBai.Caption = "Mã lỗi liên thông thất bại";
            this.MaLoiLienThongThatBai.FieldName = "MaLoiLienThongThatBai";
            this.MaLoiLienThongThatBai.Name = "MaLoiLienThongThatBai";
            this.MaLoiLienThongThatBai.OptionsColumn.ReadOnly = true;
            this.MaLoiLienThongThatBai.Visible = true;
            this.MaLoiLienThongThatBai.VisibleIndex = 17;
            this.MaLoiLienThongThatBai.Width = 160;
            // 
            // BranchName_DonThuoc
            // 
            this.BranchName_DonThuoc.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.BranchName_DonThuoc.AppearanceCell.Options.UseFont = true;
            this.BranchName_DonThuoc.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.BranchName_DonThuoc.AppearanceHeader.Options.UseFont = true;
            this.BranchName_DonThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_DonThuoc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BranchName_DonThuoc.Caption = "Chi nhánh";
            this.BranchName_DonThuoc.FieldName = "BranchName";
            this.BranchName_DonThuoc.Name = "BranchName_DonThuoc";
            this.BranchName_DonThuoc.OptionsColumn.AllowEdit = false;
            this.BranchName_DonThuoc.OptionsColumn.AllowFocus = false;
            this.BranchName_DonThuoc.Visible = true;
            this.BranchName_DonThuoc.VisibleIndex = 18;
            this.BranchName_DonThuoc.Width = 160;
            // 
            // PrescriptionsID
            // 
            this.PrescriptionsID.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.PrescriptionsID.AppearanceCell.Options.UseFont = true;
            this.PrescriptionsID.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.PrescriptionsID.AppearanceHeader.Options.UseFont = true;
            this.PrescriptionsID.Caption = "ID";
            this.PrescriptionsID.FieldName = "PrescriptionsID";
            this.PrescriptionsID.Name = "PrescriptionsID";
            this.PrescriptionsID.Width = 200;
            // 
            // SearchKey
            // 
            this.SearchKey.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.SearchKey.AppearanceCell.Options.UseFont = true;
            this.SearchKey.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.SearchKey.AppearanceHeader.Options.UseFont = true;
            this.SearchKey.Caption = "key";
            this.SearchKey.FieldName = "SearchKey";
            this.SearchKey.Name = "SearchKey";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new Size(1083, 572);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel8;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new Point(0, 0);
            this.layoutControlItem7.MaxSize = new Size(0, 40);
            this.layoutControlItem7.MinSize = new Size(104, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(1079, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridControl_DonThuoc;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new Point(0, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(1079, 277);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gridControl_VatLieu_Thuoc;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new Point(0, 317);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(1079, 251);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            //
            // tab_Appoint
            //
            this.tab_Appoint.Controls.Add(this.layoutControl8);
            this.tab_Appoint.Name = "tab_Appoint";
            this.tab_Appoint.Size = new Size(1083, 572);
            this.tab_Appoint.Text = "Lịch hẹn";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.panel18);
            this.layoutControl8.Controls.Add(this.gridControl_Appoint);
            this.layoutControl8.Dock = DockStyle.Fill;
            this.layoutControl8.Location = new Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup8;
            this.layoutControl8.Size = new Size(1083, 572);
            this.layoutControl8.TabIndex = 7;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.panel19);
            this.panel18.Location = new Point(4, 4);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(1075, 36);
            this.panel18.TabIndex = 7;
            //
            // panel19
            //
            this.panel19.Controls.Add(this.btn_Print_LichHen);
            this.panel19.Controls.Add(this.btn_Add_LichHen);
            this.panel19.Controls.Add(this.btn_Edit_LichHen);
            this.panel19.Controls.Add(this.btn_Del_LichHen);
            this.panel19.Dock = DockStyle.Right;
            this.panel19.Location = new Point(729, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(346, 36);
            this.panel19.TabIndex = 5;
            // 
            // btn_Print_LichHen
            //  
            this.btn_Print_LichHen.Appearance.Font = new Font("Tahoma", 9F);
            this.btn_Print_LichHen.Appearance.Options.UseFont = true;
            this.btn_Print_LichHen.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print_LichHen.Location = new Point(260, 2);
            this.btn_Print_LichHen.Name = "btn_Print_LichHen";
            this.btn_Print_LichHen.Size = new Size(84, 32);
            this.btn_Print_LichHen.TabIndex = 21;
            this.btn_Print_LichHen.Text = "In phiếu";
            this.btn_Print_LichHen.ToolTip = "In phiếu hẹn khách hàng";
            this.btn_Print_LichHen.Click += new EventHandler(this.btn_Print_LichHen_Click);
            //
            // btn_Add_LichHen
            //
            this.btn_Add_LichHen.Appearance.Font = new Font("Tahoma", 9F);
            this.btn_Add_LichHen.Appearance.Options.UseFont = true;
            this.btn_Add_LichHen.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.schedule;
            this.btn_Add_LichHen.Location = new Point(3, 2);
            this.btn_Add_LichHen.Name = "btn_Add_LichHen";
            this.btn_Add_LichHen.Size = new Size(85, 32);
            this.btn_Add_LichHen.TabIndex = 0;
            this.btn_Add_LichHen.Text = "Đặt hẹn";
            this.btn_Add_LichHen.ToolTip = "Tạo cuộc hẹn với khách hàng";
            this.btn_Add_LichHen.Click += new EventHandler(this.btn_Add_LichHen_Click);
            //
            // btn_Edit_LichHen
            //
            this.btn_Edit_LichHen.Appearance.Font = new Font("Tahoma", 9F);
            this.btn_Edit_LichHen.Appearance.Options.UseFont = true;
            this.btn_Edit_LichHen.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.btn_Edit_LichHen.Location = new Point(95, 2);
            this.btn_Edit_LichHen.Name = "btn_Edit_LichHen";
            this.btn_Edit_LichHen.Size = new Size(75, 32);
            this.btn_Edit_LichHen.TabIndex = 1;
            this.btn_Edit_LichHen.Text = "Sửa";
            this.btn_Edit_LichHen.ToolTip = "Chỉnh sửa thông tin cuộc hẹn";
            this.btn_Edit_LichHen.Click += new EventHandler(this.btn_Edit_LichHen_Click);
            // 
            // btn_Del_LichHen
            //
            this.btn_Del_LichHen.Appearance.Font = new Font("Tahoma", 9F);
            this.btn_Del_LichHen.Appearance.Options.UseFont = true;
            this.btn_Del_LichHen.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_LichHen.Location = new Point(177, 2);
            this.btn_Del_LichHen.Name = "btn_Del_LichHen";
            this.btn_Del_LichHen.Size = new Size(75, 32);
            this.btn_Del_LichHen.TabIndex = 2;
            this.btn_Del_LichHen.Text = "Xóa";
            this.btn_Del_LichHen.ToolTip = "Xóa thông tin cuộc hẹn";
            this.btn_Del_LichHen.Click += new EventHandler(this.btn_Del_LichHen_Click);
            //
            // gridControl_Appoint
            // 
            this.gridControl_Appoint.Location = new Point(4, 44);
            this.gridControl_Appoint.MainView = this.gridView_Appoint;
            this.gridControl_Appoint.Name = "gridControl_Appoint";
            this.gridControl_Appoint.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl_Appoint.Size = new Size(1075, 524);
            this.gridControl_Appoint.TabIndex = 5;
            this.gridControl_Appoint.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Appoint});
            // 
            // gridView_Appoint
            // 
            this.gridView_Appoint.Appearance.FooterPanel.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.gridView_Appoint.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Appoint.Appearance.GroupFooter.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Appoint.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Appoint.Appearance.GroupPanel.Font = new Font("Tahoma", 9F);
            this.gridView_Appoint.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Appoint.Appearance.ViewCaption.Font = new Font("Tahoma", 9F);
            this.gridView_Appoint.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Appoint.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Appoint.Appearance.ViewCaption.TextOptions.HAlignment = HorzAlignment.Near;
            this.gridView_Appoint.ColumnPanelRowHeight = 24;
            this.gridView_Appoint.Columns.AddRange(new GridColumn[] {
            this.App_DateApp,
            this.App_Time,
            this.App_EmployeeName,
            this.App_Content,
            this.App_Status,
            this.App_ReasonCancel,
            this.BranchName_LichHen,
            this.App_Notes,
            this.App_AppointmentsID});
            this.gridView_Appoint.FocusRectStyle = DrawFocusRectStyle.None;
            StyleFormatCondition stfmCondition_ChuaThucHien = new StyleFormatCondition();
            stfmCondition_ChuaThucHien.Appearance.BackColor = Color.FromArgb(247, 216, 155);
            stfmCondition_ChuaThucHien.Appearance.Font = new Font("Tahoma", 9F);
            stfmCondition_ChuaThucHien.Appearance.Options.UseBackColor = true;
            stfmCondition_ChuaThucHien.Appearance.Options.UseFont = true;
            stfmCondition_ChuaThucHien.ApplyToRow = true;
            stfmCondition_ChuaThucHien.Column = this.App_Status;
            stfmCondition_ChuaThucHien.Condition = FormatConditionEnum.Expression;
            stfmCondition_ChuaThucHien.Expression = "[Status] == 'Chưa thực hiện'";
            StyleFormatCondition stfmCondition_DaThucHien = new StyleFormatCondition();
            stfmCondition_DaThucHien.Appearance.BackColor = Color.FromArgb(162, 209, 226);
            stfmCondition_DaThucHien.Appearance.Font = new Font("Tahoma", 9F);
            stfmCondition_DaThucHien.Appearance.Options.UseBackColor = true;
            stfmCondition_DaThucHien.Appearance.Options.UseFont = true;
            stfmCondition_DaThucHien.ApplyToRow = true;
            stfmCondition_DaThucHien.Column = this.App_Status;
            stfmCondition_DaThucHien.Condition = FormatConditionEnum.Expression;
            stfmCondition_DaThucHien.Expression = "[Status] == 'Đã thực hiện'";
            StyleFormatCondition stfmCondition_DaHuyBo = new StyleFormatCondition();
            stfmCondition_DaHuyBo.Appearance.BackColor = Color.FromArgb(246, 182, 164);
            stfmCondition_DaHuyBo.Appearance.Font = new Font("Tahoma", 9F);
            stfmCondition_DaHuyBo.Appearance.Options.UseBackColor = true;
            stfmCondition_DaHuyBo.Appearance.Options.UseFont = true;
            stfmCondition_DaHuyBo.ApplyToRow = true;
            stfmCondition_DaHuyBo.Column = this.App_Status;
            stfmCondition_DaHuyBo.Condition = FormatConditionEnum.Expression;
            stfmCondition_DaHuyBo.Expression = "[Status] == 'Đã hủy bỏ'";
            //
            this.gridView_Appoint.FormatConditions.AddRange(new StyleFormatCondition[] { stfmCondition_ChuaThucHien, stfmCondition_DaThucHien, stfmCondition_DaHuyBo });
            this.gridView_Appoint.GridControl = this.gridControl_Appoint;
            this.gridView_Appoint.GroupPanelText = "Danh sách lịch hẹn (0)";
            this.gridView_Appoint.Name = "gridView_Appoint";
            this.gridView_Appoint.OptionsCustomization.AllowFilter = false;
            this.gridView_Appoint.OptionsCustomization.AllowGroup = false;
            this.gridView_Appoint.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Appoint.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Appoint.OptionsFilter.DefaultFilterEditorView = FilterEditorViewMode.Visual;
            this.gridView_Appoint.OptionsFind.FindDelay = 500;
            this.gridView_Appoint.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Appoint.OptionsSelection.MultiSelect = true;
            this.gridView_Appoint.OptionsView.ColumnAutoWidth = false;
            this.gridView_Appoint.OptionsView.ShowGroupPanel = false;
            this.gridView_Appoint.OptionsView.ShowViewCaption = true;
            this.gridView_Appoint.RowHeight = 26;
            this.gridView_Appoint.ViewCaption = "Danh sách lịch hẹn";
            // 
            // App_DateApp
            // 
            this.App_DateApp.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_DateApp.AppearanceCell.Options.UseFont = true;
            this.App_DateApp.AppearanceCell.Options.UseTextOptions = true;
            this.App_DateApp.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_DateApp.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_DateApp.AppearanceHeader.Options.UseFont = true;
            this.App_DateApp.AppearanceHeader.Options.UseTextOptions = true;
            this.App_DateApp.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_DateApp.Caption = "Ngày hẹn";
            this.App_DateApp.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.App_DateApp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.App_DateApp.FieldName = "DateApp";
            this.App_DateApp.Name = "App_DateApp";
            this.App_DateApp.OptionsColumn.AllowEdit = false;
            this.App_DateApp.OptionsColumn.AllowFocus = false;
            this.App_DateApp.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.App_DateApp.Visible = true;
            this.App_DateApp.VisibleIndex = 0;
            this.App_DateApp.Width = 104;
            // 
            // App_Time
            // 
            this.App_Time.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_Time.AppearanceCell.Options.UseFont = true;
            this.App_Time.AppearanceCell.Options.UseTextOptions = true;
            this.App_Time.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_Time.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_Time.AppearanceHeader.Options.UseFont = true;
            this.App_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.App_Time.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_Time.Caption = "Thời gian hẹn";
            this.App_Time.FieldName = "Time";
            this.App_Time.Name = "App_Time";
            this.App_Time.OptionsColumn.AllowEdit = false;
            this.App_Time.OptionsColumn.AllowFocus = false;
            this.App_Time.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.App_Time.Visible = true;
            this.App_Time.VisibleIndex = 1;
            this.App_Time.Width = 127;
            // 
            // App_EmployeeName
            // 
            this.App_EmployeeName.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_EmployeeName.AppearanceCell.Options.UseFont = true;
            this.App_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.App_EmployeeName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_EmployeeName.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.App_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.App_EmployeeName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_EmployeeName.Caption = "Bác sĩ";
            this.App_EmployeeName.FieldName = "EmployeeName";
            this.App_EmployeeName.Name = "App_EmployeeName";
            this.App_EmployeeName.OptionsColumn.AllowEdit = false;
            this.App_EmployeeName.OptionsColumn.AllowFocus = false;
            this.App_EmployeeName.Visible = true;
            this.App_EmployeeName.VisibleIndex = 2;
            this.App_EmployeeName.Width = 146;
            // 
            // App_Content
            // 
            this.App_Content.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_Content.AppearanceCell.Options.UseFont = true;
            this.App_Content.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_Content.AppearanceHeader.Options.UseFont = true;
            this.App_Content.AppearanceHeader.Options.UseTextOptions = true;
            this.App_Content.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_Content.Caption = "Nội dung hẹn";
            this.App_Content.FieldName = "Content";
            this.App_Content.Name = "App_Content";
            this.App_Content.OptionsColumn.ReadOnly = true;
            this.App_Content.Visible = true;
            this.App_Content.VisibleIndex = 3;
            this.App_Content.Width = 200;
            // 
            // App_ReasonCancel
            // 
            this.App_ReasonCancel.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_ReasonCancel.AppearanceCell.Options.UseFont = true;
            this.App_ReasonCancel.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_ReasonCancel.AppearanceHeader.Options.UseFont = true;
            this.App_ReasonCancel.AppearanceHeader.Options.UseTextOptions = true;
            this.App_ReasonCancel.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_ReasonCancel.Caption = "Lý do huỷ";
            this.App_ReasonCancel.FieldName = "ReasonCancel";
            this.App_ReasonCancel.Name = "App_ReasonCancel";
            this.App_ReasonCancel.OptionsColumn.ReadOnly = true;
            this.App_ReasonCancel.Visible = true;
            this.App_ReasonCancel.VisibleIndex = 5;
            this.App_ReasonCancel.Width = 170;
            // 
            // BranchName
            // 
            this.BranchName_LichHen.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.BranchName_LichHen.AppearanceCell.Options.UseFont = true;
            this.BranchName_LichHen.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.BranchName_LichHen.AppearanceHeader.Options.UseFont = true;
            this.BranchName_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_LichHen.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.BranchName_LichHen.Caption = "Chi nhánh";
            this.BranchName_LichHen.FieldName = "BranchName";
            this.BranchName_LichHen.Name = "BranchName_LichHen";
            this.BranchName_LichHen.OptionsColumn.AllowEdit = false;
            this.BranchName_LichHen.OptionsColumn.AllowFocus = false;
            this.BranchName_LichHen.Visible = true;
            this.BranchName_LichHen.VisibleIndex = 6;
            this.BranchName_LichHen.Width = 170;
            // 
            // App_Notes
            // 
            this.App_Notes.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_Notes.AppearanceCell.Options.UseFont = true;
            this.App_Notes.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_Notes.AppearanceHeader.Options.UseFont = true;
            this.App_Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.App_Notes.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.App_Notes.Caption = "Ghi chú";
            this.App_Notes.FieldName = "Notes";
            this.App_Notes.Name = "App_Notes";
            this.App_Notes.OptionsColumn.ReadOnly = true;
            this.App_Notes.Visible = true;
            this.App_Notes.VisibleIndex = 7;
            this.App_Notes.Width = 200;
            // 
            // App_AppointmentsID
            // 
            this.App_AppointmentsID.AppearanceCell.Font = new Font("Tahoma", 9F);
            this.App_AppointmentsID.AppearanceCell.Options.UseFont = true;
            this.App_AppointmentsID.AppearanceHeader.Font = new Font("Tahoma", 9F);
            this.App_AppointmentsID.AppearanceHeader.Options.UseFont = true;
            this.App_AppointmentsID.Caption = "ID";
            this.App_AppointmentsID.FieldName = "AppointmentsID";
            this.App_AppointmentsID.Name = "App_AppointmentsID";
            this.App_AppointmentsID.Width = 200;
            //
            // repositoryItemMemoExEdit2
            //
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            //
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutControlGroup8.Location = new Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup6";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup8.Size = new Size(1083, 572);
            this.layoutControlGroup8.Text = "layoutControlGroup6";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gridControl_Appoint;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem18.Location = new Point(0, 40);
            this.layoutControlItem18.Name = "layoutControlItem2";
            this.layoutControlItem18.Size = new Size(1079, 528);
            this.layoutControlItem18.Text = "layoutControlItem2";
            this.layoutControlItem18.TextSize = new Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.panel18;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem19.Location = new Point(0, 0);
            this.layoutControlItem19.MaxSize = new Size(0, 40);
            this.layoutControlItem19.MinSize = new Size(104, 40);
            this.layoutControlItem19.Name = "layoutControlItem3";
            this.layoutControlItem19.Size = new Size(1079, 40);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem3";
            this.layoutControlItem19.TextSize = new Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            //
            // tab_KeHoach
            //
            this.tab_KeHoach.Controls.Add(this.layoutControl7);
            this.tab_KeHoach.Name = "tab_KeHoach";
            this.tab_KeHoach.Size = new Size(1083, 572);
            this.tab_KeHoach.Text = " Kế hoạch ĐT và Tư vấn";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.panel17);
            this.layoutControl7.Controls.Add(this.gridControl_Plan);
            this.layoutControl7.Controls.Add(this.panel15);
        }
    }
}
