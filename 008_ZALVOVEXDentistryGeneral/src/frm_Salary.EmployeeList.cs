/*
 * Fills two linked grids on the salary form: an employee list, and the salary periods of whichever
 * employee is focused in it. BindingEmployees queries employees through DataLinq.entities, filters
 * them by branch and work status, removes repeated employees and writes numbered rows into
 * tableEmps. A change of focused employee, a column filter change or a new display range each call
 * BindingSalarysEmployees, which rebuilds tableSalary for the focused row, newest month first.
 * Both methods finish by writing the grid's row count into its caption, and each handler reports
 * exceptions through Utils.ShowMessageBox_ErrorCode instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Salary : DevExpress.XtraEditors.XtraForm
    {
        private void BindingEmployees()
        {
            try
            {
                // Rows are cleared first so that each refresh replaces the list rather than
                // appending to it.
                tableEmps.Rows.Clear();

                // Index 0 of the branch lookup is treated as "all branches", so branchID is
                // updated only for a real branch; the same index test later decides whether the
                // branch filter applies.
                if (lookUp_ChiNhanh.ItemIndex > 0)
                    branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            
                // When the branch lookup is shown, employees are joined to their branch
                // assignments so they can be filtered by branch; otherwise the plain employee
                // table is used.
                if (lookUp_ChiNhanh.Visible == true)
                {
                    // The administrator account is excluded, and rows are sorted by employee code
                    // so the numbering follows code order; an employee without a function gets an
                    // empty function name.
                    var items = (from a in DataLinq.entities.t_employee
                                 join b in DataLinq.entities.t_employeet_branch_set on a.EmployeeID equals b.EmployeeID
                                 select new { a, b }).Where(a => a.a.EmployeeCode != Variable._administratorCode).
                        OrderBy(a => a.a.EmployeeCode).Select(a => new
                        {
                            a.a.EmployeeID,
                            a.a.EmployeeName,
                            FunctionName = a.a.t_function != null ? a.a.t_function.FunctionName : "",
                            a.a.StatusWork,
                            a.b.BranchID
                        });

                    if (lookUp_ChiNhanh.ItemIndex > 0)
                        items = items.Where(a => a.BranchID == branchID);

                    // Status index 0 means no status filter; any other choice keeps only rows
                    // whose StatusWork equals the combo box text.
                    if (cbb_Status.SelectedIndex > 0)
                        items = items.Where(a => a.StatusWork == cbb_Status.Text);

                    // An employee assigned to several branches comes back once per branch from the
                    // join, so only the first row per EmployeeID is kept; for example, rows for
                    // employee 7 in branches 1 and 2 produce a single row.
                    int number = 0;
                    List<int> _empID = new List<int>();
                    foreach (var item in items.ToList())
                    {
                        if (!_empID.Contains(item.EmployeeID))
                        {
                            // The counter rises only for kept rows, so the numbers in the first
                            // column stay consecutive after duplicates are dropped.
                            number++;
                            tableEmps.Rows.Add(number,
                                                item.EmployeeID,
                                                item.EmployeeName,
                                                item.FunctionName,
                                                item.StatusWork);
                            _empID.Add(item.EmployeeID);
                        }
                    }
                }
                else
                {
                    var items = (from a in DataLinq.entities.t_employee
                                 select a).Where(a => a.EmployeeCode != Variable._administratorCode).
                       OrderBy(a => a.EmployeeCode).Select(a => new
                       {
                           a.EmployeeID,
                           a.EmployeeName,
                           FunctionName = a.t_function != null ? a.t_function.FunctionName : "",
                           a.StatusWork
                       });

                    if (cbb_Status.SelectedIndex > 0)
                        items = items.Where(a => a.StatusWork == cbb_Status.Text);

                    int number = 0;
                    List<int> _empID = new List<int>();
                    foreach (var item in items.ToList())
                    {
                        if (!_empID.Contains(item.EmployeeID))
                        {
                            number++;
                            tableEmps.Rows.Add(number,
                                                item.EmployeeID,
                                                item.EmployeeName,
                                                item.FunctionName,
                                                item.StatusWork);
                            _empID.Add(item.EmployeeID);
                        }
                    }
                }
                // The caption uses the grid's RowCount, which counts the rows the view currently
                // shows.
                this.gridView_Employee.ViewCaption = "Danh sách nhân viên (" + gridView_Employee.RowCount + ")";
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingEmployees", ex); }
        }

        /// <summary>
        /// Rebuilds the salary grid for the focused employee; rowIndex is the grid row handle, and
        /// a negative handle means no employee row, so the grid is left empty.
        /// </summary>
        private void BindingSalarysEmployees(int rowIndex)
        {
            int limitRow = 0;
            object _empID;
            try
            {
                // Clearing comes before the rowIndex check so that losing focus on an employee
                // also empties the salary list.
                if (tableSalary != null)
                    tableSalary.Rows.Clear();

                if (rowIndex < 0)
                    return;
                // The employee id is read from the focused row rather than from rowIndex, so both
                // must point to the same row.
                _empID = gridView_Employee.GetFocusedRowCellValue(EmployeeID.FieldName);
                int empID = int.Parse(_empID.ToString());

                // A new context is created so this query reads from a fresh context rather than
                // one that may still track entities loaded earlier.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                //Không giới hạn số hàng dữ liệu
                IQueryable<t_salary> items;
                // Display index 0 shows every period; indexes 1, 2 and 3 keep only the newest 12,
                // 24 or 36 rows after the descending month sort.
                if (cbb_Display.SelectedIndex == 0)
                {
                    items = (from a in DataLinq.entities.t_salary
                                where a.EmployeeID == empID
                                orderby a.MonthYear descending
                                select a);
                }
                else
                {
                    switch (cbb_Display.SelectedIndex)
                    {
                        case 1:
                            {
                                limitRow = 12;//Giới hạn số hàng
                            }
                            break;
                        case 2:
                            {
                                limitRow = 24;//Giới hạn số hàng
                            }
                            break;
                        case 3:
                            {
                                limitRow = 36;//Giới hạn số hàng
                            }
                            break;
                    }
                    // Giới hạn số hàng dữ liệu
                    items = (from a in DataLinq.entities.t_salary
                                where a.EmployeeID == empID
                                orderby a.MonthYear descending
                                select a).Take(limitRow);
                }
                // num numbers the periods in display order, so row 1 is the most recent month.
                int num = 0;
                foreach (var item in items.ToList())
                {
                    num++;
                    // Day counts are shown as text such as "26 ngày" only when they are positive,
                    // and zero or null gives an empty cell; null money fields are shown as 0. The
                    // remaining amount is TienThucLanh minus HasPay, so 10,000,000 due with
                    // 4,000,000 paid shows 6,000,000.
                    tableSalary.Rows.Add(item.SalaryID,
                                         num,
                                         item.MonthYear,
                                         item.NgayTinhLuong,
                                        item.t_employee1 != null ? item.t_employee1.EmployeeName : "",
                                         item.PrimaryWage,
                                         item.NgayCongChuanLuong > 0 && item.NgayCongChuanLuong !=null ? item.NgayCongChuanLuong + " ngày" : "",
                                         item.TienCongMoiNgayTangCa ?? 0,
                                         item.TienTruMoiNgayNghi ?? 0,
                                         item.SoNgayCongDiLam > 0 && item.SoNgayCongDiLam != null ? item.SoNgayCongDiLam + " ngày" : "",
                                         item.SoNgayDuocCongLuong > 0 && item.SoNgayDuocCongLuong != null ? item.SoNgayDuocCongLuong + " ngày" : "",
                                         item.SoTienCongLuong ?? 0,
                                         item.SoNgayNghiTruLuong > 0 && item.SoNgayNghiTruLuong != null ? item.SoNgayNghiTruLuong + " ngày" : "",
                                         item.SoTienTruLuong ?? 0,
                                         item.TienDalneroCap ?? 0,
                                         item.TienChietKhauTheoBoPhan ?? 0,
                                         item.DongBHXH ?? 0,
                                         item.DongBHYT ?? 0,
                                         item.TienThucLanh ?? 0,
                                         item.DatePay,
                                         item.t_employee2 != null ? item.t_employee2.EmployeeName : "",
                                         item.HasPay,
                                         item.TienThucLanh != null ? item.TienThucLanh - item.HasPay : 0, 
                                         item.STKThuocNganHang,
                                         item.STKNhanLuong,
                                         item.Notes);
                }
                // The caption count is refreshed after the rows are added, so it reflects the list
                // that was just built.
                this.gridView_ChiLuong.ViewCaption = "Danh sách các kỳ lương (" + this.gridView_ChiLuong.RowCount + ")";
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingSalarysEmployees", ex); }
        }

        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            BindingEmployees();
        }

        private void gridView_ChiLuong_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info;

                // The click location is turned into hit information so that only a double-click on
                // a row cell opens the edit action, not one on a header or empty area.
                MouseEventArgs eMouse = e as MouseEventArgs;
                Point pt = eMouse.Location;
                info = gridView_ChiLuong.CalcHitInfo(pt);
               
                if (info.InRowCell)
                {
                    // Passing null sender and arguments reuses the edit button's handler, which
                    // then works on the focused salary row.
                    btn_Edit_Salary_Click(null, null);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_ChiLuong_DoubleClick", ex); }
        }

        private void gridView_ChiLuong_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Editing a cell is cancelled unless the focused row has a value in
                // Notes_ThanhToan, so rows without that note stay read-only.
                object a = this.gridView_ChiLuong.GetFocusedRowCellValue("Notes_ThanhToan");
                if (a == null || a.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_ChiLuong_ShowingEditor", ex); }
        }

        private void gridView_Employee_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // BeginInvoke queues the rebind to run after the grid finishes its focus change,
                // and e.FocusedRowHandle is passed on so a negative handle clears the salary list.
                this.BeginInvoke(new Action(() =>
                    {
                        BindingSalarysEmployees(e.FocusedRowHandle);
                    }));
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_ChiLuong_FocusedRowChanged", ex); }
        }

        
        private void gridView_Employee_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                // A filter can move focus to another employee or to no row, so the salary list is
                // rebuilt from the current focused handle.
                BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Employee_ColumnFilterChanged", ex); }
        }

        private void cbb_Display_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the display range reruns the salary query for the same focused employee
                // with the new row limit.
                BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("cbb_Display_SelectedIndexChanged", ex); }
        }
    }
}
