/*
 * Static helpers that the report screens share. They format money amounts and turn a screen's date
 * choices into a begin/end period and a caption. They also query the database through
 * DataLinq.entities, either for a period's procedures or to fill the typed data sets and employee
 * look-up editors. Period end dates stop one second before the next day, month or quarter, and the
 * procedure query includes both ends. Every Load method catches its own errors and reports them in
 * a message box instead of throwing.
 */
using System;
using DevExpress.XtraEditors;
using System.Data;
using System.Linq;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Collections.Generic;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.UtilsReport
{
    /// <summary>
    /// Holds no instance state; every member is static, so the fields below are shared by all
    /// callers.
    /// </summary>
    public class Helpers
    {

        #region Properties

        public static string connectionString = "";

        public static dsDentalInfo DsDentalInfo;

        public static string WaterMaskAll = "- - - - - - Tất cả - - - - - -";
        public static string WaterMaskRequire = "- - - - Vui lòng chọn - - - -";
        /// <summary>
        /// A condition text that is true for every row.
        /// </summary>
        public static string AlwaysRight = "1=1";
        #endregion

       

        #region Methods

        /// <summary>
        /// An amount as the reports write it: in the money format (with "đồng" when asked), or the
        /// zero text when there is none.
        /// </summary>
        public static string Money(decimal value, bool dong = false)
        {
            // The test is strictly above zero, so negative amounts get the zero text too: -5 and 0
            // both come out as the zero text, while 5 is formatted.
            if (dong) return value > 0 ? value.ToString(Variable._report_format_money) : Variable._report_zero_money;
            return value > 0 ? value.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
        }

        /// <summary>
        /// The period of a report screen's "today" / date-range choice. A date range that does not
        /// end after it begins is refused with a warning (false).
        /// </summary>
        public static bool GetDay(CheckEdit check_Today, DateEdit dateEdit_Begin, DateEdit dateEdit_End, out DateTime beginDate, out DateTime endDate)
        {
            // Both out values are assigned before the check, so callers receive them even when
            // false is returned.
            beginDate = check_Today.Checked ? DateTime.Today : dateEdit_Begin.DateTime;
            // Today runs from 00:00:00 to 23:59:59, one second before tomorrow. The inclusive
            // query in GetExaminationOpers then covers the whole day and nothing of the next.
            endDate = check_Today.Checked ? DateTime.Today.AddDays(1).AddSeconds(-1) : dateEdit_End.DateTime;
            // With today checked, begin is always earlier than end, so only a typed range can fail
            // here. An equal begin and end is refused as well.
            if (beginDate >= endDate)
            {
                Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                dateEdit_End.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// The procedures of the visits in a period (of a branch, when above 0) that an employee
        /// worked on (any employee, when not above 0), in visit order.
        /// </summary>
        public static List<t_examination_oper> GetExaminationOpers(DateTime beginDate, DateTime endDate, int branchID, int empID)
        {
            // Both bounds are inclusive, matching period ends that fall on the last second of a
            // day, month or quarter.
            var query = DataLinq.entities.t_examination_oper.Where(a => a.t_examination.ExaminationDate >= beginDate && a.t_examination.ExaminationDate <= endDate);
            if (branchID > 0) query = query.Where(a => a.t_examination.BranchID == branchID);
            // A visit matches when any one of its assigned employees has this ID, not only its
            // first.
            if (empID > 0) query = query.Where(a => a.t_examination.t_examination_employee.Any(b => b.EmployeeID == empID));
            return query.OrderBy(a => a.t_examination.ExaminationDate).ToList();
        }

        /// <summary>
        /// The period that a report screen's month / quarter / date-range choice names (checkName
        /// is the Name of the chosen CheckEdit) and its caption. A date range that does not end
        /// after it begins is refused with a warning (false).
        /// </summary>
        public static bool GetPeriod(string checkName, DateEdit date_Thang, DateEdit date_Nam, ComboBoxEdit cbb_Quy, DateEdit date_Begin, DateEdit date_End, out DateTime beginDate, out DateTime endDate, out string typeTime)
        {
            // Defaults guarantee the out values are set on every path. A name matching none of the
            // cases returns true with begin and end both set to now and an empty caption.
            beginDate = endDate = DateTime.Now;
            typeTime = "";
            switch (checkName)
            {
                case "check_TheoThang":
                    beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                    endDate = beginDate.AddMonths(1).AddSeconds(-1);
                    typeTime = "Tháng " + date_Thang.DateTime.ToString("MM/yyyy");
                    break;
                case "check_TheoQuy":
                    // Index 0 is the whole year, 1 to 4 the quarters.
                    int quy = cbb_Quy.SelectedIndex;
                    // Quarter q starts in month 3q-2. For index 3 that gives 1 July, and adding
                    // three months less a second ends the period at 30 September 23:59:59. Index 0
                    // gives 1 January to 31 December 23:59:59.
                    beginDate = new DateTime(date_Nam.DateTime.Year, quy > 0 ? quy * 3 - 2 : 1, 1, 0, 0, 0);
                    endDate = beginDate.AddMonths(quy > 0 ? 3 : 12).AddSeconds(-1);
                    // The quarter caption reuses the combo box text followed by the year. The
                    // whole-year caption is the year word plus the year.
                    typeTime = (quy > 0 ? cbb_Quy.Text + " - " : "Năm ") + date_Nam.DateTime.Year;
                    break;
                case "check_TheoTuNgay":
                    // The check comes before the assignments, so a refused range leaves begin and
                    // end at now.
                    if (date_Begin.DateTime >= date_End.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                        date_Begin.Focus();
                        return false;
                    }
                    beginDate = date_Begin.DateTime;
                    endDate = date_End.DateTime;
                    // The caption shows both ends to the minute, for example from 01/03/2024 08:00
                    // to 15/03/2024 17:30.
                    typeTime = "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " - " + endDate.ToString("dd/MM/yyyy HH:mm");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Replaces the Employee table's rows with every employee's ID, code and name. If an error
        /// occurs partway, the table keeps the rows added so far and the error is shown.
        /// </summary>
        public static void LoadEmployee(ref dsMain ds)
        {
            try
            {
                ds.Employee.Rows.Clear();

                var qEmployee = from e in DataLinq.entities.t_employee
                                select e;
                dsMain.EmployeeRow eRow;
                foreach (t_employee item in qEmployee)
                {
                    eRow = ds.Employee.NewEmployeeRow();
                    eRow.EmployeeID = item.EmployeeID;
                    eRow.EmployeeCode = item.EmployeeCode;
                    eRow.EmployeeName = item.EmployeeName;
                    ds.Employee.AddEmployeeRow(eRow);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadEmployee", ex);
            }
        }

        /// <summary>
        /// Replaces the Material table's rows with every material's ID and name, in the same way as
        /// LoadEmployee.
        /// </summary>
        public static void LoadMaterial(ref dsMain ds)
        {
            try
            {
                // Cleared first so that calling this again replaces the materials and does not add
                // duplicates.
                ds.Material.Rows.Clear();

                var qMaterial = from m in DataLinq.entities.t_material
                                select m;

                dsMain.MaterialRow mRow;
                foreach (t_material item in qMaterial)
                {
                    mRow = ds.Material.NewMaterialRow();
                    mRow.MaterialID = item.MaterialID;
                    mRow.MaterialName = item.MaterialName;
                    ds.Material.AddMaterialRow(mRow);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadMaterial", ex);
            }
        }

        /// <summary>
        /// Replaces the MaterialUnit table's rows with every unit's ID and name. It clears first,
        /// so repeated calls do not duplicate rows.
        /// </summary>
        public static void LoadMaterialUnit(ref dsMain ds)
        {
            try
            {
                ds.MaterialUnit.Rows.Clear();

                var qMaterialUnit = from mu in DataLinq.entities.t_material_unit
                                    select mu;

                dsMain.MaterialUnitRow muRow;
                foreach (t_material_unit item in qMaterialUnit)
                {
                    muRow = ds.MaterialUnit.NewMaterialUnitRow();
                    muRow.UnitID = item.UnitID;
                    muRow.UnitName = item.UnitName;
                    ds.MaterialUnit.AddMaterialUnitRow(muRow);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadMaterialUnit", ex);
            }
        }




        /// <summary>
        /// Fills the look-up with employees picked by empAction, sorted by name, under an "all
        /// employees" row valued -1. If the chosen source has no IDs, or empAction matches none of
        /// the cases, the list stays null and the editor is left unchanged.
        /// </summary>
        public static void LoadEmployeeToLookup(LookUpEdit lookUpEdit_Employee, bool showAdministrator, EmployeeAction empAction)
        {
            try
            {
                List<int> lEmployee = null;

                switch (empAction)
                {
                    case EmployeeAction.All:
                        lEmployee = DataLinq.entities.t_employee.Select(e => e.EmployeeID).Distinct().ToList();
                        break;
                    case EmployeeAction.Added:
                        // Only employees who recorded material additions. An ID with no matching
                        // employee row simply produces no entry.
                        lEmployee = DataLinq.entities.t_material_added.Select(ma => ma.EmployeeID).Distinct().ToList();
                        break;
                    case EmployeeAction.Export:
                        // Uses the exporting employee's ID from each export record.
                        lEmployee = DataLinq.entities.t_material_export.Select(me => me.EmployeeIDExport).Distinct().ToList();
                        break;
                }

                // Nếu có dữ liệu về nhân viên
                if (lEmployee != null && lEmployee.Count > 0)
                {
                    string EmployeeID = "EmployeeID";
                    string EmployeeName = "EmployeeName";


                    // Tạo bảng có 2 cột EmployeeID, EmployeeName
                    DataTable dt = new DataTable();
                    dt.Columns.Add(EmployeeID, typeof(int));
                    dt.Columns.Add(EmployeeName);

                    // Lấy các nhân viên theo danh sách
                    List<t_employee> lt_employee;
                    if (showAdministrator)
                    {
                        lt_employee = (from e in DataLinq.entities.t_employee
                                       where lEmployee.Contains(e.EmployeeID)
                                       orderby e.EmployeeName
                                       select e).ToList();
                    }
                    else
                    {
                        // Hides the account by exact name match. An employee named otherwise, even
                        // an administrator, still appears.
                        lt_employee = (from e in DataLinq.entities.t_employee
                                       where e.EmployeeName != "Administrator" && lEmployee.Contains(e.EmployeeID)
                                       orderby e.EmployeeName
                                       select e).ToList();
                    }

                    DataRow nRow;
                    foreach (t_employee item in lt_employee)
                    {
                        nRow = dt.NewRow();
                        nRow[EmployeeID] = item.EmployeeID;
                        nRow[EmployeeName] = item.EmployeeName;

                        dt.Rows.Add(nRow);
                    }

                    // The "all" row is inserted after the sorted rows so that it stays first
                    // regardless of names. Its value -1 is not above 0, so GetExaminationOpers
                    // reads it as no employee filter.
                    nRow = dt.NewRow();
                    nRow[EmployeeID] = -1;
                    nRow[EmployeeName] = "- - Tất cả nhân viên - -";
                    dt.Rows.InsertAt(nRow, 0);

                    lookUpEdit_Employee.Properties.DisplayMember = EmployeeName;
                    lookUpEdit_Employee.Properties.ValueMember = EmployeeID;
                    lookUpEdit_Employee.Properties.DataSource = dt;
                    lookUpEdit_Employee.Properties.PopupFormMinSize = new System.Drawing.Size(10, 0);
                    // One drop-down row per table row, the "all" row included, so the whole list
                    // shows at once.
                    lookUpEdit_Employee.Properties.DropDownRows = dt.Rows.Count;

                    // Starts on the "all" row at index 0.
                    lookUpEdit_Employee.ItemIndex = 0;
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadEmployeeToLookup", ex);
            }
        }

        /// <summary>
        /// Fills the look-up with each employee that has a user account, in query order, under a
        /// WaterMaskAll row valued -1. An employee with several accounts appears once per account,
        /// each time with the same EmployeeID value.
        /// </summary>
        public static void LoadAccountToLookup(LookUpEdit lookUpEdit_Employee)
        {
            try
            {
                // Lấy userID và empID từ 2 bảng t_employee, t_users
                var qMerge = from e in DataLinq.entities.t_employee
                             join u in DataLinq.entities.t_users
                                 on e.EmployeeID equals u.EmployeeID
                             select new { EmployeeID = e.EmployeeID, EmployeeName = e.EmployeeName, UserID = u.UserID };

                // The join runs once in the database; this projection and the later Count and loop
                // work on the in-memory list.
                var q = from account in qMerge.ToList()
                        select new
                        {
                            EmployeeID = account.EmployeeID,
                            EmployeeName = account.EmployeeName,
                            UserID = account.UserID
                        };

				// Kiểm tra có nhân viên và nhân viên đó có userID không
                if (q != null && q.Count() > 0)
                {
                    string EmployeeID = "EmployeeID";
                    string EmployeeName = "EmployeeName";
                    string UserID = "UserID";

					// Tạo bảng có 3 cột EmployeeID, EmployeeName, UserID
                    DataTable dt = new DataTable();
                    dt.Columns.Add(EmployeeID, typeof(int));
                    dt.Columns.Add(EmployeeName);
                    dt.Columns.Add(UserID, typeof(int));
                    DataRow nRow;
                    foreach (var item in q)
                    {
                        nRow = dt.NewRow();
                        nRow[EmployeeID] = item.EmployeeID;
                        nRow[UserID] = item.UserID;
                        nRow[EmployeeName] = item.EmployeeName;
                        dt.Rows.Add(nRow);
                    }

                    // The "all" row sets both IDs to -1 and is placed first.
                    nRow = dt.NewRow();
                    nRow[EmployeeID] = -1;
                    nRow[UserID] = -1;
                    nRow[EmployeeName] = WaterMaskAll;
                    dt.Rows.InsertAt(nRow, 0);

                    lookUpEdit_Employee.Properties.DisplayMember = EmployeeName;
                    lookUpEdit_Employee.Properties.ValueMember = EmployeeID;
                    lookUpEdit_Employee.Properties.DataSource = dt;
                    lookUpEdit_Employee.Properties.PopupFormMinSize = new System.Drawing.Size(10, 0);
                    lookUpEdit_Employee.Properties.DropDownRows = dt.Rows.Count;

                    // Selects the "all" row so the screen starts unfiltered.
                    lookUpEdit_Employee.ItemIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadAccountToLookup", ex);
            }
        }
        #endregion
    }
}
