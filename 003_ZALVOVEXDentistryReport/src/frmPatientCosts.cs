/*
 * Builds a patient payment report over examinations in a date-time range. On load it points the
 * shared Linq context at the report connection, defaults the range to today, and fills the branch,
 * collector and payment-method pickers, locking branch and earliest date for non-admin users. The
 * print button composes a query from those filters, copies each examination into the PatientCosts
 * table while keeping running sums, adds one summary row, and binds a new rPatientCosts report to
 * the viewer. branchID is shared state: load or the branch picker's change handler sets it, and
 * printing reads it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatientCosts : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across prints; the print handler clears it first so rows from an earlier run do
        /// not pile up.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter when printing.
        /// </summary>
        private int branchID = -1;
        public frmPatientCosts()
        {
            InitializeComponent();
        }

        private void frmPatientCosts_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the "EntitiesName" placeholder in the shared connection string and
                // replaces the static context that every later query here reads.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // Start and end of the current day; the query compares both ends inclusively, so
                // 23:59:59 keeps the whole day.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // The branch is fixed to the user's own and its picker hidden in "home" or "local"
                // mode, with a single branch, or for any user whose RightKind is neither
                // "Administrator" nor "Admin".
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                    // Setting ItemIndex changes the edit value, so
                    // lookUp_ChiNhanh_EditValueChanged sets branchID from this entry.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // For non-admins, a positive SoNgayXemDoanhThu value caps how far back the
                    // begin date can go; 7 gives a minimum of now minus 7 days, counted from the
                    // current time rather than midnight. A non-numeric value makes Convert throw
                    // into the catch below.
                    var conf_server = DataLinq.entities.t_config_server.Where(a => a.Script == "SoNgayXemDoanhThu").FirstOrDefault();
                    if (conf_server != null && Convert.ToInt32(conf_server.Value) > 0)
                        dateEdit_Begin.Properties.MinValue = DateTime.Now.AddDays(-Convert.ToInt32(conf_server.Value));
                }

                // This admin test matches any RightKind containing "Admin", looser than the exact
                // comparisons above.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUpEdit_Employee, "- - Tất cả người thu - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1", Variable._empForBranchs_Where);
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_HTTT, "t_phuongthucthanhtoan", "ID", "Name", "- H.Thức T.Toán -", -1, "t_phuongthucthanhtoan.Index");
                
                txt_Search.Focus();
                // KeyPreview is on, so the form sees Escape before the focused editor does.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_Load", ex);
            }
        }

        void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal or reversed times are rejected before any query runs.
                if (dateEdit_Begin.DateTime >= dateEdit_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    dateEdit_Begin.Focus();
                    return;
                }

                _dsParent.Clear();

                // The query is deferred; the filters below only add conditions until Count and
                // ToList execute it.
                IQueryable<t_examination> exams = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= dateEdit_Begin.DateTime && a.ExaminationDate <= dateEdit_End.DateTime).OrderBy(a => a.ExaminationDate);
                if (branchID != -1)
                {
                    exams = exams.Where(a => a.BranchID == branchID);
                }
                // Whitespace-only text passes this check, trims to empty, and then matches every
                // patient.
                if (!string.IsNullOrEmpty(txt_Search.Text))
                {
                    exams = exams.Where(a => a.t_patient.PatientCode.Contains(txt_Search.Text.Trim()) || a.t_patient.PatientName.Contains(txt_Search.Text.Trim()));
                }
                // Index 0 is treated as no filter, so only a later entry narrows by collector.
                if (lookUpEdit_Employee.ItemIndex > 0)
                {
                    int employeeID = Convert.ToInt32(lookUpEdit_Employee.EditValue);
                    exams = exams.Where(a => a.EmployeeID == employeeID);
                }
                if (lookUp_HTTT.ItemIndex > 0)
                {
                    int htttID = Convert.ToInt32(lookUp_HTTT.EditValue);
                    // Method ID 1 also takes examinations with no method set, the same rows the
                    // loop labels "Tiền mặt".
                    if (htttID == 1)
                        exams = exams.Where(a => a.PTTToan_ID == null || a.PTTToan_ID == htttID);
                    else
                        exams = exams.Where(a => a.PTTToan_ID == htttID);
                }
                // Count runs as its own query before ToList loads the rows.
                Utils.Show_WaitDialogForm(exams.Count(), 10);
                decimal sumTotal = 0, sumDiscount = 0, sumHas = 0, sumDebt = 0, hoantra = 0;
                int x = 0;
                foreach (t_examination exam in exams.ToList())
                {
                    x++;
                    DataSet.dsPatient.PatientCostsRow temp = _dsParent.PatientCosts.NewPatientCostsRow();
                    temp.STT = x;
                    temp.PatientName = exam.t_patient.PatientName;
                    temp.PatientCode = exam.t_patient.PatientCode;
                    // Columns are filled from other fields than their names: BranchName gets the
                    // patient's mobile, Tuoi the birthday, DiaChi the payment method name.
                    temp.BranchName = exam.t_patient.Mobile;
                    temp.CreateDate = exam.ExaminationDate;
                    temp.EmployeeName = exam.EmployeeID != null ? exam.t_employee.EmployeeName : "";
                    temp.Tuoi = exam.t_patient.BirthDay;
                    temp.DiaChi = exam.t_phuongthucthanhtoan != null ? exam.t_phuongthucthanhtoan.Name : "Tiền mặt";
                    temp.DebtCost = exam.DebtCost.ToString(Variable._report_format_money_costs);
                    // Each row shows its DebtCost, but the debt sum takes only rows with CheckDebt
                    // set.
                    if(exam.CheckDebt)
                        sumDebt += exam.DebtCost;
                    temp.HasCost = exam.HasCost.ToString(Variable._report_format_money_costs);
                    sumHas += exam.HasCost;
                    temp.TotalCost = exam.TotalCost.ToString(Variable._report_format_money_costs);
                    sumTotal += exam.TotalCost;
                    temp.DiscountCost = exam.DiscountCost.ToString(Variable._report_format_money_costs);
                    sumDiscount += exam.DiscountCost;
                    // A null or non-positive reimbursement shows the zero text and adds nothing to
                    // the sum.
                    temp.HoanTra = exam.MoneyReimbursed > 0 && exam.MoneyReimbursed.HasValue ? exam.MoneyReimbursed.Value.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    if (exam.MoneyReimbursed > 0 && exam.MoneyReimbursed.HasValue)
                    {
                        hoantra += exam.MoneyReimbursed.Value;
                    } 
                    _dsParent.PatientCosts.AddPatientCostsRow(temp);
                }

                DataSet.dsPatient.PatientCosts_DayAdmin_SumRow tempSum = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                tempSum.SumTotal = sumTotal.ToString(Variable._report_format_money_costs);
                tempSum.SumDiscount = sumDiscount.ToString(Variable._report_format_money_costs);
                tempSum.SumHas = sumHas.ToString(Variable._report_format_money_costs);
                tempSum.SumDebt = sumDebt.ToString(Variable._report_format_money_costs);
                tempSum.SumHoanTra = hoantra > 0 ? hoantra.ToString(Variable._report_format_money_costs): Variable._report_zero_money_costs; 
                // Net collected is paid minus reimbursed; 1,000,000 paid with 200,000 reimbursed
                // gives 800,000.
                decimal sumThuThuc = sumHas - hoantra;
                tempSum.SumThuThuc = sumThuThuc.ToString(Variable._report_format_money_costs); 
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(tempSum);

                // A new report per print, bound to the refilled dataset and rendered before the
                // viewer takes its printing system.
                rPatientCosts _rPatientCosts = new rPatientCosts();
                _rPatientCosts.RequestParameters = false;
                _rPatientCosts.DataSource = _dsParent;
                _rPatientCosts.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rPatientCosts.PrintingSystem;
                Utils.Close_WaitDialogForm();

                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Closed here too, so a failure while building does not leave the wait dialog
                // open.
                Utils.Close_WaitDialogForm();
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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the first column's value at the selected index and parses it as the branch
                // ID for the next print.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
