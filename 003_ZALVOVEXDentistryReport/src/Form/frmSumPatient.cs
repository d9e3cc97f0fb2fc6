/*
 * Builds a day-by-day report of visit counts and money for a chosen period and branch, and shows
 * it in the embedded report viewer. Load opens the report database context, sets default dates,
 * and either locks the branch to the logged-in user's or fills the branch picker. The three period
 * radios store their Name in checkName and enable the matching date inputs. On print, GetPeriod
 * turns checkName and those inputs into a begin/end range. Examinations in that range are grouped
 * by day into one dataset table, totalled into a second, and bound to an rDanhSach report. Load
 * must run first, because it creates the shared DataLinq.entities context the query reads.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using System.Globalization;
using System.Media;

using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmSumPatient : XtraForm
    {
        /// <summary>
        /// Reused across prints; button_Print_Click clears it before each refill.
        /// </summary>
        dsPatient _dsPatient = new dsPatient();

        /// <summary>
        /// -1 means no branch filter, since the query filters only when branchID is above zero.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Name of the checked period radio; GetPeriod reads it to pick month, quarter or
        /// date-range mode.
        /// </summary>
        string checkName = "check_TheoThang";

        /// <summary>
        /// Appended to the report subtitle only when not empty.
        /// </summary>
        string branchName = "";

        public frmSumPatient()
        {
            InitializeComponent();
        }

        #region =========== Form Events ================
        private void frmSumPatient_Load(object sender, EventArgs e)
        {
            try
            {
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                cbb_Quy.SelectedIndex = 0;

                // Replaces the shared static context, pointing it at the report entities by
                // rewriting the placeholder name in the connection string.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                //filter date
                DateTime curDate = DateTime.Now;
                // Midnight today, so the default begin date covers the whole day.
                curDate = new DateTime(curDate.Year, curDate.Month, curDate.Day, 0, 0, 0);
                date_Thang.DateTime = curDate;
                date_Nam.DateTime = curDate;

                date_Begin.DateTime = curDate;
                // 23:59:59 today, because the query compares with <= endDate and must include the
                // day's last visits.
                date_End.DateTime = new DateTime(curDate.Year, curDate.Month, curDate.Day, 23, 59, 59);

                //doi voi phong kham don le, fill thong tin chi nhanh mac dinh
                if (ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1 ||
                    (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" &&
                    ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = ZALVOVEX.Separate.Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    lb_ChiNhanh.Visible = false;
                    // branchName is set only when there are several branches or the app is not
                    // home/local. For example, a home install with one branch keeps branchName
                    // empty, so the subtitle gets no branch suffix.
                    if (ZALVOVEX.Separate.Variable._count_branch > 1
                        || (ZALVOVEX.Separate.Variable._app_Active != "home"
                            && ZALVOVEX.Separate.Variable._app_Active != "local"
                            ))
                        branchName = ZALVOVEX.Separate.Variable._branchName_User;
                }
                else
                {
                    // Adds a leading "all" row, and lookUp_ChiNhanh_EditValueChanged treats index
                    // 0 as all branches.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", " - - - - Tất cả - - - -", -1);
                    // Starts on index 1, the first row after the "all" row.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // Raises check_CheckedChanged, which sets checkName to check_TheoTuNgay and
                // enables only the begin and end dates.
                check_TheoTuNgay.Checked = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;
                date_Thang.Focus();

                // The designer sets KeyPreview, so this handler sees Escape even when a child
                // editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmSumPatient_Load", ex);
            }
        }

        void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #endregion

        #region ============= UI Events ===================
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The three radios share RadioGroupIndex 1, so unchecking one also raises this
                // event. Only the radio being checked sets checkName, and it also enables the
                // controls for that radio.
                if (!((CheckEdit)sender).Checked) return;
                checkName = ((CheckEdit)sender).Name;
                switch (checkName)
                {
                    case "check_TheoThang":
                        date_Thang.Enabled = true;
                        cbb_Quy.Enabled = false;
                        date_Nam.Enabled = false;
                        date_Begin.Enabled = false;
                        date_End.Enabled = false;
                        date_Thang.Focus();
                        break;
                    case "check_TheoQuy":
                        date_Thang.Enabled = false;
                        cbb_Quy.Enabled = true;
                        date_Nam.Enabled = true;
                        date_Begin.Enabled = false;
                        date_End.Enabled = false;
                        cbb_Quy.Focus();
                        break;
                    case "check_TheoTuNgay":
                        date_Thang.Enabled = false;
                        cbb_Quy.Enabled = false;
                        date_Nam.Enabled = false;
                        date_Begin.Enabled = true;
                        date_End.Enabled = true;
                        date_Begin.Focus();
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", ex);
            }
        }

        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit item = sender as DateEdit;
                // Cast with as: a popup that is not a PopupDateEditForm makes form null, and the
                // exception is caught and shown.
                DevExpress.XtraEditors.Popup.PopupDateEditForm form = (item.PopupWindow) as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                // Opens the year picker at the years-group level, matching its yyyy format.
                form.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit item = sender as DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm form = (item.PopupWindow) as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                // Opens at the year level, so the user picks a month, matching the MM/yyyy format.
                form.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }
        #endregion

        #region ============ Init Data =========================================

        /// <summary>
        /// Sums salaryID's add/subtract rows into net pay and debt. Example: primaryWage 5,000,000,
        /// one add of 500,000, one subtract of 1,000,000 and hasPay 3,000,000 give totalRecieve
        /// 4,500,000 and debt 1,500,000.
        /// </summary>
        private void GetSalaryDetails(int salaryID, decimal primaryWage, decimal hasPay, ref decimal totalRecieve, ref decimal debt)
        {
            decimal congthem = 0, trutamung = 0;
            try
            {
                var list = from a in DataLinq.entities.t_salary_add_sub
                           where a.SalaryID == salaryID
                           orderby a.Type
                           select new
                           {
                               a.SalaryAddSubID,
                               a.Comment,
                               Type = (a.Type == 0) ? "Cộng" : "Trừ",
                               a.PlusCash,
                               a.SalaryID
                           };

                foreach (var obj in list)
                {
                    if (obj.Type == "Cộng")
                        congthem += obj.PlusCash;
                    else
                        trutamung += obj.PlusCash;
                }

                totalRecieve = primaryWage + congthem;
                totalRecieve = totalRecieve - trutamung;

                debt = totalRecieve - hasPay;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSalaryDetails", ex); }
        }
        #endregion

        #region ============= Buttons Events ==================
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate, endDate;
                string typeTime;
                // When GetPeriod returns false, nothing is queried and the viewer keeps its
                // previous document.
                if (!UtilsReport.Helpers.GetPeriod(checkName, date_Thang, date_Nam, cbb_Quy, date_Begin, date_End, out beginDate, out endDate, out typeTime))
                    return;
                // Without this, rows from the last print would pile up in both tables.
                _dsPatient.Clear();

                // Both bounds are inclusive.
                var query = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate);
                if (branchID > 0) query = query.Where(a => a.BranchID == branchID);
                // Only six columns are fetched. Grouping by the date part then runs on this
                // in-memory list, not in the database query.
                var exams = query.Select(a => new { a.ExaminationDate, a.TotalCost, a.DiscountCost, a.HasCost, a.DebtCost, a.MoneyReimbursed }).ToList();

                // One line a day: its visits and their money; the last line adds them up.
                foreach (var day in exams.GroupBy(a => a.ExaminationDate.Date).OrderBy(a => a.Key))
                {
                    dsPatient.PatientCosts_DayAdmin_SumRow row = _dsPatient.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                    row.NgayThangNam = day.Key.ToString("dd/MM/yyyy");
                    row.OldCount = day.Count().ToString();
                    row.SumTotal = UtilsReport.Helpers.Money(day.Sum(a => a.TotalCost));
                    row.SumDiscount = UtilsReport.Helpers.Money(day.Sum(a => a.DiscountCost));
                    row.SumHas = UtilsReport.Helpers.Money(day.Sum(a => a.HasCost));
                    row.SumDebt = UtilsReport.Helpers.Money(day.Sum(a => a.DebtCost));
                    row.SumHoanTra = UtilsReport.Helpers.Money(day.Sum(a => a.MoneyReimbursed ?? 0));
                    // Money actually taken in is money received less refunds, with a null refund
                    // counted as zero. Example: two visits with HasCost 300,000 and 200,000 and
                    // refunds 50,000 and null give SumHas 500,000, SumHoanTra 50,000 and
                    // SumThuThuc 450,000.
                    row.SumThuThuc = UtilsReport.Helpers.Money(day.Sum(a => a.HasCost) - day.Sum(a => a.MoneyReimbursed ?? 0));
                    _dsPatient.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(row);
                }
                // Exactly one total row. With no visits in range there are no day rows, and this
                // row holds a count of 0 and zero sums.
                dsPatient.PatientCosts_DayAdmin_Sum1Row sumRow = _dsPatient.PatientCosts_DayAdmin_Sum1.NewPatientCosts_DayAdmin_Sum1Row();
                sumRow.OldCount = exams.Count.ToString();
                sumRow.SumTotal = UtilsReport.Helpers.Money(exams.Sum(a => a.TotalCost));
                sumRow.SumDiscount = UtilsReport.Helpers.Money(exams.Sum(a => a.DiscountCost));
                sumRow.SumHas = UtilsReport.Helpers.Money(exams.Sum(a => a.HasCost));
                sumRow.SumDebt = UtilsReport.Helpers.Money(exams.Sum(a => a.DebtCost));
                sumRow.SumHoanTra = UtilsReport.Helpers.Money(exams.Sum(a => a.MoneyReimbursed ?? 0));
                sumRow.SumThuThuc = UtilsReport.Helpers.Money(exams.Sum(a => a.HasCost) - exams.Sum(a => a.MoneyReimbursed ?? 0));
                _dsPatient.PatientCosts_DayAdmin_Sum1.AddPatientCosts_DayAdmin_Sum1Row(sumRow);

                // Stores branchID in a shared static before the report is built.
                CatchObject._branchID_HeaderReport = branchID;
                // The subtitle is the period text from GetPeriod plus " - branchName" when a
                // branch name is set.
                rDanhSach rReport = new rDanhSach("TỔNG DOANH THU KHÁM BỆNH", typeTime + (branchName != "" ? " - " + branchName : ""));
                // DataMember and SumMember must match the two table names filled above.
                rReport.DataMember = "PatientCosts_DayAdmin_Sum";
                rReport.SumMember = "PatientCosts_DayAdmin_Sum1";
                // The date column is the only one added without the fourth argument.
                rReport.AddColumn("NgayThangNam", "Ngày", 80);
                rReport.AddColumn("OldCount", "Lượt khám", 60, "OldCount");
                rReport.AddColumn("SumTotal", "Tổng tiền", 100, "SumTotal");
                rReport.AddColumn("SumDiscount", "Giảm giá", 90, "SumDiscount");
                rReport.AddColumn("SumHas", "Đã thu", 100, "SumHas");
                rReport.AddColumn("SumDebt", "Còn nợ", 100, "SumDebt");
                rReport.AddColumn("SumHoanTra", "Hoàn trả", 90, "SumHoanTra");
                rReport.AddColumn("SumThuThuc", "Thực thu", 100, "SumThuThuc");
                rReport.RequestParameters = false;
                rReport.DataSource = _dsPatient;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Hands the built document to ucReport's viewer for display.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        #region ============= Branch EditValueChanged ========
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the first lookup column of the selected row as the branch ID. int.Parse
                // throws on a non-numeric value, and the error is shown.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(
                    lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
                // Index 0 is the "all" row, so it gets a fixed label instead of the row text.
                branchName = lookUp_ChiNhanh.ItemIndex == 0 ? "Tất cả chi nhánh" : lookUp_ChiNhanh.Text;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion
    }
}
