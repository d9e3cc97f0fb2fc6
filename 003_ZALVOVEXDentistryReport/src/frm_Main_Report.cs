/*
 * Serves as a menu of report screens. On load it opens a report data context, then hides the
 * buttons whose access right a non-admin user lacks and restacks each group so the remaining
 * buttons sit in one column. Each Click handler clears the shared HelperReport._branchReport,
 * opens one report form maximized and modal, and calls ReleaseMemory.FlushMemory once that dialog
 * closes. The fourteen catalogue buttons share btn_MultiType_Click, which configures a single
 * frmMultiType from the clicked button's Name. State is shared through static members:
 * DataLinq.entities, HelperReport._branchReport, and Variable's login, rights and app-mode values.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frm_Main_Report : DevExpress.XtraEditors.XtraForm
    {
        public frm_Main_Report()
        {
            // Creates the groups and buttons and attaches their Click handlers. SetRights, run
            // later from Load, reads and removes these controls, so they must exist first.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is first displayed, so buttons hidden here and the restacked
        /// group layout are already in place when the user sees the menu.
        /// </summary>
        private void frm_Main_Report_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the report data context from the shared connection string, with its
                // "EntitiesName" placeholder replaced by "Entities_Report", and stores it in the
                // static DataLinq.entities, replacing any earlier context. It shares one try with
                // SetRights, so an exception here skips the rights pass and leaves the designer
                // layout as it is.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                SetRights();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMultiType_Load", ex); 
            }
        }

        /// <summary>
        /// Applies per-user visibility. Users whose RightKind is exactly "Administrator" or "Admin"
        /// (case-sensitive) keep every button; anyone else loses each button whose right ID is
        /// missing from Variable._rightIDs. Chained assignments such as a.Visible = b.Visible =
        /// false hide several buttons under one right. Buttons with no check here, such as
        /// btn_ThuTienThuoc, btn_TrangThaiSu, btn_ChinhNha, btn_BieuTheoDoi, btn_BenhAnNT,
        /// btn_LuotKhamBS, btn_HoaDon_Viettel and btn_XuatVLBoPhan, stay visible for all users.
        /// </summary>
        private void SetRights()
        {
            try
            {
                //Phần kiểm tra quyền báo cáo được phép in or xem
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // Quản trị
                    if (!Variable._rightIDs.Contains(1300))
                    {
                        // Right 1300 gates two buttons that sit in groupBox_BenhNhan, even though
                        // they are listed under the admin heading.
                        btn_ThanhToanKhamBenh.Visible = btn_BenhNhanGhiNo.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1650))
                    {
                        // Right 1650 gates three buttons across two groups: two in
                        // groupBox_QuanTri and btn_TraLaiTien in groupBox_BenhNhan.
                        btn_DSKhamBenh.Visible = btn_DoanhThu_BacSi.Visible = btn_TraLaiTien.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1652))
                    {
                        btn_ThuChiHangNgay.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1660))
                    {
                        btn_BieuDo.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1700))
                    {
                        btn_DichVuKhamBenh.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1750))
                    {
                        btn_BacSiThuThuat.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1800))
                    {
                        btn_NguoiTuVan.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1810))
                    {
                        btn_SaleCTV.Visible = btn_Tong_SaleCTV.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1850))
                    {
                        btn_TongBacSiThuThuat.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1900))
                    {
                        btn_TongDoanhThu.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1950))
                    {
                        btn_DSNhanVien.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2000))
                    {
                        btn_ThongTinNhanVien.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2050))
                    {
                        btn_ThongTinNhaKhoa.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2100))
                    {
                        btn_LichSuThaoTac.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2150))
                    {
                        btn_KeHoachDT.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1655))
                    {
                        btn_TongHopDoanhThu.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2160))
                    {
                        btn_ThuThuatBS.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2170))
                    {
                        btn_NhomThuThuat_BS.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2180))
                    {
                        btn_TongHopTheoThuThuat.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(2190))
                    {
                        btn_BangLuongNV.Visible = false;
                    }
                    // Khai báo
                    if (!Variable._rightIDs.Contains(950))
                    {
                        // Right 950 hides the customer list and customer detail buttons together.
                        btn_DanhSachBenhNhan.Visible = btn_ThongTinBenhNhan.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(853))
                    {
                        btn_KhaoSat_Distric.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(100))
                    {
                        btn_TienSuBenh.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(260))
                    {
                        btn_NhomThuThuat.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(300))
                    {
                        btn_ThuThuatDT.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(500))
                    {
                        btn_CaLamViec.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(550))
                    {
                        btn_KhoanThuChi.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(600))
                    {
                        btn_DonViTinh.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(650))
                    {
                        btn_NgheNghiep.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(700))
                    {
                        btn_ChucVu.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(610))
                    {
                        btn_BaoHiem.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(860))
                    {
                        btn_DoiTac.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(870))
                    {
                        btn_ChiDinh.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(852))
                    {
                        // Right 852 hides two buttons in different groups: btn_ThamDo in
                        // groupBox_KhaiBao and btn_ThamDoYKien in groupBox_Khac.
                        btn_ThamDo.Visible = btn_ThamDoYKien.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(851))
                    {
                        btn_DiaChi.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(350))
                    {
                        btn_MauVatLieu.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(400))
                    {
                        btn_HieuThuoc.Visible = bt_MauDonThuoc.Visible = false;
                    }
                    //Hiệu thuốc
                    if (!Variable._rightIDs.Contains(1550))
                    {
                        // Right 1550 gates both stock buttons in groupBox_HieuThuoc;
                        // btn_XuatVLBoPhan in the same group has no check.
                        btn_VatLieuTrongKho.Visible = btn_VatLieuSuDung.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1582) || !Variable._rightIDs.Contains(1585))
                    {
                        // Needs both rights, so missing either 1582 or 1585 hides the button. A
                        // user holding only 1582 does not see it.
                        btn_HoanVatLieu.Visible = false;
                    }
                    //Khác
                    if (!Variable._rightIDs.Contains(1350) && !Variable._rightIDs.Contains(1500))
                    {
                        // The test is reversed here: the button is hidden only when both 1350 and
                        // 1500 are missing, so either right alone keeps it.
                        btn_KhoanThuChiKhac.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1090) && !Variable._rightIDs.Contains(1095))
                    {
                        // Same either-or rule, using rights 1090 and 1095.
                        btn_Labo.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1100) && !Variable._rightIDs.Contains(1150))
                    {
                        // Same either-or rule, using rights 1100 and 1150.
                        btn_LichHen.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1230))
                    {
                        btn_Called.Visible = false;
                    }
                    if (!Variable._rightIDs.Contains(1210))
                    {
                        btn_TinNhanDaGui.Visible = false;
                    }
                    // Compaction runs only after every visibility flag is set, because
                    // ChangeLocationAndVisibleGroup removes whatever is hidden at the moment it
                    // runs. A button hidden after these calls would stay in its group and keep its
                    // slot.
                    ChangeLocationAndVisibleGroup(groupBox_QuanTri);
                    ChangeLocationAndVisibleGroup(groupBox_BenhNhan);
                    ChangeLocationAndVisibleGroup(groupBox_HieuThuoc);
                    ChangeLocationAndVisibleGroup(groupBox_KhaiBao);
                    ChangeLocationAndVisibleGroup(groupBox_Khac);
                }
                // This check sits outside the non-admin branch, so in "home" or "local" mode
                // groupBox_Khac is restacked even for administrators. Its two-column layout
                // becomes one column of all nine buttons, from y = 20 down to y = 324. For other
                // users it runs a second time; since the hidden buttons are already removed, it
                // lays out the same buttons in the same places.
                if (Variable._app_Active == "home" || Variable._app_Active == "local")
                {
                    ChangeLocationAndVisibleGroup(groupBox_Khac);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetRights", ex);
            }
        }

        /// <summary>
        /// Restacks one group. Visible buttons go into a single column at x = 11, at y = 20, 58, 96
        /// and onward, in Controls order; hidden buttons are removed from the group. When nothing
        /// is left the group itself is hidden, and the flow panel lays out the remaining groups
        /// without it. Calling this twice on the same group gives the same result.
        /// </summary>
        private void ChangeLocationAndVisibleGroup(GroupBox group)
        {
            // Next y coordinate. Each step of 38 is the 28-pixel button height plus a 10-pixel
            // gap.
            int temp = 20;
            try
            {
                DevExpress.XtraEditors.SimpleButton btn;
                System.Collections.Generic.List<DevExpress.XtraEditors.SimpleButton> list = new System.Collections.Generic.List<DevExpress.XtraEditors.SimpleButton>();
                // Order follows the Controls collection, which is the designer's Add order, not
                // the buttons' original positions. In groupBox_QuanTri, for example,
                // btn_ThuChiHangNgay comes first.
                foreach (var control in group.Controls)
                {
                    // Every child is cast to SimpleButton. A child of any other type throws
                    // InvalidCastException, which the catch reports as "ChangeLocation"; buttons
                    // already moved keep their new places and no removal happens for that group.
                    btn = (DevExpress.XtraEditors.SimpleButton)control;
                    if (!btn.Visible)
                    {
                        // Hidden buttons are collected and removed after the loop, because
                        // removing from Controls while enumerating it would break the enumeration.
                        list.Add(btn);
                        continue;
                    }
                    btn.Location = new System.Drawing.Point(11, temp);
                    // Example: with three visible buttons they land at y = 20, 58 and 96, and temp
                    // ends at 134. With all 22 buttons of groupBox_QuanTri visible, the last one
                    // lands at y = 818.
                    temp += 38;
                }
                foreach (DevExpress.XtraEditors.SimpleButton item in list)
                {
                    group.Controls.Remove(item);
                }
                // Count is checked after removal, so a group whose buttons were all hidden becomes
                // invisible.
                if (group.Controls.Count == 0) group.Visible = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ChangeLocation", ex);
            }
        }

        /// <summary>
        /// Same pattern as every report handler below. It clears HelperReport._branchReport so the
        /// new form does not start with a value left by an earlier report. It then shows the form
        /// maximized as a modal dialog, which blocks here until closed, and calls FlushMemory
        /// afterwards. Non-admins see this button only with right 2050.
        /// </summary>
        private void btn_ThongTinNhaKhoa_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            new frmDentalInfo() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_DanhSachBenhNhan_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPatient; gated by right 950 together with btn_ThongTinBenhNhan.
            new frmPatient() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ChiTraLuong_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            new frmPaySalary() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_DSNhanVien_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            new frmEmployee() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThongTinNhanVien_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmEmployeeInfo; gated by right 2000.
            new frmEmployeeInfo() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_LichSuThaoTac_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmUserLog; gated by right 2100.
            new frmUserLog() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_VatLieuTrongKho_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmMaterial; gated by right 1550, shared with btn_VatLieuSuDung.
            new frmMaterial() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_VatLieuSuDung_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmMaterialExport; gated by right 1550.
            new frmMaterialExport() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThongTinBenhNhan_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            new frmPatientInfo() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_BenhNhanGhiNo_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPatientDebt; gated by right 1300, shared with btn_ThanhToanKhamBenh.
            new frmPatientDebt() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThanhToanKhamBenh_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            new frmPatientCosts() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_KhoanThuChiKhac_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Object-initializer syntax without parentheses still calls the parameterless
            // constructor, just as the other handlers do.
            new frmIncomeExpendOther { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_LichHen_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmAppointment; visible to non-admins holding right 1100 or 1150.
            new frmAppointment { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        /// <summary>
        /// Opens one generic frmMultiType for every catalogue button wired here. It chooses the
        /// table, header label, column label and sometimes the window title from the clicked
        /// button's Name. Renaming a button in the designer without updating its case label leaves
        /// the form unconfigured; a name with no matching case sets none of these fields but still
        /// opens the form.
        /// </summary>
        private void btn_MultiType_Click(object sender, EventArgs e)
        {
            try
            {
                // Labels are looked up by position after a comma split, giving 43 entries at
                // indices 0 to 42. No label may contain a comma, and inserting or removing one
                // shifts every later index used by the cases below.
                string strHead = "Tiền sử bệnh,Tên tiền sử bệnh,Địa chỉ,Mô tả vùng răng,Tên mô tả vùng răng,Ký hiệu trên răng,Tên mô tả ký hiệu trên răng,Loại dịch vụ điều trị,Mô tả dịch vụ,Mẫu vật tư thủ thuật,Tên mẫu vật tư thủ thuật,Báo Cáo - Mẫu Vật tư Thủ Thuật,Hiệu thuốc,Tên hiệu thuốc,Báo Cáo - Hiệu Thuốc,Mẫu đơn thuốc,Tên mẫu đơn thuốc,Báo Cáo - Mẫu Đơn Thuốc,Ca làm việc,Khoản thu chi,Tên khoản thu chi,Đơn vị tính,Tên đơn vị tính,Loại bảo hiểm,Tên loại bảo hiểm,Nghề nghiệp,Tên nghề nghiệp,Chức vụ,Tên chức vụ,Dân tộc,Tên dân tộc,Tôn giáo,Tên tôn giáo,Địa chỉ,Thăm dò ý kiến,Loại thăm dò,Nhóm thủ thuật,Tên nhóm thủ thuật,Báo Cáo - Danh Sách Nhóm Thủ Thuật,Nhà cung cấp,Tên nhà cung cấp,Chỉ định,Tên chỉ định";
                string[] array = strHead.Split(',');
                HelperReport._branchReport = null;
                // A single instance is configured and then shown, so its fields must be set before
                // ShowDialog.
                Form.frmMultiType frmMultiType1 = new Form.frmMultiType();
                // The cast assumes the sender is a SimpleButton. Any other sender throws, and the
                // catch reports it as "btn_MultiType_Click".
                switch (((DevExpress.XtraEditors.SimpleButton)sender).Name)
                {
                    case "btn_TienSuBenh":
                        frmMultiType1.tableName = "t_disease";
                        // Example: btn_TienSuBenh takes array[0] "Tiền sử bệnh" as displaytext and
                        // array[1] "Tên tiền sử bệnh" as colName.
                        frmMultiType1.displaytext = array[0];
                        frmMultiType1.colName = array[1];
                        break;
                    case "btn_ChuanDoan":
                        frmMultiType1.tableName = "t_address";
                        frmMultiType1.displaytext = array[2];
                        frmMultiType1.colName = array[2];
                        break;
                    case "btn_ThuThuatDT":
                        frmMultiType1.tableName = "t_operation";
                        frmMultiType1.displaytext = array[7];
                        frmMultiType1.colName = array[8];
                        break;
                    case "btn_MauVatLieu":
                        frmMultiType1.tableName = "t_operation_template";
                        frmMultiType1.displaytext = array[9];
                        frmMultiType1.colName = array[10];
                        // Only this case and the btn_HieuThuoc, bt_MauDonThuoc and
                        // btn_NhomThuThuat cases set Text; the other cases keep frmMultiType's own
                        // title.
                        frmMultiType1.Text = array[11];
                        break;
                    case "btn_HieuThuoc":
                        frmMultiType1.tableName = "t_pharmacy";
                        frmMultiType1.displaytext = array[12];
                        frmMultiType1.colName = array[13];
                        frmMultiType1.Text = array[14];
                        break;
                    case "bt_MauDonThuoc":
                        frmMultiType1.tableName = "t_prescriptions_template";
                        frmMultiType1.displaytext = array[15];
                        frmMultiType1.colName = array[16];
                        frmMultiType1.Text = array[17];
                        break;
                    case "btn_CaLamViec":
                        frmMultiType1.tableName = "t_calendar_shifts";
                        frmMultiType1.displaytext = array[18];
                        // Index 18 fills both fields because this entry has a single label.
                        // btn_DiaChi does the same with index 33.
                        frmMultiType1.colName = array[18];
                        break;
                    case "btn_KhoanThuChi":
                        frmMultiType1.tableName = "t_income_expend";
                        frmMultiType1.displaytext = array[19];
                        frmMultiType1.colName = array[20];
                        break;
                    case "btn_DonViTinh":
                        frmMultiType1.tableName = "t_material_unit";
                        frmMultiType1.displaytext = array[21];
                        frmMultiType1.colName = array[22];
                        break;
                    case "btn_BaoHiem":
                        frmMultiType1.tableName = "t_insure";
                        frmMultiType1.displaytext = array[23];
                        frmMultiType1.colName = array[24];
                        break;
                    case "btn_NgheNghiep":
                        frmMultiType1.tableName = "t_career";
                        frmMultiType1.displaytext = array[25];
                        frmMultiType1.colName = array[26];
                        break;
                    case "btn_ChucVu":
                        frmMultiType1.tableName = "t_function";
                        frmMultiType1.displaytext = array[27];
                        frmMultiType1.colName = array[28];
                        break;
                    case "btn_DiaChi":
                        frmMultiType1.tableName = "t_address";
                        // Index 33 is the second "Địa chỉ" entry; index 2 holds the same text.
                        frmMultiType1.displaytext = array[33];
                        frmMultiType1.colName = array[33];
                        break;
                    case "btn_ThamDo":
                        frmMultiType1.tableName = "t_poll";
                        frmMultiType1.displaytext = array[34];
                        frmMultiType1.colName = array[35];
                        break;
                    case "btn_NhomThuThuat":
                        frmMultiType1.tableName = "t_operation_group";
                        frmMultiType1.displaytext = array[36];
                        frmMultiType1.colName = array[37];
                        frmMultiType1.Text = array[38];
                        break;
                    case "btn_DoiTac":
                        frmMultiType1.tableName = "t_labo_partner";
                        frmMultiType1.displaytext = array[39];
                        frmMultiType1.colName = array[40];
                        break;
                    case "btn_ChiDinh":
                        frmMultiType1.tableName = "t_labo_specify";
                        frmMultiType1.displaytext = array[41];
                        frmMultiType1.colName = array[42];
                        break;
                }
                // Set after the switch so that it applies to every case, including an unmatched
                // name.
                frmMultiType1.WindowState = FormWindowState.Maximized;
                frmMultiType1.ShowDialog();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_MultiType_Click", ex);
            }
        }

        private void btn_TongDoanhThu_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmSumPatient; gated by right 1900.
            new Form.frmSumPatient() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_DSKhamBenh_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPatientCosts_DayAdmin; gated by right 1650.
            new frmPatientCosts_DayAdmin() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_DSNhanVien_Click_1(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // The designer wires btn_DSNhanVien to this handler. It opens frmEmployee and is gated
            // by right 1950.
            new frmEmployee() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThamDoYKien_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPoll; gated by right 852, shared with btn_ThamDo.
            new Form.frmPoll() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_BacSiThuThuat_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmEmployee_Exam; gated by right 1750.
            new Form.frmEmployee_Exam() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_TongBacSiThuThuat_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmEmployee_Exam_Oper; gated by right 1850.
            new Form.frmEmployee_Exam_Oper() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_Labo_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmLabo; visible to non-admins holding right 1090 or 1095.
            new frmLabo() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_NguoiTuVan_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmEmployee_Consult; gated by right 1800.
            new Form.frmEmployee_Consult() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_DichVuKhamBenh_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmExaminationOper; gated by right 1700.
            new frmExaminationOper() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_TraLaiTien_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmViewReturnMoney; gated by right 1650 together with two admin-group buttons.
            new Form.frmViewReturnMoney() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_KhaoSat_Distric_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPatientSurvey; gated by right 853.
            new frmPatientSurvey() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_MauVatLieu_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // btn_MauVatLieu is wired here rather than to btn_MultiType_Click, so it opens
            // frmVatTuPhauThuat. Gated by right 350.
            new frmVatTuPhauThuat() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_HoanVatLieu_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmMaterial_HoanVatTu; shown to non-admins only when both rights 1582 and 1585
            // are held.
            new frmMaterial_HoanVatTu() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_TinNhanDaGui_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPatient_SendSMS; gated by right 1210.
            new frmPatient_SendSMS() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_Called_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmCalled; gated by right 1230.
            new frmCalled() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThuThuatDT_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // btn_ThuThuatDT is wired here rather than to btn_MultiType_Click, so it opens
            // frmServiceList. Gated by right 300.
            new frmServiceList() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_BieuDo_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmIncomeExam; gated by right 1660.
            new frmIncomeExam() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_KeHoachDT_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmTongHopKH; gated by right 2150.
            new frmTongHopKH() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThuTienThuoc_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // No right check covers this button, so every user can open frmThuTienThuoc.
            new Form.frmThuTienThuoc() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_TrangThaiSu_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // No right check covers this button either; it opens frmTrangThaiSu.
            new Form.frmTrangThaiSu() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_TongHopDoanhThu_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmTongHopDoanhThu; gated by right 1655.
            new frmTongHopDoanhThu() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_SaleCTV_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmEmployee_SaleCTV; gated by right 1810, shared with btn_Tong_SaleCTV.
            new Form.frmEmployee_SaleCTV() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_BangLuongNV_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmSalary; gated by right 2190.
            new frmSalary() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThuThuatBS_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmExamination_BSThuThuat; gated by right 2160.
            new frmExamination_BSThuThuat { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_TongHopTheoThuThuat_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmTongHopThuThuat; gated by right 2180.
            new frmTongHopThuThuat() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_NhomThuThuat_BS_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmNhomThuThuat; gated by right 2170.
            new frmNhomThuThuat() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_DoanhThu_BacSi_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmPatientCosts_BacSi; gated by right 1650.
            new frmPatientCosts_BacSi() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_Tong_SaleCTV_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmEmployee_SaleCTV_Sum; gated by right 1810.
            new Form.frmEmployee_SaleCTV_Sum() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_BieuTheoDoi_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Ungated; opens frmBieuTongHopCSKH for every user.
            new frmBieuTongHopCSKH() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_LuotKhamBS_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Ungated; opens frmLuotKhamBSThuThuat.
            new frmLuotKhamBSThuThuat() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_BenhAnNT_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Ungated; opens frmBenhAnNgoaiTru.
            new frmBenhAnNgoaiTru() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ThuChiHangNgay_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Opens frmThuChiHangNgay; gated by right 1652.
            new frmThuChiHangNgay() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_ChinhNha_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Ungated; opens frmChinhNha.
            new frmChinhNha() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_HoaDon_Viettel_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Ungated; opens frmHoaDon_Viettel.
            new frmHoaDon_Viettel() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }

        private void btn_XuatVLBoPhan_Click(object sender, EventArgs e)
        {
            HelperReport._branchReport = null;
            // Ungated; opens frmXuatVLBoPhan from groupBox_HieuThuoc.
            new frmXuatVLBoPhan() { WindowState = FormWindowState.Maximized }.ShowDialog();
            ReleaseMemory.FlushMemory();
        }
    }
}
