/*
 * Builds a day-by-day income and expense report over a chosen date range and shows it in the
 * embedded report viewer. On load, the form opens the report data context, sets both dates to
 * today and decides the branch scope: either a fixed branch with the picker hidden, or a picker
 * listing all branches or only the user's branches. The branch picker writes the selected ID into
 * branchID, and the print button reads it. For each day, the print handler sums examination fees
 * and income/expense entries into one dataset row. It then adds one totals row and binds the
 * dataset to a new report instance.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using System.Data.Entity.Core.Objects;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmThuChiHangNgay : DevExpress.XtraEditors.XtraForm
    {
        // khởi tạo đối tượng dataset
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// Holds the branch scope used by the print handler: -1 makes it filter by the user's
        /// branch list or not at all, and any other value limits every query to that one branch.
        /// Load and the branch picker overwrite it.
        /// </summary>
        private int branchID = -1;

        public frmThuChiHangNgay()
        {
            InitializeComponent();
        }

        //frm Load
        private void frmThuChiHangNgay_Load(object sender, EventArgs e)
        {
            // The data context is set on the shared DataLinq holder, not on this form, so every
            // query in the print handler reads through this report connection.
            try
            {
                // khởi tạo đối tượng linq
                DataLinq.entities = new dentistryEntities(
                    CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime date = DateTime.Now;

                //thời gian ban đầu la0 ngay hiên tại
                dateEdit_Begin.DateTime = date;
                // Both editors get the current time of day as well as the date, so the print
                // handler resets each day's start to midnight before it queries.
                dateEdit_End.DateTime = date;

                // chi nhánh
                if (ZALVOVEX.Separate.Variable._count_branch == 1 || ZALVOVEX.Separate.Variable._app_Active == "local"
                    || ZALVOVEX.Separate.Variable._app_Active == "home")
                {
                    // With one branch or a local/home app mode the scope is fixed to the user's
                    // branch and cannot be changed here, because the picker is hidden.
                    branchID = ZALVOVEX.Separate.Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else if (ZALVOVEX.Separate.Variable._userLogin.RightKind == "Administrator"
                    || ZALVOVEX.Separate.Variable._userLogin.RightKind == "Admin")
                {
                    // Administrators get every branch, plus a first entry labelled as all branches
                    // with the value -1.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Tất cả chi nhánh - - -", -1);
                }

                // This runs after the branch checks above, so a non-admin user refills the picker
                // with a filtered list even when it was hidden in the first branch.
                if (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin")
                {
                    // Builds an OR filter over the user's branch IDs, for example IDs 2 and 5 give
                    // "(BranchID=2 or BranchID=5)". With no IDs the string stays empty and no
                    // closing bracket is added.
                    string where = "";
                    foreach (int userBranchID in ZALVOVEX.Separate.Variable._userBranchIDs)
                    {
                        if (where == "")
                            where = "(BranchID=" + userBranchID;
                        else
                            where += " or BranchID=" + userBranchID;
                    }
                    if (where != "") where += ")";

                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Tất cả chi nhánh - - -", -1, where);
                }

                // The form's KeyPreview is on, so this handler sees Escape even when a child
                // editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmIncomeExpendOther_Load", ex);
            }
        }
        //Form key down
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape closes the form. Other keys pass through to the focused control.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #region button Click
        //button print click
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // This compares full date-times, so on the same day a start time later than the
                // end time is also rejected.
                if (dateEdit_Begin.DateTime > dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                // khoi tao các bien
                _dsGeneral.Clear();
                // _dsGeneral is reused across prints, and the Clear above drops the rows from the
                // previous run before new ones are added.
                DataSet.dsGeneral.IncomeExpendDetailRow newRow;
                DataSet.dsGeneral.MaterialAdded_SumRow newRowSum;

                // lay du lieu
                rThuChiHangNgay thucChiHangNgay;
                // These running totals add up the unformatted daily decimals, so the totals row is
                // not built from the formatted strings.
                decimal sumTotal = 0;
                decimal sumHasPayment = 0;
                decimal sumCaThe = 0;
                decimal sumNhan = 0;

                // numberofDays counts whole calendar days, and the loop below runs while dayIndex
                // <= numberofDays, so the end day is included. Two equal dates give 0 and one row.
                // The 1st to the 3rd at the same time gives 2.0 and rows for the 1st, 2nd and 3rd.
                double numberofDays = (dateEdit_End.DateTime.Date - dateEdit_Begin.DateTime.Date).TotalDays;

                // STT numbers the rows from 1 and follows dayIndex, so each day in the range gets
                // a row even when it has no data.
                int STT = 0;
                for (int dayIndex = 0; dayIndex <= numberofDays; dayIndex++)
                {
                    // ngay bat dau
                    DateTime begin = dateEdit_Begin.DateTime.AddDays(dayIndex);
                    // Drops the time of day from the editor value, for example 14:30 on a date
                    // becomes 00:00 of that date. The end below is 23:59:59, which makes each
                    // day's range inclusive at both ends.
                    begin = new DateTime(begin.Year, begin.Month, begin.Day, 0, 0, 0);

                    //ngay ket thuc
                    DateTime end = new DateTime(begin.Year, begin.Month, begin.Day, 23, 59, 59);

                    // Notes collects the texts of expense entries (Type false) and GhiChu those of
                    // receipt entries (Type true). Each is joined with "; ", and empty notes are
                    // skipped.
                    string Notes = "";
                    string GhiChu = "";
                    decimal Total = 0;
                    decimal HasPayment = 0;
                    decimal CaThe = 0;
                    decimal Nhan = 0;


                    // lay tien thu chi tu các phiếu thu + kham trong ngày
                    if (branchID != -1)
                    {
                        // An examination counts toward a branch by its own BranchID. When that is
                        // null, the patient's BranchID is used instead, so examinations without a
                        // branch still land in their patient's branch.
                        IQueryable<decimal> query = DataLinq.entities.t_examination
                        .Where(a => a.ExaminationDate >= begin
                            && a.ExaminationDate <= end
                            && (a.BranchID != null ? a.BranchID : (int?)a.t_patient.BranchID) == this.branchID)
                        .Select(a => a.HasCost);

                        // In LINQ to Entities, Sum over no rows comes back from the database as
                        // null, which cannot be turned into a decimal. The Count check keeps the
                        // value at 0 for empty days, at the cost of a second query.
                        if (query != null && query.Count() > 0)
                            Total = query.Sum();

                        // CaThe is the part of the same day's examination fees whose PTTToan_ID is
                        // 2 or 3, so it can never exceed Total.
                        IQueryable<decimal> query2 = DataLinq.entities.t_examination
                        .Where(a => a.ExaminationDate >= begin
                            && a.ExaminationDate <= end
                            && (a.BranchID != null ? a.BranchID : (int?)a.t_patient.BranchID) == this.branchID
                            && (a.PTTToan_ID == 2 || a.PTTToan_ID == 3))
                        .Select(a => a.HasCost);

                        if (query2 != null && query2.Count() > 0)
                            CaThe = query2.Sum();

                        // Entries whose parent t_income_expend has Type false are summed into
                        // HasPayment. Their sum is later subtracted from the fee total to give the
                        // day's NopTien.
                        var query3 = DataLinq.entities.t_income_expend_detail.Where(a =>
                            a.DateUse >= begin && a.DateUse <= end
                            && a.t_income_expend.Type == false
                            && a.BranchID == this.branchID)
                            .Select(a => new { a.MoneyUse, a.Notes });
                        // ToList runs the query once, and both the money sum and the note joining
                        // happen in memory.
                        foreach (var item in query3.ToList())
                        {
                            HasPayment += item.MoneyUse;
                            if (!string.IsNullOrEmpty(item.Notes))
                            {
                                if (string.IsNullOrEmpty(Notes))
                                    Notes = item.Notes;
                                else
                                    Notes = Notes + "; " + item.Notes;
                            }
                        }

                        // Entries with Type true are summed into Nhan. Nhan takes no part in the
                        // debt calculation.
                        var query4 = DataLinq.entities.t_income_expend_detail.Where(a =>
                            a.DateUse >= begin && a.DateUse <= end
                            && a.t_income_expend.Type == true
                            && a.BranchID == this.branchID)
                            .Select(a => new { a.MoneyUse, a.Notes });
                        foreach (var item in query4.ToList())
                        {
                            Nhan += item.MoneyUse;
                            if (!string.IsNullOrEmpty(item.Notes))
                            {
                                if (string.IsNullOrEmpty(GhiChu))
                                    GhiChu = item.Notes;
                                else
                                    GhiChu = GhiChu + "; " + item.Notes;
                            }
                        }
                    }
                    else
                    {
                        // When no single branch is chosen and the user has no branch list, all
                        // four queries below run with no branch filter at all.
                        if (Variable._userBranchIDs == null)
                        {
                            // Same four sums as the single-branch path, with the branch conditions
                            // removed.
                            IQueryable<decimal> query = DataLinq.entities.t_examination
                            .Where(a => a.ExaminationDate >= begin
                                && a.ExaminationDate <= end)
                            .Select(a => a.HasCost);

                            if (query != null && query.Count() > 0)
                                Total = query.Sum();

                            IQueryable<decimal> query2 = DataLinq.entities.t_examination
                            .Where(a => a.ExaminationDate >= begin
                                && a.ExaminationDate <= end
                                && (a.PTTToan_ID == 2 || a.PTTToan_ID == 3))
                            .Select(a => a.HasCost);

                            if (query2 != null && query2.Count() > 0)
                                CaThe = query2.Sum();

                            var query3 = DataLinq.entities.t_income_expend_detail.Where(a =>
                                a.DateUse >= begin && a.DateUse <= end
                                && a.t_income_expend.Type == false)
                                .Select(a => new { a.MoneyUse, a.Notes });
                            foreach (var item in query3.ToList())
                            {
                                HasPayment += item.MoneyUse;
                                if (!string.IsNullOrEmpty(item.Notes))
                                {
                                    if (string.IsNullOrEmpty(Notes))
                                        Notes = item.Notes;
                                    else
                                        Notes = Notes + "; " + item.Notes;
                                }
                            }

                            var query4 = DataLinq.entities.t_income_expend_detail.Where(a =>
                                a.DateUse >= begin && a.DateUse <= end
                                && a.t_income_expend.Type == true)
                                .Select(a => new { a.MoneyUse, a.Notes });
                            foreach (var item in query4.ToList())
                            {
                                Nhan += item.MoneyUse;
                                if (!string.IsNullOrEmpty(item.Notes))
                                {
                                    if (string.IsNullOrEmpty(GhiChu))
                                        GhiChu = item.Notes;
                                    else
                                        GhiChu = GhiChu + "; " + item.Notes;
                                }
                            }
                        }
                        else
                        {
                            // Limits to the user's branches, using the patient's branch when the
                            // examination has none. This matches the single-branch fallback above,
                            // written with ?? instead of a conditional.
                            IQueryable<decimal> query = DataLinq.entities.t_examination
                                .Where(a => a.ExaminationDate >= begin
                                    && a.ExaminationDate <= end
                                    && Variable._userBranchIDs.Contains(a.BranchID ?? a.t_patient.BranchID))
                                .Select(a => a.HasCost);

                            if (query != null && query.Count() > 0)
                                Total = query.Sum();

                            IQueryable<decimal> query2 = DataLinq.entities.t_examination
                            .Where(a => a.ExaminationDate >= begin
                                && a.ExaminationDate <= end
                                && Variable._userBranchIDs.Contains(a.BranchID ?? a.t_patient.BranchID)
                                && (a.PTTToan_ID == 2 || a.PTTToan_ID == 3))
                            .Select(a => a.HasCost);

                            if (query2 != null && query2.Count() > 0)
                                CaThe = query2.Sum();

                            var query3 = DataLinq.entities.t_income_expend_detail.Where(a =>
                                a.DateUse >= begin && a.DateUse <= end
                                && a.t_income_expend.Type == false
                                && Variable._userBranchIDs.Contains(a.BranchID))
                                .Select(a => new { a.MoneyUse, a.Notes });
                            foreach (var item in query3.ToList())
                            {
                                HasPayment += item.MoneyUse;
                                if (!string.IsNullOrEmpty(item.Notes))
                                {
                                    if (string.IsNullOrEmpty(Notes))
                                        Notes = item.Notes;
                                    else
                                        Notes = Notes + "; " + item.Notes;
                                }
                            }

                            var query4 = DataLinq.entities.t_income_expend_detail.Where(a =>
                                a.DateUse >= begin && a.DateUse <= end
                                && a.t_income_expend.Type == true
                                && Variable._userBranchIDs.Contains(a.BranchID))
                                .Select(a => new { a.MoneyUse, a.Notes });
                            foreach (var item in query4.ToList())
                            {
                                Nhan += item.MoneyUse;
                                if (!string.IsNullOrEmpty(item.Notes))
                                {
                                    if (string.IsNullOrEmpty(GhiChu))
                                        GhiChu = item.Notes;
                                    else
                                        GhiChu = GhiChu + "; " + item.Notes;
                                }
                            }
                        }

                    }

                    // Each money column shows the formatted amount only when it is above zero.
                    // Zero and negative values both show the configured zero text.
                    STT = dayIndex + 1;
                    // For example, fees of 500,000 and expenses of 200,000 give 300,000 in
                    // NopTien. Fees of 500,000 and expenses of 700,000 give -200,000, which shows
                    // as the zero text.
                    decimal debt = Total - HasPayment;
                    // them vao bang newRow
                    newRow = _dsGeneral.IncomeExpendDetail.NewIncomeExpendDetailRow();
                    newRow.STT = STT;
                    newRow.DateUse = begin;
                    newRow.MoneyThu = Total > 0 ? Total.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    sumTotal += Total;
                    newRow.MoneyUse = HasPayment > 0 ? HasPayment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    sumHasPayment += HasPayment;
                    newRow.CaThe = CaThe > 0 ? CaThe.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    sumCaThe += CaThe;
                    newRow.Nhan = Nhan > 0 ? Nhan.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    sumNhan += Nhan;
                    newRow.NopTien = debt > 0 ? debt.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    newRow.Notes = Notes;
                    newRow.GhiChu = GhiChu;
                    _dsGeneral.IncomeExpendDetail.AddIncomeExpendDetailRow(newRow);
                }

                // tinh tong
                newRowSum = _dsGeneral.MaterialAdded_Sum.NewMaterialAdded_SumRow();
                newRowSum.Sum_Total = sumTotal > 0 ? sumTotal.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                newRowSum.Sum_HasPayment = sumHasPayment > 0 ? sumHasPayment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                // Sum_Debt is taken from the grand totals, not from the daily NopTien cells. Days
                // with debts of 300 and -200 show 300 and zero in their rows but give 100 here.
                newRowSum.Sum_Debt = (sumTotal - sumHasPayment) > 0 ? (sumTotal - sumHasPayment).ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                newRowSum.Sum_CaThe = sumCaThe > 0 ? sumCaThe.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                newRowSum.Sum_Nhan = sumNhan > 0 ? sumNhan.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                // The totals go into the MaterialAdded_Sum table as one row per print, since both
                // tables were cleared at the start.
                _dsGeneral.MaterialAdded_Sum.AddMaterialAdded_SumRow(newRowSum);

                // tao bao cao
                thucChiHangNgay = new rThuChiHangNgay();

                // xem neu là xuất ra excel
                thucChiHangNgay._Excel = check_Excel.Checked;
                // Turning off parameter requests lets CreateDocument build the pages at once from
                // the bound dataset, without a parameter prompt.
                thucChiHangNgay.RequestParameters = false;
                thucChiHangNgay.DataSource = _dsGeneral;
                thucChiHangNgay.CreateDocument();

                //Assign the report to the designer surface.
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Handing the report's PrintingSystem to the viewer replaces any earlier report
                // shown in ucReport.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = thucChiHangNgay.PrintingSystem;

                // Runs only after the report is built and shown, and is skipped when an exception
                // jumps to the catch below.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        //button close click
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // Same effect as pressing Escape. The button is also the form's Cancel button in
                // the designer.
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        #region lookup
        //chi nhanh
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            // Reads the value of the picker's first column at the selected index and parses it
            // into branchID. The all-branches entry gives -1, which makes the print handler use
            // the list-based or unfiltered path. A parse failure leaves branchID unchanged and
            // shows the error box.
            try
            {
                // lay branchID
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0],
                    lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion
    }
}
