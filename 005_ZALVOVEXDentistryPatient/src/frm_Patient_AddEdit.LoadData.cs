/*
 * LoadData fills the patient add/edit form in a fixed order. It first reads layout defaults from
 * the saved settings, configDefault.xml and a server config row. It then fills the combo boxes,
 * decides whether the branch selector is shown and binds the address filter and the disease, poll
 * and type check lists. Next it either prepares a new record (auto code, optional prefill from
 * recordSale) or copies every field and linked set of recordPatient into the controls. Change
 * handlers for branch, age, birth date and phones are attached only after those values are in
 * place, then focus is set and non-admin users get restricted editing.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using System.Xml.Linq;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.General;
using System.Collections;
using System.Linq.Expressions;
using DevExpress.Data;
using System.IO;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity.SqlServer;
using System.Runtime.Serialization.Json;

#endregion Using

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_AddEdit : XtraForm
    {
        private void LoadData()
        {
            // Loaded first because PatientNameType is read from it later to pick the name-casing
            // option.
            defaultSettings = Function.LoadDefaultSettings();
            #region Load configDefault.xml

            // Each element is matched by its local name, and only the two names below have an
            // effect; when the lookup returns null, the XML step is skipped.
            IEnumerable<XElement> configButtonDefault = Utils.GetXMLElements("frm_Patient_AddEdit", "configDefault.xml");
            if (configButtonDefault != null)
            {
                foreach (XElement xe in configButtonDefault)
                {
                    if (xe.Name.LocalName == "frm_Patient_AddEdit_cbb_type_text")
                        cbb_type_text.SelectedIndex = Convert.ToInt32(xe.Value);
                    if (xe.Name.LocalName == "frm_Patient_AddEdit_check_NgaySinh")
                        check_NgaySinh.Checked = Convert.ToBoolean(xe.Value);
                }
            }

            #endregion Load configDefault.xml


            // Only when the row exists and its Value is exactly lowercase "false" does the mobile
            // number become optional; a missing row or any other value keeps it required.
            var configServer = DataLinq.entities.t_config_server.Where(a => a.Script == "BatBuocNhapSDT_TiepNhan").FirstOrDefault();
            if (configServer != null)
            {
                // Sets _allowEmptyMobbie, redraws lb_8 at size 9 in regular style and hides
                // labelControl5.
                if (configServer.Value == "false")
                {
                    _allowEmptyMobbie = true;
                    lb_8.Font = new Font(lb_8.Font.Name, 9, FontStyle.Regular);
                    labelControl5.Visible = false;
                }
            }

            #region Thêm dữ liệu cho các combobox Edit

            cbb_type_text.Text = "";
            cbb_type_text.Properties.Items.Clear();
            // Splitting on commas gives three items, so indexes 0 to 2 are the valid values for
            // any saved casing choice.
            cbb_type_text.Properties.Items.AddRange("1. Viết hoa mỗi từ,2. Viết hoa tất cả,3. Bình thường".Split(','));

            cbb_GioiTinh.Text = "";
            cbb_GioiTinh.Properties.Items.Clear();
            cbb_GioiTinh.Properties.Items.AddRange("Nữ,Nam".Split(','));

            // Index 0 is "Nữ" and index 1 is "Nam"; the record branches below map Sex == true to 1
            // and false or null to 0.
            cbb_GioiTinh.SelectedIndex = 0;
            if (!string.IsNullOrEmpty(defaultSettings.PatientNameType))
                cbb_type_text.SelectedIndex = Convert.ToInt32(defaultSettings.PatientNameType);

            // The branch selector is hidden in "home" or "local" mode or when only one branch
            // exists; otherwise only Administrator or Admin users see it.
            if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
            {
                lb_Branch.Visible = false;
                lookUp_ChiNhanh.Visible = false;
            }
            else
            {
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }
            }

            #region keydown Nhấn Ctrl+S lưu
            this.KeyDown += frm_Patient_AddEdit_KeyDown;
            #endregion keydown Nhấn Ctrl+S lưu

            #region --Load Tinh Xa Phuong--
            // The filter grid is bound before its handlers are attached, so txt_DiaChi typing,
            // Down-arrow and row selection act on a filled grid.
            BindingAddressFilter();
            txt_DiaChi.EditValueChanging += txt_DiaChi_EditValueChanging;
            //Nhấn keyDown vào txt_DiaChi mũi tên xuống chuyển tới chon~ thông tin --> chọn lookup 
            txt_DiaChi.KeyDown += txt_DiaChi_KeyDown;
            //Chọn 1 row lookup chọn địa chi
            gridView_Filter.RowClick += gridView_Filter_RowClick;
            gridView_Filter.KeyDown += gridView_Filter_KeyDown;

            #endregion --Load Tinh Xa Phuong--

            #region Thêm dữ liệu cho các control Bệnh, phòng khám y kiến,...

            // These calls must come before the record branches, because the edit path walks
            // checkLB_TienSuBenh, checkLB_ThamDoYKien and checkLB_PhanLoai items to tick them.
            BindingDisease();
            BindingPoll();
            BindingTypePatient();

            #endregion


            // Puts a delete-picture context menu with the remove icon on picture_Image.
            Function.CreateContextMenuStrip_DeletePicture(picture_Image, ZALVOVEX.Dentistry.Patient.Properties.Resources.remove, new TextEdit());

            #endregion Thêm dữ liệu cho các combobox Edit

            #region recordPatient == null thêm mới

            // Placeholder texts for the lookups: index 0 is used for branch, 1 for career on a new
            // record, 2 for insurance and for career when editing, and 3 for district.
            string[] defaultLook = "- - - - Vui lòng chọn - - - -,- - - - - Bỏ chọn - - - - -,- - - - Bỏ chọn - - - -,- - - Chọn Quận/Huyện - - -".Split(',');

            if (recordPatient == null)
            {
                // The creation date comes from NtpTime.GetNetworkTime rather than the local clock.
                date_Create.DateTime = NtpTime.GetNetworkTime();
                check_Alert.Checked = true;
                // From here recordPatient is non-null, so later code that reads it does not need
                // the null branch.
                recordPatient = new t_patient();

                // The new record preselects the form's branchID, while career and insurance pass
                // -1.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", defaultLook[0], branchID);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NgheNghiep, "t_career", "CareerID", "CareerName", defaultLook[1], -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BaoHiem, "t_insure", "InsureTypeID", "InsureTypeName", defaultLook[2], -1);

                // The bool argument is false when RightKind contains "Admin", which matches both
                // "Admin" and "Administrator", and true for everyone else; the logged-in employee
                // is preselected as receiver.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiNhan, null, Variable._userLogin.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin")) ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1", Variable._empForBranchs_Where);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_District, "t_district", "DistrictID", "DistrictName", defaultLook[3], -1);

                Utils.FillLookUpEdit_SelectedIndex(lookUp_DanToc, "t_ethnic", "EthnicID", "EthnicName", "- Dân tộc -", -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_QuocTich, "t_country", "CountryID", "CountryName", "- Quốc tịch -", -1);

                // If the generated code is empty, the focus step below puts the cursor in
                // txt_MaBN.
                txt_MaBN.Text = GetAutoPatientID();

                spin_Tuoi.EditValue = null;


                // recordSale, when given, prefills the new patient from an existing customer
                // entry.
                if (recordSale != null)
                {
                    txt_FullName.Text = recordSale.CustomerName;
                    // Numbers of at least 10 characters get dashes after the 4th and 7th digit:
                    // "0912345678" becomes "0912-345678" after the first Insert and then
                    // "0912-345-678".
                    if (!string.IsNullOrEmpty(recordSale.Mobile1) && recordSale.Mobile1.Length >= 10)
                        txt_DiDong.Text = recordSale.Mobile1.Insert(4, "-").Insert(8, "-");
                    if (!string.IsNullOrEmpty(recordSale.Mobile2) && recordSale.Mobile2.Length >= 10)
                        txt_DiDong_2.Text = recordSale.Mobile2.Insert(4, "-").Insert(8, "-");

                    txt_Email.Text = recordSale.Email;

                    // A null Sex falls to the else branch and selects index 0.
                    if (recordSale.Sex == true) cbb_GioiTinh.SelectedIndex = 1;
                    else cbb_GioiTinh.SelectedIndex = 0;

                    // BirthDay is either a 4-character year, stored as 1 January of that year, or
                    // a day/month/year string split on '/'. For the split form, parts [2], [1] and
                    // [0] give year, month and day. check_NgaySinh is ticked only in the full-date
                    // case.
                    if (!string.IsNullOrEmpty(recordSale.BirthDay) && recordSale.BirthDay.Length >= 4)
                    {
                        if (recordSale.BirthDay.Length == 4)
                            date_NamSinh.DateTime = new DateTime(Convert.ToInt32(recordSale.BirthDay), 1, 1);
                        else
                        {
                            string[] ngaySinh = recordSale.BirthDay.Split('/');
                            date_NamSinh.DateTime = new DateTime(Convert.ToInt32(ngaySinh[2]), Convert.ToInt32(ngaySinh[1]), Convert.ToInt32(ngaySinh[0]));
                            check_NgaySinh.Checked = true;
                        }

                        // Age is the year difference only, so someone whose birthday has not yet
                        // come this year is counted one year older.
                        spin_Tuoi.EditValue = DateTime.Now.Year - date_NamSinh.DateTime.Year;
                    }
                    else
                        spin_Tuoi.EditValue = null;
                    txt_DiaChi.Text = recordSale.Address;

                    // Types are matched by Description text here, whereas the edit branch matches
                    // by the item's numeric Value.
                    foreach (CheckedListBoxItem phanLoai in checkLB_PhanLoai.Items)
                    {
                        if (phanLoai.Description == recordSale.TypePatient)
                            phanLoai.CheckState = CheckState.Checked;
                    }
                }
                // Guardian fields stay disabled for a new record; the edit branch enables them
                // only for a record flagged as a child with a guardian.
                groupBox_NguoiGiamHo.Enabled = false;
            }
            #endregion recordPatient == null thêm mới

            #region recordPatient != null chỉnh sửa
            else
            {
                date_Create.DateTime = recordPatient.CreateDate;
                check_Alert.Checked = recordPatient.AlertDisease;
                txt_MaBN.Text = recordPatient.PatientCode;
                txt_FullName.Text = recordPatient.PatientName;

                txt_CCCD.Text = recordPatient.SoDDCN_CCCD;

                // Same dash formatting as the new-record path; shorter or empty numbers leave the
                // field untouched.
                if (!string.IsNullOrEmpty(recordPatient.Mobile) && recordPatient.Mobile.Length >= 10)
                    txt_DiDong.Text = recordPatient.Mobile.Insert(4, "-").Insert(8, "-");
                if (!string.IsNullOrEmpty(recordPatient.Phone) && recordPatient.Phone.Length >= 10)
                    txt_DiDong_2.Text = recordPatient.Phone.Insert(4, "-").Insert(8, "-");

                txt_Email.Text = recordPatient.Email;

                if (recordPatient.Sex == true)
                    cbb_GioiTinh.SelectedIndex = 1;
                else
                    cbb_GioiTinh.SelectedIndex = 0;

                // Same year-only versus day/month/year parsing and age rule as the recordSale
                // prefill above.
                if (!string.IsNullOrEmpty(recordPatient.BirthDay) && recordPatient.BirthDay.Length >= 4)
                {
                    if (recordPatient.BirthDay.Length == 4)
                        date_NamSinh.DateTime = new DateTime(Convert.ToInt32(recordPatient.BirthDay), 1, 1);
                    else
                    {
                        string[] ngaySinh = recordPatient.BirthDay.Split('/');
                        date_NamSinh.DateTime = new DateTime(Convert.ToInt32(ngaySinh[2]), Convert.ToInt32(ngaySinh[1]), Convert.ToInt32(ngaySinh[0]));
                        check_NgaySinh.Checked = true;
                    }
                    spin_Tuoi.EditValue = DateTime.Now.Year - date_NamSinh.DateTime.Year;
                }
                else
                    spin_Tuoi.EditValue = null;
                txt_DiaChi.Text = recordPatient.Address;
                memo_GhiChu.Text = recordPatient.Notes;
                // The branch lookup passes null as placeholder text here, unlike the new-record
                // call.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, recordPatient.BranchID);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NgheNghiep, "t_career", "CareerID", "CareerName", defaultLook[2], recordPatient.CareerID);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BaoHiem, "t_insure", "InsureTypeID", "InsureTypeName", defaultLook[2], recordPatient.InsureTypeID);
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiNhan, null, recordPatient.EmployeeIDCreate, (Variable._userLogin.RightKind.Contains("Admin")) ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1", Variable._empForBranchs_Where);

                Utils.FillLookUpEdit_SelectedIndex(lookUp_DanToc, "t_ethnic", "EthnicID", "EthnicName", "- Dân tộc -", recordPatient.EthnicID);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_QuocTich, "t_country", "CountryID", "CountryName", "- Quốc tịch -", recordPatient.CountryID);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_District, "t_district", "DistrictID", "DistrictName", defaultLook[3], recordPatient.DistrictID);

                // The insurance number is shown and its field enabled only when an insurance type
                // is set.
                if (recordPatient.InsureTypeID != null)
                {
                    txt_BaoHiem.Text = recordPatient.InsureNumber;
                    txt_BaoHiem.Enabled = true;
                }

                // The file name is appended directly to _folder_image and loaded asynchronously
                // only if the file exists; a missing file leaves the picture as it was.
                if (!string.IsNullOrEmpty(recordPatient.Image))
                {
                    string patch = Variable._folder_image + recordPatient.Image;
                    if (File.Exists(patch))
                        picture_Image.LoadAsync(patch);
                }
                else
                    picture_Image.Image = null;

                #region Bệnh
                // ToList never returns null, so the Count test alone decides whether any disease
                // is ticked.
                List<int> mauTKBenh = DataLinq.entities.t_patient_disease_set
                                    .Where(a => a.PatientID == this.recordPatient.PatientID)
                                    .Select(a => a.DiseaseID).ToList();
                if (mauTKBenh != null && mauTKBenh.Count() > 0)
                {
                    foreach (CheckedListBoxItem item in checkLB_TienSuBenh.Items)
                    {
                        // Each item's Value must parse as an int, as filled by BindingDisease; a
                        // non-numeric value would throw here.
                        if (mauTKBenh.Contains(int.Parse(item.Value.ToString())))
                            item.CheckState = CheckState.Checked;
                    }
                }
                #endregion
                #region Thăm dò ý kiến
                List<int> mauPollID = DataLinq.entities.t_patient_poll_set
                                    .Where(a => a.PatientID == this.recordPatient.PatientID)
                                    .Select(a => a.PollID).ToList();
                if (mauPollID != null && mauPollID.Count() > 0)
                {
                    foreach (CheckedListBoxItem item in checkLB_ThamDoYKien.Items)
                    {
                        if (mauPollID.Contains(int.Parse(item.Value.ToString())))
                            item.CheckState = CheckState.Checked;
                    }
                }
                #endregion

                #region Phân loại BN
                List<int> mauKindBenhNhan = DataLinq.entities.t_patient_type_set
                                   .Where(a => a.PatientID == this.recordPatient.PatientID)
                                   .Select(a => a.ID_Type).ToList();
                if (mauKindBenhNhan != null && mauKindBenhNhan.Count() > 0)
                {
                    foreach (CheckedListBoxItem item in checkLB_PhanLoai.Items)
                    {
                        if (mauKindBenhNhan.Contains(int.Parse(item.Value.ToString())))
                            item.CheckState = CheckState.Checked;
                    }
                }
                #endregion

                // Any stored other-issue text enables memo_VanDeKhac and ticks check_VanDeKhac so
                // the text stays editable.
                if (!string.IsNullOrEmpty(recordPatient.DiseaseOther))
                {
                    memo_VanDeKhac.Text = recordPatient.DiseaseOther;
                    memo_VanDeKhac.Enabled = true;
                    check_VanDeKhac.Checked = true;
                }

                // A null flag counts as false, so the guardian fields are filled and enabled only
                // when it is explicitly true.
                check_TreEm.Checked = recordPatient.TreEmCoNguoiGiamHo.HasValue ? recordPatient.TreEmCoNguoiGiamHo.GetValueOrDefault() : false;
                if (check_TreEm.Checked)
                {
                    txt_QuanHeVoiTre.Text = recordPatient.QuanHeVoiBenhNhan;
                    txt_HoTenNGH.Text = recordPatient.HoTenNguoiThan;
                    txt_SDTNGH.Text = recordPatient.SDTNguoiThan;
                    groupBox_NguoiGiamHo.Enabled = true;
                    txt_CCCD_GiamHo.Text = recordPatient.SoDDCN_CCCD_GiamHo;
                }
            }
            #endregion recordPatient != null chỉnh sửa

            #region Event

            // These handlers are attached after all values are loaded, so setting branch, age,
            // birth date and phones above does not fire them.
            lookUp_ChiNhanh.EditValueChanged += lookUp_ChiNhanh_EditValueChanged;

            #region Kiểm tra form ngày sinh, tuổi

            spin_Tuoi.EditValueChanged += spin_Tuoi_EditValueChanged;
            date_NamSinh.EditValueChanged += date_NamSinh_EditValueChanged;

            #endregion

            #region Kiểm tra form điện thoại

            txt_DiDong.EditValueChanged += txt_DiDong_EditValueChanged;
            txt_DiDong_2.EditValueChanged += txt_DiDong_2_EditValueChanged;
            txt_DiDong.KeyDown += txt_DiDong_KeyDown;
            txt_DiDong_2.KeyDown += txt_DiDong_2_KeyDown;


            #endregion

            #endregion Event

            #region Focus
            // Focus goes to the patient code when it is empty; otherwise it goes to the name with
            // the caret placed after the existing text.
            if (txt_MaBN.Text == "")
            {
                txt_MaBN.Focus();
                txt_MaBN.SelectionStart = txt_MaBN.SelectionLength;
            }
            else
            {
                txt_FullName.Focus();
                txt_FullName.SelectionStart = txt_FullName.Text.Length;
            }
            #endregion

            #region Phan quyen user ko phai admin ko duoc ghi de du lieu
            // Unlike the Contains("Admin") test above, only the exact RightKinds "Administrator"
            // and "Admin" escape these restrictions.
            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
            {
                // Holding right ID 988 locks the creation date for non-admin users.
                if (Variable._rightIDs.Contains(988)) date_Create.Enabled = false;

                // When Utils.copyData is false, copy is blocked on every patient and guardian text
                // field and on both memos.
                if (!Utils.copyData)
                {
                    Utils.TextEdit_CreateEvent_NotAllowCopy(new TextEdit[] { txt_BaoHiem, txt_CCCD, txt_CCCD_GiamHo, txt_DiaChi, txt_DiDong, txt_DiDong_2, txt_Email, txt_FullName, txt_HoTenNGH, txt_MaBN, txt_QuanHeVoiTre, txt_SDTNGH });
                    Utils.MemoEdit_CreateEvent_NotAllowCopy(new MemoEdit[] { memo_GhiChu, memo_VanDeKhac });
                }
            }
            #endregion
        }
    }
}
