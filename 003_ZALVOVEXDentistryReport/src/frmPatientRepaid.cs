/*
 * Builds a report of money repaid to patients inside a date range and shows it in the embedded
 * report viewer. Load sets today's full-day range, may limit how far back restricted users can
 * start, and either fixes the branch to the user's own or fills the branch list. The branchID
 * field is shared state: Load or the branch lookup's change handler writes it, and the print click
 * reads it. The print click then narrows one deferred LINQ query by branch, patient text and
 * creating employee, fills one dataset row per record plus a single total row, and binds the
 * result to the report.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Mục đích: Form báo cáo
    /// Ngôn ngữ: C#
    /// </summary>
    public partial class frmPatientRepaid : XtraForm
    {
        #region ==========> DECLARATION <===========
        /// <summary>
        /// One dataset instance is reused for every print and cleared at the start of each print.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter when printing; Load or the branch lookup overwrites it.
        /// </summary>
        private int branchID = -1;
        #endregion

        #region ==========> CONTRUCTOR <===========
        public frmPatientRepaid()
        {
            InitializeComponent();
        }
        #endregion

        #region ===========> EVENT FORM <===========
        private void frmPatientRepaid_Load(object sender, EventArgs e)
        {
            try
            {
                /* Phục vụ cho mục đích link server */
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Default range is the whole current day, e.g. run at 14:30 it becomes that date
                // 00:00:00 to 23:59:59.
                DateTime date = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);

                /* Nếu là điều trị hoặc tiếp nhận (không có quyền 5150) chỉ được lùi số ngày theo cấu hình DayViewReport so với ngày hiện tại */
                if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Treatment" || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    // Only Treatment or Recipients users without right 5150 get a lower bound;
                    // e.g. DayViewReport value 7 with begin at today 00:00 sets MinValue to 00:00
                    // seven days earlier. If no config row exists, no bound is set.
                    if (!ZALVOVEX.Separate.Variable._rightIDs.Contains(5150))
                    {
                        t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "DayViewReport").FirstOrDefault();
                        if (item != null)
                        {
                            DateTime dateMin = dateEdit_Begin.DateTime.AddDays(-Convert.ToInt32(item.Value));
                            dateEdit_Begin.Properties.MinValue = dateMin;
                        }
                    }
                }

                /* Là máy tổng hoặc chỉ có 1 chi nhánh hoặc là dentist */
                if (ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1
                    || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Treatment" || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    // Here the branch is fixed to the user's branch, so the branch lookup is
                    // hidden and the employee choice is locked.
                    branchID = ZALVOVEX.Separate.Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    lookUpEdit_Employee.Enabled = false;
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, null);
                    // Selecting the first item changes EditValue, which fires
                    // lookUp_ChiNhanh_EditValueChanged and so sets branchID from the first branch.
                    lookUp_ChiNhanh.ItemIndex = 0;
                }
                // The administrator's employee record is excluded by the filter string; the print
                // click treats item index 0 as no employee filter.
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUpEdit_Employee, "t_employee", "EmployeeID", "EmployeeName", "- - - - - - - Tất cả người nhận - - - - - - - -", ZALVOVEX.Separate.Variable._userLogin.EmployeeID, "EmployeeCode != '" + ZALVOVEX.Separate.Variable._administratorCode + "'");
                txt_Search.Focus();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatientCosts_Load", ex);
            }
        }
        #endregion

        #region ===========> EVENT BUTTON <===========
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected as well, so the range must have a positive length.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // Clears both detail and sum tables so repeated prints do not accumulate rows.
                _dsParent.Clear();
                // Both bounds are inclusive; the query stays deferred, so each later Where narrows
                // the same database query.
                IQueryable<t_patient_repaid> query = DataLinq.entities.t_patient_repaid.Where(a => a.CreateDate >= dateEdit_Begin.DateTime && a.CreateDate <= dateEdit_End.DateTime).OrderBy(a => a.CreateDate);

                if (!(branchID == -1))
                    query = query.Where(a => a.t_examination.t_patient.BranchID == branchID);

                // The check uses the raw text but the filter uses the trimmed text, so input of
                // only spaces yields a Contains("") filter that matches every patient.
                if (!string.IsNullOrEmpty(txt_Search.Text))
                    query = query.Where(a => a.t_examination.t_patient.PatientCode.Contains(txt_Search.Text.Trim()) || a.t_examination.t_patient.PatientName.Contains(txt_Search.Text.Trim()));

                // Index 0 is treated as no employee filter; any other index filters on the
                // creating employee's ID.
                if (lookUpEdit_Employee.ItemIndex > 0)
                {
                    int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    query = query.Where(a => a.EmployeeIDCreate == employeeID);
                }

                // Count runs as its own query before the rows are fetched, to size the wait
                // dialog.
                ZALVOVEX.Utilities.Utils.Show_WaitDialogForm(query.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                int i = 0;
                decimal totalMoney = 0;
                // Rows are numbered from 1 in the order of the date-sorted results.
                foreach (var item in query.ToList().Distinct())
                {
                    i++;
                    var row = _dsParent.PatientRepaid.NewPatientRepaidRow();
                    row.STT = i.ToString();
                    row.Date = item.CreateDate.ToString("dd/MM/yyyy HH:mm");
                    row.Employee = item.t_employee.EmployeeName;
                    row.PatientName = item.t_examination.t_patient.PatientName + " (" + item.t_examination.t_patient.PatientCode + ")";
                    row.Reason = item.Reason;
                    row.Phone = GetPhoneNumber(item.t_examination.t_patient.Phone, item.t_examination.t_patient.Mobile);
                    row.Address = item.t_examination.t_patient.Address;
                    // A null or false Sex both show as female.
                    row.Sex = item.t_examination.t_patient.Sex == true ? "Nam" : "Nữ";
                    row.Age = item.t_examination.t_patient.BirthDay == null ? "" : ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(item.t_examination.t_patient.BirthDay);
                    row.Money = item.Money.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                    totalMoney += item.Money;
                    // Branch name is filled only for patients outside the primary branch; rows for
                    // the primary branch leave it unset.
                    if (item.t_examination.t_patient.BranchID != ZALVOVEX.Separate.Variable._branchID_Primary)
                        row.BranchName = item.t_examination.t_patient.t_branch.BranchName;
                    _dsParent.PatientRepaid.AddPatientRepaidRow(row);
                }

                // Exactly one sum row is added, holding the total of every listed amount in the
                // report money format.
                var rowSum = _dsParent.PatientRepaid_Sum.NewPatientRepaid_SumRow();
                rowSum.Total = totalMoney.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                _dsParent.PatientRepaid_Sum.AddPatientRepaid_SumRow(rowSum);

                rPatientRepaid report = new rPatientRepaid();
                // Suppresses the parameter prompt; CreateDocument builds the pages before the
                // viewer takes the report's printing system.
                report.RequestParameters = false;
                report.DataSource = _dsParent;
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                // Closes the wait dialog here too, since the exception may come after it was
                // opened.
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        /// <summary>
        /// Joins phone and mobile with ", ", e.g. "0123" and "0987" give "0123, 0987"; if only one
        /// is present it is returned alone, and if both are null or empty the result is "".
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string number = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";

                if (string.IsNullOrEmpty(phone) && !string.IsNullOrEmpty(mobile))
                    number = mobile;
                else if (!string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    number = phone;
                else
                {
                    number = phone + ", " + mobile;

                    if (number.Substring(0, 2) == ", ")
                        number = number.Substring(2);

                    if (number.Substring(number.Length - 2) == ", ")
                        number = number.Substring(0, number.Length - 2);
                }
                return number;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        #region ===========> EVENT CONTROL <===========
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, so a cleared lookup filters on
                // branch 0 instead of turning the filter off.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion

    }
}
