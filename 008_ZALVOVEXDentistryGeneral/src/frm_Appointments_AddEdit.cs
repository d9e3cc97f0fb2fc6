/*
 * Edits one t_appointment passed in through recordAppointment, and on save writes the user's
 * choices back into that same object and closes with DialogResult.OK; the form itself never writes
 * the record to the database, so the caller reads recordAppointment, nextType and isPrint after
 * the dialog returns. Load fills the lookups, then either sets defaults for a new record
 * (AppointmentsID == 0) or copies the record's fields into the controls. A patient is found
 * through txt_Search and FillPatient, and picking one pre-selects a doctor from that patient's
 * latest examination. The recurrence panel offers either consecutive creation (a day count in
 * nextType) or a fixed interval (RemainType, RemainDate, optional DateKetThuc).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private LookUpEdit lookUp_BacSi;
        private LabelControl lb_BacSi;
        private LookUpEdit lookUp_BenhNhan;
        private DateEdit date_TuNgay;
        private DateEdit date_DenNgay;
        private LabelControl labelControl2;
        private LabelControl lb_CaLamViec;
        private ComboBoxEdit cbb_TrangThai;
        private LabelControl lb_TrangThai;
        private LabelControl lb_LyDo;
        private MemoEdit memo_GhiChu;
        private MemoEdit memo_Content;
        private LabelControl lb_NoiDung;
        private TextEdit txt_LyDoHuy;
        private LabelControl lb_Notes;
        private SimpleButton btn_Search;
        private GroupBox groupBox_BenhNhan;
        private LabelControl lb_TimKiem;
        private GroupBox groupBox2;
        private TextEdit txt_Search;
        private LabelControl lb_NgayHen;
        private DateEdit date_Day;
        private LookUpEdit lookUp_CaLamViec;
        private LabelControl lb_Tu;
        private CheckEdit check_Allow_Next;
        private GroupBox groupBox_Next;
        private CheckEdit check_option_LienTiep;
        private SpinEdit spin_cachnhau_thang;
        private LabelControl lb_Day_LienTiep;
        private SpinEdit spin_cachnhau_ngay;
        private LabelControl lb_Day_DinhKy;
        private SpinEdit spin_lientiep_date;
        private LabelControl lb_Month;
        private CheckEdit check_cachnhau_nam;
        private CheckEdit check_option_CachNhau;
        private CheckEdit check_cachnhau_thang;
        private CheckEdit check_cachnhau_tuan;
        private CheckEdit check_cachnhau_ngay;
        private DateEdit date_KetThuc;
        private CheckEdit check_NgayKetThuc;
        private SimpleButton btn_Print;
        /// <summary>
        /// Both input and output: Load reads it and btn_Save_Click mutates it in place. The caller
        /// must assign it before the form loads; otherwise the first access in Load throws, and the
        /// catch shows an error and leaves the controls unfilled.
        /// </summary>
        public t_appointment recordAppointment { get; set; }
        /// <summary>
        /// Used only when the record already has a PatientID. When non-empty it becomes the patient
        /// display text and also triggers doctor pre-selection from the last examination; when
        /// empty, the name comes from the record's t_patient navigation property.
        /// </summary>
        public string patientName { get; set; }
        /// <summary>
        /// Only read for a new appointment, as the initial value of date_Day.
        /// </summary>
        public DateTime startAddDate { get; set; }
        /// <summary>
        /// Set by btn_Save_Click: the consecutive day count as text (spin 3 gives "3"), "cachnhau"
        /// in interval mode, or "" when recurrence is off. It is left unchanged when validation
        /// returns early.
        /// </summary>
        public string nextType { get; set; }
        /// <summary>
        /// True when the save came from btn_Print, which shares btn_Save_Click with btn_Save.
        /// </summary>
        public bool isPrint { get; set; }
        private LookUpEdit lookUp_ChiNhanh;
        private LabelControl lb_Branch;

        public frm_Appointments_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Appointments_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Item order is a contract: indexes 0, 1 and 2 map to "UnFinished", "Finished" and
                // "Cancel" in both Load and btn_Save_Click, and index 2 is what enables the
                // cancel-reason box.
                this.cbb_TrangThai.Properties.Items.AddRange("Chưa thực hiện,Đã thực hiện,Hủy bỏ".Split(','));
                this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
                // The designer set this to DateTime(0); nulling it means that ticking "Kết thúc
                // sau ngày" without picking a date is caught by the EditValue == null check on
                // save.
                this.date_KetThuc.EditValue = null;

                // When the branch picker is hidden, save takes Variable._branchID_User, and the
                // branch validation is skipped because it tests Visible.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    this.lb_Branch.Visible = false;
                    this.lookUp_ChiNhanh.Visible = false;
                }

                // Index 0 is the "- -" entry, which lookUp_CaLamViec_EditValueChanged treats as no
                // shift.
                Utils.FillLookUpEdit_SelectedIndex(this.lookUp_CaLamViec, "t_calendar_shifts", "ShiftsID", "ShiftsName", "- -", null);
                var firstItem_BacSi = "- - - - - - Chọn bác sĩ - - - - - -";

                string time;
                if (this.recordAppointment.AppointmentsID == 0)
                {
                    // The config value must split on ':' and ',' into exactly four numbers, e.g.
                    // "8:30,12:00" gives 8,30,12,00, i.e. 08:30 to 12:00. Any other count leaves
                    // both pickers at the designer's DateTime(0), so both read 00:00 and save
                    // rejects them until changed; a non-numeric part throws into the outer catch
                    // and skips the rest of Load.
                    time = Utils.GetXMLElement("frm_Appointments_ThoiGian_MacDinh", "configDefault.xml");
                    if (time != null)
                    {
                        var arrTime = time.ToString().Split(new string[] { ":", "," }, StringSplitOptions.None);
                        if (arrTime.Length == 4)
                        {
                            // AddDays(1) only moves the date part of these time-only pickers; save
                            // takes just Hour and Minute from them and the day from date_Day.
                            this.date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(arrTime[0]), Convert.ToInt32(arrTime[1]), 0).AddDays(1);
                            this.date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(arrTime[2]), Convert.ToInt32(arrTime[3]), 0).AddDays(1);
                        }
                    }
                    else
                    {
                        // Without a config value the default window is 08:00 to 12:00.
                        this.date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 8, 0, 0).AddDays(1);
                        this.date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 12, 0, 0).AddDays(1);
                    }
                    this.date_Day.DateTime = this.startAddDate;
                    // Creator and creation time are stamped when the form opens, not when it is
                    // saved.
                    this.recordAppointment.EmployeeIDCreate = Variable._userLogin.EmployeeID;
                    this.recordAppointment.CreateDate = DateTime.Now;
                    // Non-admin users (RightKind lacks "Admin") get the list narrowed to
                    // Variable._empForBranchs_Where when that is non-empty. Passing -1 leaves the
                    // doctor on the placeholder at index 0, either by matching its -1 row or
                    // through the helper's -1 fallback.
                    this.FillLookUpEdit_SelectedIndex_Emps_DisplayName(this.lookUp_BacSi, firstItem_BacSi, -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 and HienThiLichHen = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Chọn chi nhánh - - - - -", Variable._branchID_User);

                    this.cbb_TrangThai.SelectedIndex = 0;
                    // Interval radios and the end-date box stay disabled until "Thiết lập định kỳ"
                    // is chosen; unchecking check_Allow_Next fires its handler, which disables the
                    // whole recurrence group.
                    this.check_cachnhau_tuan.Enabled = false; this.check_cachnhau_ngay.Enabled = false; this.check_cachnhau_thang.Enabled = false; this.check_cachnhau_nam.Enabled = false;
                    this.check_NgayKetThuc.Enabled = false;

                    this.check_Allow_Next.Checked = false;
                }
                else
                {
                    // For an existing record the stored EmployeeID is preselected; if it is not in
                    // the filtered list, the helper falls back to the placeholder and save will
                    // then demand a doctor.
                    this.FillLookUpEdit_SelectedIndex_Emps_DisplayName(this.lookUp_BacSi, firstItem_BacSi, this.recordAppointment.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 and HienThiLichHen = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Chọn chi nhánh - - - - -", this.recordAppointment.BranchID);

                    this.date_TuNgay.DateTime = this.recordAppointment.BeginTime;
                    this.date_DenNgay.DateTime = this.recordAppointment.EndTime;
                    // Only the date part of date_Day is used on save, so BeginTime supplies the
                    // appointment day.
                    this.date_Day.DateTime = this.recordAppointment.BeginTime;

                    this.memo_Content.Text = this.recordAppointment.Content;
                    this.memo_GhiChu.Text = this.recordAppointment.Notes;
                    this.txt_LyDoHuy.Text = this.recordAppointment.ReasonCancel;
                    // A status outside these three leaves the combo unselected, and save then
                    // keeps the record's Status unchanged.
                    switch (this.recordAppointment.Status)
                    {
                        case ("UnFinished"):
                            this.cbb_TrangThai.SelectedIndex = 0; break;
                        case ("Finished"):
                            this.cbb_TrangThai.SelectedIndex = 1; break;
                        case ("Cancel"):
                            this.cbb_TrangThai.SelectedIndex = 2; break;
                    }

                    // Without a RemainType the recurrence panel is switched off. Otherwise
                    // check_Allow_Next keeps its designer default of checked, so the panel stays
                    // enabled.
                    if (this.recordAppointment.RemainType == null)
                    {
                        this.check_Allow_Next.Checked = false;
                        this.groupBox_Next.Enabled = false;
                        this.check_cachnhau_tuan.Enabled = false; this.check_cachnhau_ngay.Enabled = false; this.check_cachnhau_thang.Enabled = false; this.check_cachnhau_nam.Enabled = false;
                        this.check_NgayKetThuc.Enabled = false;
                        this.date_KetThuc.Enabled = false;
                    }
                    else
                    {
                        this.check_option_CachNhau.Checked = true; //Khi nào Remain not null và Allow_Next = true thì bắt cái này = true
                        switch (this.recordAppointment.RemainType)
                        {
                            case ("1tuan"):
                                this.check_cachnhau_tuan.Checked = true; break;

                            case ("ngay"):
                                this.check_cachnhau_ngay.Checked = true;
                                // The "ngay" and "thang" types expect RemainDate to have a value;
                                // .Value throws otherwise, and the catch ends Load early.
                                this.spin_cachnhau_ngay.Value = this.recordAppointment.RemainDate.Value; break;

                            case ("thang"):
                                this.check_cachnhau_thang.Checked = true;
                                this.spin_cachnhau_thang.Value = this.recordAppointment.RemainDate.Value; break;
                            case ("1nam"):
                                this.check_cachnhau_nam.Checked = true; break;
                        }

                        // Only a stored end date re-enables the end-date checkbox and picker here.
                        if (this.recordAppointment.DateKetThuc.HasValue)
                        {
                            this.date_KetThuc.DateTime = this.recordAppointment.DateKetThuc.Value;
                            this.check_NgayKetThuc.Checked = true;
                            this.check_NgayKetThuc.Enabled = true; this.date_KetThuc.Enabled = true;
                        }
                    }
                }

                // A standard text style lets the user type in the doctor lookup.
                this.lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;
                // Both handlers are attached after the lookup has been filled, so the programmatic
                // selections above do not clear its text.
                this.lookUp_BacSi.Modified += lookUp_BacSi_Modified; //Bỏ null text khi câp nhật lich hẹn có bác sĩ
                this.lookUp_BacSi.ButtonClick += lookUp_BacSi_ButtonClick;

                // A record that arrives with a patient keeps it: the search group is disabled, so
                // the patient cannot be changed.
                if (this.recordAppointment.PatientID > 0)
                {
                    if (string.IsNullOrEmpty(this.patientName))
                    {
                        this.lookUp_BenhNhan.Properties.NullText = this.recordAppointment.t_patient.PatientName;
                    }
                    else
                    {
                        this.lookUp_BenhNhan.Properties.NullText = this.patientName;

                        // Lazily creates the shared context by substituting "Entities_General" for
                        // "EntitiesName" in the cached connection string.
                        if (DataLinq.entities == null) DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                        // Takes the patient's most recent examination by ExaminationDate and
                        // selects its first listed employee, or -1 when it has none. If no row
                        // matches, ItemIndex becomes -1 and save asks for a doctor.
                        var exam = DataLinq.entities.t_examination.Where(a => a.PatientID == this.recordAppointment.PatientID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                        if (exam != null)
                        {
                            this.lookUp_BacSi.ItemIndex = this.lookUp_BacSi.Properties.GetDataSourceRowIndex("EmployeeID", exam.t_examination_employee != null && exam.t_examination_employee.Count > 0 ? exam.t_examination_employee.FirstOrDefault().EmployeeID : -1);
                            this.memo_Content.Focus();
                        }
                    }

                    this.groupBox_BenhNhan.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Builds the doctor list from working employees that match whereDisplay (wrapped in
        /// parentheses), optionally limited to the IDs in empIDListForBranchs when userLogin is
        /// true. With a firstItem, a placeholder row is put first so that index 0 means "none",
        /// which is why save requires ItemIndex &gt; 0.
        /// </summary>
        private void FillLookUpEdit_SelectedIndex_Emps_DisplayName(LookUpEdit controlBinding, object firstItem, object IDSelectedIndex, bool userLogin, string whereDisplay, string empIDListForBranchs)
        {
            DataTable dts = null;
            try
            {
                controlBinding.Properties.DataSource = null;
                controlBinding.Properties.Columns.Clear();

                DataTable data;
                string strTemp;
                if (userLogin && !string.IsNullOrEmpty(empIDListForBranchs))
                    strTemp = "Select EmployeeID, EmployeeName_LichHen from t_employee where EmployeeCode != 'NV00001' and (" + whereDisplay + ") and StatusWork='Đang làm' and EmployeeID in (" + empIDListForBranchs + ")";
                else
                    strTemp = "Select EmployeeID, EmployeeName_LichHen from t_employee where EmployeeCode != 'NV00001' and (" + whereDisplay + ") and StatusWork='Đang làm'";

                if (firstItem != null)
                {
                    // Columns added by name alone are string-typed, so in this branch EmployeeID
                    // values are stored as strings; Convert.ToInt32 on save turns them back into
                    // numbers.
                    dts = new DataTable();
                    dts.Columns.Add("EmployeeID");
                    dts.Columns.Add("EmployeeName_LichHen");

                    dts.Rows.Add(-1, firstItem);

                    data = ExcuteQuery.ExcDataTable(strTemp, CatchObject._connectionString_Store);
                    foreach (DataRow dr in data.Rows)
                    {
                        dts.Rows.Add(dr["EmployeeID"], dr["EmployeeName_LichHen"]);
                    }
                }
                else
                {
                    // Without a placeholder the query table is bound directly, with its own column
                    // types.
                    dts = ExcuteQuery.ExcDataTable(strTemp, CatchObject._connectionString_Store);
                }

                controlBinding.Properties.Columns.Add(new LookUpColumnInfo("EmployeeID"));
                controlBinding.Properties.Columns.Add(new LookUpColumnInfo("EmployeeName_LichHen"));

                // Column 0 holds the EmployeeID; it is hidden but is still the column that
                // IDSelectedIndex is matched against.
                controlBinding.Properties.Columns[0].Visible = false;
                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;

                controlBinding.Properties.DataSource = dts;
                controlBinding.Properties.DisplayMember = "EmployeeName_LichHen";
                controlBinding.Properties.ValueMember = "EmployeeID";

                if (IDSelectedIndex != null)
                    controlBinding.ItemIndex = controlBinding.Properties.GetDataSourceRowIndex(controlBinding.Properties.Columns[0], IDSelectedIndex);

                // An unmatched or missing ID ends on index 0: the placeholder when one was added,
                // otherwise the first employee.
                if (controlBinding.ItemIndex == -1) controlBinding.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_Emps_DisplayName", ex);
            }
        }

        void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            this.lookUp_BacSi.Text = "";
        }
        void lookUp_BacSi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Lower-cases and trims the search text and matches it as a substring of patient code,
        /// name or mobile, newest patients first. An empty key returns without touching the lookup.
        /// </summary>
        private void FillPatient()
        {
            try
            {
                string key = (this.txt_Search.Text).ToLower().Trim();
                if (string.IsNullOrEmpty(key))
                    return;

                var data = from ia in DataLinq.entities.t_patient.Where(a => a.PatientCode.ToLower().Contains(key) || a.PatientName.ToLower().Contains(key) || a.Mobile.ToLower().Contains(key)).OrderByDescending(a => a.CreateDate)
                           select new { ia.PatientID, ia.PatientCode, ia.PatientName, ia.BirthDay, ia.Mobile };

                DataTable dt = Utils.LINQToDataTable(data);

                this.lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                this.lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                this.lookUp_BenhNhan.Properties.DataSource = dt;

                // Selecting row 0 changes EditValue, which fires lookUp_BenhNhan_EditValueChanged
                // and pre-selects that patient's doctor.
                if (dt != null && dt.Rows.Count > 0)
                {
                    this.lookUp_BenhNhan.ShowPopup();
                    this.lookUp_BenhNhan.ItemIndex = 0;
                    this.lookUp_BenhNhan.Focus();
                }
                else
                {
                    // The empty result still replaces the data source, so earlier matches
                    // disappear and the prompt text reports that nothing was found.
                    this.txt_Search.Focus();
                    this.lookUp_BenhNhan.Properties.NullText = "Không tìm thấy khách hàng vừa tìm";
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
                // Comparing KeyData means only a plain Enter, with no modifier, triggers the
                // search.
                if (e.KeyData == (Keys.Enter))
                {
                    FillPatient();
                }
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
                // Index 2 is "Hủy bỏ" (cancel), the only status that takes a reason.
                if (this.cbb_TrangThai.SelectedIndex == 2)
                {
                    this.txt_LyDoHuy.Enabled = true; this.txt_LyDoHuy.Focus();
                }
                else
                {
                    // The reason box is emptied and locked; save writes ReasonCancel only in the
                    // Cancel case.
                    this.txt_LyDoHuy.Text = ""; this.txt_LyDoHuy.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_TrangThai_SelectedIndexChanged", ex);
            }
        }
        private void frm_Appointments_AddEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets KeyPreview, so Escape reaches this handler even while a child
                // editor has focus.
                if (e.KeyData == (Keys.Escape))
                {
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
        /// Shared by Save and "Lưu và in". The checks run in order (patient, doctor, time order,
        /// end date, then branch after PatientID has been copied), and each failure shows a
        /// warning, focuses the field and returns without closing.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A patient is required only when the record does not already have one.
                if (this.recordAppointment.PatientID <= 0 && this.lookUp_BenhNhan.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn khách hàng cho cuộc hẹn.", CatchObject._messageBoxTitle);
                    this.lookUp_BenhNhan.Focus(); return;
                }
                else if (!(this.lookUp_BacSi.ItemIndex > 0)) //if show text.Length <= 0 || show text not in datasource
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn bác sĩ khám hoặc điều trị cho khách hàng.", CatchObject._messageBoxTitle);
                    this.lookUp_BacSi.Focus(); return;
                }
                else if (this.date_TuNgay.DateTime >= this.date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    this.date_DenNgay.Focus(); return;
                }
                else if (this.check_NgayKetThuc.Checked && this.date_KetThuc.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập ngày kết thúc cuộc hẹn định kỳ.", CatchObject._messageBoxTitle);
                    this.date_KetThuc.Focus(); return;
                }

                if (this.recordAppointment.PatientID <= 0) 
                    this.recordAppointment.PatientID = Convert.ToInt64(this.lookUp_BenhNhan.EditValue);

                // Only new records are checked; index 0 of the branch lookup is treated as no
                // branch chosen.
                if (this.recordAppointment.AppointmentsID <= 0 && this.lookUp_ChiNhanh.Visible == true && this.lookUp_ChiNhanh.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh cần đặt hẹn.", CatchObject._messageBoxTitle);
                    this.lookUp_ChiNhanh.Focus(); return;
                }

                // Convert.ToInt32 accepts both typed and string EmployeeID values from the
                // helper's table.
                this.recordAppointment.EmployeeID = Convert.ToInt32(this.lookUp_BacSi.EditValue);
                this.recordAppointment.Content = this.memo_Content.Text.Trim();
                this.recordAppointment.Notes = this.memo_GhiChu.Text.Trim();
                switch (this.cbb_TrangThai.SelectedIndex)
                {
                    case 0:
                        this.recordAppointment.Status = "UnFinished"; break;
                    case 1:
                        this.recordAppointment.Status = "Finished"; break;
                    case 2:
                        this.recordAppointment.Status = "Cancel"; this.recordAppointment.ReasonCancel = this.txt_LyDoHuy.Text.Trim(); break;
                }

                // Day from date_Day plus hour and minute from the time pickers, with seconds
                // zeroed: day D with start 08:30 and end 09:15 gives D 08:30:00 to D 09:15:00.
                this.recordAppointment.BeginTime = new DateTime(this.date_Day.DateTime.Year, this.date_Day.DateTime.Month, this.date_Day.DateTime.Day, this.date_TuNgay.DateTime.Hour, this.date_TuNgay.DateTime.Minute, 0);
                this.recordAppointment.EndTime = new DateTime(this.date_Day.DateTime.Year, this.date_Day.DateTime.Month, this.date_Day.DateTime.Day, this.date_DenNgay.DateTime.Hour, this.date_DenNgay.DateTime.Minute, 0);
                // Both fields are reset on every save; DateKetThuc is set again only in interval
                // mode with the end-date box ticked.
                this.recordAppointment.RemainAlert = false;
                this.recordAppointment.DateKetThuc = null;

                if (!this.lookUp_ChiNhanh.Visible) 
                    this.recordAppointment.BranchID = Variable._branchID_User;
                else 
                    this.recordAppointment.BranchID = Convert.ToInt32(this.lookUp_ChiNhanh.EditValue);

                if (this.check_Allow_Next.Checked == true)
                {
                    // Consecutive mode passes its count through nextType only and leaves the
                    // record's RemainType and RemainDate as they were.
                    if (this.check_option_LienTiep.Checked == true)
                    {
                        this.nextType = this.spin_lientiep_date.Value.ToString();
                    }
                    else
                    {
                        this.nextType = "cachnhau";
                        // When no interval radio is checked, RemainType keeps its previous value;
                        // the designer checks the weekly radio by default.
                        if (this.check_cachnhau_tuan.Checked == true)
                        {
                            this.recordAppointment.RemainType = "1tuan";
                        }
                        else if (this.check_cachnhau_ngay.Checked == true)
                        {
                            this.recordAppointment.RemainType = "ngay";
                            this.recordAppointment.RemainDate = (int)this.spin_cachnhau_ngay.Value;
                        }
                        else if (this.check_cachnhau_thang.Checked == true)
                        {
                            this.recordAppointment.RemainType = "thang";
                            this.recordAppointment.RemainDate = (int)this.spin_cachnhau_thang.Value;
                        }
                        else if (this.check_cachnhau_nam.Checked == true)
                        {
                            this.recordAppointment.RemainType = "1nam";
                        }

                        // The end date is pushed to 23:59:59 so that the whole chosen day is
                        // included.
                        if (this.check_NgayKetThuc.Checked)
                            this.recordAppointment.DateKetThuc = new DateTime(this.date_KetThuc.DateTime.Year, this.date_KetThuc.DateTime.Month, this.date_KetThuc.DateTime.Day, 23, 59, 59);
                    }
                }
                else
                {
                    // With recurrence off, both recurrence fields are cleared and nextType is
                    // empty.
                    this.nextType = "";
                    this.recordAppointment.RemainType = null;
                    this.recordAppointment.RemainDate = null;
                }

                // The choice is made by control Name, so renaming btn_Print would silently turn
                // isPrint off.
                if (((SimpleButton)sender).Name == "btn_Print")
                    this.isPrint = true;
                else
                    this.isPrint = false;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Fires on any patient change, including the programmatic ItemIndex = 0 in FillPatient. A
        /// null EditValue converts to 0.
        /// </summary>
        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                var lstPatientID = Convert.ToInt64(this.lookUp_BenhNhan.EditValue);

                var exam = DataLinq.entities.t_examination.Where(a => a.PatientID == lstPatientID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                if (exam != null)
                {
                    // Ordering by Key == true descending puts employees flagged Key first: with A
                    // (false) and B (true), B is chosen; with no flagged employee, the first one
                    // is used.
                    if (exam.t_examination_employee != null && exam.t_examination_employee.Count() > 0 &&
                        exam.t_examination_employee.OrderByDescending(a => a.Key == true).FirstOrDefault() != null)
                        this.lookUp_BacSi.ItemIndex = this.lookUp_BacSi.Properties.GetDataSourceRowIndex("EmployeeID", exam.t_examination_employee.OrderByDescending(a => a.Key == true).FirstOrDefault().EmployeeID);

                    this.memo_Content.Focus();
                }
                else
                {
                    // With no examination history the doctor resets to the placeholder and gets
                    // focus for a manual choice.
                    this.lookUp_BacSi.ItemIndex = 0;
                    this.lookUp_BacSi.Focus();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Acts as a one-shot picker: a real shift (index &gt; 0) copies its begin and end hour and
        /// minute into the time pickers while keeping their date parts. It then resets to index 0,
        /// which re-enters this handler and skips the copy.
        /// </summary>
        private void lookUp_CaLamViec_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.lookUp_CaLamViec.ItemIndex > 0)
                {
                    var shift_Id = Convert.ToInt32(this.lookUp_CaLamViec.EditValue);
                    var alert = DataLinq.entities.t_calendar_shifts.Where(a => a.ShiftsID == shift_Id).FirstOrDefault();
                    if (alert != null)
                    {
                        this.date_TuNgay.DateTime = new DateTime(this.date_TuNgay.DateTime.Year, this.date_TuNgay.DateTime.Month, this.date_TuNgay.DateTime.Day, alert.BeginTime.Hours, alert.BeginTime.Minutes, 0);
                        this.date_DenNgay.DateTime = new DateTime(this.date_DenNgay.DateTime.Year, this.date_DenNgay.DateTime.Month, this.date_DenNgay.DateTime.Day, alert.EndTime.Hours, alert.EndTime.Minutes, 0);
                    }
                }

                this.lookUp_CaLamViec.ItemIndex = 0;
                this.memo_Content.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_CaLamViec_EditValueChanged", ex);
            }
        }

        private void check_Allow_Next_CheckedChanged(object sender, EventArgs e)
        {
            // The whole recurrence group follows this checkbox.
            if (this.check_Allow_Next.Checked == true)
            {
                this.groupBox_Next.Enabled = true;
            }
            else
            {
                this.groupBox_Next.Enabled = false;
            }
        }

        /// <summary>
        /// Runs on both check and uncheck; the body ignores Checked and always applies the
        /// consecutive-mode state, locking the interval radios and the end date.
        /// </summary>
        private void check_option_LienTiep_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.spin_lientiep_date.Enabled = true;
                this.check_cachnhau_tuan.Enabled = false; this.check_cachnhau_ngay.Enabled = false; this.check_cachnhau_thang.Enabled = false; this.check_cachnhau_nam.Enabled = false;
                this.check_NgayKetThuc.Enabled = false;
                this.date_KetThuc.Enabled = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_option_LienTiep_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Like the handler above, this ignores Checked. It unlocks the interval radios and the
        /// end-date checkbox, then syncs the end-date picker.
        /// </summary>
        private void check_option_CachNhau_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                spin_lientiep_date.Enabled = false;
                check_cachnhau_tuan.Enabled = true; check_cachnhau_ngay.Enabled = true; check_cachnhau_thang.Enabled = true; check_cachnhau_nam.Enabled = true;
                this.check_NgayKetThuc.Enabled = true;
                // Called with nulls because that handler reads only the checkbox state; this keeps
                // the end-date picker in step after it is re-enabled.
                this.check_NgayKetThuc_CheckedChanged(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_option_CachNhau_CheckedChanged", ex);
            }
        }
        /// <summary>
        /// The end-date picker can be edited only while "Kết thúc sau ngày" is ticked.
        /// </summary>
        private void check_NgayKetThuc_CheckedChanged(object sender, EventArgs e)
        {
            this.date_KetThuc.Enabled = this.check_NgayKetThuc.Checked;
        }
    }
}
