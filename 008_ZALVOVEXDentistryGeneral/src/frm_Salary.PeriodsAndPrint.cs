/*
 * Copies salary records into a new month, lists the salaries of a chosen month, deletes a whole
 * salary period, and handles printing and Excel export for the salary form. AddCopySalary inserts
 * a copy only when the target month has no record for that employee, and it increments the shared
 * countCopy counter on each insert. BindingSalaryForMonthPayment rebuilds tableSalary_View from
 * the month and year pickers and the period branch lookup, and several event handlers call it.
 * Deleting a period removes the child t_salary_add_sub rows before each t_salary row inside one
 * connection transaction, then removes the period from the list's DataTable. The handlers report
 * exceptions through Utils.ShowMessageBox_ErrorCode and do not rethrow them.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using System.Data;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Salary : DevExpress.XtraEditors.XtraForm
    {
        #region CopyNewMonth
        /// <summary>
        /// Copies one salary record to dlg_Copy.dateMonthYear_New only when the employee has no
        /// record with exactly that MonthYear, so a repeated copy skips employees that were already
        /// copied and adds no duplicates. Amounts and day counts come from the source record, while
        /// NgayTinhLuong and EmployeeID_TinhLuong come from the dialog.
        /// </summary>
        private void AddCopySalary(t_salary salary, IncomeExpend.frm_ExpendSalay_CopyNewMonth dlg_Copy)
        {
            try
            {
                // The match uses exact MonthYear equality, so an existing record dated on another
                // day of the same month does not count as present.
                var query = DataLinq.entities.t_salary.Where(a => a.EmployeeID == salary.EmployeeID && a.MonthYear == dlg_Copy.dateMonthYear_New).FirstOrDefault();
                if (query == null)
                {
                    t_salary sal = new t_salary();
                    sal.EmployeeID = salary.EmployeeID;
                    sal.MonthYear = dlg_Copy.dateMonthYear_New;
                    // Both branches leave NgayTinhLuong equal to the dialog's value, which is null
                    // when the dialog holds null.
                    if (dlg_Copy.dateTinhLuong != null)
                        sal.NgayTinhLuong = dlg_Copy.dateTinhLuong;
                    else
                        sal.NgayTinhLuong = null;
                    sal.PrimaryWage = salary.PrimaryWage;
                    sal.HasPay = salary.HasPay;
                    sal.Notes = salary.Notes;
                    sal.DatePay = salary.DatePay;
                    sal.NgayCongChuanLuong = salary.NgayCongChuanLuong;
                    sal.TienCongMoiNgayTangCa = salary.TienCongMoiNgayTangCa;
                    sal.TienTruMoiNgayNghi = salary.TienTruMoiNgayNghi;
                    sal.DongBHXH = salary.DongBHXH;
                    sal.DongBHYT = salary.DongBHYT;
                    sal.STKNhanLuong = salary.STKNhanLuong;
                    sal.STKThuocNganHang = salary.STKThuocNganHang;
                    sal.SoNgayCongDiLam = salary.SoNgayCongDiLam;
                    sal.SoNgayDuocCongLuong = salary.SoNgayDuocCongLuong;
                    sal.SoNgayNghiTruLuong = salary.SoNgayNghiTruLuong;
                    sal.SoTienCongLuong = salary.SoTienCongLuong;
                    sal.SoTienTruLuong = salary.SoTienTruLuong;
                    sal.TienChietKhauTheoBoPhan = salary.TienChietKhauTheoBoPhan;
                    sal.TienDalneroCap = salary.TienDalneroCap;
                    sal.TienThucLanh = salary.TienThucLanh;
                    sal.EmployeeID_ChiLuong = salary.EmployeeID_ChiLuong;
                    sal.EmployeeID_TinhLuong = dlg_Copy.empID_TinhLuong;
                    // The new row is saved before its adjustments are copied, because the
                    // adjustments below read sal.SalaryID after this save.
                    DataLinq.entities.t_salary.AddObject(sal);
                    DataLinq.entities.SaveChanges();

                    // ToList loads the source period's adjustments into memory before the loop
                    // adds and saves rows. Each adjustment keeps its Comment, PlusCash and Type
                    // and is attached to the new SalaryID.
                    foreach (var addSub in salary.t_salary_add_sub.ToList())
                    {
                        var add = new t_salary_add_sub();
                        add.SalaryID = sal.SalaryID;
                        add.Comment = addSub.Comment;
                        add.PlusCash = addSub.PlusCash;
                        add.Type = addSub.Type;
                        DataLinq.entities.t_salary_add_sub.AddObject(add);
                        DataLinq.entities.SaveChanges();
                    }
                    // countCopy rises only for inserted records, so skipped employees are not
                    // counted. The log entry reads the employee name through sal.t_employee and
                    // records both periods in MM/yyyy format.
                    countCopy++;
                    Function.WriteUserLog("Sao chép Tính lương nhân viên: " + sal.t_employee.EmployeeName + ", từ kỳ tính lương tháng (" + salary.MonthYear.ToString("MM/yyyy") + "), đến kỳ tính lương tháng (" + sal.MonthYear.ToString("MM/yyyy") + ")");
                }
            }
            catch (Exception ex)
            {
                // The wait dialog is closed before the error message is shown. The exception is
                // not rethrown, so the caller sees a normal return.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("AddCopySalary", ex);
            }
        }
        #endregion
        #region Tồn tại
        /// <summary>
        /// Reloads the salary grid for the month chosen in date_Thang and the year in date_Nam,
        /// limited to one branch when the branch filter is set. The work is queued with
        /// BeginInvoke, so it runs on the UI thread after the calling handler returns. Exceptions
        /// thrown inside the queued work are caught by the inner handler, not by the outer one.
        /// </summary>
        private void BindingSalaryForMonthPayment()
        {
            try
            {
                BeginInvoke(new Action(() =>
                {
                    try
                    {
                    tableSalary_View.Rows.Clear();
                    // Only an index above 0 writes branchID_TheoKy, and at index 0 the field keeps
                    // its previous value. A value of zero or less turns off the branch filter in
                    // both queries below.
                    if (lookUp_ChiNhanh_TheoKy.ItemIndex > 0) branchID_TheoKy = Convert.ToInt32(lookUp_ChiNhanh_TheoKy.EditValue);
                    // The range runs from the 1st of the month to midnight of its last day. For
                    // month 2 of a leap year, DaysInMonth returns 29, so 28 days are added to the
                    // 1st and the range ends on the 29th.
                    var beginMonthYear = new DateTime(date_Nam.DateTime.Year, date_Thang.DateTime.Month, 1);
                    var endMonthYear = beginMonthYear.AddDays(DateTime.DaysInMonth(beginMonthYear.Year, beginMonthYear.Month) - 1);

                    // The period list always shows the chosen month's period (none for a month
                    // without salaries, so that nothing of another month is printed or deleted).
                    // The wait dialog is only shown when at least one matching record exists.
                    // Otherwise the grid is just left cleared.
                    RenderSalaryForm();
                    // The branch test passes when any of the employee's t_employeet_branch_set
                    // links has BranchID equal to branchID_TheoKy. The same filter is repeated in
                    // the loop query.
                    if (DataLinq.entities.t_salary.Where(a => a.MonthYear >= beginMonthYear && a.MonthYear <= endMonthYear && (branchID_TheoKy <= 0 || a.t_employee.t_employeet_branch_set.Any(b => b.BranchID == branchID_TheoKy))).Count() > 0)
                    {
                        Utils.Show_WaitDialogForm(DataLinq.entities.t_salary.Count(), "Vui lòng chờ...", "Đang nhập thông tin của từng nhân viên trong tháng " + beginMonthYear.ToString("MM/yyyy"), new Size(160, 50));
                        // The projection selects only the columns the grid needs, plus the
                        // employee name. ToList ends the query before any rows are added, so the
                        // grid is filled from an in-memory list.
                        foreach (var salaryObj in DataLinq.entities.t_salary.Where(a => (a.MonthYear >= beginMonthYear && a.MonthYear <= endMonthYear) && (branchID_TheoKy <= 0 || a.t_employee.t_employeet_branch_set.Any(b => b.BranchID == branchID_TheoKy)))
                            .Select(a => new
                            {
                                EmployeeID = a.EmployeeID,
                                EmployeeName = a.t_employee.EmployeeName,
                                SalaryID = a.SalaryID,
                                MonthYear = a.MonthYear,
                                DatePay = a.DatePay,
                                HasPay = a.HasPay,
                                NgayTinhLuong = a.NgayTinhLuong,
                                PrimaryWage = a.PrimaryWage,
                                STKNhanLuong = a.STKNhanLuong,
                                STKThuocNganHang = a.STKThuocNganHang,
                                NgayCongChuanLuong = a.NgayCongChuanLuong,
                                TienCongMoiNgayTangCa = a.TienCongMoiNgayTangCa,
                                TienTruMoiNgayNghi = a.TienTruMoiNgayNghi,
                                SoNgayCongDiLam = a.SoNgayCongDiLam,
                                SoNgayDuocCongLuong = a.SoNgayDuocCongLuong,
                                SoTienCongLuong = a.SoTienCongLuong,
                                SoNgayNghiTruLuong = a.SoNgayNghiTruLuong,
                                SoTienTruLuong = a.SoTienTruLuong,
                                TienDalneroCap = a.TienDalneroCap,
                                TienChietKhauTheoBoPhan = a.TienChietKhauTheoBoPhan,
                                DongBHXH =a.DongBHXH,
                                DongBHYT=a.DongBHYT
                            }).ToList())
                        {
                            // AddListSalarys takes its values by position, so this argument order
                            // must match its parameter list. Here STKNhanLuong and
                            // STKThuocNganHang come after TienChietKhauTheoBoPhan, although they
                            // appear earlier in the projection.
                            AddListSalarys(salaryObj.EmployeeID, salaryObj.EmployeeName, salaryObj.SalaryID, salaryObj.MonthYear, salaryObj.DatePay,
                              salaryObj.HasPay, salaryObj.NgayTinhLuong, salaryObj.PrimaryWage, salaryObj.NgayCongChuanLuong, salaryObj.TienCongMoiNgayTangCa,
                              salaryObj.TienTruMoiNgayNghi, salaryObj.SoNgayCongDiLam, salaryObj.SoNgayDuocCongLuong, salaryObj.SoTienCongLuong,
                              salaryObj.SoNgayNghiTruLuong, salaryObj.SoTienTruLuong, salaryObj.TienDalneroCap, salaryObj.TienChietKhauTheoBoPhan, salaryObj.STKNhanLuong,
                              salaryObj.STKThuocNganHang,salaryObj.DongBHXH,salaryObj.DongBHYT);
                            Utils.Close_WaitDialogForm();
                        }
                    }
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingSalaryForMonthPayment", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingSalaryForMonthPayment", ex);
            }
        }
        #endregion

        #region View
        /// <summary>
        /// Only Enter triggers a reload, so other keys change the year without refreshing the grid.
        /// </summary>
        private void date_Nam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                BindingSalaryForMonthPayment();
        }

        private void btn_LamMoi_Ky_Click(object sender, EventArgs e)
        {
            BindingSalaryForMonthPayment();
        }

        /// <summary>
        /// The grid reloads on every month change, while the year editor waits for Enter or a
        /// refresh button.
        /// </summary>
        private void date_Thang_EditValueChanged(object sender, EventArgs e)
        {
            BindingSalaryForMonthPayment();
        }

        private void listBox_KyLuong_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the selected entry's index, not its period value.
            BindingSalarysEmployeesForView(listBox_KyLuong.SelectedIndex);
        }

        /// <summary>
        /// Editing in the period grid is cancelled for any focused row whose Notes_View cell is
        /// null or empty, so an editor opens only on rows that already have a note.
        /// </summary>
        private void gridView_LuongNVTheoKy_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                var temp = gridView_LuongNVTheoKy.GetFocusedRowCellValue("Notes_View");
                if (temp == null || temp.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LuongNVTheoKy_ShowingEditor", ex);
            }
        }

        /// <summary>
        /// The footer is shown only when the grid holds two or more rows and is hidden when it
        /// holds zero or one.
        /// </summary>
        private void gridView_LuongNVTheoKy_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LuongNVTheoKy.RowCount <= 1)
                    gridView_LuongNVTheoKy.OptionsView.ShowFooter = false;
                else
                    gridView_LuongNVTheoKy.OptionsView.ShowFooter = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LuongNVTheoKy_RowCountChanged", ex);
            }
        }

        private void btn_Refresh_View_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors raised inside the queued reload are reported by
                // BindingSalaryForMonthPayment itself, not by this catch.
                BindingSalaryForMonthPayment();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Refresh_View_Click", ex);
            }
        }

        /// <summary>
        /// After a Yes/No prompt whose default button is No, deletes every t_salary row whose
        /// MonthYear equals the selected period, for all employees and without a branch filter. The
        /// connection is opened explicitly so the transaction covers every SaveChanges call below.
        /// The finally block runs on every path, including the early returns before Open.
        /// </summary>
        private void btn_Del_View_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction tran = null;
            try
            {
                if (listBox_KyLuong.SelectedIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có kỳ tính lương nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa kỳ tính lương của tất cả nhân viên?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                DataLinq.entities.Connection.Open();
                tran = DataLinq.entities.Connection.BeginTransaction();

                // The period is matched by exact equality with the list's SelectedValue, not by
                // the month range used when loading the grid.
                var query = DataLinq.entities.t_salary.Where(a => a.MonthYear == (DateTime)listBox_KyLuong.SelectedValue);

                Utils.Show_WaitDialogForm(query.Count(), "Vui lòng chờ...", "Đang xóa dữ liệu", new Size(160, 50));
                foreach (var item in query.ToList())
                {
                    // Each adjustment is deleted and saved before its parent salary row, so no
                    // saved state leaves adjustments pointing at a removed SalaryID.
                    foreach (var add in item.t_salary_add_sub.ToList())
                    {
                        DataLinq.entities.t_salary_add_sub.DeleteObject(add);
                        DataLinq.entities.SaveChanges();
                    }
                    // The employee name is read while the row is still attached, so it can be
                    // written to the user log after the delete.
                    var empName = item.t_employee.EmployeeName;
                    DataLinq.entities.t_salary.DeleteObject(item);
                    DataLinq.entities.SaveChanges();

                    Function.WriteUserLog("Xóa thông tin lương nhân viên: " + empName + ", kỳ tính lương (" + item.MonthYear.ToString("MM/yyyy") + ")");
                }
                tableSalary_View.Rows.Clear();
                // Rows.Find searches by primary key, so the list's DataTable must have a key that
                // holds the period value. The period is removed from that table in memory, so the
                // list is not reloaded.
                var dr = (listBox_KyLuong.DataSource as DataTable).Rows.Find(listBox_KyLuong.SelectedValue);
                (listBox_KyLuong.DataSource as DataTable).Rows.Remove(dr);

                Utils.Close_WaitDialogForm();
                // Commit is the last step, so an exception at any earlier point, including during
                // the list update, goes to the Rollback below.
                tran.Commit();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                // tran is still null when the failure happens before BeginTransaction, and then
                // nothing is rolled back.
                if (tran != null)
                    tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_View_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        #endregion
        #region CheckID
        /// <summary>
        /// When the payment or period tab opens with its branch lookup visible and nothing
        /// selected, the lookup's first item is selected. The EditValueChanged handlers below
        /// respond to the value that selection sets.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPage == tab_ThanhToan && lookUp_ChiNhanh.Visible && (int)lookUp_ChiNhanh.ItemIndex < 0)
                    lookUp_ChiNhanh.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_CacKy && lookUp_ChiNhanh_TheoKy.Visible && (int)lookUp_ChiNhanh_TheoKy.ItemIndex < 0)
                    lookUp_ChiNhanh_TheoKy.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }

        /// <summary>
        /// A branch change on the payment tab rebuilds the employee list, while the period tab's
        /// lookup reloads the month's salaries instead.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                BindingEmployees();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        private void lookUp_ChiNhanh_TheoKy_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                BindingSalaryForMonthPayment();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_TheoKy_EditValueChanged", ex);
            }
        }
        #endregion

        #region OtherProcess
        /// <summary>
        /// Prints a slip only when exactly one row is selected in gridView_ChiLuong. The SalaryID
        /// comes from column 0 of the focused row's DataRow, so that column must hold the id, and
        /// the focused row is used rather than the selected one.
        /// </summary>
        private void btn_InPhieuLuong_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_ChiLuong.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin kỳ lương nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_ChiLuong.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Bạn vui lòng cho duy nhất 1 thông tin lương để in.", CatchObject._messageBoxTitle);
                    return;
                }
                var row = gridView_ChiLuong.GetDataRow(gridView_ChiLuong.FocusedRowHandle);

                frmSalaryInPhieu _formSalaryInPhieu = new frmSalaryInPhieu();
                _formSalaryInPhieu.salaryID = Convert.ToInt32(row[0]);
                _formSalaryInPhieu.WindowState = FormWindowState.Maximized;
                _formSalaryInPhieu.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        /// <summary>
        /// Passes the selected period to frmSalary as monthYear and opens that form modally and
        /// maximised.
        /// </summary>
        private void btn_InKyLuong_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox_KyLuong.SelectedIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có kỳ tính lương nào được chọn để in.", CatchObject._messageBoxTitle);
                    return;
                }

                frmSalary _formSalary = new frmSalary();
                _formSalary.monthYear = Convert.ToDateTime(listBox_KyLuong.SelectedValue);
                _formSalary.WindowState = FormWindowState.Maximized;
                _formSalary.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        /// <summary>
        /// Exports gridView_ChiLuong's grid in its current layout to the chosen .xlsx path. The
        /// default file name is Luong_ followed by the current day, month, two-digit year, hour and
        /// minute.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                var SaveFileDialogExcel = new SaveFileDialog();
                SaveFileDialogExcel.Filter = "Excel (*.xlsx)|*.xlsx";
                SaveFileDialogExcel.CheckFileExists = false;
                SaveFileDialogExcel.FileName = "Luong_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";
                if (DialogResult.OK == SaveFileDialogExcel.ShowDialog())
                    gridView_ChiLuong.GridControl.ExportToXlsx(SaveFileDialogExcel.FileName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", ex);
            }
        }

        /// <summary>
        /// Does the same export for the period grid gridView_LuongNVTheoKy, with the KyLuong_
        /// prefix on the default name.
        /// </summary>
        private void btn_Excel_Ky_Click(object sender, EventArgs e)
        {
            try
            {
                var SaveFileDialogExcel = new SaveFileDialog();
                SaveFileDialogExcel.Filter = "Excel (*.xlsx)|*.xlsx";
                SaveFileDialogExcel.CheckFileExists = false;
                SaveFileDialogExcel.FileName = "KyLuong_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";
                if (DialogResult.OK == SaveFileDialogExcel.ShowDialog())
                    gridView_LuongNVTheoKy.GridControl.ExportToXlsx(SaveFileDialogExcel.FileName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, and base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
