/*
 * Builds a per-procedure summary report for a date range, optionally narrowed to one doctor and
 * one branch. Load opens a report-specific entity context, sets today's full-day range and fills
 * the branch and doctor lookups. The branch lookup's change handler caches the selected branch in
 * branchID, which Print later reads. Print groups the examination operations by procedure
 * description, writes one dataset row per group and shows the generated document in the embedded
 * viewer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmTongHopThuThuat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across prints and cleared at the start of each one, so rows from an earlier
        /// report never carry over.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        /// <summary>
        /// Stays -1 until a lookup change fires the handler; both the branch and the doctor lookups
        /// are wired to that handler, so either change re-reads the branch lookup.
        /// </summary>
        int branchID = -1;

        public frmTongHopThuThuat()
        {
            InitializeComponent();
        }

        private void frmTongHopThuThuat_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared entity context with one whose connection string has
                // "EntitiesName" swapped for "Entities_Report".
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                //Default: Treatment Begin In Day Choose
                System.DateTime currentDate = System.DateTime.Now;
                // The default range covers the whole current day, from 00:00:00 to 23:59:59.
                dateEdit_Begin.DateTime = new System.DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 0, 0, 0);
                dateEdit_End.DateTime = new System.DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 23, 59, 59);

                // Disabled at start because check_Today begins checked, which matches the state
                // checkEdit_CheckedChanged would set.
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;

                //Fill Branch
                if (ZALVOVEX.Separate.Variable._count_branch == 1 || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._app_Active == "home")
                {
                    // With a single branch or a local/home install, the lookup holds only the
                    // user's branch and is hidden, so no all-branches choice is offered.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, ZALVOVEX.Separate.Variable._branchID_User);
                    this.lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả Chi nhánh -", -1);
                    // Starts on item index 1 rather than on the first entry of the list.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                //Fill Name Employee (Doctor)
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_Emps(this.lookUp_BS, "- - - Chọn Bác sĩ - - -", -1, ZALVOVEX.Separate.Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", ZALVOVEX.Separate.Variable._empForBranchs_Where);

                // KeyPreview is set on the form, so Escape closes it even while a child control
                // has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);

            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == System.Windows.Forms.Keys.Escape)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void button_CLose_Click(object sender, System.EventArgs e)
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

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate, endDate;
                // The helper decides the range from check_Today and the editors; when it returns
                // false, nothing is rebuilt.
                if (!UtilsReport.Helpers.GetDay(check_Today, dateEdit_Begin, dateEdit_End, out beginDate, out endDate))
                    return;
                _dsParent.Clear();
                // An empty selection converts to 0, and the report subtitle names the doctor only
                // when this is above 0.
                int empID = Convert.ToInt32(lookUp_BS.EditValue);

                // One line a procedure: the visits it was done on, its quantity and its amount.
                foreach (var item in UtilsReport.Helpers.GetExaminationOpers(beginDate, endDate, branchID, empID).GroupBy(a => a.OperationDesc))
                {
                    ZALVOVEX.Dentistry.Report.DataSet.dsPatient.SumNumberExam_OperationRow row = _dsParent.SumNumberExam_Operation.NewSumNumberExam_OperationRow();
                    row.TenThuThuat = item.Key;
                    // Counts distinct visits, not rows: rows (exam 5, qty 2), (exam 5, qty 1) and
                    // (exam 7, qty 1) give SoLan 2 and SoLuong 4.
                    row.SoLan = item.Select(a => a.ExaminationID).Distinct().Count().ToString();
                    row.SoLuong = item.Sum(a => a.Number).ToString();
                    // The discount is taken off each row's line total, so UnitPrice 100, Number 2
                    // and DiscountCost 20 contribute 180.
                    row.ThanhTien = UtilsReport.Helpers.Money(item.Sum(a => a.UnitPrice * a.Number - a.DiscountCost));
                    _dsParent.SumNumberExam_Operation.AddSumNumberExam_OperationRow(row);
                }

                // Set before the report is constructed so that its header reflects the chosen
                // branch.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("TỔNG HỢP THEO THỦ THUẬT", (empID > 0 ? "Bác sĩ: " + lookUp_BS.Text + " - " : "") + "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "SumNumberExam_Operation";
                rReport.AddColumn("TenThuThuat", "Thủ thuật", 300);
                rReport.AddColumn("SoLan", "Số lượt khám", 100);
                rReport.AddColumn("SoLuong", "Số lượng", 100);
                rReport.AddColumn("ThanhTien", "Thành tiền", 130);
                // Stops the report from prompting for parameters when the document is created.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Handing over the printing system is what displays the newly created document in
                // the viewer.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                //Get ID Branch
                branchID = int.Parse(this.lookUp_ChiNhanh.Properties.GetDataSourceValue(this.lookUp_ChiNhanh.Properties.Columns[0], this.lookUp_ChiNhanh.ItemIndex).ToString());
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
                // Both check boxes share RadioGroupIndex 0, so exactly one is checked, and the
                // date editors are editable only for a custom range.
                if (check_Today.Checked)
                {
                    this.dateEdit_Begin.Enabled = false;
                    this.dateEdit_End.Enabled = false;
                }
                else
                {
                    this.dateEdit_Begin.Enabled = true;
                    this.dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }
    }
}
