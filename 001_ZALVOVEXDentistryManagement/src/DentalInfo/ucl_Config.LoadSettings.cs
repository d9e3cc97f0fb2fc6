/*
 * Fills the settings user control from stored configuration when it loads: branch list, patient-ID
 * format, image folders, cloud sync, receipt layout, default doctors, hidden admin modules and a
 * set of on/off rules. Almost every value is looked up by key in t_config_server with
 * FirstOrDefault. A missing row leaves the control at a fixed default or at its designed state.
 * Patient-ID parts come from t_config_patientid instead. Most CheckedChanged and
 * SelectedIndexChanged handlers are attached only after their control has been set, so loading
 * does not fire them. Any exception stops the load at that point and is reported through one error
 * box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Linq;
namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class ucl_Config : UserControl
    {
        private void ucl_Config_Load(object sender, EventArgs e)
        {
            // A single try covers every step. A bad stored value, such as text that
            // Convert.ToBoolean or Convert.ToInt32 cannot parse, ends the whole load there. Every
            // control after that point keeps its designed state.
            try
            {
                //load chi nhánh
                lb_Test.Text = "";
                // Fills the branch lookup from t_branch, with BranchID as the value and BranchName
                // as the display text.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName");
                // The handler is attached first and then called once by hand with null sender and
                // args. Its logic therefore runs for the branch selected at load, without waiting
                // for a user change.
                lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                lookUp_ChiNhanh_EditValueChanged(null, null);
                //cấu hình có cho nhập số hay không?
                var tcf = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="AllowAutoPatientID");
                // With no AllowAutoPatientID row, the "No" option is the default.
                if (tcf == null)
                    check_Allow_No.Checked = true;
                else
                {
                    // Convert.ToBoolean on a string accepts "True" or "False" in any letter case.
                    // Any other text throws and ends the load.
                    if (Convert.ToBoolean(tcf.Value))
                        check_Allow_Yes.Checked = true;
                    else
                        check_Allow_No.Checked = true;
                }
                if (check_Allow_Yes.Checked)
                {

                    panel_branch.Enabled = true;
                    panel_PatienID_Set.Enabled = true;
                }
                else
                {
                    panel_branch.Enabled = true;
                    panel_PatienID_Set.Enabled = true;
                }
                
                
                // Both radio-style checkboxes share one handler. It is attached after the initial
                // Checked value is set, so it does not run during loading.
                check_Allow_Yes.CheckedChanged += new EventHandler(check_Allow_CheckedChanged);
                check_Allow_No.CheckedChanged += new EventHandler(check_Allow_CheckedChanged);
                //load thông tin cấu hình ID hồ sơ
                txt_STT_Kytu_1.Enabled = false;
                // The three symbol text boxes start disabled. Each is enabled only when its
                // matching symbol row is found in the loop below.
                txt_STT_Kytu_2.Enabled = false;
                txt_STT_Kytu_3.Enabled = false;
                // Each t_config_patientid row places one part of the patient-ID format. Its Index
                // becomes a combo position, and some parts also carry a Value. Unknown ScriptName
                // values are skipped. If two rows share a name, the later row wins.
                foreach (var item in DataLinq.entities.t_config_patientid)
                {
                    switch (item.ScriptName)
	                {
                        case "branch":
                            cbb_STT_CNhanh.SelectedIndex = item.Index;
                            break;
                        case "symbol1":
                            cbb_STT_Kytu_1.SelectedIndex = item.Index;
                            // A stored symbol row both enables its text box and fills it with the
                            // stored symbol text.
                            txt_STT_Kytu_1.Enabled = true;
                            txt_STT_Kytu_1.Text = item.Value;
                            break;
                        case "symbol2":
                            cbb_STT_Kytu_2.SelectedIndex = item.Index;
                            txt_STT_Kytu_2.Enabled = true;
                            txt_STT_Kytu_2.Text = item.Value;
                            break;
                        case "symbol3":
                            cbb_STT_Kytu_3.SelectedIndex = item.Index;
                            txt_STT_Kytu_3.Enabled = true;
                            txt_STT_Kytu_3.Text = item.Value;
                            break;
                        case "day":
                            cbb_STT_Ngay.SelectedIndex = item.Index;
                            break;
                        case "month":
                            cbb_STT_Thang.SelectedIndex = item.Index;
                           break;
                        case "year":
                            cbb_STT_Nam.SelectedIndex = item.Index;
                            // Value "4" selects the second length entry. Any other value selects
                            // the first. For example, "2" gives index 0.
                            cbb_STT_Nam_ChieuDai.SelectedIndex = item.Value == "4" ? 1 : 0;
                            break;
                        case "number":
                            
                            // Stored positions for the number part are offset by one from the
                            // combo. For example, Index 3 selects item 2. An Index of 0 would give
                            // -1, which clears the selection.
                            cbb_STT_TangDan.SelectedIndex = item.Index - 1;
                            // The stored digit count maps the same way. For example, Value "5"
                            // selects item 4. Non-numeric text throws.
                            cbb_STT_TangDan_Chieudai.SelectedIndex = Convert.ToInt32(item.Value) - 1;
                            break;
                        default:
                            break;
	                }

                }
                // AllowInsertUpdateOperation defaults to unchecked when no row exists.
                var tcf2 = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="AllowInsertUpdateOperation");
                if (tcf2 == null) check_SaveOperation.Checked = false;
                else
                {
                    check_SaveOperation.Checked = Convert.ToBoolean(tcf2.Value);
                    // flagAllowSave is set to true whenever any of several stored boolean rows is
                    // found. Nothing in this method sets it back to false.
                    flagAllowSave = true;
                }

                var tcf3 = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="ResetAutoPatientID");
                // With no row, the repeat period defaults to the first item.
                if (tcf3 == null) cbb_SoTangDan_LapLai.SelectedIndex = 0;
                else
                {
                    // Stored words map to fixed positions: "ngay" gives 0, "thang" gives 1, "nam"
                    // gives 2 and "khong" gives 3. Any other text leaves the combo as it was.
                    switch (tcf3.Value)
                    {
                        case "ngay":
                            cbb_SoTangDan_LapLai.SelectedIndex = 0;
                            break;
                        case "thang":
                            cbb_SoTangDan_LapLai.SelectedIndex = 1;
                            break;
                        case "nam":
                            cbb_SoTangDan_LapLai.SelectedIndex = 2;
                            break;
                        case "khong":
                            cbb_SoTangDan_LapLai.SelectedIndex = 3;
                            break;
                        default:
                            break;
                    }
                }
                //----------------------------------------------------------

                var tcpath = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="UpdateApp");
                // An absent UpdateApp row leaves the update-link box at its designed text. The two
                // day-count settings below follow the same rule.
                if (tcpath != null) txt_Link_Update.Text = tcpath.Value;
                 //Số ngày xem doanh thu
                var tcdt = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="SoNgayXemDoanhThu");
                if (tcdt != null) txt_SoNgayDoanhThu.Text = tcdt.Value;
                //Số ngày sửa nhập vật liệu
                var tcHide = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="SoNgaySuaNhapVatLieu");
                if (tcHide != null) txt_SoNgaySuaVLNhap.Text = tcHide.Value;


                //Check nếu người có quyền admin
                if (Variable._userLogin.RightKind == "Administrator")
                {
                    // The update link can be edited only when RightKind equals "Administrator"
                    // exactly. The doctor lookups further down use a looser Contains("Admin") test
                    // instead.
                    bnt_Save_Link_Update.Enabled = true;
                    txt_Link_Update.Enabled = true;

                }
                //folder_image
                var tc_f = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="ImageFolder");
                // Three folder settings are read on their own: local, client and hosting upload.
                // Each one fills its box only if its row exists.
                if (tc_f != null) txt_FolderImage.Text = tc_f.Value;

                var tc_f_c = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="ImageFolder_Client");
                if (tc_f_c != null) txt_FolderImage_Client.Text = tc_f_c.Value;

                var tc_f_h = DataLinq.entities.t_config_server.FirstOrDefault(a=>a.Script=="ImageFolder_Hosting");
                if (tc_f_h != null) txt_FolderImage_Hosting_Up.Text = tc_f_h.Value;

                var tc_save_img_t = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "SaveImageType");
                if (tc_save_img_t != null)
                {
                    // "local" disables the hosting-upload inputs and selects the Local radio. Any
                    // other stored value disables the local and client inputs and selects
                    // Internet. With no row, every input stays enabled and this code checks
                    // neither radio.
                    if (tc_save_img_t.Value == "local")
                    {
                        txt_FolderImage_Hosting_Up.Enabled = false;
                        btn_Save_Folder_Up.Enabled = false;
                        radio_Local.Checked = true;
                    }
                    else
                    {
                        txt_FolderImage.Enabled = false;
                        txt_FolderImage_Client.Enabled = false;
                        btn_Save_Folder.Enabled = false;
                        radio_Internet.Checked = true;
                    }
                       
                }
                var tcCloudEnabled = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "CloudSync_Enabled");
                // _loadingConfig is true only around this one assignment. Any code that reacts to
                // the change while it happens can tell it apart from a user click.
                _loadingConfig = true;
                // Sync counts as on only for "1" or "true" in any letter case. For example, "TRUE"
                // checks the box, while "yes" or a missing row leaves it unchecked.
                check_CloudSync.Checked = (tcCloudEnabled != null && (tcCloudEnabled.Value == "1" || tcCloudEnabled.Value.ToLower() == "true"));
                _loadingConfig = false;
                // Runs after the checkbox reaches its loaded state, so the note matches the stored
                // setting.
                UpdateCloudSyncNote();
                //Nguoi gui SMS ...

                var tcne = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "SendSMSDefaultEmpID");
                // The stored employee ID is parsed to an int and preselected in the SMS sender
                // lookup. Without a row, -1 is passed and the placeholder entry shows instead.
                if (tcne != null)
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Emp_SMS, "t_employee", "EmployeeID", "EmployeeName", "- - Chưa được chọn - -", Convert.ToInt32(tcne.Value));
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Emp_SMS, "t_employee", "EmployeeID", "EmployeeName", "- - Chưa được chọn - -", -1);


                // The hidden-column setting is shown as raw text in the memo, unparsed.
                var tch = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AnCotQuaTrinhDieuTri");
                if (tch != null)
                    memo_HideColumn.Text = tch.Value;
                var tcf4 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowAddNewRowCheckChangePlan");
                if (tcf4 == null) check_Allow_Change_Plan.Checked = false;
                else
                {
                    check_Allow_Change_Plan.Checked = Convert.ToBoolean(tcf4.Value);
                    flagAllowSave = true;
                }
                // Attached after the stored value is set, so that initial set does not fire it.
                // The same order is used for every checkbox handler below.
                check_Allow_Change_Plan.CheckedChanged += new EventHandler(check_Allow_Change_Plan_CheckedChanged);
                var tcf5 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "ChonKhamHoanTatTrongKeHoachDieuTri");
                // Setting Text, not SelectedIndex, selects the item whose text matches the stored
                // string.
                if (tcf5 != null) cbb_CopyKeHoach.Text = tcf5.Value;
                var tcf6 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AppointmentTypeDisplay");
                if (tcf6 != null) cbb_LoaiLichHen.Text = tcf6.Value;
                //----------------phieuthu---------------------------
                var tcf8 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "PhieuThu_MauNen");
                if (tcf8 != null)
                {
                    // The stored receipt background is a comma list of alpha, red, green and blue.
                    // For example, "255,240,240,240" gives an opaque light grey. A list with any
                    // other count is ignored. A part outside 0–255 makes FromArgb throw.
                    var value = tcf8.Value.Split(',');
                    if (value.Length == 4)
                        colorPick_MauNen.Color = System.Drawing.Color.FromArgb(Convert.ToInt32(value[0]), Convert.ToInt32(value[1]), Convert.ToInt32(value[2]), Convert.ToInt32(value[3]));
                }
                var tcf9 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "PhieuThu_AnHienSDT");
                if (tcf9 != null)
                    cbb_PhieuThu_SDT.SelectedIndex = Convert.ToInt32(tcf9.Value);
                var tcf10 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "PhieuThu_LuuYCuoiTrang");
                if (tcf10 != null) memo_PhieuThu_CuoiTrang.Text = tcf10.Value;
                var tcf11 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "PhieuThu_TieuDeA4");
                if (tcf11 != null) txt_TieuDe.Text = tcf11.Value;
                //-----------------------------------------------
                //----------check sdt may be not null-------------------
                var tcf12 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "BatBuocNhapSDT_TiepNhan");
                // Mandatory phone entry at reception defaults to off without a row.
                if (tcf12 == null) check_SDT.Checked = false;
                else
                {
                    check_SDT.Checked = Convert.ToBoolean(tcf12.Value);
                    flagAllowSave = true;
                }
                check_SDT.CheckedChanged += new EventHandler(check_SDT_CheckedChanged);
                //------------An mau trang thai ----------------------
                var tcf13 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AnTrangThaiKH");
                // Hiding the status colour defaults to off without a row.
                if (tcf13 == null) check_AnMauTrangThai.Checked = false;
                else
                {
                    check_AnMauTrangThai.Checked = Convert.ToBoolean(tcf13.Value);
                    flagAllowSave = true;
                }
                check_AnMauTrangThai.CheckedChanged += new EventHandler(check_AnMauTrangThai_CheckedChanged);
                //-----------------------------------------------------
                var tcf14 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "CheckTrangThaiTuDong");
                // Automatic status checking defaults to off without a row.
                if (tcf14 == null) check_TrangThaiTuDong.Checked = false;
                else
                {
                    check_TrangThaiTuDong.Checked = Convert.ToBoolean(tcf14.Value);
                    flagAllowSave = true;
                }
                check_TrangThaiTuDong.CheckedChanged += new EventHandler(check_TrangThaiTuDong_CheckedChanged);
                //Chọn bác sĩ mặc định khi exam.
                var tcf15 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "ChonBSMacDinhExam");
                // The stored text picks the default-doctor mode for exams by matching item text.
                if (tcf15 != null) cbb_BS_MacDinh.Text = tcf15.Value;
                // The specific-doctor row is read only when the third mode is selected. It is then
                // preselected in an enabled lookup.
                if (cbb_BS_MacDinh.SelectedIndex == 2)
                {
                    var tcf16 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "ChonBSMacDinhExam_BS_CuThe");
                    
                    if (tcf16 != null)
                    {
                        // The fourth argument is true for users whose RightKind lacks "Admin". The
                        // filter string limits the list to employees flagged DisplayAll or
                        // DisplayDoctorList, within the user's branch condition.
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS, "- - Chưa chọn - -", tcf16.Value, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1",Variable._empForBranchs_Where);
                    }
                    else
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS, "- - Chưa chọn - -", -1, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    }
                    
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS, "- - Chưa chọn - -", -1, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    // In every other mode the lookup is filled with nothing selected and is then
                    // disabled.
                    lookUp_BS.Enabled = false;
                }
                // Attached after the mode is loaded, so the initial selection does not trigger it.
                cbb_BS_MacDinh.SelectedIndexChanged += new EventHandler(cbb_BS_MacDinh_SelectedIndexChanged);
                //Chọn bác sĩ mặc định khi kê đơn.
                var tcf17 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "ChonBSMacDinhDonThuoc");
                // Prescriptions use the same three-mode logic as exams, with their own keys and
                // controls.
                if (tcf17 != null) cbb_BS_MacDinh_KeDon.Text = tcf17.Value;
                if (cbb_BS_MacDinh_KeDon.SelectedIndex == 2)
                {
                    var tcf18 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "ChonBSMacDinhDonThuoc_BS_CuThe");
                    if (tcf18 != null)
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS_KeDon, "- - Chưa chọn - -", tcf18.Value, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    }
                    else
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS_KeDon, "- - Chưa chọn - -", -1, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    }
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS_KeDon, "- - Chưa chọn - -", -1, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    // As with exams, the prescription doctor lookup is disabled outside the third
                    // mode.
                    lookUp_BS_KeDon.Enabled = false;
                }
                cbb_BS_MacDinh_KeDon.SelectedIndexChanged += new EventHandler(cbb_BS_MacDinh_KeDon_SelectedIndexChanged);

                //Allow del log?
                var tcf19 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowDeleteLog");
                // Unlike most boolean settings here, this one does not touch flagAllowSave, and no
                // handler is attached.
                if (tcf19 == null) check_Allow_Delete_Log.Checked = false;
                else check_Allow_Delete_Log.Checked = Convert.ToBoolean(tcf19.Value);

                var tc_del_log_session = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowDeleteLog_SoNgay");
                // The number of days for log deletion is shown as stored text.
                if (tc_del_log_session != null) txt_Allow_Delete_Log.Text = tc_del_log_session.Value;

                //AnModule_Admin 
                var tcan = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AnModule_Admin");
                if (tcan != null)
                {
                    // The stored value is a comma list of module keys to hide. For example,
                    // "KhachHang,Labo" checks two boxes. Matching is exact, so " Labo" with a
                    // leading space matches nothing. Boxes for modules not listed are left as they
                    // are, not cleared.
                    var tcan_value = tcan.Value.Split(',');
                    foreach (var item in tcan_value)
                    {
                        switch (item)
                        {
                            case "KhachHang":
                                check_An_KhachHang.Checked = true;
                                break;
                            case "LichHen":
                                check_An_LichHen.Checked = true;
                                break;
                            case "ThuChi":
                                check_An_ThuChi.Checked = true;
                                break;
                            case "ChamCong":
                                check_An_ChamCong.Checked = true;
                                break;
                            case "TinhLuong":
                                check_An_TinhLuong.Checked = true;
                                break;
                            case "DonThuoc":
                                check_An_DonThuoc.Checked = true;
                                break;
                            case "HoaDon":
                                check_An_HoaDon.Checked = true;
                                break;
                            case "VatTu":
                                check_An_VatTu.Checked = true;
                                break;
                            case "Labo":
                                check_An_Labo.Checked = true;
                                break;
                            case "SaleCTV":
                                check_An_SaleCTV.Checked = true;
                                break;
                            case "CSKH":
                                check_An_CSKH.Checked = true;
                                break;
                            default:
                                break;
                        }
                    }
                       
                }
                // Deleting the nearest appointment defaults to off without a row.
                var tc_XoaLichSoHen = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowDelPlanGanNhatDenSom");
                if (tc_XoaLichSoHen == null) check_XoaHenGanNhat.Checked = false;
                else
                {
                    check_XoaHenGanNhat.Checked = Convert.ToBoolean(tc_XoaLichSoHen.Value);
                    flagAllowSave = true;
                }
                check_XoaHenGanNhat.CheckedChanged += new EventHandler(check_XoaHenGanNhat_CheckedChanged);
                // Updating earlier appointments defaults to off without a row.
                var tc_XoaLichSoHenTruoc = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowUpdatePlanTruocDo");
                if (tc_XoaLichSoHenTruoc == null) check_CapNhatHenTruoc.Checked = false;
                else
                {
                    check_CapNhatHenTruoc.Checked = Convert.ToBoolean(tc_XoaLichSoHenTruoc.Value);
                    flagAllowSave = true;
                }
                check_CapNhatHenTruoc.CheckedChanged += new EventHandler(check_CapNhatHenTruoc_CheckedChanged);

                //Cho phep chon chan doan khong map voi service_ICD da co
                var tcf21 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowEnterChanDoanICDnotList");
                if (tcf21 == null) check_Allow_ChanDoan_Chon.Checked = false;
                else
                {
                    check_Allow_ChanDoan_Chon.Checked = Convert.ToBoolean(tcf21.Value);
                    flagAllowSave = true;
                }
                check_Allow_ChanDoan_Chon.CheckedChanged += new EventHandler(check_Allow_ChanDoan_Chon_CheckedChanged);
                //Cho phep add chan doan khi nhan vien des chan doan
                var tcf22 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowInsertChanDoanICD");
                if (tcf22 == null) check_Allow_ChanDoan_Add.Checked = false;
                else
                {
                    check_Allow_ChanDoan_Add.Checked = Convert.ToBoolean(tcf22.Value);
                    flagAllowSave = true;
                }
                check_Allow_ChanDoan_Add.CheckedChanged += new EventHandler(check_Allow_ChanDoan_Add_CheckedChanged);
                //Cho phep user thao tac vao danh muc ho so benh an
                var tcf23 = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowInsertDanhMucBenhAn");
                if (tcf23 == null) check_Allow_BenhAn_Add.Checked = false;
                else
                {
                    check_Allow_BenhAn_Add.Checked = Convert.ToBoolean(tcf23.Value);
                    flagAllowSave = true;
                }
                check_Allow_BenhAn_Add.CheckedChanged += new EventHandler(check_Allow_BenhAn_Add_CheckedChanged);
            }
            catch (Exception ex)
            {
                // Every failure is reported under the method name, after whatever controls were
                // already set.
                Utils.ShowMessageBox_ErrorCode("ucl_Config_Load", ex);
            }
        }
    }
}
