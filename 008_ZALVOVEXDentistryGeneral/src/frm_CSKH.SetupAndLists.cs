/*
 * Sets up a customer-care form and fills several of its lists: overdue appointments, call history,
 * sent messages and an imported list of other receivers. Load builds one DataTable per grid and
 * binds it once; each Binding method later clears that table and refills it from the entity
 * context kept in DataLinq.entities. Each list picks its branch filter from branchID or from its
 * own branch lookup. A call can be logged from any list through CalledFromOther, which links the
 * saved call to whichever appointment or visit the caller stored in appSave, appSave_New or
 * examSave beforehand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Dentistry.Genaral;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The user's branch, or -1 (every branch) for an administrator; the lists' own branch
        /// lookups override it.
        /// </summary>
        private int branchID = -1;
        /// <summary>
        /// Branch whose configuration is bound; in single-branch mode Load sets it to the user's
        /// branch.
        /// </summary>
        private int branchID_CauHinh = -1;
        /// <summary>
        /// Same rule, for the configuration bound by BindingConfigZalo_ForBranch.
        /// </summary>
        private int branchID_CauHinh_Zalo = -1;

        private DataTable tableBirthDay = null;
        /// <summary>
        /// Load builds each list's table and binds it to its grid; the Binding methods clear and
        /// refill the rows in place, so the grid binding is never replaced.
        /// </summary>
        private DataTable tableLichHens = null;
        private DataTable tableLichHens_QuaHan = null;
        private DataTable tableLichHens_TuVan = null;
        private DataTable tableServices = null;
        private DataTable tableCalled = null;
        private DataTable tableSource_Send = null;
        private DataTable tableImport = null;
        private DataTable tableTime_HoanTats = null;
        private DataTable tableTime_LichHens = null;
        private DataTable tableMauTin_Zalo = null;
        private DataTable tableTime_HoanTats_Zalo = null;
        private DataTable tableTime_LichHens_Zalo = null;

        /// <summary>
        /// The appointment, consultation appointment or visit a call is logged for; CalledFromOther
        /// notes the call on it and clears it.
        /// </summary>
        private t_appointment appSave = null;
        /// <summary>
        /// Set only for a consultation appointment, which may have no patient; CalledFromOther then
        /// passes its name and mobile to the dialog.
        /// </summary>
        private t_appointment_new appSave_New = null;
        private t_examination examSave = null;

        public frm_CSKH()
        {
            InitializeComponent();
        }

        private void frm_CSKH_Load(object sender, EventArgs e)
        {
            try
            {
                // Gives the shared DataLinq.entities a new context whose connection string has the
                // "EntitiesName" placeholder replaced; every query and save in this form goes
                // through it.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // Every date range starts as today from 00:00:00 to 23:59:59, so a range filter on
                // load covers the whole current day.
                DateTime dateBegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                DateTime dateEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                date_TuNgay_DS.DateTime = dateBegin;
                date_DenNgay_DS.DateTime = dateEnd;
                date_DSKH_TuNgay.DateTime = dateBegin;
                date_DSKH_DenNgay.DateTime = dateEnd;
                date_Begin_LichHen.DateTime = dateBegin;
                date_End_LichHen.DateTime = dateEnd;
                date_Begin_LichHen_TuVan.DateTime = dateBegin;
                date_End_LichHen_TuVan.DateTime = dateEnd;
                date_Begin_DV.DateTime = dateBegin;
                date_End_DV.DateTime = dateEnd;
                date_Begin_Send.DateTime = dateBegin;
                date_End_Send.DateTime = dateEnd;
                date_Begin_Called.DateTime = dateBegin;
                date_End_Called.DateTime = dateEnd;

                // Column order of each table is the order its Binding method adds the values in.
                tableBirthDay = Utils.ContructorDataTableColumns("PatientID", "STT", "PatientCode", "PatientName", "BirthDay", "Sex", "Mobile", "Address", "Check", "TimeSend", "BranchID");
                // Column types are set right after the table is built, while it has no rows;
                // "Check" becomes bool so the grid shows a tick box.
                tableBirthDay.Columns["Check"].DataType = typeof(bool);
                gridControl_DSKH.DataSource = tableBirthDay;

                tableLichHens = Utils.ContructorDataTableColumns("PatientID", "STT", "PatientCode", "PatientName", "BirthDay", "Sex", "Address", "Mobile", "NgayHen", "ThoiGian",
                    "EmployeeName", "Status", "Content", "Notes", "BranchID", "AppointmentsID", "NDCG", "DichVu_LH");
                // NgayHen is typed as DateTime so the grid sorts and filters it by date instead of
                // as text.
                tableLichHens.Columns["NgayHen"].DataType = typeof(DateTime);
                gridControl_LichHen.DataSource = tableLichHens;

                tableLichHens_QuaHan = Utils.ContructorDataTableColumns("PatientID", "STT", "PatientCode", "PatientName", "BirthDay", "Sex", "Address", "Mobile", "NgayHen", "ThoiGian",
                    "EmployeeName", "Status", "Content", "Notes", "BranchID", "AppointmentsID", "NDCG", "DichVu_LH", "SoNgayTreHen", "MauTreHen");
                tableLichHens_QuaHan.Columns["NgayHen"].DataType = typeof(DateTime);
                // MauTreHen holds the lateness marker 1, 7, 30 or 90 that
                // BindingAppointment_QuaHan computes, typed int for comparison.
                tableLichHens_QuaHan.Columns["MauTreHen"].DataType = typeof(int);
                gridControl_LichHen_QuaHan.DataSource = tableLichHens_QuaHan;

                tableLichHens_TuVan = Utils.ContructorDataTableColumns("AppointmentsID_New", "STT", "PatientName", "BirthDay", "Sex", "Address", "Mobile", "NgayHen", "ThoiGian",
                    "EmployeeName", "Status", "Content", "Notes", "BranchID", "NDCG");
                tableLichHens_TuVan.Columns["NgayHen"].DataType = typeof(DateTime);
                gridControl_LichHen_TuVan.DataSource = tableLichHens_TuVan;

                tableServices = Utils.ContructorDataTableColumns("PatientID", "STT", "PatientCode", "PatientName", "Sex", "Address", "BirthDay", "Mobile", "WorkDesc", "OperationDesc",
                    "EmployeeName", "ExaminationDate", "BranchID", "TotalCost", "HasCost", "DebtCost", "Debt", "SLDichVu", "NDCG", "Tooth", "ExaminationID", "StatusID", "TypeName", "Notes");
                tableServices.Columns["ExaminationDate"].DataType = typeof(DateTime);
                gridControl_DV.DataSource = tableServices;
                // The three money columns are shown with the "#,###" format, which groups digits
                // in thousands.
                Function.CustomColumnDisplayText(gridView_DV, new string[] { "TotalCost", "HasCost", "DebtCost" }, "#,###");

                tableCalled = Utils.ContructorDataTableColumns("ID", "STT", "PatientCode", "PatientName", "BirthDay", "Sex", "Address", "Mobile", "DVDaLam", "DVChuaLam", "Content",
                    "EmployeeName", "CallDate", "BranchID", "WorkDate", "OperationDesc", "WorkDesc", "CuocGoi", "Type");
                tableCalled.Columns["CallDate"].DataType = typeof(DateTime);
                tableCalled.Columns["WorkDate"].DataType = typeof(DateTime);
                gridControl_Called.DataSource = tableCalled;

                tableSource_Send = Utils.ContructorDataTableColumns("ID", "STT", "PatientCode", "PatientName", "BirthDay", "Sex", "Mobile", "Address", "ContentSMS", "NumberMessage",
                    "LoaiTin", "Type", "Status", "SendError", "TimeSend", "Check", "FromSend", "BranchID", "TempID", "PatientID");
                tableSource_Send.Columns["TimeSend"].DataType = typeof(DateTime);
                gridControl_SendSMS.DataSource = tableSource_Send;

                tableImport = Utils.ContructorDataTableColumns("PatientName", "Mobile", "Content", "Sex", "BranchID");
                gridControl_Import.DataSource = tableImport;

                tableMauTin_Zalo = Utils.ContructorDataTableColumns("TempID", "STT", "TempName", "Send_Modes", "Template_Codes", "Sender_Codes", "Params");
                gridControl_MauTin.DataSource = tableMauTin_Zalo;
                tableTime_HoanTats_Zalo = Utils.ContructorDataTableColumns("ID", "Number", "Type", "MauTin_HoanTat_Zalo");
                gridControl_Time_Zalo.DataSource = tableTime_HoanTats_Zalo;
                tableTime_LichHens_Zalo = Utils.ContructorDataTableColumns("ID", "Number", "Type", "MauTin_LichHen_Zalo");
                gridControl_LichHen_TuDong_Zalo.DataSource = tableTime_LichHens_Zalo;

                // The filter lookups get an added first entry with value -1 for "all".
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_PhanLoai, "t_type_patient", "ID", "TypeName", "- - Tất cả Phân loại - -", -1, "'Index'");
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_TrangThai, "t_status_patient", "ID", "Status", "- - Tất cả Trạng thái - -", -1, "'Index'");
                // The repository lookups turn stored status and employee IDs in grid cells into
                // their names; they get no "all" entry.
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_Status, "t_status_patient", "ID", "Status", null, null);
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_NguoiGoi, "t_employee", "EmployeeID", "EmployeeName", null, null);

                // One branch is used when there is only one branch, when the app runs as "local"
                // or "home", or when the user's RightKind is neither "Administrator" nor "Admin".
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home"
                    || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // One branch to work with: the branch pickers are hidden.
                    branchID = Variable._branchID_User;
                    branchID_CauHinh = Variable._branchID_User;
                    branchID_CauHinh_Zalo = Variable._branchID_User;
                    panel_Branch.Visible = false;
                    panel_Branch_LichHen.Visible = false;
                    panel_Branch_QuaHan.Visible = false;
                    panel_Branch_LichHen_TuVan.Visible = false;
                    panel_Branch_DV.Visible = false;
                    panel_Branch_DaGui.Visible = false;
                    panel_Branch_Called.Visible = false;
                    panel_Branch_CauHinh.Visible = false;
                    panel_Branch_CauHinh_Zalo.Visible = false;
                    // No branch lookup is shown in this mode, so no lookup handler will bind the
                    // configuration; both are bound here for the user's branch.
                    BindingConfigSMS_ForBranch();
                    BindingConfigZalo_ForBranch();
                }
                else
                {
                    // Each list's branch lookup gets an "all" entry at index 0; the Binding
                    // methods only override branchID when ItemIndex is above 0.
                    foreach (LookUpEdit lookUp in new LookUpEdit[] { lookUp_ChiNhanh, lookUp_ChiNhanh_LichHen, lookUp_ChiNhanh_LichHen_QuaHan, lookUp_ChiNhanh_LichHen_TuVan,
                        lookUp_ChiNhanh_DV, lookUp_ChiNhanh_DaGui, lookUp_ChiNhanh_Called })
                        Utils.FillLookUpEdit_SelectedIndex(lookUp, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                    // The configuration belongs to one branch: the user's own to begin with. Setting
                    // the lookups binds that branch's configuration through their handlers.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh_Zalo, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                }

                // The date-option handlers run once by hand, with null sender and arguments, so
                // their work happens before the user touches any checkbox.
                check_Ngay_LichHen_CheckedChanged(null, null);
                check_Ngay_LichHen_QuaHan_CheckedChanged(null, null);
                check_Ngay_LichHen_TuVan_CheckedChanged(null, null);
                check_Ngay_DV_CheckedChanged(null, null);

                // These handlers are attached only after the tables and lookups exist, so none of
                // them fires on a half-built form.
                gridView_DSKH.DoubleClick += new EventHandler(gridView_DSKH_DoubleClick);
                gridView_LichHen_QuaHan.DoubleClick += new EventHandler(gridView_LichHen_QuaHan_DoubleClick);
                gridView_LichHen_QuaHan.CellValueChanged += new CellValueChangedEventHandler(gridView_LichHen_QuaHan_CellValueChanged);
                gridView_MauTin.CellValueChanged += new CellValueChangedEventHandler(gridView_MauTin_CellValueChanged);
                // Adds the filter events to all eight list grids in one call.
                Utils.Gridview_CreateEvent_Fillter(gridView_DSKH, gridView_LichHen, gridView_LichHen_QuaHan, gridView_LichHen_TuVan, gridView_DV, gridView_Called, gridView_SendSMS, gridView_Import);

                // The birthday list is the only one filled on load; the other lists wait for their
                // own actions.
                BindingBirthDayPatient();
            }
            catch (Exception ex)
            {
                // Any failure during setup is shown as an error message; the form stays open with
                // whatever was set up before the failure.
                Utils.ShowMessageBox_ErrorCode("frm_CSKH_Load", ex);
            }
        }

        /// <summary>
        /// Opens the call log dialog for a patient (-1: none) with a call type and text; a saved call
        /// is noted on the appointment or visit kept in appSave, appSave_New or examSave.
        /// </summary>
        private void CalledFromOther(long patientID, int type, string content)
        {
            try
            {
                // A new, empty t_cskh_called record goes to the dialog, which fills it; this
                // method only stores it after OK.
                frm_CSKH_AddCalled _frm = new frm_CSKH_AddCalled();
                _frm.calledRecord = new t_cskh_called();
                _frm.typeCalled = type;
                _frm.content = content;
                _frm.patientID = patientID;
                // A consultation appointment may not belong to a patient, so its name and mobile
                // are passed to the dialog as text.
                if (appSave_New != null)
                {
                    _frm._lichhen_TV_Name = appSave_New.PatientName;
                    _frm._lichhen_TV_SDT = appSave_New.Mobile;
                }

                if (_frm.ShowDialog() == DialogResult.OK)
                {
                    // The call is saved on its own first, so its ID is read back before the links
                    // below are written and saved by the second SaveChanges.
                    DataLinq.entities.t_cskh_called.AddObject(_frm.calledRecord);
                    DataLinq.entities.SaveChanges();

                    // More than one of the three may be set; each gets the call's ID and its text
                    // in NDCG.
                    if (appSave != null)
                    {
                        appSave.Called_ID = _frm.calledRecord.ID;
                        appSave.NDCG = _frm.calledRecord.Content;
                    }
                    if (appSave_New != null)
                    {
                        appSave_New.Called_ID = _frm.calledRecord.ID;
                        appSave_New.NDCG = _frm.calledRecord.Content;
                    }
                    if (examSave != null)
                    {
                        examSave.Called_ID = _frm.calledRecord.ID;
                        examSave.NDCG = _frm.calledRecord.Content;
                    }
                    DataLinq.entities.SaveChanges();
                    // Refills the call history so the new call shows at once.
                    BindingCalled();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalledFromOther", ex);
            }
            finally
            {
                // The targets are cleared on OK, cancel and error alike, so a later call is never
                // noted on an appointment or visit from an earlier one.
                appSave = null;
                appSave_New = null;
                examSave = null;
            }
        }

        /// <summary>
        /// Fills the overdue list: appointments not done whose time has passed, the lateness marked
        /// 1, 7, 30 or 90 days for the row colours. With the "Trễ hẹn" option only those late
        /// within the last N days (or months, or all time) are listed; otherwise the key is searched.
        /// </summary>
        private void BindingAppointment_QuaHan()
        {
            try
            {
                // A new context replaces the shared one here, so the overdue list is read with a
                // new context instead of the entities the previous one already loaded.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                tableLichHens_QuaHan.Rows.Clear();

                // -1 means every branch; a branch picked in this list's lookup overrides it.
                int branID = branchID;
                if (panel_Branch_QuaHan.Visible && lookUp_ChiNhanh_LichHen_QuaHan.ItemIndex > 0)
                    branID = Convert.ToInt32(lookUp_ChiNhanh_LichHen_QuaHan.EditValue);

                DateTime now = DateTime.Now;
                // Overdue means status "UnFinished" with a start time already passed, so an
                // appointment later today is not listed yet.
                IQueryable<t_appointment> q = DataLinq.entities.t_appointment.Where(a => a.Status == "UnFinished" && a.BeginTime < now);
                if (branID > 0) q = q.Where(a => a.BranchID == branID);

                string keyText = txt_Key_QuaHan.Text.Trim().ToLower();
                // With the date option on, the limit counts back from midnight today: with 3 days
                // and today the 15th, appointments from the 12th at 00:00 onwards are kept.
                if (check_Ngay_LichHen_QuaHan.Checked)
                {
                    int number = Convert.ToInt32(spin_SoNgay_QuaHan.Value);
                    // Index 0 counts the number in days and index 1 in months; any other index
                    // adds no lower limit, so every overdue appointment qualifies.
                    if (cbb_TreHen.SelectedIndex == 0)
                    {
                        DateTime from = now.Date.AddDays(-number);
                        q = q.Where(a => a.BeginTime >= from);
                    }
                    else if (cbb_TreHen.SelectedIndex == 1)
                    {
                        DateTime from = now.Date.AddMonths(-number);
                        q = q.Where(a => a.BeginTime >= from);
                    }
                }
                else if (keyText == "")
                {
                    // Without the date option the list would have no limit, so a search key is
                    // required and the method returns before querying.
                    Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                    txt_Key_QuaHan.Focus();
                    return;
                }
                // The key narrows the list in both modes; name and code are compared in lower
                // case, the mobile as typed.
                if (keyText != "")
                    q = q.Where(a => a.t_patient.PatientName.ToLower().Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText));

                int stt = 0;
                // Sorted with the latest start first, so the most recently missed appointments
                // lead the list.
                foreach (var row in q.OrderByDescending(a => a.BeginTime).ToList())
                {
                    // DichVu_LH shows the OperationDesc of the patient's latest visit with a
                    // non-empty OperationDesc, or "" when there is none.
                    var ope = row.t_patient.t_examination.Where(a => a.OperationDesc != "").OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                    // Lateness counts calendar days: a start yesterday at 15:00 checked today at
                    // 09:00 counts as 1 day.
                    int days = (now.Date - row.BeginTime.Date).Days;
                    stt++;
                    // The last value buckets lateness: 0 to 6 days give 1, 7 to 29 give 7, 30 to
                    // 89 give 30, 90 and more give 90; 45 days gives 30.
                    tableLichHens_QuaHan.Rows.Add(row.t_patient.PatientID, stt, row.t_patient.PatientCode, row.t_patient.PatientName, row.t_patient.BirthDay,
                        row.t_patient.Sex == true ? "Nam" : "Nữ", row.t_patient.Address, row.t_patient.Mobile, row.BeginTime,
                        string.Format("{0} - {1}", row.BeginTime.ToString("HH:mm"), row.EndTime.ToString("HH:mm")),
                        row.t_employee != null ? row.t_employee.EmployeeName : "", Function.GetDisplayStatusAppointmentType(row.Status),
                        row.Content, row.Notes, row.t_patient.BranchID, row.AppointmentsID, row.NDCG, ope != null ? ope.OperationDesc : "",
                        days + " ngày", days >= 90 ? 90 : days >= 30 ? 30 : days >= 7 ? 7 : 1);
                }
                // The caption count is read from the view, so it counts the rows left after any
                // grid filter.
                gridView_LichHen_QuaHan.ViewCaption = "Danh sách trễ hẹn (" + gridView_LichHen_QuaHan.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAppointment_QuaHan", ex);
            }
        }

        /// <summary>
        /// Fills the call history from t_cskh_called by branch, date range, customer key and call type.
        /// </summary>
        private void BindingCalled()
        {
            try
            {
                // Unlike the overdue list, this list reuses the current shared context instead of
                // creating a new one.
                tableCalled.Rows.Clear();
                int branID = branchID;
                if (panel_Branch_Called.Visible && lookUp_ChiNhanh_Called.ItemIndex > 0)
                    branID = Convert.ToInt32(lookUp_ChiNhanh_Called.EditValue);

                IQueryable<t_cskh_called> q = DataLinq.entities.t_cskh_called;
                if (branID > 0) q = q.Where(a => a.BranchID == branID);
                // The range is inclusive at both ends; with the default end of 23:59:59 the whole
                // last day is included.
                if (check_Begin_Called.Checked)
                {
                    DateTime begin = date_Begin_Called.DateTime, end = date_End_Called.DateTime;
                    q = q.Where(a => a.CallDate >= begin && a.CallDate <= end);
                }
                string key = txt_BN_Called.Text.Trim().ToLower();
                // The key is only used when its checkbox is on; it matches the mobile, the call's
                // receiver name, or the patient's name or code.
                if (check_BN_Called.Checked && key != "")
                    q = q.Where(a => a.Mobile.Contains(key) || a.NguoiNhanCuocGoi.ToLower().Contains(key)
                        || a.t_patient.PatientName.ToLower().Contains(key) || a.t_patient.PatientCode.ToLower().Contains(key));
                // Index 0 of the type list means all types; the items after it stand for stored
                // codes 0, 1, 2 …, so index 3 filters on Type "2".
                if (cbb_Type_Called.SelectedIndex > 0)
                {
                    string type = (cbb_Type_Called.SelectedIndex - 1).ToString();
                    q = q.Where(a => a.Type == type);
                }

                // Stored CuocGoi and Type are numeric codes indexing these labels; a code that
                // does not parse or falls outside the array is shown as stored.
                string[] cuocGoi = { "Bắt máy - OK", "Bắt máy - Có vấn đề", "Không bắt máy lần 1", "Không bắt máy lần 2" };
                string[] types = { "Khác", "Chúc mừng sinh nhật", "Nhắc hẹn", "Quá trình điều trị", "Nhắc hẹn tư vấn" };
                int stt = 0, index;
                // Newest call first.
                foreach (t_cskh_called c in q.OrderByDescending(a => a.CallDate).ToList())
                {
                    stt++;
                    // A call with no patient shows its receiver name in the name column and blanks
                    // for the patient-only columns.
                    tableCalled.Rows.Add(c.ID, stt, c.t_patient != null ? c.t_patient.PatientCode : "",
                        c.t_patient != null ? c.t_patient.PatientName : c.NguoiNhanCuocGoi,
                        c.t_patient != null ? c.t_patient.BirthDay : "", c.t_patient != null ? (c.t_patient.Sex ? "Nam" : "Nữ") : "",
                        c.t_patient != null ? c.t_patient.Address : "", c.Mobile, c.DVDaLam, c.DVChuaLam, c.Content, c.EmployeeID, c.CallDate,
                        c.BranchID, c.WorkDate, c.OperationDesc, c.WorkDesc,
                        int.TryParse(c.CuocGoi, out index) && index >= 0 && index < cuocGoi.Length ? cuocGoi[index] : c.CuocGoi,
                        int.TryParse(c.Type, out index) && index >= 0 && index < types.Length ? types[index] : c.Type);
                }
                // The caption counts the rows the view shows.
                gridView_Called.ViewCaption = "Lịch sử cuộc gọi (" + gridView_Called.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingCalled", ex);
            }
        }

        private void btn_Del_Called_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Called.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc gọi nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xoá các cuộc gọi đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Selected rows are collected as DataRows before anything is removed, since
                // removing rows from the table changes the grid's row handles.
                List<DataRow> rows = gridView_Called.GetSelectedRows().Select(i => gridView_Called.GetDataRow(i)).ToList();
                foreach (DataRow row in rows)
                {
                    long id = Convert.ToInt64(row["ID"]);
                    // A call already gone from the database is skipped instead of stopping the
                    // rest.
                    t_cskh_called called = DataLinq.entities.t_cskh_called.Where(a => a.ID == id).FirstOrDefault();
                    if (called == null) continue;
                    // Appointments and visits that noted this call lose the link first.
                    foreach (t_appointment app in called.t_appointment.ToList()) app.Called_ID = null;
                    foreach (t_appointment_new app in called.t_appointment_new.ToList()) app.Called_ID = null;
                    foreach (t_examination exam in called.t_examination.ToList()) exam.Called_ID = null;
                    DataLinq.entities.t_cskh_called.DeleteObject(called);
                    // Each call is saved on its own, so an error midway leaves the calls before it
                    // deleted and removed from the list.
                    DataLinq.entities.SaveChanges();
                    tableCalled.Rows.Remove(row);
                    Function.WriteUserLog("Xóa lịch sử cuộc gọi: " + called.NguoiNhanCuocGoi + ", thời gian gọi (" + called.CallDate.ToString() + ")");
                }
                // The caption is refreshed once after the loop instead of a full reload.
                gridView_Called.ViewCaption = "Lịch sử cuộc gọi (" + gridView_Called.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Called_Click", ex);
            }
        }

        /// <summary>
        /// Fills the sent-messages list from t_cskh_sendsms by branch, date range, customer key,
        /// message source, kind, sending mode and status.
        /// </summary>
        private void BindingSendSMS()
        {
            try
            {
                // Same branch, date and key rules as the call history, applied to the message
                // table's own fields.
                tableSource_Send.Rows.Clear();
                int branID = branchID;
                if (panel_Branch_DaGui.Visible && lookUp_ChiNhanh_DaGui.ItemIndex > 0)
                    branID = Convert.ToInt32(lookUp_ChiNhanh_DaGui.EditValue);

                IQueryable<t_cskh_sendsms> q = DataLinq.entities.t_cskh_sendsms;
                if (branID > 0) q = q.Where(a => a.BranchID == branID);
                if (check_Begin_Send.Checked)
                {
                    DateTime begin = date_Begin_Send.DateTime, end = date_End_Send.DateTime;
                    q = q.Where(a => a.TimeSend >= begin && a.TimeSend <= end);
                }
                string key = txt_BN_Send.Text.Trim().ToLower();
                // The key matches the sending mobile, the receiver name, or the patient's name or
                // code.
                if (check_BN_Send.Checked && key != "")
                    q = q.Where(a => a.MobileSend.Contains(key) || a.NguoiNhan.ToLower().Contains(key)
                        || a.t_patient.PatientName.ToLower().Contains(key) || a.t_patient.PatientCode.ToLower().Contains(key));
                // The source list's items follow the codes 0, 1, 2 ... after its "all" entry.
                if (cbb_FromSend.SelectedIndex > 0)
                {
                    // With "all" at index 0, index 2 filters on FromSend "1".
                    string fromSend = (cbb_FromSend.SelectedIndex - 1).ToString();
                    q = q.Where(a => a.FromSend == fromSend);
                }
                // Index 1 keeps only kind "ZNS"; index 2 keeps every other kind, the null test
                // keeping rows with no kind at all.
                if (cbb_LoaiTin_Send.SelectedIndex == 1) q = q.Where(a => a.LoaiTin == "ZNS");
                else if (cbb_LoaiTin_Send.SelectedIndex == 2) q = q.Where(a => a.LoaiTin != "ZNS" || a.LoaiTin == null);
                // Sending mode and status each have an "all" entry at index 0 and two stored codes
                // after it.
                if (cbb_Type_Send.SelectedIndex == 1) q = q.Where(a => a.Type == "TUDONG");
                else if (cbb_Type_Send.SelectedIndex == 2) q = q.Where(a => a.Type == "NHANCONG");
                if (cbb_Status_Send.SelectedIndex == 1) q = q.Where(a => a.Status == "DAGUI");
                else if (cbb_Status_Send.SelectedIndex == 2) q = q.Where(a => a.Status == "CHUAGUI");

                // Newest message first.
                int stt = 0, code;
                foreach (t_cskh_sendsms s in q.OrderByDescending(a => a.TimeSend).ToList())
                {
                    stt++;
                    // Any kind other than "ZNS", including none, is shown as SMS; any status other
                    // than "DAGUI" is shown as not sent; the Check column always starts unticked.
                    tableSource_Send.Rows.Add(s.ID, stt, s.t_patient != null ? s.t_patient.PatientCode : "",
                        s.t_patient != null ? s.t_patient.PatientName : s.NguoiNhan, s.t_patient != null ? s.t_patient.BirthDay : "",
                        s.t_patient != null ? (s.t_patient.Sex ? "Nam" : "Nữ") : "", s.MobileSend, s.t_patient != null ? s.t_patient.Address : "",
                        s.ContentSMS, s.NumberMessage, s.LoaiTin == "ZNS" ? "ZNS" : "SMS",
                        s.Type == "TUDONG" ? "Tự động" : "Nhân công", s.Status == "DAGUI" ? "Đã gửi" : "Chưa gửi", s.SendError, s.TimeSend, false,
                        int.TryParse(s.FromSend, out code) && code + 1 < cbb_FromSend.Properties.Items.Count ? cbb_FromSend.Properties.Items[code + 1] : s.FromSend,
                        s.BranchID, s.TempID, s.PatientID);
                }
                // The caption counts the rows the view shows.
                gridView_SendSMS.ViewCaption = " Danh sách tin nhắn đã gửi (" + gridView_SendSMS.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingSendSMS", ex);
            }
        }

        #region [Nguồn khác]
        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                // The import dialog adds rows here through the AddRowImport delegate; the caption
                // is updated after it closes.
                frm_CSKH_Import frm = new frm_CSKH_Import();
                frm.delegateImport = new frm_CSKH_Import.DelegateImport(AddRowImport);
                frm.ShowDialog();
                gridView_Import.ViewCaption = "Danh sách nguồn khác (" + gridView_Import.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Import_Click", ex);
            }
        }

        /// <summary>
        /// Adds one imported receiver: name, phone, message text and sex, in the user's branch.
        /// </summary>
        private void AddRowImport(string[] arrs)
        {
            // arrs must hold at least four values, in the order name, mobile, content, sex; the
            // rows stay only in memory and are never saved here.
            tableImport.Rows.Add(arrs[0], arrs[1], arrs[2], arrs[3], Variable._branchID_User);
        }

        private List<DataRow> SelectedRowsImport()
        {
            // Selected handles with no data row are skipped, so callers get only real rows.
            return gridView_Import.GetSelectedRows().Select(i => gridView_Import.GetDataRow(i)).Where(r => r != null).ToList();
        }

        private void btn_Send_Khac_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataRow> rows = SelectedRowsImport();
                if (rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }
                frm_CSKH_Send_Other frm = new frm_CSKH_Send_Other();
                frm.rows = rows;
                // "0" is the first source code, which the sent-messages list shows as the first
                // item after "all".
                frm.fromSend = "0";
                if (frm.ShowDialog() == DialogResult.OK)
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_Khac_Click", ex);
            }
        }

        private void btn_Send_Khac_ZNS_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataRow> rows = SelectedRowsImport();
                if (rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }
                frm_CSKH_Send_ZNS frm = new frm_CSKH_Send_ZNS();
                frm.rows = rows;
                // Uses the same source code "0" as the SMS send, so both kinds from this list
                // share one source in the sent-messages filter.
                frm.fromSend = "0";
                if (frm.ShowDialog() == DialogResult.OK)
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất, xem kết quả gửi tin tại Tin nhắn đã gửi.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_Khac_ZNS_Click", ex);
            }
        }

        private void btn_Del_Khac_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataRow> rows = SelectedRowsImport();
                if (rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Rows are only removed from the in-memory list; nothing is deleted from the
                // database.
                foreach (DataRow row in rows) tableImport.Rows.Remove(row);
                gridView_Import.ViewCaption = "Danh sách nguồn khác (" + gridView_Import.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Khac_Click", ex);
            }
        }

        private void btn_LamMoi_Khac_Click(object sender, EventArgs e)
        {
            // Clears the imported rows and the search text; the caption is set straight to 0.
            tableImport.Rows.Clear();
            txt_Key_Khac.Text = "";
            gridView_Import.ViewCaption = "Danh sách nguồn khác (0)";
        }

        private void txt_Key_Khac_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Uses e.NewValue because the editor's text still holds the old value while the
                // change is in progress; the grid's find filter searches its columns for it.
                gridView_Import.ApplyFindFilter(Convert.ToString(e.NewValue));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_Khac_EditValueChanging", ex);
            }
        }
        #endregion
    }
}
