/*
 * Builds a doctor's procedure-group report. On load it sets the date range to today, fills the
 * branch and doctor lists, and hooks Escape to close. Print checks that a doctor is chosen and
 * gets the date range from the Today option or the two date editors. It then fetches that doctor's
 * examination operations for the range and branch, groups them into one row per procedure group in
 * `_dsParent`, and shows an `rDanhSach` report in `ucReport`. `branchID` is the only state shared
 * between the branch lookup's change handler and Print.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmNhomThuThuat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused for every print, so Print clears it before adding rows.
        /// </summary>
        private dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// Stays -1 until `lookUp_ChiNhanh_EditValueChanged` parses a value into it.
        /// </summary>
        private int branchID = -1;
        public frmNhomThuThuat()
        {
            InitializeComponent();
        }

        #region Form load

        private void frmNhomThuThuat_Load(object sender, EventArgs e)
        {
            try
            {
                // Assigns a context to the shared static `DataLinq.entities`, which later data
                // calls in the report can read; the connection string's "EntitiesName" token
                // becomes "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime date_Now = DateTime.Now;

                // Date Begin and Date End
                dateEdit_Begin.DateTime = new DateTime(date_Now.Year, date_Now.Month, date_Now.Day, 0, 0, 0);
                // Ending at 23:59:59 makes the default range cover the whole of today.
                dateEdit_End.DateTime = new DateTime(date_Now.Year, date_Now.Month, date_Now.Day, 23, 59, 59);

                // The designer starts `check_Today` checked, so the date editors start disabled to
                // match.
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;

                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                        "- Tất cả Chi nhánh -", -1);
                    // Changing `ItemIndex` raises EditValueChanged, which stores the selected
                    // row's value in `branchID`.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // Passes false for users whose `RightKind` contains "Admin" and true for everyone
                // else.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BS, "- - - Chọn Bác sĩ - - -", -1,
                                Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                                "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1",
                                Variable._empForBranchs_Where);

                // Bắt sự kiện thoát
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        #endregion

        #region Key Down

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // `KeyPreview` is set on the form, so Escape reaches this handler even while an
                // editor has focus.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        #endregion

        #region Control Click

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

        #region Event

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
                // If `GetDay` returns false, Print stops and builds no report.
                if (!UtilsReport.Helpers.GetDay(check_Today, dateEdit_Begin, dateEdit_End, out beginDate, out endDate))
                    return;
                // Clearing first keeps rows from an earlier print from piling up in the table.
                _dsParent.Clear();
                int empID = Convert.ToInt32(lookUp_BS.EditValue);

                // One line a procedure group: the visits it was done on, its quantity and its amount.
                foreach (var item in UtilsReport.Helpers.GetExaminationOpers(beginDate, endDate, branchID, empID).GroupBy(a => a.t_operation_group != null ? a.t_operation_group.OperationGroupName : ""))
                {
                    dsPatient.NhomThuThuatRow row = _dsParent.NhomThuThuat.NewNhomThuThuatRow();
                    row.OperGroupName = item.Key;
                    // Counts distinct examinations, not lines. For example, lines from
                    // examinations 5, 5 and 8 give "2", while `SoLuong` sums `Number` (1+2+1 gives
                    // "4"). Operations with no group share one row keyed "".
                    row.SoLan = item.Select(a => a.ExaminationID).Distinct().Count().ToString();
                    row.SoLuong = item.Sum(a => a.Number).ToString();
                    // Each line adds `UnitPrice * Number - DiscountCost`. For example, 100000 × 2
                    // − 20000 adds 180000 before formatting.
                    row.ThanhTien = UtilsReport.Helpers.Money(item.Sum(a => a.UnitPrice * a.Number - a.DiscountCost));
                    _dsParent.NhomThuThuat.AddNhomThuThuatRow(row);
                }

                // Set before the report is built, so its header uses the same branch as the query.
                CatchObject._branchID_HeaderReport = branchID;
                // The subtitle gets a "Bác sĩ: name - " prefix only when `empID` > 0. It is
                // followed by the range in dd/MM/yyyy HH:mm, e.g. "Từ 01/03/2024 00:00 đến
                // 01/03/2024 23:59".
                rDanhSach rReport = new rDanhSach("NHÓM THỦ THUẬT BÁC SĨ", (empID > 0 ? "Bác sĩ: " + lookUp_BS.Text + " - " : "") + "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "NhomThuThuat";
                rReport.AddColumn("OperGroupName", "Nhóm thủ thuật", 300);
                rReport.AddColumn("SoLan", "Số lượt khám", 100);
                rReport.AddColumn("SoLuong", "Số lượng", 100);
                rReport.AddColumn("ThanhTien", "Thành tiền", 130);
                // Keeps the report from asking for parameter values before it renders.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                // Pages are generated here, before the viewer is given the report's printing
                // system.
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
                // Reads the selected row's value in the lookup's first column. A non-numeric value
                // makes `int.Parse` throw, which the catch reports.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(
                                                lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both check boxes share radio group 0 and this handler, so the date editors are
                // enabled only while "Từ ngày" is the checked option.
                if (check_Today.Checked)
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
        #endregion

    }
}
