/*
 * Lets the user filter logged user actions by a date range, an employee and a content substring,
 * then shows the matching entries as a report in the embedded report viewer. On load, the form
 * points the shared DataLinq context at the report connection, sets the range to today and fills
 * the employee lookup. The print handler then uses that context and lookup to query the logs, copy
 * the rows into the typed dataset table and give the report's printing system to ucReport.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Linq;


namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmUserLog : DevExpress.XtraEditors.XtraForm
    {
        #region #Fields
        /// <summary>
        /// Column name used only by the designer's lookup setup; those columns are cleared and
        /// rebuilt in ViewComponent_ViewLog.
        /// </summary>
        private const string _cUserID = "UserID";
        /// <summary>
        /// Kept for the form's lifetime and reused on every report run, so it is cleared before
        /// each run to stop rows piling up.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsMain _dsMain = new ZALVOVEX.Dentistry.Report.DataSet.dsMain();
        #endregion

        #region #Constructors

        public frmUserLog()
        {
            InitializeComponent();
        }

        #endregion

        #region #Events

        private void frmUserLog_Load(object sender, EventArgs e)
        {
            try
            {
                // Assigns the static DataLinq.entities, so every later query in this form, and any
                // other code that reads that field, uses this context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime dtNow = DateTime.Now;
                // Starts the range at today's midnight; with the next line it spans the whole day,
                // e.g. 00:00:00 to 23:59:59.
                dateEdit_Begin.DateTime = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59);

                ViewComponent_ViewLog();

                // Escape handling works because KeyPreview is set, which lets the form see keys
                // before the focused control.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmUserLog_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        public void ViewComponent_ViewLog()
        {
            DataTable dt = null;
            try
            {
                // Each item pairs an employee id with the name followed by the account's user
                // name, e.g. "An (admin)", ordered by employee name.
                var o_users = from a in DataLinq.entities.t_users.OrderBy(a => a.t_employee.EmployeeName)
                              select new
                              {
                                  a.t_employee.EmployeeID,
                                  EmployeeName = a.t_employee.EmployeeName + " (" + a.UserName + ")"
                              };

                dt = new DataTable();
                dt.Columns.Add("EmployeeID");
                dt.Columns.Add("EmployeeName");

                // Row 0 stands for all employees; the print handler checks ItemIndex > 0 and does
                // not compare against "-1".
                dt.Rows.Add("-1", "- - Tất cả nhân viên - -");
                foreach (var o in o_users)
                    dt.Rows.Add(o.EmployeeID, o.EmployeeName);


                // Replaces the designer's three columns with two and hides the id column, so the
                // drop-down shows only names.
                lookUpEdit_Employee.Properties.Columns.Clear();
                lookUpEdit_Employee.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeID"));
                lookUpEdit_Employee.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeName"));
                lookUpEdit_Employee.Properties.Columns[0].Visible = false;

                lookUpEdit_Employee.Properties.ShowFooter = false;
                lookUpEdit_Employee.Properties.ShowHeader = false;
                lookUpEdit_Employee.Properties.DataSource = dt;
                lookUpEdit_Employee.Properties.ValueMember = "EmployeeID";
                lookUpEdit_Employee.Properties.DisplayMember = "EmployeeName";
                // Selecting row 0 makes EditValue non-null, so the null check in the print handler
                // passes by default.
                lookUpEdit_Employee.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ViewComponent_ViewLog", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {

            try
            {
                // EditValue is null only when nothing is selected.
                if (lookUpEdit_Employee.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn nhân viên.", CatchObject._messageBoxTitle);
                    lookUpEdit_Employee.Focus();
                    return;
                }

                _dsMain.Clear();

                // Each log entry takes one t_users row with the same EmployeeID, so one entry
                // yields one row even when that employee has several user accounts.
                var table = from a in DataLinq.entities.t_user_log
                            let b = DataLinq.entities.t_users.FirstOrDefault(u => u.EmployeeID == a.t_employee.EmployeeID)
                            where b != null
                            where a.ActionDate >= dateEdit_Begin.DateTime && a.ActionDate <= dateEdit_End.DateTime
                            orderby a.ActionDate descending
                            select new
                            {
                                a.ActionDate,
                                EmployeeID = a.t_employee.EmployeeID,
                                a.t_employee.EmployeeName,
                                b.RightKind,
                                a.Content
                            };

                int empID = 0;
                // Index 0 is the all-employees row, so no employee filter is added in that case.
                if (lookUpEdit_Employee.ItemIndex > 0)
                {
                    empID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    table = table.Where(a => a.EmployeeID == empID);
                }


                // The filter reads txt_Content.Text when the query runs, not when it is built, and
                // text that is only whitespace adds no filter.
                if (!string.IsNullOrEmpty(txt_Content.Text.Trim()))
                    table = table.Where(a => a.Content.Contains(txt_Content.Text.Trim()));

                // Count() executes the query once for the wait dialog, and the foreach below
                // executes it again.
                Utils.Show_WaitDialogForm(table.Count(), 10);
                int i = 0;
                foreach (var o in table)
                {
                    i++;
                    DataSet.dsMain.UserLogRow row = _dsMain.UserLog.NewUserLogRow();
                    // STT numbers rows from 1 in newest-first order.
                    row.STT = i;
                    row.ActionDate = o.ActionDate;
                    row.Content = o.Content;
                    // Account joins the employee name with the display text for RightKind from the
                    // matched user row.
                    row.Account = o.EmployeeName + " (" + ZALVOVEX.Separate.Function.GetDisplayRightType(o.RightKind) + ")";
                    _dsMain.UserLog.AddUserLogRow(row);
                }


                rUserLog rpt = new rUserLog();
                rpt.RequestParameters = false;
                rpt.DataSource = _dsMain;
                // CreateDocument builds the pages before the printing system is handed to the
                // viewer.
                rpt.CreateDocument();

                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;

                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();

            }
            catch (Exception ex)
            {
                // The wait dialog is also closed when an exception occurs, so it does not stay on
                // screen after a failure.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter runs the print path with null sender and args, which that handler does not
                // read.
                if (e.KeyData == Keys.Enter)
                    button_Print_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("control_KeyDown", ex);
            }
        }
        #endregion
    }
}
