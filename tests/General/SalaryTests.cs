/*
 * Runs the payroll screen with its salary dialog and its print screens. Each test creates fresh
 * employees, opens the screen through OpenSalaries (login, OK as the answer to message boxes, a
 * new LINQ context), and picks its employee with ChooseEmployee. It registers the dialog's steps
 * with GeneralData.WhenShown before clicking the screen's add, edit or print button, then calls
 * GeneralData.Check. Results are read from t_salary, from the screen's grids, and from the text of
 * printed pages through Printed. Amounts on the prints are compared in the format Money gives.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The payroll screen (frm_Salary): a month's salary computed for an employee in its dialog
    /// (wage, standard and worked days, deduction per day missed) is saved with its net pay and
    /// listed for the employee; its payslip shows what was stored; the periods tab lists a month's
    /// salaries and prints them.
    /// </summary>
    public class SalaryTests
    {
        [Fact]
        public void SalaryMonth_ComputedForAnEmployee_IsSavedAndListed()
        {
            long employeeID = Employee("Lương " + Guid.NewGuid().ToString("N").Substring(0, 6));
            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);

                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    // 26 standard days with 24 worked leaves 2 days missed. At 100000 each that is
                    // a 200000 deduction, so the net is 8000000 − 200000 = 7800000.
                    Ui.Get<SpinEdit>(dialog, "spin_MucLuongChinh").Value = 8000000;
                    Ui.Get<SpinEdit>(dialog, "spin_SoNgayMoiThang").Value = 26;
                    Ui.Get<SpinEdit>(dialog, "spin_TruMoiNgayNghi").Value = 100000;
                    Ui.Get<SpinEdit>(dialog, "spin_SoNgayCongTinhLuong").Value = 24;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.Check();
                // Lets the screen finish reloading the employee's months after the save before its
                // grid is read.
                Ui.Settle(form);

                Assert.Equal(7800000m, Convert.ToDecimal(GeneralData.Scalar("SELECT TienThucLanh FROM t_salary WHERE EmployeeID = @p0", employeeID)));
                Assert.Equal(200000m, Convert.ToDecimal(GeneralData.Scalar("SELECT SoTienTruLuong FROM t_salary WHERE EmployeeID = @p0", employeeID)));
                GridView months = Ui.Get<GridView>(form, "gridView_ChiLuong");
                // The new month is expected as the last row of the employee's months.
                Assert.Equal(7800000m, Convert.ToDecimal(months.GetRowCellValue(months.RowCount - 1, "TotalRecieve")));
            }
        }

        [Fact]
        public void SalaryMonth_WithHalfDays_EditedAndSaved_KeepsItsHalfDays()
        {
            long employeeID = Employee("Nửa ngày " + Guid.NewGuid().ToString("N").Substring(0, 6));
            // 25.5 days worked against a standard of 26: half a day missed, as the dialog counts an "X/2".
            GeneralData.Exec("INSERT INTO t_salary (EmployeeID, MonthYear, PrimaryWage, HasPay, NgayCongChuanLuong, SoNgayCongDiLam, SoNgayNghiTruLuong, SoNgayDuocCongLuong, TienThucLanh) VALUES (@p0, @p1, 8000000, 0, 26, 25.5, 0.5, 0, 8000000)",
                employeeID, new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1));
            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);
                GridView months = Ui.Get<GridView>(form, "gridView_ChiLuong");
                // The list fills after the employee is chosen, so the test waits for the one
                // seeded month before selecting it for the edit.
                Ui.WaitFor(() => months.RowCount == 1, "the employee's salary month");
                months.ClearSelection();
                months.SelectRow(0);

                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    // The dialog must load the half days as stored, 25.5 worked and 0.5 missed,
                    // before it saves them again.
                    Assert.Equal(25.5m, Ui.Get<SpinEdit>(dialog, "spin_SoNgayCongTinhLuong").Value);
                    Assert.Equal(0.5m, Ui.Get<SpinEdit>(dialog, "spin_SoNgayTruLuong").Value);
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Edit_Salary_Click");
                GeneralData.Check();
            }
            // Compared as doubles, so 25.5 matches whatever numeric type the column returns.
            Assert.Equal(25.5, Convert.ToDouble(GeneralData.Scalar("SELECT SoNgayCongDiLam FROM t_salary WHERE EmployeeID = @p0", employeeID)));
            Assert.Equal(0.5, Convert.ToDouble(GeneralData.Scalar("SELECT SoNgayNghiTruLuong FROM t_salary WHERE EmployeeID = @p0", employeeID)));
        }

        [Fact]
        public void SalaryMonth_LeftWithTroVe_IsNotSavedWithTheNextOne()
        {
            long employeeID = Employee("Trở về " + Guid.NewGuid().ToString("N").Substring(0, 6));
            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);
                // The first dialog is left with a mouse click on its cancel button. The second is
                // saved with a wage, and the counts below show that only one month was stored.
                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog => UserInput.Click(Ui.Get<SimpleButton>(dialog, "btn_Cancel")));
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    Ui.Get<SpinEdit>(dialog, "spin_MucLuongChinh").Value = 8000000;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.Check();
                // Waits for the list to reload so its row count reflects the save.
                Ui.Settle(form);

                Assert.Equal(1L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_salary WHERE EmployeeID = @p0", employeeID)));
                Assert.Equal(1, Ui.Get<GridView>(form, "gridView_ChiLuong").RowCount);
            }
        }

        [Fact]
        public void Allowances_PickedWithEnter_AndOneClickedAtItsIndicatorAndDeleted_LeaveTheOtherInThePay()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long employeeID = Employee("Phụ cấp " + tag);
            // Two allowance types named from the tag, worth 600000 and 200000. Typing the tag and
            // a first letter narrows the choice to one of them.
            GeneralData.Exec("INSERT INTO t_salary_phucap (TypeName, Money) VALUES (@p0, 600000), (@p1, 200000)", tag + " ăn trưa", tag + " xăng xe");
            decimal netPay = 0;
            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);
                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    Ui.Get<SpinEdit>(dialog, "spin_MucLuongChinh").Value = 8000000;
                    GridView lines = Ui.Get<GridView>(dialog, "gridView_AddSub");
                    SpinEdit allowances = Ui.Get<SpinEdit>(dialog, "spin_TienDalneroCap"), net = Ui.Get<SpinEdit>(dialog, "spin_ThucLanh");
                    foreach (string firstLetters in new[] { tag + " ă", tag + " x" })
                    {
                        Ui.Click(dialog, "btn_Add_Row_Click");
                        UserInput.Type(dialog, firstLetters);
                        // Enter takes the allowance the typed letters match into the new line.
                        UserInput.Press(dialog, Keys.Enter);
                    }
                    Assert.Equal(new[] { tag + " ăn trưa", tag + " xăng xe" }, Enumerable.Range(0, lines.RowCount).Select(i => lines.GetRowCellValue(i, "Comment")));
                    // 600000 + 200000 = 800000 of allowances.
                    Assert.Equal(800000m, allowances.Value);
                    // Expected net after the lunch allowance (600000) is removed: the current net
                    // minus 200000 here and 400000 below, 600000 in all.
                    netPay = net.Value - 200000;

                    // The first line, clicked at its indicator (the grey cell at its left) while the second has the focus.
                    Rectangle first = lines.GetViewInfo().GetGridCellInfo(0, lines.Columns.ColumnByFieldName("Comment")).Bounds;
                    UserInput.Click(lines.GridControl, new Point(first.Left - 8, first.Top + first.Height / 2));
                    Ui.Click(dialog, "btn_Del_Row_Click");
                    // Only the 200000 allowance is left.
                    Assert.Equal(200000m, allowances.Value);
                    netPay -= 400000;
                    Assert.Equal(netPay, net.Value);
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.Check();
            }
            Assert.Equal(200000m, Convert.ToDecimal(GeneralData.Scalar("SELECT TienDalneroCap FROM t_salary WHERE EmployeeID = @p0", employeeID)));
            Assert.Equal(netPay, Convert.ToDecimal(GeneralData.Scalar("SELECT TienThucLanh FROM t_salary WHERE EmployeeID = @p0", employeeID)));
        }

        [Fact]
        public void SalaryMonth_ClickedAndTyped_IsStoredAsThatMonth()
        {
            long employeeID = Employee("Kỳ lương " + Guid.NewGuid().ToString("N").Substring(0, 6));
            // Chooses November, or October when the current month is November, so the stored month
            // cannot match just because it is the current one.
            int month = DateTime.Today.Month == 11 ? 10 : 11;
            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);
                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    // The month at the left of the period box, clicked where the group box shows it, once the dialog is drawn.
                    DateEdit period = Ui.Get<DateEdit>(dialog, "date_KyChi");
                    // Draws the dialog and handles pending messages, so the click below lands on a
                    // box that is already painted.
                    dialog.Refresh();
                    Application.DoEvents();
                    // The point is in the parent's coordinates, 10 pixels into the box, on its
                    // month part. The typed month replaces it, and Tab leaves the box.
                    UserInput.Click(period.Parent, new Point(period.Left + 10, period.Top + period.Height / 2));
                    UserInput.Type(dialog, month.ToString());
                    UserInput.Press(dialog, Keys.Tab);
                    Ui.Get<SpinEdit>(dialog, "spin_MucLuongChinh").Value = 8000000;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.Check();
            }
            // Expected as the first day of the typed month in the current year.
            Assert.Equal(new DateTime(DateTime.Today.Year, month, 1), Convert.ToDateTime(GeneralData.Scalar("SELECT MonthYear FROM t_salary WHERE EmployeeID = @p0", employeeID)));
        }

        [Fact]
        public void SalaryPayDate_TickedWithTheMouse_IsStoredAsToday()
        {
            long employeeID = Employee("Ngày chi " + Guid.NewGuid().ToString("N").Substring(0, 6));
            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);

                GeneralData.WhenShown<frm_Salary_AddEdit>(dialog =>
                {
                    // The check box at the left of the "Ngày chi" picker.
                    DateTimePicker payDate = UserInput.Inner<DateTimePicker>(Ui.Get<DateEdit>(dialog, "date_NgayChiTra"));
                    // At x = 10 inside the inner picker lies its check box. Ticking it with the
                    // mouse must set the pay date.
                    UserInput.Click(payDate, new System.Drawing.Point(10, payDate.Height / 2));
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Salary_Click");
                GeneralData.Check();
            }
            object paid = GeneralData.Scalar("SELECT DatePay FROM t_salary WHERE EmployeeID = @p0", employeeID);
            // An unticked date comes back as DBNull, which becomes null here, so the assertion
            // fails on the value instead of on a cast.
            Assert.Equal(DateTime.Today, paid is DateTime ? ((DateTime)paid).Date : (DateTime?)null);
        }

        [Fact]
        public void Payslip_ShowsTheNetPayAndDebtTheScreenStored()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long employeeID = Employee("Phiếu lương " + tag);
            // As the salary dialog stores a month: wage 8,000,000, an allowance line of 600,000,
            // 600,000 taken off for days missed, a discount of 100,000, insurance 640,000 + 120,000:
            // 7,340,000 net, of which 5,000,000 paid.
            long salaryID = GeneralData.Exec("INSERT INTO t_salary (EmployeeID, MonthYear, PrimaryWage, HasPay, SoTienTruLuong, TienChietKhauTheoBoPhan, TienDalneroCap, DongBHXH, DongBHYT, TienThucLanh) VALUES (@p0, @p1, 8000000, 5000000, 600000, 100000, 600000, 640000, 120000, 7340000)",
                employeeID, new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1));
            // The allowance line matches the 600000 of TienDalneroCap stored on the month.
            GeneralData.Exec("INSERT INTO t_salary_add_sub (SalaryID, Comment, Type, PlusCash) VALUES (@p0, 'Phụ cấp ăn trưa', 0, 600000)", salaryID);

            using (frm_Salary form = OpenSalaries())
            {
                ChooseEmployee(form, employeeID);
                GridView months = Ui.Get<GridView>(form, "gridView_ChiLuong");
                Ui.WaitFor(() => months.RowCount == 1, "the employee's salary month");
                months.ClearSelection();
                months.SelectRow(0);

                string slip = null;
                // Captures the report's text while it is shown, then closes the print screen so
                // the button's call can return.
                GeneralData.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmSalaryInPhieu>(dialog => { slip = Printed(dialog); dialog.Close(); });
                Ui.Get<SimpleButton>(form, "btn_InPhieuLuong").PerformClick();
                GeneralData.Check();

                // Net 7340000, and 7340000 − 5000000 paid leaves 2340000.
                Assert.Contains("Thực nhận: " + Money(7340000), slip);
                Assert.Contains("Còn lại: " + Money(2340000), slip);
                Assert.Contains("Tiền trừ (ngày nghỉ)", slip);
                Assert.Contains("BHYT", slip);
            }
        }

        [Fact]
        public void SalaryPeriods_OfThePickedMonth_AreListedAndPrinted()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            DateTime thisMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            string[] names = { "Kỳ lương A " + tag, "Kỳ lương B " + tag };
            // Two new employees, each with a salary month for this month, so the periods tab has a
            // known pair of names to list.
            foreach (string name in names)
                GeneralData.Exec("INSERT INTO t_salary (EmployeeID, MonthYear, PrimaryWage, HasPay, TienThucLanh) VALUES (@p0, @p1, 6000000, 0, 6000000)", Employee(name), thisMonth);

            using (frm_Salary form = OpenSalaries())
            {
                // Selecting the periods tab comes before its list, period box and month picker are
                // used.
                Ui.Get<XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Ui.Get<XtraTabPage>(form, "tab_CacKy");
                GridView view = Ui.Get<GridView>(form, "gridView_LuongNVTheoKy");
                ListBoxControl periods = Ui.Get<ListBoxControl>(form, "listBox_KyLuong");
                DateEdit month = Ui.Get<DateEdit>(form, "date_Thang");

                // "Xem" lists the month the tab opens on, this one.
                Ui.Get<SimpleButton>(form, "btn_LamMoi_Ky").PerformClick();
                // Waits until both names appear, because the list loads after the click.
                Ui.WaitFor(() => names.All(n => Listed(view).Contains(n)), "the month's salaries");

                // Picking a month without salaries empties the list and leaves no period to print;
                // picking this month again lists its salaries.
                month.DateTime = new DateTime(thisMonth.Year, thisMonth.Month == 6 ? 7 : 6, 1);
                // Both conditions must hold: no seeded name in the list and no period left to
                // print.
                Ui.WaitFor(() => !Listed(view).Intersect(names).Any() && periods.ItemCount == 0, "an empty month");
                month.DateTime = thisMonth;
                Ui.WaitFor(() => names.All(n => Listed(view).Contains(n)) && periods.ItemCount == 1, "the month's salaries and its period");
                // The only period of the month is selected so the print has one to print.
                periods.SelectedIndex = 0;

                string printed = null;
                GeneralData.WhenShown<ZALVOVEX.Dentistry.Report.frmSalary>(dialog => { printed = Printed(dialog); dialog.Close(); });
                Ui.Get<SimpleButton>(form, "btn_InKyLuong").PerformClick();
                GeneralData.Check();

                // The print header shows the period as MM/yyyy of this month.
                Assert.Contains("Kỳ tính lương: " + thisMonth.ToString("MM/yyyy"), printed);
                Assert.Contains(names[0], printed);
                Assert.Contains(names[1], printed);
            }
        }

        /// <summary>An employee of branch 9, as the administration screen adds one.</summary>
        static long Employee(string name)
        {
            // Codes are NV with six random digits. The name, which callers make unique, is what
            // tests search by.
            long employeeID = GeneralData.Exec("INSERT INTO t_employee (EmployeeCode, EmployeeName, StatusWork, DisplayAll) VALUES (@p0, @p1, 'Đang làm', 1)", "NV" + GeneralData.Digits(), name);
            // The link to branch 9 is what puts the employee on the screens' lists.
            GeneralData.Exec("INSERT INTO t_employeet_branch_set (EmployeeID, BranchID) VALUES (@p0, 9)", employeeID);
            return employeeID;
        }

        /// <summary>The payroll screen as the main window opens it, after the login.</summary>
        static frm_Salary OpenSalaries()
        {
            GeneralData.LogIn();
            // Message boxes are answered OK for the rest of the test.
            Ui.Answer(DialogResult.OK);
            // Set before the screen is built, so its queries use a new context each time the
            // screen opens and nothing is carried over from an earlier test.
            DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
            return Ui.Show(new frm_Salary());
        }

        /// <summary>
        /// Focuses and selects the employee in the list, then waits for what the screen loads after
        /// the focus change (the employee's periods and a fresh context), queued as a user's next
        /// click would find it done.
        /// </summary>
        static void ChooseEmployee(frm_Salary form, long employeeID)
        {
            GridView employees = Ui.Get<GridView>(form, "gridView_Employee");
            Func<int, bool> isEmployee = i => Convert.ToInt64(employees.GetRowCellValue(i, "EmployeeID")) == employeeID;
            // The employee list loads after the screen opens, so the test waits until the employee
            // appears before choosing it.
            Ui.WaitFor(() => Enumerable.Range(0, employees.RowCount).Any(isEmployee), "the employee in the list");
            int row = Enumerable.Range(0, employees.RowCount).First(isEmployee);
            employees.FocusedRowHandle = row;
            // Clearing the selection after focusing leaves this employee as the only selected row.
            employees.ClearSelection();
            employees.SelectRow(row);
            // Waits for what the focus change queued, the employee's months and a new context,
            // before a test clicks on.
            Ui.Settle(form);
        }

        static string[] Listed(GridView view)
        {
            // Convert.ToString turns an empty cell into an empty string, so Contains and Intersect
            // never see null.
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, "EmployeeName"))).ToArray();
        }

        /// <summary>The text of the pages a print screen's viewer shows.</summary>
        static string Printed(Form screen)
        {
            // Joins the text of every item on every page with newlines, so one Contains call can
            // find a phrase on any page.
            return string.Join("\n", Ui.Get<ZALVOVEX.Dentistry.Report.Form.ucReport>(screen, "ucReport").P_PrintBarManager.PrintControl.PrintingSystem.Document.Pages.SelectMany(p => p.Items).Select(i => i.Text));
        }

        /// <summary>An amount as the payroll prints write it.</summary>
        static string Money(decimal value)
        {
            // Uses the same money format as the reports, so an amount compares with the printed
            // text as printed.
            return value.ToString(ZALVOVEX.Separate.Variable._report_format_money);
        }
    }
}
