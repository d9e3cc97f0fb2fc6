/*
 * Builds a printable report of one doctor's procedures over either today or a chosen date range,
 * grouped by procedure. On load, the form points the static DataLinq.entities at a report context,
 * fills today's range and fills the branch and doctor lookups. The branch lookup keeps the shared
 * branchID field current. The Print button then checks that a doctor is picked, gets the range,
 * groups that doctor's examination operations into dataset rows, and hands the built report to the
 * ucReport viewer. The two radio checks only switch the date editors on or off.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using DevExpress.Printing;
using DevExpress.XtraPrintingLinks;
using DevExpress.Utils.Menu;
using DevExpress.XtraPrinting;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmLuotKhamBSThuThuat : DevExpress.XtraEditors.XtraForm
    {
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        private int branchID = -1;

        public frmLuotKhamBSThuThuat()
        {
            InitializeComponent();
        }

        private void frmLuotKhamBSThuThuat_Load(object sender, EventArgs e)
        {
            try
            {
                // The context's connection string is the shared one with "EntitiesName" replaced
                // by "Entities_Report". The context is stored in the static DataLinq.entities,
                // replacing whatever context that holder had.
                dentistryEntities _baseEntities_Report = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DataLinq.entities = _baseEntities_Report;

                DateTime _DateSys = System.DateTime.Now;
                // Defaults span the whole current day, from midnight to 23:59:59.
                this.dateEdit_Begin.DateTime = new DateTime(_DateSys.Year, _DateSys.Month, _DateSys.Day, 0, 0, 0);
                this.dateEdit_End.DateTime = new DateTime(_DateSys.Year, _DateSys.Month, _DateSys.Day, 23, 59, 59);

                // The "Hôm nay" radio starts checked, so the editors start disabled.
                // checkEdit_CheckedChanged enables them once "Từ ngày" is chosen.
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;

                // With one branch, or in "local" or "home" mode, the lookup is filled with the
                // user's own branch preselected and then hidden. Otherwise it gets an "all
                // branches" entry with value -1 and starts on index 1.
                if (ZALVOVEX.Separate.Variable._count_branch == 1 || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._app_Active == "home")
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    this.lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả Chi nhánh -", -1);
                    this.lookUp_ChiNhanh.ItemIndex = 1;
                }

                // Users whose RightKind lacks "Admin" pass true as the fourth argument. The filter
                // keeps employees that have any one of the three display flags set.
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_Emps(this.lookUp_BS, "- - - Chọn Y, Bác sĩ - - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                
                // KeyPreview is set in the designer, so this handler sees Escape even while a
                // child control has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
                return;
            }
        }

        #region[button Keydown]
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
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

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 of the doctor list is its "choose" row.
                if (lookUp_BS.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn bác sĩ.", CatchObject._messageBoxTitle);
                    lookUp_BS.Focus();
                    return;
                }
                DateTime beginDate, endDate;
                // GetDay chooses the range from the Today radio and the two editors. When it
                // returns false, no report is built.
                if (!UtilsReport.Helpers.GetDay(check_Today, dateEdit_Begin, dateEdit_End, out beginDate, out endDate))
                    return;
                // Clearing the dataset keeps rows from an earlier run out of this report.
                _dsParent.Clear();
                int empID = Convert.ToInt32(lookUp_BS.EditValue);

                // One line a procedure: the visits it was done on, its quantity and its amount.
                foreach (var item in UtilsReport.Helpers.GetExaminationOpers(beginDate, endDate, branchID, empID).GroupBy(a => a.OperationDesc))
                {
                    ZALVOVEX.Dentistry.Report.DataSet.dsPatient.SumNumberExam_OperationRow row = _dsParent.SumNumberExam_Operation.NewSumNumberExam_OperationRow();
                    row.TenThuThuat = item.Key;
                    // SoLan counts distinct examinations and SoLuong sums quantities. For example,
                    // the rows (exam 7, 2), (exam 7, 1) and (exam 9, 1) give SoLan 2 and SoLuong
                    // 4.
                    row.SoLan = item.Select(a => a.ExaminationID).Distinct().Count().ToString();
                    row.SoLuong = item.Sum(a => a.Number).ToString();
                    // The discount is taken off once per row, not once per unit. For example,
                    // 100×2−20 plus 50×1−0 gives 230 before Money formats it.
                    row.ThanhTien = UtilsReport.Helpers.Money(item.Sum(a => a.UnitPrice * a.Number - a.DiscountCost));
                    _dsParent.SumNumberExam_Operation.AddSumNumberExam_OperationRow(row);
                }

                CatchObject._branchID_HeaderReport = branchID;
                // The subtitle starts with the doctor's name only when empID is positive. The
                // range follows in dd/MM/yyyy HH:mm.
                rDanhSach rReport = new rDanhSach("LƯỢT KHÁM BÁC SĨ THEO THỦ THUẬT", (empID > 0 ? "Bác sĩ: " + lookUp_BS.Text + " - " : "") + "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                // DataMember and the AddColumn field names must match the table and columns filled
                // above.
                rReport.DataMember = "SumNumberExam_Operation";
                rReport.AddColumn("TenThuThuat", "Thủ thuật", 300);
                rReport.AddColumn("SoLan", "Số lượt khám", 100);
                rReport.AddColumn("SoLuong", "Số lượng", 100);
                rReport.AddColumn("ThanhTien", "Thành tiền", 130);
                // Turning off RequestParameters stops CreateDocument from prompting for
                // parameters.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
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
                // The value comes from the first data-source column at the current item index. The
                // designer wires both lookups to this handler, so picking a doctor also re-reads
                // the branch. If parsing fails, branchID keeps its old value.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(this.lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Both radios share group 0, so a single click can raise this handler for each of them.
        /// Reading only check_Today gives the same result either way.
        /// </summary>
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_Today.Checked == true)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }

        }
    }
}
