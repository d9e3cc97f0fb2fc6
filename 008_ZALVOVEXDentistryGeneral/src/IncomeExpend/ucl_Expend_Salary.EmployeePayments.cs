/*
 * Runs the first tab of the salary screen: it lists employees, shows the chosen employee's pay
 * months with totals, and adds, edits or deletes a pay month together with its additions and
 * deductions. On load it points the shared DataLinq context at the general database and builds the
 * backing tables before any listing runs. A focus change in the employee grid and a change of the
 * display choice both lead into BindingSalarysEmployees. Every save or delete ends by calling it
 * again, so the list matches the database, and adding and editing share SaveSalary, which runs the
 * pay dialog and writes the rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Expend_Salary : UserControl
    {
        /// <summary>
        /// The payments of the chosen employee with their additions and deductions (tab 1), and
        /// the salaries of the chosen pay month (tab 2); ContructorSourceSalary builds them.
        /// </summary>
        private DataTable tableSalary = null;
        private DataTable tableAddSub = null;
        private DataSet dsSalary = null;
        private DataTable tableSalary_View = null;
        private DataTable tableAddSub_View = null;
        private DataSet dsSalary_View = null;

        public ucl_Expend_Salary()
        {
            InitializeComponent();
        }

        private void ucl_Expend_Salary_Load(object sender, EventArgs e)
        {
            try
            {
                // The placeholder EntitiesName in the shared connection string is replaced by
                // Entities_General. The new context replaces the one DataLinq holds, so every
                // later query through DataLinq.entities uses it.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // This must run before the first listing, because BindingSalarysEmployees clears
                // tableSalary and tableAddSub, and both are null until they are built here.
                ContructorSourceSalary();

                // Index 0 shows all months and index n shows the newest 12 times n months, which
                // BindingSalarysEmployees computes as SelectedIndex * 12. The default index of 1
                // shows 12 months.
                cbb_Display.Properties.Items.AddRange("- - - Tất cả - - -,12 kỳ mới nhất,24 kỳ mới nhất,36 kỳ mới nhất".Split(','));
                cbb_Display.SelectedIndex = 1;

                // The administrator's employee record is left out. ToList ends the database query,
                // so the Sex text is chosen in memory: true shows Nam, and any other value,
                // including null if the column allows it, shows Nữ.
                var employees = DataLinq.entities.t_employee.Where(a => a.EmployeeCode != Variable._administratorCode).OrderBy(a => a.EmployeeCode)
                    .Select(a => new { a.EmployeeID, a.EmployeeName, a.Sex, FunctionName = a.t_function != null ? a.t_function.FunctionName : "" }).ToList()
                    .Select(a => new { a.EmployeeID, a.EmployeeName, Sex = a.Sex == true ? "Nam" : "Nữ", a.FunctionName });
                gridControl_Employee.DataSource = Utils.LINQToDataTable(employees);
                // Each focus change lists the pay months of the newly focused row again. The
                // direct call below covers the row that is already focused when the data is bound,
                // because no focus change fires for it.
                gridView_Employee.FocusedRowChanged += (s, ev) => BindingSalarysEmployees(ev.FocusedRowHandle);

                BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
                BindingSalaryForMonthPayment();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ucl_Expend_Salary_Load", ex);
            }
        }

        /// <summary>
        /// Lists the focused employee's pay months, newest first, as many as the display choice
        /// allows, each with its additions and deductions.
        /// </summary>
        private void BindingSalarysEmployees(int rowIndex)
        {
            try
            {
                // Both tables are emptied before the row check, so an empty employee grid or a
                // negative handle leaves both lists empty instead of still showing the previous
                // employee's months.
                tableAddSub.Rows.Clear();
                tableSalary.Rows.Clear();
                if (rowIndex < 0) return;
                int empID = Convert.ToInt32(gridView_Employee.GetRowCellValue(rowIndex, "EmployeeID"));

                IQueryable<t_salary> salarys = DataLinq.entities.t_salary.Where(a => a.EmployeeID == empID).OrderByDescending(a => a.MonthYear);
                // Take is added only for a positive index; for example, index 2 keeps the 24
                // newest months. The query is still IQueryable at this point, so the limit runs in
                // the database.
                if (cbb_Display.SelectedIndex > 0) salarys = salarys.Take(cbb_Display.SelectedIndex * 12);

                decimal totalRecive, debt;
                foreach (t_salary salary in salarys.ToList())
                {
                    // Both values are reset for each month, so the ref results from
                    // GetSalaryDetails never carry over from the previous month.
                    totalRecive = 0; debt = 0;
                    GetSalaryDetails(salary.SalaryID, salary.PrimaryWage, salary.HasPay, ref totalRecive, ref debt, "tab1");
                    // Rows.Add fills columns by position, so this order must match the column
                    // order that ContructorSourceSalary gives tableSalary.
                    tableSalary.Rows.Add(salary.SalaryID, salary.MonthYear, salary.DatePay, salary.PrimaryWage, totalRecive, salary.HasPay, debt, salary.Notes);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingSalarysEmployees", ex);
            }
        }

        private void cbb_Display_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
        }

        private void btn_Add_Salary_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Employee.FocusedRowHandle < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có nhân viên nào được chọn để chi lương.", CatchObject._messageBoxTitle);
                    return;
                }
                int empID = Convert.ToInt32(gridView_Employee.GetFocusedRowCellValue("EmployeeID"));
                t_salary salary = new t_salary();
                salary.t_employee = DataLinq.entities.t_employee.Where(a => a.EmployeeID == empID).First();
                SaveSalary(salary, "Chi lương nhân viên: ");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Salary_Click", ex);
            }
        }

        private void btn_Edit_Salary_Click(object sender, EventArgs e)
        {
            try
            {
                t_salary salary = FocusedSalary();
                if (salary != null) SaveSalary(salary, "Sửa chi lương nhân viên: ");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Salary_Click", ex);
            }
        }

        private void btn_Del_Salary_Click(object sender, EventArgs e)
        {
            try
            {
                t_salary salary = FocusedSalary();
                if (salary == null) return;
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa kỳ chi lương đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                // The name is read before the delete, because once SaveChanges runs the deleted
                // salary is detached and its t_employee link is gone; MonthYear stays readable as
                // a plain value.
                string employeeName = salary.t_employee.EmployeeName;
                // ToList takes a copy first, because each delete removes the item from
                // salary.t_salary_add_sub and would break a direct enumeration. The additions and
                // deductions are deleted before the salary row they reference.
                foreach (t_salary_add_sub addSub in salary.t_salary_add_sub.ToList())
                    DataLinq.entities.t_salary_add_sub.DeleteObject(addSub);
                DataLinq.entities.t_salary.DeleteObject(salary);
                DataLinq.entities.SaveChanges();
                Function.WriteUserLog("Xóa thông tin lương nhân viên: " + employeeName + ", kỳ chi (" + salary.MonthYear.ToString("MM/yyyy") + ")");
                BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Salary_Click", ex);
            }
        }

        private t_salary FocusedSalary()
        {
            DataRow row = gridView_ChiLuong.GetDataRow(gridView_ChiLuong.FocusedRowHandle);
            if (row == null)
            {
                Utils.ShowMessageBox_Warning("Không có kỳ chi lương nào được chọn.", CatchObject._messageBoxTitle);
                return null;
            }
            int salaryID = Convert.ToInt32(row["SalaryID"]);
            // This returns null when the row has left the database since it was listed. Callers
            // then do nothing and show no message.
            return DataLinq.entities.t_salary.Where(a => a.SalaryID == salaryID).FirstOrDefault();
        }

        /// <summary>
        /// Opens the pay dialog on a salary; on OK saves it with the additions and deductions the
        /// dialog lists (its old ones are replaced) and lists the employee's pay months again.
        /// </summary>
        private void SaveSalary(t_salary salary, string log)
        {
            frm_ExpendSalay_AddEdit dlg = new frm_ExpendSalay_AddEdit();
            dlg.recordSalary = salary;
            // SaveSalary has no try block, so any failure from here on reaches the catch of the
            // calling button handler.
            if (dlg.ShowDialog() != DialogResult.OK) return;

            // A SalaryID of 0 marks a salary that was never saved, because the database assigns
            // the ID on SaveChanges.
            if (salary.SalaryID == 0) DataLinq.entities.t_salary.AddObject(salary);
            foreach (t_salary_add_sub addSub in salary.t_salary_add_sub.ToList())
                DataLinq.entities.t_salary_add_sub.DeleteObject(addSub);
            // This first save deletes the old additions and deductions and, for a new salary, gets
            // its database ID. The new rows below need that ID in their SalaryID.
            DataLinq.entities.SaveChanges();
            foreach (DataRow r in dlg.tableSourceAddSub.Rows)
            {
                t_salary_add_sub addSub = new t_salary_add_sub();
                addSub.SalaryID = salary.SalaryID;
                addSub.Comment = r["Comment"].ToString();
                // Cộng becomes 0 and any other text becomes 1. PlusCash is parsed with the current
                // culture, so an empty or malformed amount throws and stops the loop before the
                // second save.
                addSub.Type = (sbyte)(r["Type"].ToString() == "Cộng" ? 0 : 1);
                addSub.PlusCash = decimal.Parse(r["PlusCash"].ToString());
                DataLinq.entities.t_salary_add_sub.AddObject(addSub);
            }
            DataLinq.entities.SaveChanges();
            Function.WriteUserLog(log + salary.t_employee.EmployeeName + ", kỳ chi (" + salary.MonthYear.ToString("MM/yyyy") + ")");
            BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
        }
    }
}
