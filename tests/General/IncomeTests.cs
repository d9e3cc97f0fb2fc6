using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.General.IncomeExpend;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The income and expense screen (frm_Main_Income_Expend), its "other income" view
    /// (ucl_Income_Other) and slip dialog (frm_IncomeOther_AddEdit): a slip adds to the day's
    /// total and is stored; an edit changes it; deleting it takes it out again; a slip without its kind is refused.
    /// </summary>
    public class IncomeTests
    {
        [Fact]
        public void IncomeSlip_AddsToTheDaysTotal_IsEditedThenDeleted()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            string kind = "Thu khác " + tag;
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_Main_Income_Expend form = Ui.Show(new frm_Main_Income_Expend()))
            {
                Ui.Get<CheckEdit>(form, "check_1").Checked = true;
                Application.DoEvents();
                ucl_Income_Other view = Ui.Get<ucl_Income_Other>(form, "ucl_Income_Other");
                GridView grid = Ui.Get<GridView>(view, "gridView_KhoanThuKhac");
                GridColumn money = grid.Columns["MoneyUse"];
                decimal before = Total(money);

                GeneralData.WhenShown<frm_IncomeOther_AddEdit>(dialog =>
                {
                    Ui.Click(dialog, "btn_Save_Click");
                    Assert.Equal("Bạn chưa nhập loại thu.", Ui.Messages.Single());

                    Ui.Get<TextEdit>(dialog, "txt_KhoanThu").Text = kind;
                    Ui.Get<SpinEdit>(dialog, "spin_SoTienThu").Value = 1250000;
                    Ui.Get<TextEdit>(dialog, "txt_NguoiNhanTien").Text = "Người nộp " + tag;
                    Ui.Get<LookUpEdit>(dialog, "lookUp_ChiNhanh").EditValue = 1;
                    Ui.Get<PopupContainerControl>(dialog, "popupContainer_Filter").Hide();
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(view, "btn_Add_Click");
                GeneralData.Check();

                Assert.Equal(before + 1250000m, Total(money));
                Assert.Equal(1250000m, Convert.ToDecimal(GeneralData.Scalar(
                    "SELECT d.MoneyUse FROM t_income_expend_detail d JOIN t_income_expend i ON i.IncomeExpendID = d.IncomeExpendID WHERE i.IncomeExpendName = @p0 AND DATE(d.DateUse) = CURDATE()", kind)));

                // Reopened from the database the slip is still in the day's list.
                Ui.Click(view, "btn_Find_Click");
                int row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "IncomeExpendName").ToString() == kind);
                Assert.Equal(before + 1250000m, Total(money));

                grid.ClearSelection();
                grid.FocusedRowHandle = row;
                grid.SelectRow(row);
                GeneralData.WhenShown<frm_IncomeOther_AddEdit>(dialog =>
                {
                    Assert.Equal(1250000m, Ui.Get<SpinEdit>(dialog, "spin_SoTienThu").Value);
                    Ui.Get<SpinEdit>(dialog, "spin_SoTienThu").Value = 1500000;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(view, "btn_Edit_Click");
                GeneralData.Check();
                Assert.Equal(before + 1500000m, Total(money));
                Assert.Equal(1500000m, Convert.ToDecimal(GeneralData.Scalar(
                    "SELECT d.MoneyUse FROM t_income_expend_detail d JOIN t_income_expend i ON i.IncomeExpendID = d.IncomeExpendID WHERE i.IncomeExpendName = @p0", kind)));

                Ui.Click(view, "btn_Del_Click");
                Assert.Equal(before, Total(money));
                Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar(
                    "SELECT COUNT(*) FROM t_income_expend_detail d JOIN t_income_expend i ON i.IncomeExpendID = d.IncomeExpendID WHERE i.IncomeExpendName = @p0", kind)));
            }
            Assert.Equal(new[] { "Bạn chưa nhập loại thu.", "Bạn thật sự muốn xóa thông tin đang chọn?" }, Ui.Messages);
        }

        [Fact]
        public void ExpenseOfTheDay_IsListedInTheExpenseView()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            string kind = "Chi khác " + tag;
            long kindID = GeneralData.Exec("INSERT INTO t_income_expend (IncomeExpendName, Type) VALUES (@p0, 0)", kind);
            GeneralData.Exec("INSERT INTO t_income_expend_detail (IncomeExpendID, DateUse, MoneyUse, BranchID, EmployeeID) VALUES (@p0, @p1, 300000, 1, 1)", kindID, DateTime.Now);
            GeneralData.LogIn();

            using (frm_Main_Income_Expend form = Ui.Show(new frm_Main_Income_Expend()))
            {
                Ui.Get<CheckEdit>(form, "check_4").Checked = true;
                Application.DoEvents();
                ucl_Expend_Other view = Ui.Get<ucl_Expend_Other>(form, "ucl_Expend_Other");
                GridView grid = Ui.Get<GridView>(view, "gridView_KhoanChiKhac");
                int row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "IncomeExpendName").ToString() == kind);
                Assert.Equal(300000m, Convert.ToDecimal(grid.GetRowCellValue(row, "MoneyUse")));
            }
            Assert.Empty(Ui.Messages);
        }

        /// <summary>The footer sum of the amount column; an empty day sums to nothing.</summary>
        static decimal Total(GridColumn money)
        {
            object value = money.SummaryItem.SummaryValue;
            return value == null || value is DBNull ? 0m : Convert.ToDecimal(value);
        }
    }
}
