/*
 * Builds a referral revenue report for one referral code typed by the user. On load, the form
 * points the shared DataLinq.entities context at the report connection and sets up the date and
 * branch filters. The Print button checks the inputs and queries examinations whose patient
 * carries that referral code within the chosen time window and, optionally, one branch. It then
 * fills the detail and summary tables of the shared _dsParent dataset and hands the finished
 * rDoanhThuGioiDalvovik document to the embedded ucReport viewer. branchID is kept in step with
 * the branch lookup by its EditValueChanged handler and is read when the query is built.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;

using ZALVOVEX.Dentistry.Report.DataSet;
using System.Linq.Expressions;

#endregion Using Directives

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmDoanhThuNguoiGioiDalvovik : XtraForm
    {
        private ucReport ucReport;
        /// <summary>
        /// Reused across report runs; button_Print_Click clears it before filling, so rows from an
        /// earlier run do not pile up.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        #region Init

        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.CheckEdit check_Excel;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.CheckEdit check_Time;
        private DevExpress.XtraEditors.CheckEdit check_Today;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        #endregion Init

        /// <summary>
        /// -1 means no branch filter; any other value adds a BranchID condition to the examination
        /// query and is passed on to the report.
        /// </summary>
        private int branchID = -1;

        public frmDoanhThuNguoiGioiDalvovik()
        {
            InitializeComponent();
        }

        private void frmDoanhThuNguoiGioiDalvovik_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the "EntitiesName" token in the shared connection string with
                // "Entities_Report" and stores the context in the static DataLinq.entities, which
                // the print and employee queries below read from.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime now = DateTime.Now;
                // Defaults to the whole current day, 00:00:00 to 23:59:59. The pickers start
                // disabled because check_Today starts checked.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;

                // With only one branch, or when the app runs as "local" or "home", the lookup is
                // filled with the user's own branch and hidden. Otherwise it gets an all-branches
                // entry keyed -1.
                if (ZALVOVEX.Separate.Variable._count_branch == 1 || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._app_Active == "home")
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh,
                        "t_branch",
                        "BranchID",
                        "BranchName",
                        null, ZALVOVEX.Separate.Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh,
                        "t_branch",
                        "BranchID",
                        "BranchName",
                        "- Tất cả chi nhánh -", -1);
                    // Setting ItemIndex changes the lookup's value, so
                    // lookUp_ChiNhanh_EditValueChanged runs and updates branchID from the selected
                    // row.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // The form has KeyPreview set, so this handler sees Escape even when a child
                // editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        #region Event

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                #region Check

                // The code is trimmed and lowercased before use. An empty result stops the run
                // with a warning and returns focus to the search box.
                string key = txt_Search.Text.ToLower().Trim();
                if (string.IsNullOrEmpty(key))
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn phải nhập Mã giới thiệu cần thống kê.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    txt_Search.Focus();
                    return;
                }

                DateTime beginDate;
                DateTime endDate;

                if (!check_Today.Checked)
                {
                    // A custom range needs a begin strictly before the end. Equal times are
                    // rejected as well, and both bounds are then used inclusively in the query.
                    if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        dateEdit_Begin.Focus();
                        return;
                    }

                    beginDate = dateEdit_Begin.DateTime;
                    endDate = dateEdit_End.DateTime;
                }
                else
                {
                    DateTime now = DateTime.Now;
                    beginDate = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                    endDate = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                }

                #endregion Check

                _dsParent.Clear();

                // The query is deferred, so the optional branch condition added below is still
                // part of both the Count and the ToList that run it.
                IQueryable<t_examination> itemsQ = DataLinq.entities.t_examination
                   .Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate && a.t_patient.PatientCode_NguoiGT != null && a.t_patient.PatientCode_NguoiGT == key)
                   .OrderBy(a => a.ExaminationDate);

                if (branchID != -1) itemsQ = itemsQ.Where(a => a.t_patient.BranchID == branchID);

                DataSet.dsPatient.PatientCosts_DayAdminRow newRow;

                decimal sumTotal = 0,
                        sumDiscount = 0,
                        sumHas = 0,
                        sumDebt = 0,
                        sumHoanTra = 0;

                int iStart = 0,
                    OldCount = 0,
                    NewCount = 0;

                // The wait dialog is sized by a separate count query. It is closed on the success
                // path after the report is attached, and also in the catch block.
                ZALVOVEX.Utilities.Utils.Show_WaitDialogForm(itemsQ.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                foreach (var item in itemsQ.ToList())
                {
                    // Rows are numbered from 1 in examination date order.
                    iStart++;

                    newRow = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    newRow.No = iStart;
                    newRow.PatientNameCode = item.t_patient.PatientName;
                    newRow.PatientCode = item.t_patient.PatientCode;
                    newRow.OperationDesc = item.OperationDesc;
                    newRow.BranchName = item.t_patient.t_branch.BranchName;
                    newRow.CVDT = item.WorkDesc;
                    newRow.Tuoi = item.t_patient.BirthDay == null ? "" : ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(item.t_patient.BirthDay);
                    newRow.DiaChi = item.t_patient.Address;
                    newRow.SDT = item.t_patient.Mobile;
                    newRow.TotalCost = item.TotalCost;
                    sumTotal += item.TotalCost;
                    newRow.DiscountCost = item.DiscountCost;
                    sumDiscount += item.DiscountCost;
                    newRow.HasCost = item.HasCost;
                    sumHas += item.HasCost;
                    newRow.DebtCost = item.DebtCost;
                    // Every row shows its DebtCost, but only examinations with CheckDebt set add
                    // to the debt total.
                    if (item.CheckDebt) sumDebt += item.DebtCost;
                    // A null or non-positive reimbursement shows as 0 and adds nothing to the
                    // refund total.
                    newRow.HoanTra = item.MoneyReimbursed != null && item.MoneyReimbursed > 0 ? item.MoneyReimbursed.Value : 0;
                    if (item.MoneyReimbursed != null && item.MoneyReimbursed > 0) sumHoanTra += item.MoneyReimbursed.Value;

                    newRow.ExaminationDate = item.ExaminationDate;
                    newRow.BranchName = item.t_patient.t_branch.BranchName;

                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(newRow);
                }

                #region Lines_Sum

                DataSet.dsPatient.PatientCosts_DayAdmin_SumRow newRow_Sum;
                newRow_Sum = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                // The header date always comes from the begin date used by the query, both in
                // Today mode and for a date range.
                newRow_Sum.NgayThangNam = "NGÀY " + beginDate.Day + " THÁNG " + beginDate.Month + " NĂM " + beginDate.Year;
                // These start as "0" because the counters are not changed in the loop. If a
                // patient whose own code equals the key exists, they are overwritten below with
                // that patient's code and name.
                newRow_Sum.OldCount = OldCount.ToString();
                newRow_Sum.NewCount = NewCount.ToString();
                newRow_Sum.SumTotal = sumTotal.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                newRow_Sum.SumDiscount = sumDiscount.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                newRow_Sum.SumHas = sumHas.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                newRow_Sum.SumDebt = sumDebt.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                newRow_Sum.SumHoanTra = sumHoanTra.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);
                // Net takings are paid minus refunded. For example, 1,000,000 paid with 200,000
                // refunded gives 800,000.
                decimal sumThu = sumHas - sumHoanTra;
                newRow_Sum.TienChi = "";
                newRow_Sum.SumThuThuc = sumThu.ToString(ZALVOVEX.Separate.Variable._report_format_money_costs);

                // Looks up the referring person as a patient by exact code. If no patient matches,
                // the summary keeps the "0" placeholders.
                var patientQ = DataLinq.entities.t_patient
                    .Where(a => a.PatientCode == key)
                    .FirstOrDefault();
                if (patientQ != null)
                {
                    newRow_Sum.NewCount = patientQ.PatientCode;
                    newRow_Sum.OldCount = patientQ.PatientName;
                }

                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(newRow_Sum);

                #endregion Lines_Sum

                // The report reads both tables from _dsParent. CreateDocument must run before its
                // PrintingSystem is given to the viewer, or the viewer would show no pages.
                rDoanhThuGioiDalvovik report = new rDoanhThuGioiDalvovik();
                report._Excel = check_Excel.Checked;

                report.branchID = branchID;
                report.today = check_Today.Checked;
                report.RequestParameters = false;
                report.DataSource = _dsParent;
                report.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Builds a comma-separated list of employee names for one examination. For example, A with
        /// Key set and B without gives "A (C), B". When exactly one employee is linked, the " (C)"
        /// mark is dropped.
        /// </summary>
        private string EmployeeOpers(long examID)
        {
            string results = "";

            try
            {
                // Ordering on Key descending puts the rows with Key set first.
                var itemsQ = DataLinq.entities.t_examination_employee
                        .Join(DataLinq.entities.t_employee, a => a.EmployeeID, b => b.EmployeeID, (a, b) => new { a, b })
                        .Where(h => h.a.ExaminationID == examID)
                        .OrderByDescending(h => h.a.Key)
                        .Select(h => new
                        {
                            h.b.EmployeeName,
                            h.a.Key
                        });

                string chidinh;
                foreach (var item in itemsQ.ToList())
                {
                    chidinh = item.Key ? " (C)" : "";

                    if (itemsQ.Count() == 1) chidinh = "";

                    if (results == "")
                        results += item.EmployeeName + chidinh;
                    else
                        results += ", " + item.EmployeeName + chidinh;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                // On a failed query the error is shown and an empty string is returned instead of
                // a partial list.
                results = "";
            }

            return results;
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the first data-source column of the row at the current ItemIndex and
                // parses it as the branch id. If parsing fails, the error is shown and branchID
                // keeps its previous value.
                branchID = int.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).Properties.GetDataSourceValue(((DevExpress.XtraEditors.LookUpEdit)sender).Properties.Columns[0], ((DevExpress.XtraEditors.LookUpEdit)sender).ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // check_Today and check_Time share radio group 0. The date pickers are enabled
                // only when the custom-range option is the checked one.
                if (check_Today.Checked)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                    if (check_Time.Checked)
                    {
                        dateEdit_Begin.Enabled = true;
                        dateEdit_End.Enabled = true;
                    }
                    else
                    {
                        dateEdit_Begin.Enabled = false;
                        dateEdit_End.Enabled = false;
                    }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }

        #endregion Event
    }
}
