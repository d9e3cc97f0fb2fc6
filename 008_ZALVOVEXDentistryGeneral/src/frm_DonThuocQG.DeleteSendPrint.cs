/*
 * Button handlers for the prescription grid on this form delete prescriptions, send one
 * prescription as JSON to the national prescription system, and print one, and two helpers add
 * missing entries to the ICD diagnosis catalog and the drug catalog. Every method works through
 * the shared DataLinq.entities context and saves right after each change. The handlers read the
 * selection from gridView_DonThuoc and keep tableSourceDonThuoc and the grid row in step with the
 * database. The send handler caches the branch's token, link and result rule in Variable between
 * calls. Each method catches its own exceptions and reports them under its own name instead of
 * rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraTab;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        #region Button Events
        /// <summary>
        /// Deletes every selected prescription together with its drug lines, removes each from the
        /// grid's source table, writes a user log entry for each, then refreshes the focused row's
        /// details and the tab's count.
        /// </summary>
        private void btn_Del_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The default button is No, so pressing Enter on the prompt cancels the delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa đơn thuốc đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                #region Lấy các dòng được chọn
                // DataRow references are gathered before anything is removed, because removing
                // rows from tableSourceDonThuoc shifts the grid's row handles and the handles from
                // GetSelectedRows would then point at other rows.
                List<DataRow> lstDataRows = new List<DataRow>();

                DataRow dr;
                foreach (int i in gridView_DonThuoc.GetSelectedRows())
                {
                    dr = gridView_DonThuoc.GetDataRow(i);
                    lstDataRows.Add(dr);
                }
                #endregion

                t_examination_prescriptions t_examination_prescriptions;
                string PatientCode, PatientName, PharmacyCode;
                foreach (DataRow row in lstDataRows)
                {
                    #region Đoạn xử lý xóa

                    // The ID is read from the row's text value, so a value that does not parse as
                    // a long throws and ends in the catch block.
                    long presID = long.Parse(row["PrescriptionsID"].ToString());

                    // Thực hiện thao tác xóa các thuốc trước
                    t_examination_prescriptions = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == presID).FirstOrDefault();
                    // Returning here stops the whole loop, so prescriptions already handled
                    // earlier in the loop stay deleted and later ones are left untouched.
                    if (t_examination_prescriptions == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // ToList takes a copy of the drug lines first, because DeleteObject changes
                    // the navigation collection while it is being iterated. The lines are deleted
                    // and saved one by one before their parent prescription.
                    foreach (t_examination_prescriptions_pharmacy t_examination_prescriptions_pharmacy in t_examination_prescriptions.t_examination_prescriptions_pharmacy.ToList())
                    {
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(t_examination_prescriptions_pharmacy);
                        DataLinq.entities.SaveChanges();
                    }

                    // Patient and code values are copied before DeleteObject so the log message
                    // can still use them after the entity is deleted.
                    PatientCode = t_examination_prescriptions.t_patient.PatientCode;
                    PatientName = t_examination_prescriptions.t_patient.PatientName;
                    PharmacyCode = t_examination_prescriptions.MaDon;

                    DataLinq.entities.t_examination_prescriptions.DeleteObject(t_examination_prescriptions);
                    DataLinq.entities.SaveChanges();
                    tableSourceDonThuoc.Rows.Remove(row);

                    Function.WriteUserLog("Xóa đơn thuốc: Mã khách hàng (" + PatientCode + "), tên khách hàng (" + PatientName + "), Mã đơn (" 
                        + PharmacyCode + ")");
                    #endregion
                }
                
                // Reselects whichever row the grid focuses after the removals, so a later action
                // has a selection to work with.
                gridView_DonThuoc.SelectRow(gridView_DonThuoc.FocusedRowHandle);

                //==bind lại thông tin bệnh án
                if (gridView_DonThuoc.FocusedRowHandle >= 0)
                    BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);

                // The count in the tab caption is taken from the grid's row count after the
                // deletions.
                tab_DonThuoc.Text = " " + _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_DonThuoc_Click", ex);
            }
        }

        /// <summary>
        /// Sends the first selected prescription to the national prescription system once it passes
        /// the data checks and the branch's settings are found. It then stores the outcome, time
        /// and response on the prescription and its grid row.
        /// </summary>
        private void btn_GuiDonLienThong_Click(object sender, EventArgs e)
        {
            try
            {
                // With exactly one row in the grid, that row is selected automatically so the user
                // need not click it first.
                if (gridView_DonThuoc.RowCount == 1) gridView_DonThuoc.SelectRow(0);

                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is used, even when several are selected.
                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);

                long presID = long.Parse(row["PrescriptionsID"].ToString());
                t_examination_prescriptions t_examination_prescriptions = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == presID).FirstOrDefault();
                if (t_examination_prescriptions == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // A prescription already marked with this status is never sent again. Any other
                // status, including an earlier failure, may be sent.
                if (t_examination_prescriptions.TrangThaiLienThong == "Đã liên thông")
                {
                    Utils.ShowMessageBox_Infomation("Đơn thuốc có mã '" + t_examination_prescriptions.MaDon + "' đã được gửi liên thông\nđến hệ thống quốc gia, không thể tiếp tục gửi.", CatchObject._messageBoxTitle);
                    return;
                }

                // Birthday, mobile, address and diagnosis are each required, and the first empty
                // one stops the send with its own message. The birthday and diagnosis strings are
                // parsed further down, so they must not be null.
                if (string.IsNullOrEmpty(t_examination_prescriptions.t_patient.BirthDay))
                {
                    Utils.ShowMessageBox_Warning("Để liên thông đơn thuốc lên hệ thống, vui lòng\ncập nhật 'ngày,tháng,năm sinh' cho khách hàng.", CatchObject._messageBoxTitle);
                    return;
                }

                if (string.IsNullOrEmpty(t_examination_prescriptions.t_patient.Mobile))
                {
                    Utils.ShowMessageBox_Warning("Để liên thông đơn thuốc lên hệ thống, vui lòng\ncập nhật 'Số điện thoại' cho khách hàng.", CatchObject._messageBoxTitle);
                    return;
                }

                if (string.IsNullOrEmpty(t_examination_prescriptions.t_patient.Address))
                {
                    Utils.ShowMessageBox_Warning("Để liên thông đơn thuốc lên hệ thống, vui lòng\ncập nhật 'Địa chỉ' cho khách hàng.", CatchObject._messageBoxTitle);
                    return;
                }

                if (string.IsNullOrEmpty(t_examination_prescriptions.ChanDoan))
                {
                    Utils.ShowMessageBox_Warning("Để liên thông đơn thuốc lên hệ thống, vui lòng\ncập nhật 'Chẩn đoán' cho đơn thuốc.", CatchObject._messageBoxTitle);
                    return;
                }

                // Reloads the branch settings from the database so values changed on another
                // screen or machine are seen. With ClientWins, edits still pending in this context
                // are kept over the stored values.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_donthuoc);

                // The prescription's own branch takes priority, and the patient's branch is used
                // only when the prescription has none.
                int branchID = t_examination_prescriptions.BranchID != null ? t_examination_prescriptions.BranchID.Value : t_examination_prescriptions.t_patient.BranchID;
                // The token, send link and result setting stay cached in Variable across sends.
                // They are read again when no token is cached, the prescription belongs to a
                // different branch than the cached one, or only the token is cached (the doctor's
                // login on the settings tab caches the token alone).
                if (string.IsNullOrEmpty(Variable._donthuoc_TokenAccess) || Variable._donthuoc_BranchID != branchID || Variable._donthuoc_LinkSend == null)
                {
                    // The cached branch ID is cleared first and stored only after all three settings
                    // are found. If a setting is missing, the method returns with no branch cached,
                    // so a later send for any branch looks them up again.
                    Variable._donthuoc_BranchID = 0;

                    t_config_donthuoc t_config_donthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "AccessToken_BS" && a.BranchID == branchID).FirstOrDefault();
                    if (t_config_donthuoc == null || string.IsNullOrEmpty(t_config_donthuoc.Value))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API Lấy token access tài khoản Bác sĩ cho \nchi nhánh trước khi thực hiện gửi liên thông.", CatchObject._messageBoxTitle);
                        return;
                    }
                    Variable._donthuoc_TokenAccess = t_config_donthuoc.Value;

                    t_config_donthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "LinkAPI_GuiDonThuoc" && a.BranchID == branchID).FirstOrDefault();
                    if (t_config_donthuoc == null || string.IsNullOrEmpty(t_config_donthuoc.Value))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Link API gửi đơn thuốc cho\nchi nhánh trước khi thực hiện gửi liên thông.", CatchObject._messageBoxTitle);
                        return;
                    }
                    Variable._donthuoc_LinkSend = t_config_donthuoc.Value;

                    t_config_donthuoc = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == "PostResult_GuiDonThuoc" && a.BranchID == branchID).FirstOrDefault();
                    if (t_config_donthuoc == null || string.IsNullOrEmpty(t_config_donthuoc.Value))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả gửi đơn thuốc cho\nchi nhánh trước khi thực hiện gửi liên thông.", CatchObject._messageBoxTitle);
                        return;
                    }
                    Variable._donthuoc_ResultMess = t_config_donthuoc.Value;
                    Variable._donthuoc_BranchID = branchID;
                }

                // Confirmation is asked only after all checks and settings pass, so a No here
                // leaves the cached settings filled.
                if (XtraMessageBox.Show("Bạn muốn gửi lệnh liên thông đơn thuốc đang chọn\nđến hệ thống Đơn thuốc quốc gia?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The guardian field joins the relative's name and phone. A name "A" with phone
                // "0123" gives "A, 0123", and with no name only the phone is sent.
                string hoten = t_examination_prescriptions.t_patient.HoTenNguoiThan;
                if (!string.IsNullOrEmpty(t_examination_prescriptions.t_patient.SDTNguoiThan))
                {
                    if (string.IsNullOrEmpty(hoten)) hoten = t_examination_prescriptions.t_patient.SDTNguoiThan;
                    else hoten += ", " + t_examination_prescriptions.t_patient.SDTNguoiThan;
                }

                string chandoan = "", desc = "", ketluan = "";
                // Each ';'-separated diagnosis is split on '[' and ']'. "[K02]Caries - mild" gives
                // "", "K02", "Caries - mild", which yields code K02, name "Caries" and conclusion
                // "mild". Items with no text between the brackets are skipped.
                string[] lstChanDoan = t_examination_prescriptions.ChanDoan.Split(';');
                foreach (string item in lstChanDoan)
                {
                    string[] lstITEM = item.Split(new string[2] { "[", "]" }, StringSplitOptions.None);

                    if (lstITEM.Length >= 2 && !string.IsNullOrEmpty(lstITEM[1]))
                    {
                        // Only the parts before and after the first '-' are used, so "a - b - c"
                        // gives name "a" and conclusion "b". With no '-' the conclusion is "." and
                        // the name is the untrimmed text.
                        if (lstITEM[2].Contains("-"))
                        {
                            ketluan = lstITEM[2].Split('-')[1].Trim();
                            desc = lstITEM[2].Split('-')[0].Trim();
                        }
                        else
                        {
                            ketluan = ".";
                            desc = lstITEM[2];
                        }

                        if (!string.IsNullOrEmpty(chandoan))
                            chandoan += ",";

                        // JSON is built by string concatenation, so every text value goes through
                        // Utils.JsonEscape to keep quotes and backslashes from breaking the
                        // document.
                        chandoan +=
                              "{\"ma_chan_doan\":\"" + Utils.JsonEscape(lstITEM[1])
                            + "\",\"ten_chan_doan\":\"" + Utils.JsonEscape(desc)
                            + "\",\"ket_luan\":\"" + Utils.JsonEscape(ketluan) + "\"}";
                    }
                }

                string thuoc = "";
                // Any drug line without an active ingredient stops the send before anything is
                // posted or saved.
                foreach (t_examination_prescriptions_pharmacy lineMedicine in t_examination_prescriptions.t_examination_prescriptions_pharmacy.ToList())
                {
                    if(string.IsNullOrEmpty(lineMedicine.HoatChat))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập đầy đủ các danh mục thuốc như: Mã thuốc, Biệt dược (hoạt chất)\n\nVui lòng nhập đầy đủ và thực hiện lại sau", CatchObject._messageBoxTitle);
                        return;
                    }

                    if (!string.IsNullOrEmpty(thuoc)) thuoc += ",";

                    // Quantity is written as a bare JSON number, and every other drug field is an
                    // escaped string.
                    thuoc +=
                          "{\"ma_thuoc\":\"" + Utils.JsonEscape(lineMedicine.PharmacyCode)
                        + "\",\"biet_duoc\":\"" + Utils.JsonEscape(lineMedicine.HoatChat)
                        + "\",\"ten_thuoc\":\"" + Utils.JsonEscape(lineMedicine.PharmacyName)
                        + "\",\"don_vi_tinh\":\"" + Utils.JsonEscape(lineMedicine.t_material_unit.UnitName)
                        + "\",\"so_luong\":" + lineMedicine.SumNumber
                        + ",\"cach_dung\":\"" + Utils.JsonEscape(lineMedicine.CachDung) + "\"}";
                }

                // A four-character birthday is taken as a year alone and sent as "01/01/" plus the
                // year, so "1985" becomes "01/01/1985". Other birthdays are sent as stored. Sex
                // true is sent as 2 and false as 3. The treatment type is inserted unquoted, and
                // the prescription time is formatted as yyyy-MM-dd HH:mm:ss.
                string jsonString =
                      "{\"loai_don_thuoc\":\"c\",\"ma_don_thuoc\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.MaDon)
                    + "\",\"ho_ten_benh_nhan\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.PatientName)
                    + "\",\"ma_dinh_danh_y_te\":\"\",\"ma_dinh_danh_cong_dan\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.SoDDCN_CCCD)
                    + "\",\"ngay_sinh_benh_nhan\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.BirthDay.Length == 4 ? t_examination_prescriptions.t_patient.BirthDay.Insert(0, "01/01/") : t_examination_prescriptions.t_patient.BirthDay)
                    + "\",\"can_nang\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.CanNang != null ? t_examination_prescriptions.t_patient.CanNang.ToString() : "")
                    + "\",\"gioi_tinh\":"
                    + (t_examination_prescriptions.t_patient.Sex ? 2 : 3)
                    + ",\"ma_so_the_bao_hiem_y_te\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.InsureNumber)
                    + "\",\"thong_tin_nguoi_giam_ho\":\""
                    + Utils.JsonEscape(hoten)
                    + "\",\"dia_chi\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.Address)
                    + "\",\"chan_doan\":["
                    + chandoan
                    + "],\"luu_y\":\"\",\"hinh_thuc_dieu_tri\":"
                    + t_examination_prescriptions.HinhThucDieuTri
                    + ",\"dot_dung_thuoc\":[],\"thong_tin_don_thuoc\":["
                    + thuoc
                    + "],\"loi_dan\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.HelpAdvice)
                    + "\",\"so_dien_thoai_nguoi_kham_benh\":\""
                    + Utils.JsonEscape(t_examination_prescriptions.t_patient.Mobile)
                    + "\",\"ngay_tai_kham\":\"\",\"ngay_gio_ke_don\":\""
                    + t_examination_prescriptions.DateEstablished.ToString("yyyy-MM-dd HH:mm:ss")
                    + "\",\"signature\":\"\"}";

                // The body is posted with the cached token and link, and the raw response text
                // comes back as result.
                string result = Utils.SendDonThuocQG(Variable._donthuoc_TokenAccess, Variable._donthuoc_LinkSend, jsonString);

                // The result setting is read as comma-separated parts. Its first character is a
                // separator and its third part is a success marker. For a setting "|,x,OK", any
                // response containing "OK" counts as success.
                string[] arrmess = Variable._donthuoc_ResultMess.Split(',');
                char splitChar = arrmess[0].ToCharArray()[0];
                string[] arrResult = result.Split(splitChar);

                // A response containing the marker marks the prescription as sent and clears its
                // error. Any other response marks it failed and stores the whole response as the
                // error.
                if (result.Contains(arrmess[2]))
                {
                    t_examination_prescriptions.TrangThaiLienThong = "Đã liên thông";
                    t_examination_prescriptions.MaLoiLienThongThatBai = "";

                    Utils.ShowMessageBox_Infomation("Gửi liên thông đơn thuốc thành công!", CatchObject._messageBoxTitle);
                }
                else
                {
                    t_examination_prescriptions.TrangThaiLienThong = "Gửi bị lỗi";
                    t_examination_prescriptions.MaLoiLienThongThatBai = result;

                    Utils.ShowMessageBox_Error("Gửi liên thông đơn thuốc thất bại!\n\nVui lòng kiểm tra lại cấu hình và thực hiện gửi lại.", CatchObject._messageBoxTitle);
                }
                // The send time is stamped whatever the outcome, and one SaveChanges stores
                // status, error and time together.
                t_examination_prescriptions.NgayGuiLienThong = DateTime.Now;
                DataLinq.entities.SaveChanges();

                // The grid row is updated by hand because the DataTable is not reloaded from the
                // database after the send.
                row["TrangThaiLienThong"] = t_examination_prescriptions.TrangThaiLienThong;
                row["NgayGuiLienThong"] = t_examination_prescriptions.NgayGuiLienThong;
                row["MaLoiLienThongThatBai"] = t_examination_prescriptions.MaLoiLienThongThatBai;

                Function.WriteUserLog("Gửi liên thông đơn thuốc quốc gia: Mã khách hàng (" + t_examination_prescriptions.t_patient.PatientCode
                     + "), tên khách hàng (" + t_examination_prescriptions.t_patient.PatientName
                     + "), mã đơn (" + t_examination_prescriptions.MaDon
                     + "), trạng thái gửi (" + t_examination_prescriptions.TrangThaiLienThong + ")");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_GuiDonLienThong_Click", ex);
            }
        }

        /// <summary>
        /// Opens the prescription report for the first selected row as a maximized modal window,
        /// selecting the only row automatically when the grid has one.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.RowCount == 1) gridView_DonThuoc.SelectRow(0);
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                Report.Form.frmExamination_Prescriptions frm = new Report.Form.frmExamination_Prescriptions();
                // The prescription ID is read from the row's first column, so that column's
                // position in the table is relied on here.
                frm.prescriptionsID = Convert.ToInt64(row[0]);

                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();

                // Runs after the modal report closes, once the report form's memory is no longer
                // needed.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// Insert chẩn đoán (vào catalog ICD) nếu chưa có
        /// </summary>
        /// <param name="desc">chẩn đoán</param>
        private void InsertChanDoanICD_DonThuoc(string desc)
        {
            try
            {
                // Uses the same '[code]text' parsing as the send handler, but only items whose
                // text has no '-' are considered. A new ICD entry is added when no entry with the
                // trimmed code exists, with the trimmed text as its description.
                string[] lstChanDoan = desc.Split(';');
                foreach (string item in lstChanDoan)
                {
                    string[] lstITEM = item.Split(new string[2] { "[", "]" }, StringSplitOptions.None);
                    if (lstITEM.Length >= 2 && !string.IsNullOrEmpty(lstITEM[1]))
                    {
                        if (!lstITEM[2].Contains("-"))
                        {
                            string code = lstITEM[1].Trim();
                            // Each new entry is saved at once, so a repeated code later in the
                            // same string finds the entry already stored and is not added twice.
                            t_ba_chandoan_icd t_ba_chandoan_icd = DataLinq.entities.t_ba_chandoan_icd.Where(a => a.Code == code).FirstOrDefault();
                            if (t_ba_chandoan_icd == null)
                            {
                                t_ba_chandoan_icd = new t_ba_chandoan_icd();
                                t_ba_chandoan_icd.Desc = lstITEM[2].Trim();
                                t_ba_chandoan_icd.Code = code;

                                DataLinq.entities.t_ba_chandoan_icd.AddObject(t_ba_chandoan_icd);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown here and not rethrown, so the caller goes on as if the insert
                // had finished.
                Utils.ShowMessageBox_ErrorCode("InsertChanDoanICD_DonThuoc", ex);
            }
        }

        /// <summary>
        /// Thêm mới thuốc vào catalog Thuốc nếu chưa tồn tại trước đó
        /// </summary>
        private void AddPharmacyIfNotExists(string pharmacyName, string pharmacyCode, int unitID, string hoatchat, string cachdung)
        {
            t_pharmacy t_pharmacy;
            try
            {
                // Existing drugs are matched by exact name only, so a drug with the same code but
                // a different name is added as a new entry.
                t_pharmacy = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyName == pharmacyName).FirstOrDefault();
                if (t_pharmacy == null)
                {
                    t_pharmacy = new t_pharmacy();
                    // New drugs go into group 24. The usage text is stored in Notes, because the
                    // drug catalog has no separate usage field here.
                    t_pharmacy.PharmacyGroupID = 24;
                    t_pharmacy.PharmacyCode = pharmacyCode;
                    t_pharmacy.PharmacyName = pharmacyName;
                    t_pharmacy.UnitID = unitID;
                    t_pharmacy.HoatChat = hoatchat;
                    t_pharmacy.Notes = cachdung;

                    DataLinq.entities.t_pharmacy.AddObject(t_pharmacy);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed like in the ICD helper, so the caller cannot tell
                // whether the drug was added.
                Utils.ShowMessageBox_ErrorCode("AddPharmacyIfNotExists", ex);
            }
        }
    }
}
