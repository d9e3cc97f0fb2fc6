/*
 * Checks the frm_ChamCong grid end to end against the database. NewEmployee inserts a working
 * employee tied to branch 9 and logs in, and MarkDay5 finds that employee's row by EmployeeID and
 * writes "X" into day 5 with the cell focused. The tests then read the row's total, the stored
 * t_chamcong row, the reopened grid and the day column's footer. NewEmployee has to run before the
 * screen is shown, because the row lookup throws when the employee is not among the rows the
 * screen loaded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The timekeeping screen (frm_ChamCong): a day marked for an employee is saved, counted in
    /// the month's total, and shown again when the screen is reopened.
    /// </summary>
    public class TimekeepingTests
    {
        [Fact]
        public void DayMarked_IsSavedCountedAndShownAfterReopening()
        {
            long employeeID = NewEmployee();
            using (frm_ChamCong form = Ui.Show(new frm_ChamCong()))
            {
                GridView grid = Ui.Get<GridView>(form, "gridView_ChamCong");
                int row = MarkDay5(grid, employeeID);
                // A new employee has only this one marked day, so the month total in TongNgayCong
                // reads 1.
                Assert.Equal("1", grid.GetRowCellValue(row, "TongNgayCong").ToString());
            }
            // This is read after the first screen is disposed, and the stored date is day 5 of
            // today's year and month.
            Assert.Equal("X", GeneralData.Scalar("SELECT LoaiHinh FROM t_chamcong WHERE EmployeeID = @p0 AND NgayCham = @p1", employeeID,
                new DateTime(DateTime.Today.Year, DateTime.Today.Month, 5)));

            using (frm_ChamCong form = Ui.Show(new frm_ChamCong()))
            {
                GridView grid = Ui.Get<GridView>(form, "gridView_ChamCong");
                // First throws when no row has the employee's ID, which fails the test if the
                // reopened screen does not list the employee.
                int row = Enumerable.Range(0, grid.RowCount).First(i => Convert.ToInt64(grid.GetRowCellValue(i, "EmployeeID")) == employeeID);
                Assert.Equal("X", grid.GetRowCellValue(row, "Ngay5"));
            }
            // No message box was shown in either opening of the screen.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void DayMarked_ColumnFooterShowsTheDaysCounts()
        {
            long employeeID = NewEmployee();
            using (frm_ChamCong form = Ui.Show(new frm_ChamCong()))
            {
                GridView grid = Ui.Get<GridView>(form, "gridView_ChamCong");
                MarkDay5(grid, employeeID);
                // Only the footer's label is checked, not the count after it.
                Assert.StartsWith("Ngày công: ", grid.Columns["Ngay5"].SummaryText);
            }
        }

        /// <summary>A new working employee of branch 9, with the administrator logged in.</summary>
        static long NewEmployee()
        {
            // Six hex digits of a new GUID keep the employee's name apart from earlier runs.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long employeeID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, StatusWork, DisplayAll) VALUES (@p0, @p1, 'Đang làm', 1)", "NV" + GeneralData.Digits(), "Chấm công " + tag);
            GeneralData.Exec("INSERT INTO t_employeet_branch_set (EmployeeID, BranchID) VALUES (@p0, 9)", employeeID);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            return employeeID;
        }

        /// <summary>Marks day 5 "X" in the employee's row as the focused cell's edit does; returns the row.</summary>
        static int MarkDay5(GridView grid, long employeeID)
        {
            int row = Enumerable.Range(0, grid.RowCount).First(i => Convert.ToInt64(grid.GetRowCellValue(i, "EmployeeID")) == employeeID);
            // The cell is focused before its value is set, as when a user edits it, so handlers
            // that work on the focused cell see day 5 of this row.
            grid.FocusedRowHandle = row;
            grid.FocusedColumn = grid.Columns["Ngay5"];
            grid.SetRowCellValue(row, "Ngay5", "X");
            return row;
        }
    }
}
