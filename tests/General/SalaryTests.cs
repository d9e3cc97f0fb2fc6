using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The payroll screen (frm_Salary): a month's salary computed for an employee in its dialog
    /// (wage, standard and worked days, deduction per day missed) is saved with its net pay and
    /// listed for the employee.
    /// </summary>
    public class SalaryTests
    {
        [Fact]
        public void SalaryMonth_ComputedForAnEmployee_IsSavedAndListed()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long employeeID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, StatusWork, DisplayAll) VALUES (@p0, @p1, 'Đang làm', 1)", "NV" + GeneralData.Digits(), "Lương " + tag);
            GeneralData.Exec("INSERT INTO t_employeet_branch_set (EmployeeID, BranchID) VALUES (@p0, 9)", employeeID);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            // The main window's General screens, opened at login, leave the part's context set.
            DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            using (frm_Salary form = Ui.Show(new frm_Salary()))
            {
                GridView employees = Ui.Get<GridView>(form, "gridView_Employee");
                int row = Enumerable.Range(0, employees.RowCount).First(i => Convert.ToInt64(employees.GetRowCellValue(i, "EmployeeID")) == employeeID);
                employees.FocusedRowHandle = row;
                employees.ClearSelection();
                employees.SelectRow(row);
                // The screen loads the employee's periods (and a fresh context) after the focus
                // change, queued as a user's next click would find it done.
                Ui.Settle(form);

                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    Ui.Get<SpinEdit>(dialog, "spin_MucLuongChinh").Value = 8000000;
                    Ui.Get<SpinEdit>(dialog, "spin_SoNgayMoiThang").Value = 26;
                    Ui.Get<SpinEdit>(dialog, "spin_TruMoiNgayNghi").Value = 100000;
                    Ui.Get<SpinEdit>(dialog, "spin_SoNgayCongTinhLuong").Value = 24;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.Check();
                Ui.Settle(form);

                Assert.Equal(7800000m, Convert.ToDecimal(GeneralData.Scalar("SELECT TienThucLanh FROM t_salary WHERE EmployeeID = @p0", employeeID)));
                Assert.Equal(200000m, Convert.ToDecimal(GeneralData.Scalar("SELECT SoTienTruLuong FROM t_salary WHERE EmployeeID = @p0", employeeID)));
                GridView months = Ui.Get<GridView>(form, "gridView_ChiLuong");
                Assert.Equal(7800000m, Convert.ToDecimal(months.GetRowCellValue(months.RowCount - 1, "TotalRecieve")));
            }
        }
    }
}
