/*
 * Builds a twelve-month revenue chart for one year. Each month's figure is the sum of HasCost over
 * examinations whose ExaminationDate falls in that month's window, filtered by branch when one is
 * set. Those sums go into dsPatient together with one year row, and a bar or line report over that
 * dataset is shown in the embedded viewer. Load opens the report data context, sets the default
 * window and decides whether the branch picker is shown. The type combo switches between
 * calendar-month windows and windows that run from a start day into the following month, and Print
 * does all the computing.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

using ZALVOVEX;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmIncomeExam : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across Print clicks and handed to the report both as DataSource and as its
        /// _dsPatient field.
        /// </summary>
        DataSet.dsPatient _dsPatient = new DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter; Load fixes it for users who cannot choose, Print overwrites
        /// it when the picker is visible.
        /// </summary>
        int branchID = -1;

        public frmIncomeExam()
        {
            InitializeComponent();
        }

        private void frmIncomeExam_Load(object sender, EventArgs e)
        {
            try
            {
                // Assigns the shared DataLinq.entities context that Print queries, using the
                // connection string with "EntitiesName" replaced by "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Defaults for the calendar-month mode; the editors show only "dd", and Print
                // reads only the Day part of both values.
                date_Begin.DateTime = new DateTime(DateTime.Now.Year, 1, 1);
                date_End.DateTime = new DateTime(DateTime.Now.Year, 1, DateTime.DaysInMonth(DateTime.Now.Year, 1));
                date_Begin.Enabled = false;
                date_End.Enabled = false;

                // The picker is hidden and the user's own branch is used in "home" or "local"
                // mode, with a single branch, or when RightKind is neither "Administrator" nor
                // "Admin".
                if (Variable._app_Active == "home" || Variable._app_Active == "local"
                    || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // Print treats ItemIndex 0 or below as all branches (-1) and any higher index
                    // as the selected BranchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                }
                dateEdit_Year.DateTime = DateTime.Now;

                // KeyPreview is set in the designer, so this handler sees Escape even while a
                // child control has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == System.Windows.Forms.Keys.Escape) this.Close();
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
                // In next-month mode the start day must be after the end day, so start 10 with end
                // 10 is rejected; the comparison uses the full dates, which the combo handler sets
                // in the same January.
                if (cbb_Type.SelectedIndex == 1 && date_Begin.DateTime <= date_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Tính từ ngày phải lớn hơn ngày của tháng sau", CatchObject._messageBoxTitle);
                    return;
                }

                // Empties both tables so repeated prints do not accumulate rows.
                _dsPatient.Clear();

                // When the picker is hidden, the branchID set in Load is kept.
                if (lookUp_ChiNhanh.Visible)
                    branchID = lookUp_ChiNhanh.ItemIndex > 0 ? Convert.ToInt32(lookUp_ChiNhanh.EditValue) : -1;

                for (int i = 1; i <= 12; i++)
                {
                    DateTime beginDate, endDate; decimal doanhThu = 0;

                    // Calendar mode covers the 1st at 00:00:00 to the last day at 23:59:59, e.g. 1
                    // to 29 February in 2024.
                    if (cbb_Type.SelectedIndex == 0)
                    {
                        beginDate = new DateTime(dateEdit_Year.DateTime.Year, i, 1, 0, 0, 0);
                        endDate = new DateTime(dateEdit_Year.DateTime.Year, i, DateTime.DaysInMonth(dateEdit_Year.DateTime.Year, i), 23, 59, 59);
                    }
                    else
                    {
                        int daysInMonth = DateTime.DaysInMonth(dateEdit_Year.DateTime.Year, i);
                        // The start day is clamped to the month length: start 31 in April gives 30
                        // April.
                        beginDate = new DateTime(dateEdit_Year.DateTime.Year, i, Math.Min(date_Begin.DateTime.Day, daysInMonth), 0, 0, 0);
                        // The end day is clamped within the following month. With start 11
                        // and end 10 in 2021, month 1 covers 11 Jan 00:00:00 to 10 Feb 23:59:59.
                        // For month 12 the range runs into January of the following year.
                        endDate = new DateTime(dateEdit_Year.DateTime.Year, i, 1, 23, 59, 59).AddMonths(1);
                        // Adds day minus one to the 1st of the next month: end day 30 after
                        // January 2021 becomes 28 February 23:59:59.
                        endDate = endDate.AddDays(Math.Min(date_End.DateTime.Day, DateTime.DaysInMonth(endDate.Year, endDate.Month)) - 1);
                    }

                    // Both queries are inclusive at both ends; the branch filter goes through the
                    // examination's patient.
                    if (branchID != -1)
                    {
                        var var_Cost = DataLinq.entities.t_examination
                            .Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate &&  a.t_patient.BranchID == branchID)
                            .Select(a => a.HasCost);
                        // The Count check leaves doanhThu at 0 for a month with no examinations
                        // instead of summing an empty set.
                        if (var_Cost != null && var_Cost.Count() > 0)
                            doanhThu = var_Cost.Sum();
                    }
                    else
                    {
                        var var_Cost = DataLinq.entities.t_examination
                            .Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate)
                            .Select(a => a.HasCost);
                        if (var_Cost != null && var_Cost.Count() > 0)
                            doanhThu = var_Cost.Sum();
                    }

                    // One row per month, labelled "Tháng 1" to "Tháng 12", in month order.
                    DataSet.dsPatient.BieuDoDoanhThuRow _bieuDoDoanhThuRow = _dsPatient.BieuDoDoanhThu.NewBieuDoDoanhThuRow();
                    _bieuDoDoanhThuRow.Thang = "Tháng " + i;
                    _bieuDoDoanhThuRow.DoanhThu = doanhThu;
                    _dsPatient.BieuDoDoanhThu.AddBieuDoDoanhThuRow(_bieuDoDoanhThuRow);
                }

                // A single row carrying the year label.
                DataSet.dsPatient.BieuDoDoanhThu_NamRow bieuDoDoanhThu_NamRow = _dsPatient.BieuDoDoanhThu_Nam.NewBieuDoDoanhThu_NamRow();
                bieuDoDoanhThu_NamRow.Nam = "Năm " + dateEdit_Year.DateTime.Year;
                _dsPatient.BieuDoDoanhThu_Nam.AddBieuDoDoanhThu_NamRow(bieuDoDoanhThu_NamRow);

                // Set before either report is created and CreateDocument runs.
                CatchObject._branchID_HeaderReport = branchID;

                // The two radios share a radio group; the bar report is used when Cot is checked
                // and the line report otherwise.
                if (checkEdit_Cot.Checked)
                {
                    rBieuDo_Cot _rIncomeYear = new rBieuDo_Cot();
                    _rIncomeYear.RequestParameters = false;
                    _rIncomeYear.DataSource = _dsPatient;
                    _rIncomeYear._dsPatient = _dsPatient;
                    _rIncomeYear.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rIncomeYear.PrintingSystem;
                }
                else
                {
                    rBieuDo_Line _rIncomeYear = new rBieuDo_Line();
                    _rIncomeYear.RequestParameters = false;
                    _rIncomeYear.DataSource = _dsPatient;
                    _rIncomeYear._dsPatient = _dsPatient;
                    _rIncomeYear.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rIncomeYear.PrintingSystem;
                }

                // The wait dialog is closed on both the success and the error path.
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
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

        /// <summary>
        /// Calendar mode resets to 1 and the last day of January and locks both day pickers;
        /// next-month mode defaults to 11 and 10, which passes Print's check, and unlocks them.
        /// </summary>
        private void cbb_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_Type.SelectedIndex == 0)
            {
                date_Begin.DateTime = new DateTime(DateTime.Now.Year, 1, 1);
                date_End.DateTime = new DateTime(DateTime.Now.Year, 1, DateTime.DaysInMonth(DateTime.Now.Year, 1));
                date_Begin.Enabled = false;
                date_End.Enabled = false;
            }
            else
            {
                date_Begin.DateTime = new DateTime(DateTime.Now.Year, 1, 11);
                date_End.DateTime = new DateTime(DateTime.Now.Year, 1, 10);
                date_Begin.Enabled = true;
                date_End.Enabled = true;
            }
        }
    }
}
