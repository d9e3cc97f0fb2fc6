/*
 * Builds the pay-salary report for either one pay month or a range of pay dates, optionally
 * narrowed to one employee or one function. Load opens the shared data context, seeds the date
 * pickers and fills both lookups; every later query goes through that context. The print handler
 * clears the typed dataset and loads salary rows. For each salary it calls GetSalaryDetails, which
 * adds the matching add/subtract rows and returns the received total and debt. It then adds one
 * totals row, renders the report and shows it in the embedded preview.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.UtilsReport;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.SQLDatabases;
using System.Linq.Expressions;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPaySalary : DevExpress.XtraEditors.XtraForm
    {
        private const string _cUserID = "UserID";
        /// <summary>
        /// Typed dataset shared by GetSalaryDetails and button_Print_Click and bound as the
        /// report's data source; it is cleared at the start of each print run so rows from an
        /// earlier run do not pile up.
        /// </summary>
        dsMain _dsMain = new dsMain();
        public frmPaySalary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any query, because LoadFunction, GetSalaryDetails and button_Print_Click
        /// all read the static DataLinq.entities assigned here.
        /// </summary>
        private void frmPaySalary_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared context with one whose connection string has "EntitiesName"
                // swapped for "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // Range mode defaults to the first of the current month at 00:00 through the end
                // of today at 23:59:59, so the whole of the last day is included.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, 1, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // Month mode only uses month and year, so the day is pinned to 1.
                dateEdit_Month.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0);
                Helpers.LoadEmployeeToLookup(lookUpEdit_Employee, false, EmployeeAction.All);
                LoadFunction();
                // KeyPreview is set on the form, so this handler sees keys before the focused
                // control does.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPaySalary_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the form from any control.
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        /// <summary>
        /// Fills the function lookup from t_function sorted by name, with an extra "all" entry of
        /// value -1 placed first.
        /// </summary>
        private void LoadFunction()
        {
            const string _cFunctionID = "FunctionID";
            const string _cFunctionName = "FunctionName";
            try
            {
                DataTable _table = new DataTable();
                _table.Columns.Add(_cFunctionID, typeof(int));
                _table.Columns.Add(_cFunctionName);
                System.Linq.IOrderedQueryable<t_function> results = from f in DataLinq.entities.t_function
                                                                    orderby f.FunctionName
                                                                    select f;
                DataRow dr;
                foreach (t_function r in results)
                {
                    dr = _table.NewRow();
                    dr[_cFunctionID] = r.FunctionID;
                    dr[_cFunctionName] = r.FunctionName;
                    _table.Rows.Add(dr);
                }
                dr = _table.NewRow();
                dr[_cFunctionID] = -1;
                dr[_cFunctionName] = " - - - - Tất cả - - - -";
                // InsertAt index 0 puts the "all" entry above the sorted names; button_Print_Click
                // treats -1 as no function filter.
                _table.Rows.InsertAt(dr, 0);
                lookUpEdit_Function.Properties.DisplayMember = _cFunctionName;
                lookUpEdit_Function.Properties.ValueMember = _cFunctionID;
                lookUpEdit_Function.Properties.DataSource = _table;
                // Overrides the popup sizes set in the designer.
                lookUpEdit_Function.Properties.PopupFormMinSize = new System.Drawing.Size(10, 0);
                // One drop-down row per entry, so the whole list shows without scrolling.
                lookUpEdit_Function.Properties.DropDownRows = _table.Rows.Count;
                // Selects the "all" entry, so EditValue starts as -1 rather than null.
                lookUpEdit_Function.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadFunction", ex);
            }
        }

        /// <summary>
        /// Sums the add and subtract entries of one salary and returns totalRecieve = primaryWage +
        /// additions − deductions and debt = totalRecieve − hasPay. Example: wage 5,000,000, one
        /// add of 500,000 and one subtract of 200,000 give 5,300,000; with hasPay 4,000,000 the
        /// debt is 1,300,000. If an exception is caught, the ref values keep what the caller passed
        /// in.
        /// </summary>
        private void GetSalaryDetails(int salaryID, decimal primaryWage, decimal hasPay, ref decimal totalRecieve, ref decimal debt, String type)
        {
            decimal temp1 = 0;
            decimal temp2 = 0;
            try
            {
                // Type 0 gets the first label and any other type the second, matching the
                // add/subtract split below.
                String[] nameType = "Cộng,Trừ".Split(',');
                var t_salarys = (from ss in DataLinq.entities.t_salary_add_sub
                                 where ss.SalaryID == salaryID
                                 orderby ss.Type
                                 select new
                                 {
                                     ss.SalaryAddSubID,
                                     ss.Comment,
                                     ss.Type,
                                     ss.PlusCash,
                                     ss.SalaryID
                                 });
                foreach (var ts in t_salarys.ToList())
                {
                    // Detail rows go into the dataset for any type other than "tab1"; both callers
                    // here pass "tab2", so rows are always added.
                    if (type != "tab1")
                    {
                        var r = _dsMain.SalaryAddSub.NewSalaryAddSubRow();
                        r.Comment = ts.Comment;
                        r.TypeName = ts.Type == 0 ? nameType[0] : nameType[1];
                        // A value that is not positive is shown as the zero-money text rather than
                        // formatted.
                        r.PlusCash = ts.PlusCash > 0 ? ts.PlusCash.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.SalaryID = ts.SalaryID;
                        _dsMain.SalaryAddSub.AddSalaryAddSubRow(r);
                    }
                    // Type 0 counts as an addition; every other type value counts as a deduction.
                    if (ts.Type == 0)
                        temp1 += ts.PlusCash;
                    else
                        temp2 += ts.PlusCash;
                }
                totalRecieve = primaryWage + temp1;
                totalRecieve = totalRecieve - temp2;
                debt = totalRecieve - hasPay;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSalaryDetails", ex);
            }
        }

        /// <summary>
        /// Validates both lookups, then builds the dataset rows and renders rPaySalary into the
        /// preview control.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            if (lookUpEdit_Employee.EditValue == null)
            {
                Utils.ShowMessageBox_Warning("Vui lòng chọn nhân viên.", CatchObject._messageBoxTitle);
                lookUpEdit_Employee.Focus();
                return;
            }
            if (lookUpEdit_Function.EditValue == null)
            {
                Utils.ShowMessageBox_Warning("Cộng,Trừ", CatchObject._messageBoxTitle);
                lookUpEdit_Function.Focus();
                return;
            }
            // Clears every table of the dataset, including SalaryAddSub rows added by
            // GetSalaryDetails.
            _dsMain.Clear();
            dsMain.PaySalaryRow r;
            decimal totalSum = 0;
            decimal totalPaySum = 0;
            decimal totalDebtSum = 0;
            int employeeID = 0;
            int functionID = 0;
            try
            {
                // The two radio checks share group 0, so when this one is not checked the
                // date-range branch runs.
                if (check_KyChi.Checked == true)
                {
                    DateTime monthYear = dateEdit_Month.DateTime;
                    // Matches on month and year of MonthYear only, ordered by employee name.
                    var results = (from s in DataLinq.entities.t_salary
                                   where s.MonthYear.Month == monthYear.Month && s.MonthYear.Year == monthYear.Year
                                   orderby s.t_employee.EmployeeName
                                   select new
                                   {
                                       s.SalaryID,
                                       Employee = s.t_employee,
                                       s.DatePay,
                                       s.PrimaryWage,
                                       s.HasPay,
                                       s.Notes
                                   });
                    // The database query is limited to the period only; the employee and function
                    // filters below run in memory on this list.
                    var t_salarys = results.ToList();
                    employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    // -1 is treated as all employees; only then is the function filter applied,
                    // which matches the function lookup being disabled for a single employee.
                    if (employeeID == -1)
                    {
                        functionID = Convert.ToInt32(lookUpEdit_Function.EditValue);
                        if (functionID != -1)
                        {
                            // Salaries whose employee has no function are dropped when a specific
                            // function is chosen.
                            t_salarys = t_salarys.Where(s => s.Employee.t_function != null && s.Employee.t_function.FunctionID == functionID).ToList();
                        }
                    }
                    else
                    {
                        t_salarys = t_salarys.Where(s => s.Employee.EmployeeID == employeeID).ToList();
                    }
                    foreach (var ts in t_salarys)
                    {
                        decimal totalReceived = 0;
                        decimal debt = 0;
                        // Also fills the SalaryAddSub table for this salary as a side effect.
                        GetSalaryDetails(ts.SalaryID, ts.PrimaryWage, ts.HasPay, ref totalReceived, ref debt, "tab2");
                        r = _dsMain.PaySalary.NewPaySalaryRow();
                        r.SalaryID = ts.SalaryID;
                        r.EmployeeCode = ts.Employee.EmployeeCode;
                        r.EmployeeName = ts.Employee.EmployeeName;
                        r.FunctionName = ts.Employee.t_function != null ? ts.Employee.t_function.FunctionName : "";
                        r.DatePay = ts.DatePay != null ? ts.DatePay.Value.ToString("dd/MM/yyyy") : "";
                        r.PrimaryWage = ts.PrimaryWage > 0 ? ts.PrimaryWage.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.TotalReceive = totalReceived > 0 ? totalReceived.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.HasPay = ts.HasPay > 0 ? ts.HasPay.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        // A debt of zero or less (paid in full or overpaid) prints as the zero
                        // text.
                        r.Debt = debt > 0 ? debt.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.Notes = ts.Notes;
                        _dsMain.PaySalary.AddPaySalaryRow(r);
                        totalSum += totalReceived;
                        totalPaySum += ts.HasPay;
                        // The total debt adds the signed difference, so an overpaid row lowers the
                        // sum even though its own debt prints as zero.
                        totalDebtSum += (totalReceived - ts.HasPay);
                    }
                }
                else
                {
                    // Inclusive bounds on DatePay, ordered by pay date; the rest of this branch
                    // mirrors the month branch.
                    var results = (from s in DataLinq.entities.t_salary
                                   where s.DatePay >= dateEdit_Begin.DateTime && s.DatePay <= dateEdit_End.DateTime
                                   orderby s.DatePay
                                   select new
                                   {
                                       s.SalaryID,
                                       Employee = s.t_employee,
                                       s.DatePay,
                                       s.PrimaryWage,
                                       s.HasPay,
                                       s.Notes
                                   });
                    var t_salarys = results.ToList();
                    employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    if (employeeID == -1)
                    {
                        functionID = Convert.ToInt32(lookUpEdit_Function.EditValue);
                        if (functionID != -1)
                        {
                            t_salarys = t_salarys.Where(s => s.Employee.t_function != null && s.Employee.t_function.FunctionID == functionID).ToList();
                        }
                    }
                    else
                    {
                        t_salarys = t_salarys.Where(s => s.Employee.EmployeeID == employeeID).ToList();
                    }
                    foreach (var ts in t_salarys)
                    {
                        decimal totalReceived = 0;
                        decimal debt = 0;
                        GetSalaryDetails(ts.SalaryID, ts.PrimaryWage, ts.HasPay, ref totalReceived, ref debt, "tab2");
                        r = _dsMain.PaySalary.NewPaySalaryRow();
                        r.SalaryID = ts.SalaryID;
                        r.EmployeeCode = ts.Employee.EmployeeCode;
                        r.EmployeeName = ts.Employee.EmployeeName;
                        r.FunctionName = ts.Employee.t_function != null ? ts.Employee.t_function.FunctionName : "";
                        r.DatePay = ts.DatePay != null ? ts.DatePay.Value.ToString("dd/MM/yyyy") : "";
                        r.PrimaryWage = ts.PrimaryWage > 0 ? ts.PrimaryWage.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.TotalReceive = totalReceived > 0 ? totalReceived.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.HasPay = ts.HasPay > 0 ? ts.HasPay.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.Debt = debt > 0 ? debt.ToString(Variable._report_format_money) : Variable._report_zero_money;
                        r.Notes = ts.Notes;
                        _dsMain.PaySalary.AddPaySalaryRow(r);
                        totalSum += totalReceived;
                        totalPaySum += ts.HasPay;
                        totalDebtSum += (totalReceived - ts.HasPay);
                    }
                }
                //Tong cong
                var rs = _dsMain.MaterialAdded_Sum.NewMaterialAdded_SumRow();
                rs.Sum_Total = totalSum > 0 ? totalSum.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                rs.Sum_HasPayment = totalPaySum > 0 ? totalPaySum.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                rs.Sum_Debt = totalDebtSum > 0 ? totalDebtSum.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsMain.MaterialAdded_Sum.AddMaterialAdded_SumRow(rs);

                rPaySalary Hopdong = new rPaySalary();
                // Stops the report from prompting for parameters when the document is created.
                Hopdong.RequestParameters = false;
                Hopdong.DataSource = _dsMain;
                // The document must be created before its PrintingSystem is handed to the preview
                // control.
                Hopdong.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = Hopdong.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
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

        private void lookUpEdit_Employee_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the first change after binding, when there is no value yet.
                if (lookUpEdit_Employee.EditValue == null) return;
                // Choosing a specific employee disables the function filter, because
                // button_Print_Click ignores the function whenever an employee other than -1 is
                // selected.
                if (Convert.ToInt32(lookUpEdit_Employee.EditValue) != -1)
                {
                    lookUpEdit_Function.Enabled = false;
                }
                else
                {
                    lookUpEdit_Function.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUpEdit_Employee_EditValueChanged", ex);
            }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter runs the report directly; the null arguments are safe because
                // button_Print_Click never reads sender or e.
                if (e.KeyData == Keys.Return) button_Print_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("control_KeyDown", ex);
            }
        }
    }
}
