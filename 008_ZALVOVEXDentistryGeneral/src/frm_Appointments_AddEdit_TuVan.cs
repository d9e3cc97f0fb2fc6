/*
 * Edits the appointment in recordAppointment, or fills in a new one when its AppointmentsID_New is
 * zero or below. Load fills the editors from the record or from defaults, then attaches the change
 * handlers. Save checks the input, looks for a duplicate in t_appointment_new, copies the values
 * back into recordAppointment and closes with DialogResult.OK; the shown code does not write to
 * the database itself. The age spinner and the birth-date editor update each other, and phone
 * numbers are shown with dashes but stored as bare digits.
 */
#region

using System;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using Utils = ZALVOVEX.Utilities.Utils;

#endregion

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_AddEdit_TuVan : XtraForm
    {
        private DefaultSettings defaultSettings;
        /// <summary>
        /// Set to true in Load only when the server config row BatBuocNhapSDT_TiepNhan holds
        /// exactly "false"; Save then accepts an empty first phone.
        /// </summary>
        private bool _allowEmptyMobbie = false;
        /// <summary>
        /// Holds the first possible duplicate found by the name and phone lookup in Save.
        /// </summary>
        private t_appointment_new tempAppNew;
        /// <summary>
        /// Must be set by the caller before the form loads, because Load reads AppointmentsID_New
        /// at once; a null record ends in the Load error handler.
        /// </summary>
        public t_appointment_new recordAppointment { get; set; }
        /// <summary>
        /// Preselects the branch for new appointments and limits Save's duplicate lookup to this
        /// branch, whatever branch is picked in the form.
        /// </summary>
        public int branchID { get; set; }

        public frm_Appointments_AddEdit_TuVan()
        {
            InitializeComponent();
        }

        private void frm_Appointments_AddEdit_TuVan_Load(object sender, EventArgs e)
        {
            try
            {
                defaultSettings = Function.LoadDefaultSettings();

                // Restores the saved full-date checkbox state; when it changes the value,
                // check_NgaySinh_CheckedChanged runs and switches the birth-date format.
                string xml = Utils.GetXMLElement("frm_Appointments_AddEdit_TuVan_check_NgaySinh", "configDefault.xml");
                if (xml != null) check_NgaySinh.Checked = Convert.ToBoolean(xml);

                // The branch picker is hidden in home or local mode, with a single branch, or for
                // users who are not Administrator or Admin; Save then uses
                // Variable._branchID_User.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch ==1 || (Variable._userLogin.RightKind !="Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    lookUp_ChiNhanh.Visible = false;
                }

                // kiem tra bat buoc nhap mobile hay khong
                t_config_server config = (from a in DataLinq.entities.t_config_server where a.Script== "BatBuocNhapSDT_TiepNhan" select a).FirstOrDefault();
                // A missing row or any value other than the exact string "false" keeps the first
                // phone required.
                if (config!=null && config.Value == "false")// neu false thi cho phep de trong
                {
                    _allowEmptyMobbie = true;
                    // Un-bolds the phone label and hides its red asterisk, so the field no longer
                    // looks required.
                    lb_8.Font = new Font(lb_8.Font.Name, 9, FontStyle.Regular);
                    labelControl5.Visible = false;
                }

                //load du liueu
                cbb_GioiTinh.Text = "";
                // The list is rebuilt as Nam, Nữ so that index 0 means Nam, which matches Sex ==
                // true in Load and Save.
                cbb_GioiTinh.Properties.Items.Clear();
                cbb_GioiTinh.Properties.Items.AddRange("Nam,Nữ".Split(','));
                cbb_GioiTinh.SelectedIndex = 1;

                // The item order fixes the index mapping used by both status switches: 0
                // UnFinished, 1 Finished, 2 Cancel.
                cbb_TrangThai.Properties.Items.AddRange("Chưa thực hiện,Đã thực hiện,Hủy bỏ".Split(','));

                string dsBacSi = "- - Chọn Bác sĩ/ NV Tư vấn - -";

                // tao moi
                if (recordAppointment.AppointmentsID_New <= 0)
                {
                    // The setting holds a start and an end time; for example "08:00,12:00" splits
                    // on ':' and ',' into 08, 00, 12, 00.
                    string _configTime = Utils.GetXMLElement("frm_Appointments_ThoiGian_MacDinh", "configDefault.xml");
                    if (_configTime != null)
                    {
                        // lay thong so trong cau hinh
                        var displayConfigTime = _configTime.ToString().Split(new string[] { ":", "," }, StringSplitOptions.None);
                        // Any other number of parts leaves the time editors at their designer
                        // value.
                        if (displayConfigTime.Length == 4)
                        {
                            // Both times are placed on tomorrow's date through AddDays(1).
                            date_TuNgay.DateTime = new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.Now.Day, Convert.ToInt32(displayConfigTime[0]), Convert.ToInt32(displayConfigTime[1]),0).AddDays(1);
                            date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(displayConfigTime[2]), Convert.ToInt32(displayConfigTime[3]), 0).AddDays(1);
                        }
                    }
                    else
                    {
                        // With no setting, the default slot is tomorrow from 8:00 to 12:00.
                        date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 8, 0, 0).AddDays(1);
                        date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 12, 0, 0).AddDays(1);
                    }

                    spin_Tuoi.EditValue = null;                    
                    // The appointment date takes its date part from the start time, so it defaults
                    // to tomorrow.
                    date_Day.DateTime = date_TuNgay.DateTime;
                    recordAppointment.EmployeeIDCreate = Variable._userLogin.EmployeeID;
                    recordAppointment.CreateDate = DateTime.Now;

                    // Admins get no preselected employee (-1); other users get themselves
                    // preselected.
                    if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, dsBacSi, -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true,  "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                    }
                    else
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, dsBacSi, Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                    }

                    // Row 0 is the placeholder, and Save treats an index of 0 or below as no
                    // patient type.
                    Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoaiKH, "t_type_patient", "ID", "TypeName", "- - - - Bỏ chọn - - - -", -1, "'Index'");
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", branchID);

                    // New appointments start as UnFinished.
                    cbb_TrangThai.SelectedIndex = 0;
                }
                else// hien thong tin chi tiet
                {
                    txt_FullName.Text = recordAppointment.PatientName;
                    // Reformats stored digits for the mask, e.g. "0912345678" becomes
                    // "0912-345678" and then "0912-345-678"; numbers shorter than 10 characters
                    // are not shown.
                    if (!string.IsNullOrEmpty(recordAppointment.Mobile) && recordAppointment.Mobile.Length >= 10)
                        txt_DiDong.Text = recordAppointment.Mobile.Insert(4, "-").Insert(8, "-");

                    if (!string.IsNullOrEmpty(recordAppointment.Mobile2) && recordAppointment.Mobile2.Length >= 10)
                        txt_DiDong_2.Text = recordAppointment.Mobile2.Insert(4, "-").Insert(8, "-");

                    txt_DiaChi.Text = recordAppointment.Address;

                    // Sex true selects index 0 (Nam).
                    if (recordAppointment.Sex) cbb_GioiTinh.SelectedIndex = 0;
                    else cbb_GioiTinh.SelectedIndex = 1;

                    // BirthDay is stored either as four year digits or as "dd/MM/yyyy"; a year
                    // alone becomes 1 January of that year.
                    if (!string.IsNullOrEmpty(recordAppointment.BirthDay) && recordAppointment.BirthDay.Length >= 4)
                    {
                        if (recordAppointment.BirthDay.Length == 4)
                        {
                            date_NamSinh.DateTime = new DateTime(Convert.ToInt32(recordAppointment.BirthDay), 1, 1);
                        }
                        else
                        {
                            // Splits into day, month and year parts and ticks the full-date box,
                            // which switches the editor to the full format.
                            var val = recordAppointment.BirthDay.Split('/');
                            date_NamSinh.DateTime = new DateTime(Convert.ToInt32(val[2]), Convert.ToInt32(val[1]), Convert.ToInt32(val[0]));
                            check_NgaySinh.Checked = true;
                        }

                        // The change handlers are not attached yet, so the age is set here; it is
                        // only the difference of years, e.g. 30 for a birth year 30 years back.
                        spin_Tuoi.EditValue= DateTime.Now.Year - date_NamSinh.DateTime.Year;
                    }
                    else
                    {
                        spin_Tuoi.EditValue = null;
                    }


                    // Edit mode adds DisplayTuVan = 1 to the employee filter and preselects the
                    // record's employee.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, dsBacSi, recordAppointment.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1 || DisplayTuVan = 1", Variable._empForBranchs_Where);

                    
                    // The time editors keep the full stored DateTimes, while date_Day supplies the
                    // date that Save combines with their hours and minutes.
                    date_TuNgay.DateTime = recordAppointment.BeginTime;
                    date_DenNgay.DateTime = recordAppointment.EndTime;
                    date_Day.DateTime = recordAppointment.BeginTime;
                    memo_Content.Text = recordAppointment.Content;
                    memo_GhiChu.Text = recordAppointment.Notes;
                    txt_LyDoHuy.Text = recordAppointment.ReasonCancel;

                    // A status outside these three leaves the combobox unselected, and Save then
                    // keeps the record's Status unchanged.
                    switch (recordAppointment.Status)
                    {
                        case "UnFinished":
                            cbb_TrangThai.SelectedIndex = 0;
                            break;
                        case "Finished":
                            cbb_TrangThai.SelectedIndex = 1;
                            break;
                        case "Cancel":
                            cbb_TrangThai.SelectedIndex = 2;
                            break;
                    }

                    Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoaiKH, "t_type_patient", "ID", "TypeName", "- - - - Bỏ chọn - - - -", -1, "'Index'");
                    // The patient type is matched by its display text, not by ID.
                    if (!string.IsNullOrEmpty(recordAppointment.TypePatient)) lookUp_PhanLoaiKH.Text = recordAppointment.TypePatient;

                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", recordAppointment.BranchID);
              
                }

                // Standard style lets the user type into the employee lookup.
                lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;                                

                // These are attached only after the fields are filled, so the age and birth-year
                // handlers do not run for the loaded values.
                lookUp_BacSi.Modified += lookUp_BacSi_Modified;
                lookUp_BacSi.ButtonClick += lookUp_BacSi_ButtonClick;
                spin_Tuoi.EditValueChanged += spin_Tuoi_EditValueChanged;
                date_NamSinh.EditValueChanged += date_NamSinh_EditValueChanged;
                txt_DiDong.EditValueChanged += txt_DiDong_EditValueChanged;
                txt_DiDong_2.EditValueChanged += txt_DiDong_2_EditValueChanged;
                txt_FullName.Focus();

            }
            catch (Exception ex)
            {
                // On any error during loading, the form stays open with whatever was filled so
                // far.
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_Load", ex);
            }                    
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_FullName.Text))
                {
                    Utils.ShowMessageBox_Warning("Họ và tên khách hàng chưa được nhập.", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }

                // Catches names made only of whitespace, which pass the empty check above.
                if (txt_FullName.Text.Trim().Length < 1)
                {
                    Utils.ShowMessageBox_Warning("Họ và tên khách hàng quá ngắn, vui lòng nhập lại (> hoặc = 1 ký tự).", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }

                //kiem tra ky tu dat biet nhap vao
                if (Utils.TestCharSpecialInStringName(txt_FullName.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Họ và tên khách hàng không đúng, vui lòng nhập tên\nkhông chứa các ký tự đặc biệt.", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }

                //cho phep luu khi de trong
                if (string.IsNullOrEmpty(txt_DiDong.Text.Trim()))
                {
                    if (!_allowEmptyMobbie)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập Số điện thoại vì dữ liệu này là bắt buộc nhập\nnếu cho phép để trống vui lòng cấu hình lại.", CatchObject._messageBoxTitle);
                        txt_DiDong.Focus();
                        return;
                    }
                }
       

                // A full ten-digit number with its two dashes is 12 characters, so shorter text is
                // incomplete; the mask allows up to 20.
                if (!string.IsNullOrEmpty(txt_DiDong.Text) && txt_DiDong.Text.Length < 12)
                {
                    Utils.ShowMessageBox_Warning("Số điện thoại 1 quá ngắn.", CatchObject._messageBoxTitle);
                    txt_DiDong.Focus();
                    return;
                }

                var mobile = "";
                var mobile2 = "";
                if (!string.IsNullOrEmpty(txt_DiDong.Text))
                {
                    // Removes the two dashes, e.g. "0912-345-678" gives "0912345678"; the second
                    // Remove uses index 7 because the first one shifted the text left.
                    mobile = txt_DiDong.Text.Trim().Remove(4, 1).Remove(7, 1);
                    if (mobile.Substring(0, 1) != "0")
                    {
                        Utils.ShowMessageBox_Warning("Số điện thoại 1 phải có số 0 phía trước.", CatchObject._messageBoxTitle);
                        txt_DiDong.Focus();
                        return;
                    }
                }

                if (!string.IsNullOrEmpty(txt_DiDong_2.Text) && txt_DiDong_2.Text.Length < 12)
                {
                    Utils.ShowMessageBox_Warning("Số điện thoại 2 quá ngắn.", CatchObject._messageBoxTitle);
                    txt_DiDong_2.Focus();
                    return;
                }

                if (!string.IsNullOrEmpty(txt_DiDong_2.Text))
                {
                    mobile2 = txt_DiDong_2.Text.Trim().Remove(4, 1).Remove(7, 1);
                    if (mobile2.Substring(0, 1) != "0")
                    {
                        Utils.ShowMessageBox_Warning("Số điện thoại 2 phải có số 0 phía trước.", CatchObject._messageBoxTitle);
                        txt_DiDong_2.Focus();
                        return;
                    }
                }

              
                // Matches the name without regard to case, plus either the same first phone or the
                // same non-empty second phone, within branchID. When the first phone is empty,
                // records with an empty Mobile match, so only the name and branch decide.
                tempAppNew = (from i in DataLinq.entities.t_appointment_new
                            where i.PatientName.ToLower() == txt_FullName.Text.ToLower().Trim() && (i.Mobile == mobile || (mobile2 != "" && i.Mobile2 == mobile2)) && i.BranchID == branchID
                            select i).FirstOrDefault();

                // kiem tra trung du lieu
                if ((tempAppNew != null && recordAppointment.AppointmentsID_New <= 0) || (tempAppNew != null && tempAppNew.AppointmentsID_New != recordAppointment.AppointmentsID_New))
                {
                    Utils.ShowMessageBox_Warning("Tên khách hàng và Số điện thoại bạn vừa nhập\nđã tồn tại, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }                


                // ngay sinh
                if (date_NamSinh.EditValue != null && date_NamSinh.DateTime >= DateTime.Now.AddYears(-1))
                {
                    Utils.ShowMessageBox_Warning("Năm sinh không thể là năm hiện tại, vui lòng nhập lại.", CatchObject._messageBoxTitle);
                    date_NamSinh.Focus();
                    return;
                }

                // kiem tra bac si kham
                if (lookUp_BacSi.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn bác sĩ khám hoặc điều trị cho khách hàng.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                
                // kiem tra thoi gian tiep don
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }
                
                if (recordAppointment.AppointmentsID_New <= 0)
                {
                    // A branch is required only for new appointments and only when the picker is
                    // shown; index 0 is its placeholder.
                    if (lookUp_ChiNhanh.Visible && lookUp_ChiNhanh.ItemIndex == 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh cần đặt hẹn.", CatchObject._messageBoxTitle);
                        lookUp_ChiNhanh.Focus();
                        return;
                    }
                }


                // The creator and create date are overwritten on every save, edits included.
                recordAppointment.EmployeeIDCreate = Variable._userLogin.EmployeeID;
                recordAppointment.CreateDate = DateTime.Now;

                recordAppointment.PatientName = txt_FullName.Text.Trim();
                recordAppointment.Sex = cbb_GioiTinh.SelectedIndex == 0 ? true : false;

                // ngay sinh
                string dayForm;
                string monthForm;
                if (date_NamSinh.EditValue != null)
                {
                    // Pads to two digits, e.g. day 5 becomes "05" and month 3 becomes "03".
                    dayForm = date_NamSinh.DateTime.Day.ToString().Length == 1 ? dayForm = "0" + date_NamSinh.DateTime.Day : dayForm = date_NamSinh.DateTime.Day.ToString();
                    monthForm = date_NamSinh.DateTime.Month.ToString().Length == 1 ? monthForm = "0" + date_NamSinh.DateTime.Month : monthForm = date_NamSinh.DateTime.Month.ToString();
                   
                    // The checkbox chooses between the two stored forms that Load knows how to
                    // read back.
                    if (check_NgaySinh.Checked) recordAppointment.BirthDay = dayForm + "/" + monthForm + "/" + date_NamSinh.DateTime.Year;
                    else recordAppointment.BirthDay = date_NamSinh.DateTime.Year.ToString();
                }
                else
                {
                    recordAppointment.BirthDay = "";
                }

                recordAppointment.Mobile = mobile;
                recordAppointment.Mobile2 = mobile2;

                if (!string.IsNullOrEmpty(txt_DiaChi.Text)) recordAppointment.Address = txt_DiaChi.Text.Trim();
                else recordAppointment.Address = "";


                if (!string.IsNullOrEmpty(memo_GhiChu.Text)) recordAppointment.Notes = memo_GhiChu.Text.Trim();
                else recordAppointment.Notes = null;

                //nguoi su dung tu chon chi nhanh
                if (lookUp_ChiNhanh.Visible == false) recordAppointment.BranchID = Variable._branchID_User;// kTu dong lay branch ID theo nguoi su dung
                else recordAppointment.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                // lay trang thai
                switch (cbb_TrangThai.SelectedIndex)
                {
                    case 0:
                        recordAppointment.Status = "UnFinished";
                        break;
                    case 1:
                        recordAppointment.Status = "Finished";
                        break;
                    case 2:
                        recordAppointment.Status = "Cancel";
                        recordAppointment.ReasonCancel =txt_LyDoHuy.Text.Trim();
                        break;
                }

                recordAppointment.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordAppointment.Content = memo_Content.Text.Trim();
                // This replaces the Notes value set above, so an empty memo is stored as an empty
                // string rather than null.
                recordAppointment.Notes = memo_GhiChu.Text.Trim();

                // Joins the date from date_Day with the hours and minutes of the time editors and
                // sets seconds to zero.
                recordAppointment.BeginTime = new DateTime(date_Day.DateTime.Year, date_Day.DateTime.Month, date_Day.DateTime.Day, date_TuNgay.DateTime.Hour, date_TuNgay.DateTime.Minute, 0);
                recordAppointment.EndTime = new DateTime(date_Day.DateTime.Year, date_Day.DateTime.Month, date_Day.DateTime.Day, date_DenNgay.DateTime.Hour, date_DenNgay.DateTime.Minute, 0);

                // Index 0 is the placeholder, so it stores null.
                if (lookUp_PhanLoaiKH.ItemIndex > 0) recordAppointment.TypePatient = lookUp_PhanLoaiKH.Text;
                else recordAppointment.TypePatient = null;

                // close
                DialogResult = DialogResult.OK;
                // DialogResult.OK tells the caller that recordAppointment now holds the edited
                // values.
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            } 
    
        }

        private void spin_Tuoi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // An age of zero clears the birth date.
                if (spin_Tuoi.Value == 0) date_NamSinh.EditValue = null;
                else
                {
                    // The helper's result is used as the birth year; the month and day come from
                    // the date editor's current value.
                    int namHienTai = Function.GetDisplayAgeToBirthDay(Convert.ToInt32(spin_Tuoi.Value));
                    // Changing the date fires date_NamSinh_EditValueChanged, which writes the age
                    // back into spin_Tuoi.
                    date_NamSinh.DateTime = new DateTime(namHienTai, date_NamSinh.DateTime.Month, date_NamSinh.DateTime.Day);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_Tuoi_EditValueChanged", ex);
            }
        }

        private void date_NamSinh_EditValueChanged(object sender, EventArgs e)
        {
            // The age uses whole years only and ignores month and day.
            if (date_NamSinh.EditValue == null) spin_Tuoi.EditValue = null;
            else spin_Tuoi.EditValue = DateTime.Now.Year - date_NamSinh.DateTime.Year;
        }

        private void txt_DiDong_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // chi kiem tra khi dung MASK control
                if (txt_DiDong.EditValue.ToString().Length == 12)
                {
                    var mobile = txt_DiDong.Text.Trim().Remove(4, 1).Remove(7, 1);
                    // Searches both phone columns across all branches, unlike Save's
                    // branch-limited check; a match only warns and does not block.
                    t_appointment_new _checkIsExist = (from i in DataLinq.entities.t_appointment_new where i.Mobile == mobile || i.Mobile2 == mobile select i).FirstOrDefault();
                    // kiem tra trung du lieu
                    if ((_checkIsExist != null && recordAppointment.AppointmentsID_New <= 0) || (_checkIsExist != null && _checkIsExist.AppointmentsID_New != recordAppointment.AppointmentsID_New))
                    {
                        Utils.ShowMessageBox_Warning("Số điện thoại '" + mobile + "' bạn vừa nhập đã được sử dụng\ncho Tên khách hàng '" + _checkIsExist.PatientName + "'. Vui lòng kiểm tra lại",
                            CatchObject._messageBoxTitle);
                        txt_DiDong.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiDong_EditValueChanged", ex);
            }
        }

        private void txt_DiDong_2_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // chi kiem tra khi dung MASK control
                if (txt_DiDong_2.EditValue.ToString().Length == 12)
                {
                    // Strips the dashes as in Save, then checks the number against both phone
                    // columns in every branch.
                    var mobile = txt_DiDong_2.Text.Trim().Remove(4, 1).Remove(7, 1);
                    t_appointment_new __checkIsExist = (from i in DataLinq.entities.t_appointment_new where i.Mobile == mobile || i.Mobile2 == mobile select i).FirstOrDefault();
                    // kiem tra trung du lieu
                    if ((__checkIsExist != null && recordAppointment.AppointmentsID_New <= 0) || (__checkIsExist != null && __checkIsExist.AppointmentsID_New != recordAppointment.AppointmentsID_New))
                    {
                        Utils.ShowMessageBox_Warning("Số điện thoại '" + mobile + "' bạn vừa nhập đã được sử dụng\ncho Tên khách hàng '" + __checkIsExist.PatientName + "',. Vui lòng kiểm tra lại",
                            CatchObject._messageBoxTitle);
                        txt_DiDong_2.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiDong_2_EditValueChanged", ex);
            }
        }

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            // Any text typed into the employee lookup is wiped.
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void cbb_TrangThai_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the Cancel status (index 2) enables the reason box; any other status clears
                // it and disables it again.
                if (cbb_TrangThai.SelectedIndex == 2)
                {
                    txt_LyDoHuy.Enabled = true;
                    txt_LyDoHuy.Focus();
                }
                else
                {
                    txt_LyDoHuy.Text = "";
                    txt_LyDoHuy.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_TrangThai_SelectedIndexChanged", ex);
            }
        }

        private void frm_Appointments_AddEdit_TuVan_KeyDown(object sender, KeyEventArgs e)
        {            
            try
            {
                // Escape closes the form with Cancel; KeyPreview lets the form see the key before
                // the focused editor does.
                if (e.KeyData == Keys.Escape)
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_KeyDown", ex);
            }
        }

        private void check_NgaySinh_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Switches the birth-date editor between full "dd/MM/yyyy" input and year-only
                // input.
                if (check_NgaySinh.Checked)
                {
                    date_NamSinh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
                    date_NamSinh.Properties.EditFormat.FormatString = "dd/MM/yyyy";
                    date_NamSinh.Properties.EditMask = "dd/MM/yyyy";
                }
                else
                {
                    date_NamSinh.Properties.DisplayFormat.FormatString = "yyyy";
                    date_NamSinh.Properties.EditFormat.FormatString = "yyyy";
                    date_NamSinh.Properties.EditMask = "yyyy";
                }
                date_NamSinh.Focus();
                // Saves the choice to configDefault.xml, and Load restores it the next time the
                // form opens.
                Utils.UpdateXMLElement("frm_Appointments_AddEdit_TuVan_check_NgaySinh", check_NgaySinh.Checked.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_NgaySinh_CheckedChanged", ex);
            }
        }
    }
}
