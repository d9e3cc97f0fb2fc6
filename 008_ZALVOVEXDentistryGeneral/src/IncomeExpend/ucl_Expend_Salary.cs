/*
 * Manages salary-payment periods in a user control. It copies one month's salary records, with
 * their add/subtract detail lines, into a new month. It also lists the months that have salary
 * data, shows each employee's salary for the selected month in a master-detail grid, and deletes a
 * whole month. Database work goes through the shared DataLinq.entities context, which
 * BindingSalaryForMonthPayment replaces with a fresh instance each time it runs. The copy and
 * delete handlers open that context's connection, begin a transaction, and commit or roll back.
 * ContructorSourceSalary creates the DataTables and relations behind both grids, so it has to run
 * before any binding method fills or clears those tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlTypes;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Expend_Salary : UserControl
    {
        /// <summary>
        /// Copies salary records from the month chosen as old to the month chosen as new. It stops
        /// at once if the salary table has no rows at all. After the dialog returns OK, all inserts
        /// run on the context's opened connection inside the transaction begun here, so an
        /// exception rolls them back in the catch block.
        /// </summary>
        private void btn_AddAll_Salary_Click(object sender, EventArgs e)
        {
            DbTransaction tran = null;
            try
            {
                if (DataLinq.entities.t_salary.Count<t_salary>() == 0){
                    Utils.ShowMessageBox_Warning("Hiện tại chưa có thông tin kỳ chi lương của tháng trước đó. Để thực hiện\n"
                        + "chức năng này, bạn cần phải có thông tin lương của kỳ chi lương trước đó.", CatchObject._messageBoxTitle);
                    return;
                }
                frm_ExpendSalay_CopyNewMonth dlg_Copy = new frm_ExpendSalay_CopyNewMonth();
                if (dlg_Copy.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.Connection.Open();
                    tran = DataLinq.entities.Connection.BeginTransaction();
                    t_salary salaryOld = null, salaryNew;
                    t_salary_add_sub salaryAddSubNew;

                    int countInsert = 0; // Số nhân viên có thông tin lương được insert mới
                    // Selects every salary record of the source month; the query runs again at
                    // each later ToList or Count.
                    var salarys = DataLinq.entities.t_salary.Where(a => a.MonthYear == dlg_Copy.dateMonthYear_Old);
                    Utils.Show_WaitDialogForm(salarys.ToList().Count, "Vui lòng chờ...", "Đang xóa dữ liệu", new Size(160, 50));
                    foreach (t_salary salary in salarys.ToList())
                    {
                        // Looks for a record this employee already has in the target month. When
                        // one exists, the employee is skipped rather than duplicated, and is only
                        // counted in the final message.
                        salaryOld = DataLinq.entities.t_salary.Where(a => a.EmployeeID == salary.EmployeeID
                            && a.MonthYear == dlg_Copy.dateMonthYear_New).FirstOrDefault();
                        if (salaryOld == null){
                            salaryNew = new t_salary();
                            salaryNew.EmployeeID = salary.EmployeeID;
                            salaryNew.DatePay = dlg_Copy.datePayment == null ? null : dlg_Copy.datePayment;
                            salaryNew.MonthYear = dlg_Copy.dateMonthYear_New;
                            salaryNew.PrimaryWage = salary.PrimaryWage;
                            salaryNew.HasPay = salary.HasPay;
                            salaryNew.Notes = salary.Notes;
                            DataLinq.entities.t_salary.AddObject(salaryNew);
                            // Saves right away so salaryNew.SalaryID holds the key assigned on
                            // save before it is copied into the detail lines below.
                            DataLinq.entities.SaveChanges();

                            // Each add/subtract line of the source record is recreated under the
                            // new SalaryID, keeping its Comment, PlusCash and Type.
                            foreach(t_salary_add_sub salarySub in salary.t_salary_add_sub.ToList())
                            {
                                salaryAddSubNew = new t_salary_add_sub();
                                salaryAddSubNew.SalaryID = salaryNew.SalaryID;
                                salaryAddSubNew.Comment = salarySub.Comment;
                                salaryAddSubNew.PlusCash = salarySub.PlusCash;
                                salaryAddSubNew.Type = salarySub.Type;
                                DataLinq.entities.t_salary_add_sub.AddObject(salaryAddSubNew);
                                DataLinq.entities.SaveChanges();
                            }
                            // Counts only the records actually created; employees skipped above
                            // are not included.
                            countInsert += 1;
                            Function.WriteUserLog("Sao chép chi lương nhân viên: " + salaryNew.t_employee.EmployeeName
                                + ", từ kỳ chi tháng (" + salary.MonthYear.ToString("MM/yyyy") + "), đến kỳ chi tháng ("
                                + salaryNew.MonthYear.ToString("MM/yyyy") + ")");
                        }
                    }

                    // Rebinds the employee grid while keeping the currently focused row.
                    BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);

                    // The message text is split on commas into five pieces, and the counts are
                    // placed between them. For example, with 5 source records and 3 inserted, the
                    // second branch shows msg[2] + 3 + msg[3] + 2 + msg[4].
                    string[] msg = ("Đã chi lương cho tất cả , nhân viên từ kỳ trước.,Có , nhân viên được sao chép từ tháng trước và , nhân viên\n"
                        + "không được sao chép vì đã tồn tại thông tin chi lương của kỳ chi mới.").Split(new char[] { ',' });
                    if (countInsert == salarys.Count())
                        Utils.ShowMessageBox_Infomation(msg[0] + countInsert + msg[1], CatchObject._messageBoxTitle);
                    else
                        Utils.ShowMessageBox_Infomation(msg[2] + countInsert + msg[3] + (salarys.Count() - countInsert) + msg[4], CatchObject._messageBoxTitle);
                    
                    Utils.Close_WaitDialogForm();
                    // The commit comes only after the message is shown and the wait dialog is
                    // closed, so any exception before this point still reaches the rollback.
                    tran.Commit();
                }
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                // tran is null when the failure happened before BeginTransaction, for example when
                // the dialog was cancelled or the count check threw.
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_AddAll_Salary_Click", ex);
            } finally{
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// In the first visible column, removes the expand button from master rows that have no
        /// detail rows, so only rows with add/subtract lines can be expanded.
        /// </summary>
        private void gridView_ChiLuong_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try{
                GridView view = sender as GridView;
                if (e.Column.VisibleIndex == 0 && view.IsMasterRowEmpty(e.RowHandle))
                    (e.Cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo).CellButtonRect = Rectangle.Empty;
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("gridView_ChiLuong_CustomDrawCell", ex);
            }
        }

        /// <summary>
        /// Reloads the list of salary months. The work is queued with BeginInvoke so it runs on the
        /// UI thread after the current call returns. Errors inside the queued lambda are caught
        /// there, because the outer catch only covers the queuing itself.
        /// </summary>
        private void BindingSalaryForMonthPayment()
        {
            try{
                this.BeginInvoke(new Action(() =>
                {
                  try{
                    // Replaces the shared context with a new one built from the connection string
                    // after substituting its placeholder. Every later query in this control then
                    // uses the new instance.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName",
                        "Entities_General"));

                    // AsEnumerable pulls the rows into memory so String.Format can build the text.
                    // Distinct then compares the anonymous objects by value, leaving one entry per
                    // month, newest first.
                    var monthList = DataLinq.entities.t_salary.AsEnumerable().OrderByDescending(a => a.MonthYear)
                                    .Select(a => new { a.MonthYear, MonthYearText = "Tháng " + String.Format("{0:MM/yyyy}", a.MonthYear) })
                                    .Distinct().ToList();

                    DataTable monthTable = Utils.LINQToDataTable(monthList);
                    if (monthTable != null)
                        monthTable.PrimaryKey = new DataColumn[1] { monthTable.Columns[0] };
                    listBox_KyLuong.DisplayMember = "MonthYearText";
                    listBox_KyLuong.ValueMember = "MonthYear";
                    listBox_KyLuong.DataSource = monthTable;
                  }
                  catch (Exception ex){
                    Utils.ShowMessageBox_ErrorCode("BindingSalaryForMonthPayment", ex);
                  }
                }));
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("BindingSalaryForMonthPayment", ex);
            }
        }

        /// <summary>
        /// Fills the view tables with the salaries of the month selected in the list box. rowIndex
        /// is the list box's selected index; a negative value means nothing is selected, and the
        /// tables are left empty.
        /// </summary>
        private void BindingSalarysEmployeesForView(int rowIndex)
        {
            try {
                tableAddSub_View.Rows.Clear();
                tableSalary_View.Rows.Clear();

                if (rowIndex < 0)
                    return;
                DateTime monthYear = (DateTime)listBox_KyLuong.SelectedValue;

                // Orders employees by name and shows each name with the employee code in
                // parentheses.
                var salarys = DataLinq.entities.t_salary.Where(a => a.MonthYear == monthYear)
                                .OrderBy(a => a.t_employee.EmployeeName)
                                .Select(a => new
                                {
                                    a.SalaryID,
                                    EmployeeName = a.t_employee.EmployeeName + " (" + a.t_employee.EmployeeCode + ")",
                                    a.t_employee.Sex,
                                    Function = a.t_employee.t_function,
                                    a.DatePay,
                                    a.PrimaryWage,
                                    a.HasPay,
                                    a.Notes
                                });

                // Sex true maps to the first word; false and null both map to the second.
                string[] msg = ("Nam,Nữ").Split(new char[] { ',' });
                decimal totalRecive, debt;

                foreach (var salary in salarys.ToList())
                {
                    totalRecive = 0; debt = 0;
                    // The row is added with zero totals, and GetSalaryDetails then returns the
                    // received total and the debt through the ref arguments. The row just added is
                    // the last row, so its two columns are overwritten in place. The value order
                    // here must match the column order built in ContructorSourceSalary.
                    tableSalary_View.Rows.Add(salary.SalaryID, salary.EmployeeName, salary.Sex == true ? msg[0] : msg[1],
                        salary.Function != null ? salary.Function.FunctionName : "", salary.DatePay, salary.PrimaryWage, totalRecive, salary.HasPay, debt, salary.Notes);
                    GetSalaryDetails(salary.SalaryID, salary.PrimaryWage, salary.HasPay, ref totalRecive, ref debt, "tab2");
                    tableSalary_View.Rows[tableSalary_View.Rows.Count - 1]["TotalRecieve_View"] = totalRecive;
                    tableSalary_View.Rows[tableSalary_View.Rows.Count - 1]["Debt_View"] = debt;
                }
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("BindingSalarysEmployeesForView", ex);
            }
        }

        /// <summary>
        /// Queues the reload with BeginInvoke, so it runs after the list box has finished changing
        /// its selection.
        /// </summary>
        private void listBox_KyLuong_SelectedIndexChanged(object sender, EventArgs e)
        {
            try{
                this.BeginInvoke(new Action(() =>
                {
                     BindingSalarysEmployeesForView(listBox_KyLuong.SelectedIndex);
                }));
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("listBox_KyLuong_SelectedIndexChanged", ex);
            }
        }

        /// <summary>
        /// Blocks the in-place editor on any row whose Notes_View value is null or empty.
        /// </summary>
        private void gridView_LuongNVTheoKy_ShowingEditor(object sender, CancelEventArgs e)
        {
            try{
                object idValue = gridView_LuongNVTheoKy.GetFocusedRowCellValue("Notes_View");
                if (idValue == null || idValue.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("gridView_LuongNVTheoKy_ShowingEditor", ex);
            }
        }

        /// <summary>
        /// Shows the footer only when the grid has at least two rows.
        /// </summary>
        private void gridView_LuongNVTheoKy_RowCountChanged(object sender, EventArgs e)
        {
            try {
                if (gridView_LuongNVTheoKy.RowCount <= 1)
                {
                    gridView_LuongNVTheoKy.OptionsView.ShowFooter = false;
                }
                else
                {
                    gridView_LuongNVTheoKy.OptionsView.ShowFooter = true;
                }
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("gridView_LuongNVTheoKy_RowCountChanged", ex);
            }
        }

        /// <summary>
        /// Reloads the month list, which also recreates the shared context.
        /// </summary>
        private void btn_Refresh_View_Click(object sender, EventArgs e)
        {
            try{
                BindingSalaryForMonthPayment();
            }
            catch (Exception ex){
                Utils.ShowMessageBox_ErrorCode("btn_Refresh_View_Click", ex);
            }
        }

        /// <summary>
        /// Deletes every salary record of the selected month. Each record's add/subtract lines are
        /// deleted and saved before the record itself. The confirmation box defaults to No through
        /// Button2.
        /// </summary>
        private void btn_Del_View_Click(object sender, EventArgs e)
        {
            DbTransaction tran = null;
            try{
                if (listBox_KyLuong.SelectedIndex < 0){
                    Utils.ShowMessageBox_Warning("Không có kỳ lương nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa kỳ chi lương của tất cả nhân viên?",
                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == DialogResult.No)
                    return;

                DataLinq.entities.Connection.Open();
                tran = DataLinq.entities.Connection.BeginTransaction();

                var salarys = DataLinq.entities.t_salary
                    .Where(a => a.MonthYear == (DateTime)listBox_KyLuong.SelectedValue);
                    
                Utils.Show_WaitDialogForm(salarys.Count(), "Vui lòng chờ...", "Đang xóa dữ liệu", new Size(160, 50));
                string employeeName;
                foreach (t_salary salary in salarys.ToList()){
                    foreach (t_salary_add_sub salaryAddSub in salary.t_salary_add_sub.ToList()){
                        DataLinq.entities.t_salary_add_sub.DeleteObject(salaryAddSub);
                        DataLinq.entities.SaveChanges();
                    }
                    // The employee name is read before DeleteObject so it is still available for
                    // the log entry.
                    employeeName = salary.t_employee.EmployeeName;
                    DataLinq.entities.t_salary.DeleteObject(salary);
                    DataLinq.entities.SaveChanges();
                    Function.WriteUserLog("Xóa thông tin lương nhân viên: " + employeeName + ", kỳ chi ("
                        + salary.MonthYear.ToString("MM/yyyy") + ")");
                }

                // After the database deletes, both view tables are cleared and the month's row is
                // removed from the list box's table. It is found through the MonthYear primary key
                // set in BindingSalaryForMonthPayment.
                tableAddSub_View.Rows.Clear();
                tableSalary_View.Rows.Clear();
                DataRow deleteRow = ((DataTable)listBox_KyLuong.DataSource).Rows.Find((DateTime)listBox_KyLuong.SelectedValue);
                ((DataTable)listBox_KyLuong.DataSource).Rows.Remove(deleteRow);

                Utils.Close_WaitDialogForm();
                // As in the copy handler, the commit comes after the UI updates, so an exception
                // anywhere above leads to the rollback.
                tran.Commit();
            }
            catch (Exception ex){
                Utils.Close_WaitDialogForm();
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_View_Click", ex);
            } finally{
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// Builds two DataSets, one for the payment tab and one for the view tab. Each holds a
        /// salary table and an add/subtract table joined by a relation, and becomes the data source
        /// of a master-detail grid. The key and parent columns are both typed int because a
        /// DataRelation needs matching column types. Each LevelTree node name must equal the
        /// relation name so the detail view shows that relation's child rows.
        /// </summary>
        private void ContructorSourceSalary()
        {
            try
            {
                // Khởi tạo datatable - thông tin lương nhân viên (Chi lương)
                tableSalary = Utils.ContructorDataTableColumns("SalaryID", "MonthYear", "DatePay", "PrimaryWage", 
                    "TotalRecieve", "HasPay", "Debt", "Notes_ThanhToan");
                tableSalary.TableName = "SalaryTable";
                tableSalary.Columns["SalaryID"].DataType = typeof(int);
                tableSalary.Columns["MonthYear"].DataType = typeof(DateTime);
                tableSalary.Columns["DatePay"].DataType = typeof(DateTime);
                // Khởi tạo datatable - chi tiết lương nhân viên (Tab Chi lương)
                tableAddSub = Utils.ContructorDataTableColumns("SalaryAddSubID", "Comment", "Type", "PlusCash", "SalaryID_Parent");
                tableAddSub.TableName = "AddSubDetailTable";
                tableAddSub.Columns["SalaryID_Parent"].DataType = typeof(int);
                
                // Khởi tạo dataset tính lương nhân viên
                dsSalary = new DataSet();
                dsSalary.Tables.Add(tableSalary);
                dsSalary.Tables.Add(tableAddSub);
                dsSalary.Relations.Add("Relations_Salary_Detail", new DataColumn[] { tableSalary.Columns["SalaryID"] },
                    new DataColumn[] { tableAddSub.Columns["SalaryID_Parent"] });
                // Gán nguồn dữ liệu cho gridcontrol
                gridControl_ChiLuong.DataSource = dsSalary.Tables["SalaryTable"];
                // Bind nodes relationship table - Chi tiết chi lương nhân viên
                gridControl_ChiLuong.LevelTree.Nodes.Add("Relations_Salary_Detail", gridView_Detail);

                // The ten columns here are filled positionally by Rows.Add in
                // BindingSalarysEmployeesForView, so their order has to match that call.
                tableSalary_View = Utils.ContructorDataTableColumns("SalaryID_View", "EmployeeName_View", "Sex_View",
                    "FunctionName_View", "DatePay_View", "PrimaryWage_View", "TotalRecieve_View", "HasPayment_View", "Debt_View", "Notes_View");
                tableSalary_View.TableName = "SalaryTable_View";
                tableSalary_View.Columns["SalaryID_View"].DataType = typeof(int);
                tableSalary_View.Columns["DatePay_View"].DataType = typeof(DateTime);

                tableAddSub_View = Utils.ContructorDataTableColumns("SalaryAddSubID_View", "Comment_View", "Type_View",
                    "PlusCash_View", "SalaryID_Parent_View");
                tableAddSub_View.TableName = "AddSubDetailTable_View";
                tableAddSub_View.Columns["SalaryID_Parent_View"].DataType = typeof(int);

                dsSalary_View = new DataSet();
                dsSalary_View.Tables.Add(tableSalary_View);
                dsSalary_View.Tables.Add(tableAddSub_View);
                dsSalary_View.Relations.Add("Relations_Salary_Detail_View", new DataColumn[] { tableSalary_View.Columns["SalaryID_View"] },
                    new DataColumn[] { tableAddSub_View.Columns["SalaryID_Parent_View"] });
                
                gridControl_LuongNVTheoKy.DataSource = dsSalary_View.Tables["SalaryTable_View"];
                gridControl_LuongNVTheoKy.LevelTree.Nodes.Add("Relations_Salary_Detail_View", gridView_SubAdd_View);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ContructorSourceSalary", ex);
            }
        }
        
    }
}
