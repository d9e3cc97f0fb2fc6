/*
 * Dialog for creating or editing one appointment: the caller fills the public properties, shows
 * the form, and reads the same properties back after a DialogResult of OK. Load copies
 * recordAppointment (or the start values for a new one) into the editors and wires the status,
 * recurrence and patient-search controls. FillPatient runs a patient search for the search button
 * and the Enter key. The Save and "save and print" buttons share one handler that validates,
 * writes the editor values back into recordAppointment and sets nextType, isPrint and
 * _themkhunggio for the caller. The record object is changed in place, and nothing is written to
 * the database here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_AddEdit_New : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo biến mới
        /// <summary>
        /// Both input and output: Load dereferences it at once, so it must be set before the form
        /// is shown. AppointmentsID 0 selects the create path, and btn_Save_Click overwrites its
        /// fields in place.
        /// </summary>
        public t_appointment recordAppointment { get; set; }
        /// <summary>
        /// When set and a patient is preset, it becomes the patient lookup's display text and also
        /// triggers the start-hour defaults in Load.
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// Supplies the appointment day for a new record; its hour, truncated to the whole hour,
        /// also sets the times when a patient is preset with patientName.
        /// </summary>
        public DateTime startAddDate { get; set; }
        public DateTime startBeginHour { get; set; }
        public DateTime startEndHour { get; set; }
        /// <summary>
        /// Output for the caller: the consecutive-day count as text (for example "3"), "cachnhau"
        /// for an interval recurrence, or "" when recurrence is off.
        /// </summary>
        public string nextType { get; set; }
        /// <summary>
        /// Output: true only when the save came from btn_Print.
        /// </summary>
        public bool isPrint { get; set; }
        /// <summary>
        /// Rebuilt on every Load with DateTime Begin and End columns and bound to the extra
        /// time-slot grid; the caller reads the rows after OK.
        /// </summary>
        public DataTable tableSourceAddSub { get; set; }
        /// <summary>
        /// Output copy of the "add OFF time slots" checkbox at the moment of saving.
        /// </summary>
        public bool _themkhunggio { get; set; }
        #endregion
        #region Form contructor
        public frm_Appointments_AddEdit_New()
        {
            InitializeComponent();
        }

        private void frm_Appointments_AddEdit_New_Load(object sender, EventArgs e)
        {
            try
            {
                string employeeDefault = "- - - - - - Chọn bác sĩ - - - - - -";
                lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm bệnh nhân";
                // The item order fixes the index-to-status mapping used in both switch statements
                // below: 0 Off, 1 Sleep, 2 UnFinished, 3 Finished, 4 Cancel. Reordering this
                // string silently remaps stored statuses.
                cbb_TrangThai.Properties.Items.AddRange("Bác sĩ nghỉ,Bác sĩ trống lịch,Chưa thực hiện,Đã thực hiện,Hủy bỏ".Split(','));
                // Starts empty so the save check for a missing end date works until the user picks
                // one.
                date_KetThuc.EditValue = null;

                tableSourceAddSub = Utils.ContructorDataTableColumns("Begin", "End");
                // Typed as DateTime so the grid's HH:mm date editors bind to real times rather
                // than text.
                tableSourceAddSub.Columns["Begin"].DataType = typeof(DateTime);
                tableSourceAddSub.Columns["End"].DataType = typeof(DateTime);
                gridControl_AddSub.DataSource = tableSourceAddSub;

                if (recordAppointment.AppointmentsID == 0)//Tạo cuộc hẹn mới
                {
                    recordAppointment.CallToday = false;
                    // With a preset patient, the defaults are tomorrow 08:00 to 12:00 and "not yet
                    // done". For example, at 15/03 10:20 they become 16/03 08:00 and 16/03 12:00.
                    // Only the hour and minute of these two editors are used on save, because the
                    // day comes from date_Day.
                    if (recordAppointment.PatientID > 0)
                    {
                        date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 08, 00, 00).AddDays(1);
                        date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 12, 00, 00).AddDays(1); 
                        cbb_TrangThai.SelectedIndex = 2;
                    }
                    else
                    {
                        // Without a patient, the slot is treated as a doctor status entry: it uses
                        // the caller's start values and status index 0 (Off).
                        date_TuNgay.DateTime = startAddDate;
                        date_DenNgay.DateTime = startEndHour;
                        cbb_TrangThai.SelectedIndex = 0;
                    }
                    date_Day.DateTime = startAddDate;
                    recordAppointment.EmployeeIDCreate = Variable._userLogin.EmployeeID;
                    recordAppointment.CreateDate = DateTime.Now;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName_LichHen", employeeDefault, recordAppointment.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1 and HienThiLichHen = 1");
                    
                    check_cachnhau_tuan.Enabled = false;
                    check_cachnhau_ngay.Enabled = false;
                    check_cachnhau_thang.Enabled = false;
                    check_cachnhau_nam.Enabled = false;
                    check_NgayKetThuc.Enabled = false;

                    // The designer starts this box as checked, so unchecking it here raises
                    // CheckedChanged, which disables groupBox_Next.
                    this.check_Allow_Next.Checked = false;
                }
                else//Chỉnh sửa cuộc hẹn cũ
                {
                    // Extra OFF time slots can only be added when creating, so the grid stays
                    // disabled on edit.
                    check_ThemKhungGio.Enabled = false;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName_LichHen", employeeDefault, recordAppointment.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1 and HienThiLichHen = 1");
                    date_TuNgay.DateTime = recordAppointment.BeginTime;
                    date_DenNgay.DateTime = recordAppointment.EndTime;
                    date_Day.DateTime = recordAppointment.BeginTime;

                    memo_Content.Text = recordAppointment.Content;
                    memo_GhiChu.Text = recordAppointment.Notes;
                    memo_NoiDungCuocGoi.Text = recordAppointment.NDCG;
                    // The reason text is loaded before the status is selected. Selecting any
                    // status other than Cancel runs cbb_TrangThai_SelectedIndexChanged, which
                    // clears it again.
                    txt_LyDoHuy.Text = recordAppointment.ReasonCancel;
                    switch (recordAppointment.Status)
                    {
                        case "Off":
                            cbb_TrangThai.SelectedIndex = 0;
                            break;
                        case "Sleep":
                            cbb_TrangThai.SelectedIndex = 1;
                            break;
                        case "UnFinished":
                            cbb_TrangThai.SelectedIndex = 2;
                            break;
                        case "Finished":
                            cbb_TrangThai.SelectedIndex = 3;
                            break;
                        case "Cancel":
                            cbb_TrangThai.SelectedIndex = 4;
                            break;
                    }
                    // With no recurrence stored, the recurrence group is locked, and it is enabled
                    // again only through check_Allow_Next.
                    if (recordAppointment.RemainType == null)
                    {
                        this.check_Allow_Next.Checked = false;
                        groupBox_Next.Enabled = false;
                        check_cachnhau_tuan.Enabled = false;
                        check_cachnhau_ngay.Enabled = false;
                        check_cachnhau_thang.Enabled = false;
                        check_cachnhau_nam.Enabled = false;
                        check_NgayKetThuc.Enabled = false;
                        date_KetThuc.Enabled = false;
                    }
                    else
                    {
                        // Selecting this radio unchecks check_option_LienTiep (same
                        // RadioGroupIndex 0), and its handler enables the interval radios.
                        // check_Allow_Next keeps its designer value of true here, so the group is
                        // editable.
                        check_option_CachNhau.Checked = true;
                        switch (recordAppointment.RemainType)
                        {
                            case "1tuan":
                                check_cachnhau_tuan.Checked = true;
                                break;
                            case "ngay":
                                check_cachnhau_ngay.Checked = true;
                                // For the "ngay" and "thang" types, RemainDate is expected to hold
                                // a value because .Value is read directly.
                                spin_cachnhau_ngay.Value = recordAppointment.RemainDate.Value;
                                break;
                            case "thang":
                                check_cachnhau_thang.Checked = true;
                                spin_cachnhau_thang.Value = recordAppointment.RemainDate.Value;
                                break;
                            case "1nam":
                                check_cachnhau_nam.Checked = true;
                                break;
                        }
                        if (recordAppointment.DateKetThuc != null)
                        {
                            date_KetThuc.DateTime = recordAppointment.DateKetThuc.Value;
                            check_NgayKetThuc.Checked = true;
                            check_NgayKetThuc.Enabled = true;
                            date_KetThuc.Enabled = true;
                        }
                    }
                }
                // The doctor lookup is made typable, but each edit and each button press blanks
                // its text through the two handlers attached next.
                lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                lookUp_BacSi.Modified += new System.EventHandler(lookUp_BacSi_Modified);
                lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

                // A preset patient fixes the patient and disables the search box. That case
                // overrides the time defaults set above only when patientName is supplied.
                if (recordAppointment.PatientID > 0)
                {
                    if (string.IsNullOrEmpty(patientName))
                        lookUp_BenhNhan.Properties.NullText = recordAppointment.t_patient.PatientName;
                    else
                    {
                        lookUp_BenhNhan.Properties.NullText = patientName;

                        // Drops the minutes of startAddDate and gives a 30-minute slot. For
                        // example, 14:45 gives a start of 14:00 and an end of 14:30. Seconds are
                        // not removed.
                        date_Day.DateTime = startAddDate.AddMinutes(-startAddDate.Minute);
                        date_TuNgay.DateTime = this.date_Day.DateTime;
                        date_DenNgay.DateTime = this.date_Day.DateTime.AddMinutes(30);
                    }
                    groupBox_BenhNhan.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure during setup is shown as a message and does not close the form, so
                // it can open partly filled.
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_Load", ex);
            }
        }

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            // Clears whatever was typed each time the editor reports a change by the user.
            this.lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.lookUp_BacSi.Text = "";
        }
        #endregion

        #region xử lý sự kiện
        /// <summary>
        /// Finds patients whose code or name contains the trimmed search text, newest first, and
        /// loads them into lookUp_BenhNhan. Empty text returns at once and leaves the current list
        /// in place.
        /// </summary>
        private void FillPatient()
        {
            try
            {
                string key = txt_Search.Text.Trim();
                if (string.IsNullOrEmpty(key)) return;
                var re = from a in DataLinq.entities.t_patient
                         where a.PatientCode.Contains(key) || a.PatientName.Contains(key)
                         orderby a.CreateDate descending
                         select new
                         {
                             a.PatientID,
                             a.PatientCode,
                             a.PatientName,
                             a.BirthDay,
                             a.BranchID,
                             a.t_branch.BranchName
                         };
                // The results are limited to the user's branch in home or local mode, when there
                // is a single branch, or for any user who is not Admin or Administrator. In that
                // case the branch column is hidden and the popup narrows from 450 to 390.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Admin" && Variable._userLogin.RightKind != "Administrator"))
                {
                    // BranchID is kept in the projection only so that this filter can run after
                    // the select.
                    re = re.Where(a => a.BranchID == Variable._branchID_User);
                    lookUp_BenhNhan.Properties.Columns["BranchName"].Visible = false;
                    lookUp_BenhNhan.Properties.PopupWidth = 390;
                }
                DataTable data = Utils.LINQToDataTable(re);

                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = data;

                // When there are hits, the popup opens with the first row preselected. When there
                // are none, focus returns to the search box and the empty-text prompt shows a "not
                // found" message, which stays until the next search.
                if (data != null && data.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                }
                else
                {
                    txt_Search.Focus();
                    lookUp_BenhNhan.Properties.NullText = "Không tìm thấy bệnh nhân vừa tìm";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Compares KeyData, so Enter with a modifier such as Shift does not start a
                // search.
                if (e.KeyData == Keys.Enter) FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex);
            }
        }

        private void cbb_TrangThai_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 4 is Cancel. Any other status clears and disables the reason box.
                if (cbb_TrangThai.SelectedIndex == 4) //Nếu là trạng thái hủy bỏ buộc nhập lý do hủy bỏ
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

        private void frm_Appointments_AddEdit_New_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    // KeyPreview is on in the designer, so Escape reaches this handler even while
                    // a child editor has focus.
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_KeyDown", ex);
            }
        }

        /// <summary>
        /// Shared by btn_Save and btn_Print. It validates, copies the editors into
        /// recordAppointment, sets the output properties, and closes with OK. A failed check
        /// returns with the form still open.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                #region Kiểm tra dữ liệu

                // A preset PatientID skips the lookup. Otherwise ItemIndex -1 means no patient was
                // picked.
                if (recordAppointment.PatientID <= 0 && lookUp_BenhNhan.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn bệnh nhân cho cuộc hẹn.", CatchObject._messageBoxTitle);
                    lookUp_BenhNhan.Focus();
                    return;
                }
                // ItemIndex 0 fails as well as -1, so the first row of the doctor list never
                // counts as a choice.
                if (lookUp_BacSi.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn bác sĩ khám hoặc điều trị cho bệnh nhân.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                if (check_NgayKetThuc.Checked && date_KetThuc.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập ngày kết thúc cuộc hẹn định kỳ.", CatchObject._messageBoxTitle);
                    date_KetThuc.Focus();
                    return;
                }
                #endregion
                if (recordAppointment.PatientID <= 0)
                    recordAppointment.PatientID = Convert.ToInt64(lookUp_BenhNhan.EditValue);
                recordAppointment.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordAppointment.Content = memo_Content.Text.Trim();
                recordAppointment.Notes = memo_GhiChu.Text.Trim();
                recordAppointment.NDCG = memo_NoiDungCuocGoi.Text.Trim();
                // Must follow the same order as the status items added in Load. ReasonCancel is
                // written only for Cancel, and other statuses leave the record's stored reason
                // unchanged.
                switch (cbb_TrangThai.SelectedIndex)
                {
                    case 0:
                        recordAppointment.Status = "Off";
                        break;
                    case 1:
                        recordAppointment.Status = "Sleep";
                        break;
                    case 2:
                        recordAppointment.Status = "UnFinished";
                        break;
                    case 3:
                        recordAppointment.Status = "Finished";
                        break;
                    case 4:
                        recordAppointment.Status = "Cancel";
                        recordAppointment.ReasonCancel = txt_LyDoHuy.Text.Trim();
                        break;
                }
                // The day comes from date_Day and the time from date_TuNgay or date_DenNgay, with
                // seconds set to zero. For example, 20/05 and 09:30 give 20/05 09:30:00.
                recordAppointment.BeginTime = new DateTime(this.date_Day.DateTime.Year, this.date_Day.DateTime.Month, this.date_Day.DateTime.Day, this.date_TuNgay.DateTime.Hour, this.date_TuNgay.DateTime.Minute, 00);
                recordAppointment.EndTime = new DateTime(this.date_Day.DateTime.Year, this.date_Day.DateTime.Month, this.date_Day.DateTime.Day, this.date_DenNgay.DateTime.Hour, this.date_DenNgay.DateTime.Minute, 00);
                recordAppointment.BranchID = Variable._branchID_User;
                recordAppointment.RemainAlert = false;
                // Reset first so that an end date survives only on the interval path with its
                // checkbox ticked.
                recordAppointment.DateKetThuc = null;
                if (check_Allow_Next.Checked)
                {
                    // The consecutive-day option only passes its count through nextType and leaves
                    // RemainType and RemainDate as they were on the record.
                    if (check_option_LienTiep.Checked)
                        nextType = spin_lientiep_date.Value.ToString();
                    else
                    {
                        nextType = "cachnhau";
                        if (check_cachnhau_tuan.Checked) recordAppointment.RemainType = "1tuan";
                        else if (check_cachnhau_ngay.Checked)
                        {
                            recordAppointment.RemainType = "ngay";
                            recordAppointment.RemainDate = (int)spin_cachnhau_ngay.Value;
                        }
                        else if (check_cachnhau_thang.Checked)
                        {
                            recordAppointment.RemainType = "thang";
                            recordAppointment.RemainDate = (int)spin_cachnhau_thang.Value;
                        }
                        else if (check_cachnhau_nam.Checked)
                        {
                            recordAppointment.RemainType = "1nam";
                        }
                        if (check_NgayKetThuc.Checked)
                            recordAppointment.DateKetThuc = new DateTime(this.date_KetThuc.DateTime.Year, this.date_KetThuc.DateTime.Month, this.date_KetThuc.DateTime.Day, 23, 59, 59);
                    }
                }
                else
                {
                    nextType = "";
                    recordAppointment.RemainType = null;
                    recordAppointment.RemainDate = null;
                }
                // Tells the two buttons apart by control name, so renaming btn_Print would turn
                // printing off.
                if (((SimpleButton)sender).Name == "btn_Print")
                    isPrint = true;
                else isPrint = false;
                _themkhunggio = check_ThemKhungGio.Checked;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }

        private void check_Allow_Next_CheckedChanged(object sender, EventArgs e)
        {
            if (check_Allow_Next.Checked)
            {
                groupBox_Next.Enabled = true;
            }
            else
            {
                groupBox_Next.Enabled = false;
            }
        }

        /// <summary>
        /// Runs on every change of this radio, including when it becomes unchecked, because Checked
        /// is not tested. It enables the day count and locks all interval and end-date inputs.
        /// </summary>
        private void check_option_LienTiep_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                spin_lientiep_date.Enabled = true;
                check_cachnhau_tuan.Enabled = false;
                check_cachnhau_ngay.Enabled = false;
                check_cachnhau_thang.Enabled = false;
                check_cachnhau_nam.Enabled = false;
                check_NgayKetThuc.Enabled = false;
                date_KetThuc.Enabled = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_option_LienTiep_CheckedChanged", ex);
            }
        }

        private void check_option_CachNhau_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                spin_lientiep_date.Enabled = false;
                check_cachnhau_tuan.Enabled = true;
                check_cachnhau_ngay.Enabled = true;
                check_cachnhau_thang.Enabled = true;
                check_cachnhau_nam.Enabled = true;
                check_NgayKetThuc.Enabled = true;
                // Passes nulls because the called handler ignores its arguments. It re-syncs the
                // end-date editor with its checkbox after the checkbox is re-enabled.
                check_NgayKetThuc_CheckedChanged(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_option_CachNhau_CheckedChanged", ex);
            }
        }

        #endregion

        private void check_NgayKetThuc_CheckedChanged(object sender, EventArgs e)
        {
            date_KetThuc.Enabled = check_NgayKetThuc.Checked;
        }

        private void check_ThemKhungGio_CheckedChanged(object sender, EventArgs e)
        {
            gridControl_AddSub.Enabled = check_ThemKhungGio.Checked;
        }
    }
}
