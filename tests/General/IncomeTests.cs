/*
 * Checks the income and expense screen by seeding rows, choosing a view with its check boxes,
 * running that view's handlers by name, and reading its grid and the tables. Open logs in and sets
 * the dialog answer to OK before the screen is constructed. Row finds a grid row by a column's
 * text and fails unless exactly one row matches, which is why every seeded name carries a random
 * suffix. The rights test logs in as a user of its own. It always deletes that user and logs back
 * in with GeneralData.LogIn afterwards, so later tests run as before.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.General.IncomeExpend;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The income and expense screen (frm_Main_Income_Expend) and its views: a slip of other
    /// income adds to the day's total (one without its kind is refused), a slip of other expense
    /// is stored and listed, and a visit paid today shows in the income from patients; a user
    /// without the right to the income from patients never gets its view.
    /// </summary>
    public class IncomeTests
    {
        static frm_Main_Income_Expend Open()
        {
            GeneralData.LogIn();
            Ui.Answer(DialogResult.OK);
            return Ui.Show(new frm_Main_Income_Expend());
        }

        static int Row(GridView grid, string field, string value)
        {
            // Compares each cell's string form, and a null cell becomes an empty string. Single
            // throws when no row or more than one row matches.
            return Enumerable.Range(0, grid.RowCount).Single(i => Convert.ToString(grid.GetRowCellValue(i, field)) == value);
        }

        [Fact]
        public void IncomeSlip_AddsToTheDaysTotal_AndOneWithoutItsKindIsRefused()
        {
            string kind = "Thu khác " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (frm_Main_Income_Expend form = Open())
            {
                // check_1 brings up the other-income view; check_4 in the later tests brings up
                // other expenses.
                Ui.Get<CheckEdit>(form, "check_1").Checked = true;
                ucl_Income_Other view = Ui.Get<ucl_Income_Other>(form, "ucl_Income_Other");
                GridView grid = Ui.Get<GridView>(view, "gridView_KhoanThuKhac");
                object sum = grid.Columns["MoneyUse"].SummaryItem.SummaryValue;
                // With nothing summed the summary is null or DBNull and counts as 0, so the later
                // check also holds on a day without slips.
                decimal before = sum == null || sum is DBNull ? 0m : Convert.ToDecimal(sum);

                GeneralData.WhenShown<frm_IncomeOther_AddEdit>(dialog =>
                {
                    // Only the amount is set first, so the save must be refused with one message.
                    // The kind is then filled and the same dialog saved again.
                    Ui.Get<SpinEdit>(dialog, "spin_SoTienThu").Value = 1250000;
                    Ui.Click(dialog, "btn_Save_Click");
                    Assert.Equal("Bạn chưa nhập loại thu.", Ui.Messages.Single());
                    Ui.Get<TextEdit>(dialog, "txt_KhoanThu").Text = kind;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(view, "btn_Add_Click");
                GeneralData.Check();

                // The list is read again after the add, so the grid and its summary include the
                // new slip.
                Ui.Click(view, "btn_Find_Click");
                Assert.Equal(1250000m, Convert.ToDecimal(grid.GetRowCellValue(Row(grid, "IncomeExpendName", kind), "MoneyUse")));
                // The total grows by exactly this slip: if it was 500000 before, it must now be
                // 1750000.
                Assert.Equal(before + 1250000m, Convert.ToDecimal(grid.Columns["MoneyUse"].SummaryItem.SummaryValue));
            }
        }

        [Fact]
        public void ExpenseSlip_IsStoredAndListed()
        {
            string kind = "Chi khác " + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (frm_Main_Income_Expend form = Open())
            {
                Ui.Get<CheckEdit>(form, "check_4").Checked = true;
                ucl_Expend_Other view = Ui.Get<ucl_Expend_Other>(form, "ucl_Expend_Other");
                GeneralData.WhenShown<frm_ExpendOther_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_KhoanChi").Text = kind;
                    Ui.Get<SpinEdit>(dialog, "spin_SoTienChi").Value = 300000;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(view, "btn_Add_Click");
                GeneralData.Check();

                Ui.Click(view, "btn_Find_Click");
                GridView grid = Ui.Get<GridView>(view, "gridView_KhoanChiKhac");
                Assert.Equal(300000m, Convert.ToDecimal(grid.GetRowCellValue(Row(grid, "IncomeExpendName", kind), "MoneyUse")));
            }
            // The amount is on the detail row, joined to its slip by IncomeExpendID, and the query
            // takes only slips of Type 0.
            Assert.Equal(300000m, Convert.ToDecimal(GeneralData.Scalar(
                "SELECT d.MoneyUse FROM t_income_expend_detail d JOIN t_income_expend i ON i.IncomeExpendID = d.IncomeExpendID WHERE i.IncomeExpendName = @p0 AND i.Type = 0", kind)));
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void AUserWithoutThePatientIncomeRight_SwitchingToExpenses_GetsNoPatientIncomeView()
        {
            // A cashier with other income (1350) and other expenses (1500), not income from visits (1300).
            string userName = "thuchi_" + GeneralData.Digits();
            long userID = GeneralData.Exec("INSERT INTO t_users (UserName, Password, EmployeeID, RightKind, LoginBranchID) VALUES (@p0, '1?2#3@', 1, 'Recipients', 9)", userName);
            // Both rights go in as one insert with two value rows for the new user.
            GeneralData.Exec("INSERT INTO t_user_right_set (UserID, RightID) VALUES (@p0, 1350), (@p0, 1500)", userID);
            try
            {
                // The test expects LogIn to return null for this user.
                Assert.Null(TestSession.LogIn(userName, "123"));
                Ui.Answer(DialogResult.OK);
                using (frm_Main_Income_Expend form = Ui.Show(new frm_Main_Income_Expend()))
                {
                    // Ticking check_4 must put the expense view first in panel_Content and leave
                    // no patient-income view anywhere in it.
                    Ui.Get<CheckEdit>(form, "check_4").Checked = true;
                    Control panel = Ui.Get<Control>(form, "panel_Content");
                    Assert.IsType<ucl_Expend_Other>(panel.Controls[0]);
                    Assert.DoesNotContain(panel.Controls.Cast<Control>(), c => c is ucl_Income_Patient);
                }
            }
            finally
            {
                // Runs even when an assertion fails: rights are deleted before their user, then
                // the usual login is restored.
                GeneralData.Exec("DELETE FROM t_user_right_set WHERE UserID = @p0; DELETE FROM t_users WHERE UserID = @p0", userID);
                GeneralData.LogIn();
            }
        }

        [Fact]
        public void PatientIncome_ListsTheVisitPaidToday()
        {
            string name = "Thu KCB " + Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient(name);
            // Paid 400000 of a 500000 total; the grid must show the 400000 paid, not the total.
            GeneralData.Exec("INSERT INTO t_examination (PatientID, ExaminationDate, TotalCost, HasCost, EmployeeID, BranchID, WorkDesc, OperationDesc, Money) VALUES (@p0, NOW(), 500000, 400000, 1, 9, '', '', 0)", patientID);
            using (frm_Main_Income_Expend form = Open())
            {
                ucl_Income_Patient view = Ui.Get<ucl_Income_Patient>(form, "ucl_Income_Patient");
                // The reload picks up the visit inserted above.
                Ui.Click(view, "btn_Find_XemLai_Click");
                GridView grid = Ui.Get<GridView>(view, "gridView_ChiTietThanhToan");
                Assert.Equal(400000m, Convert.ToDecimal(grid.GetRowCellValue(Row(grid, "PatientName_Costs", name), "HasCost_Costs")));
            }
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void PatientIncome_AVisitLeftInDebt_ShowsTheDebtAsOwed()
        {
            string name = "Ghi nợ " + Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient(name);
            // 400000 paid of 500000 leaves DebtCost at 100000, flagged with CheckDebt 1, and the
            // view must show that 100000 as owed.
            GeneralData.Exec("INSERT INTO t_examination (PatientID, ExaminationDate, TotalCost, HasCost, DebtCost, CheckDebt, EmployeeID, BranchID, WorkDesc, OperationDesc, Money) VALUES (@p0, NOW(), 500000, 400000, 100000, 1, 1, 9, '', '', 0)", patientID);
            using (frm_Main_Income_Expend form = Open())
            {
                ucl_Income_Patient view = Ui.Get<ucl_Income_Patient>(form, "ucl_Income_Patient");
                Ui.Click(view, "btn_Find_XemLai_Click");
                GridView grid = Ui.Get<GridView>(view, "gridView_ChiTietThanhToan");
                Assert.Equal(100000m, Convert.ToDecimal(grid.GetRowCellValue(Row(grid, "PatientName_Costs", name), "DebtCost_Costs")));
            }
        }
    }
}
