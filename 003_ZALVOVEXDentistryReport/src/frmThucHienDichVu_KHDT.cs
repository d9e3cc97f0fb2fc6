/*
 * Builds a report of patient treatment-plan entries whose examination date falls in a chosen
 * month, quarter, year or custom range, optionally narrowed by branch, doctor, completion status
 * and service names. Load fills the lookups and the service list and starts in month mode. The
 * radio handler records the active mode in checkName and enables only the editors that mode reads,
 * and the lookup handler keeps branchID current. button_Print_Click reads that shared state,
 * queries t_patient_plan, fills a detail table and a totals table in the shared dataset, and shows
 * the rendered report in the embedded preview control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraPrinting;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmThucHienDichVu_KHDT : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused for every print and cleared at the start of each run, so detail and total rows
        /// never pile up across runs.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter; the query only restricts by branch when this is greater than
        /// zero.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Starts as month mode to match the designer, where check_TheoThang is the radio that
        /// begins checked; button_Print_Click switches on this name.
        /// </summary>
        string checkName = "check_TheoThang";
        public frmThucHienDichVu_KHDT()
        {
            InitializeComponent();
        }
        #region Event
        private void frmThucHienDichVu_KHDT_Load(object sender, EventArgs e)
        {
            try
            {
                // The quarter items are rebuilt here and index 0 is selected, so the list starts
                // on the whole-year entry whatever the designer set.
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                cbb_Quy.SelectedIndex = 0;
                DateTime dt = DateTime.Now;
                // Drops the time of day so month, year and start-date editors all start at
                // midnight of today, while the end editor below is set to 23:59:59 of the same
                // day.
                dt = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                date_Thang.DateTime = dt;
                date_Nam.DateTime = dt;
                date_Begin.DateTime = dt;
                date_End.DateTime = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59);
                // Fills the service checklist and checks every item, which leaves the service
                // filter in button_Print_Click inactive until the user unchecks something.
                GetOperations();
                // With one branch, or in local or home mode, the lookup is filled with the user's
                // branch and hidden. Otherwise an all-branches entry is added and index 1 is
                // selected, the row after index 0.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }
                // The doctor list leaves out the employee whose code equals the administrator
                // code; index 0 is treated as no doctor filter when printing.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BS, "t_employee", "EmployeeID", "EmployeeName", "- - - Tất cả Bác sĩ - - -", -1, "EmployeeCode != '" + Variable._administratorCode + "'");
                // KeyPreview is on in the designer, so this handler sees Escape from any focused
                // control and closes the form.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
                // These enable states repeat what check_CheckedChanged sets for month mode,
                // because that handler only runs when a radio actually changes.
                date_Thang.Enabled = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;
                date_Begin.Enabled = false;
                date_End.Enabled = false;
                date_Thang.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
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
        private void button_Print_Click(object sender, EventArgs e)
        {
            string titleReport = "";
            try
            {
                // Empties both dataset tables so a second click does not add to the rows of the
                // first.
                _dsParent.Clear();
                // Replaces the shared DataLinq.entities context with a new one whose connection
                // string has EntitiesName swapped for Entities_Report; the query below runs on it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime beginDate = DateTime.Now;
                DateTime endDate = DateTime.Now;
                var titles = "Tháng,Năm,Quý,Từ".Split(',');
                // Turns the mode into an inclusive range ending at 23:59:59. Month mode uses only
                // the year and month of date_Thang, so February in a leap year runs from the 1st
                // at 00:00:00 to the 29th at 23:59:59.
                switch (checkName)
                {
                    case "check_TheoThang":
                        {
                            beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                            endDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                            titleReport = titles[0] + " " + date_Thang.DateTime.ToString("MM/yyyy");
                        }
                        break;
                    case "check_TheoQuy":
                        // Index 0 covers the whole year of date_Nam. Indexes 1 to 4 are quarters:
                        // index 2 runs from 1 April 00:00:00 to 30 June 23:59:59, titled with the
                        // quarter word, II and the year.
                        switch (cbb_Quy.SelectedIndex)
                        {
                            case 0:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                    titleReport = titles[1] + " " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 1:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 3, DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                    titleReport = titles[2] + " I - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 2:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 6, DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                    titleReport = titles[2] + " II - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 3:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 9, DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                    titleReport = titles[2] + " III - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 4:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                    titleReport = titles[2] + " IV - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        {
                            // Equal start and end times are rejected too. This return happens
                            // before the wait dialog is shown, so nothing has to be closed.
                            if (date_Begin.DateTime >= date_End.DateTime)
                            {
                                Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                                date_Begin.Focus();
                                return;
                            }
                            beginDate = date_Begin.DateTime;
                            endDate = date_End.DateTime;
                            titleReport = titles[3] + " " + beginDate.ToString("dd/MM/yyyy HH:mm") + " - " + endDate.ToString("dd/MM/yyyy HH:mm");
                        }
                        break;
                }

                // Both ends are inclusive, which is why every computed end time is 23:59:59.
                IQueryable<t_patient_plan> x = DataLinq.entities.t_patient_plan.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate).OrderBy(a => a.ExaminationDate);
                if (branchID > 0) x = x.Where(a => a.t_patient.BranchID == branchID);
                // Status index 1 keeps entries that are neither finished nor edited, index 2 keeps
                // finished entries that are not edited, and index 3 keeps any edited entry
                // whatever Finish holds; index 0 adds no filter.
                if (cbb_TrangThai_TaiPhong.SelectedIndex > 0)
                {
                    if (cbb_TrangThai_TaiPhong.SelectedIndex == 1) x = x.Where(a => a.Finish == false && a.Edit == false);
                    else if (cbb_TrangThai_TaiPhong.SelectedIndex == 2) x = x.Where(a => a.Finish == true && a.Edit == false);
                    else if (cbb_TrangThai_TaiPhong.SelectedIndex == 3) x = x.Where(a => a.Edit == true);
                }
                if (lookUp_BS.ItemIndex > 0)
                {
                    // The lookup's EditValue holds the EmployeeID. It is copied to a local first
                    // so the query compares against a plain value.
                    var id = Convert.ToInt32(lookUp_BS.EditValue);
                    x = x.Where(a => a.EmployeeID == id);
                }

                decimal sumTT = 0; decimal sumCK = 0; decimal sumH = 0; decimal sumHoanTra = 0;
                var No = 0;
                // The count given to the wait dialog comes from the database query, so it still
                // includes rows the service filter below later skips.
                Utils.Show_WaitDialogForm(x.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                foreach (var item in x.ToList())
                {
                    // The checked service names are read again for each row. If every item is
                    // checked the counts match and the filter is skipped. Otherwise a row is kept
                    // only if its OperationDesc contains one of the trimmed names as a substring,
                    // and empty entries are ignored.
                    var arrLopHoc = checkCombo_LoaiDV_HenTaiKham.Properties.GetCheckedItems().ToString().Split(',');
                    if (checkCombo_LoaiDV_HenTaiKham.Properties.Items.Count != arrLopHoc.Count())
                    {
                        var chk = false;
                        foreach (var aLopHoc in arrLopHoc)
                        {
                            if (!string.IsNullOrEmpty(aLopHoc))
                            {
                                if (item.OperationDesc.Contains(aLopHoc.Trim()))
                                {
                                    chk = true;
                                    break;
                                }
                            }
                        }
                        if (chk == false) continue;
                    }

                    // Edited wins over finished, matching status index 3 in the filter above. The
                    // status text is stored in the BranchName column of the row.
                    var str = item.Edit == true ? "Thay đổi" : "";
                    if (string.IsNullOrEmpty(str)) str = item.Finish == true ? "Đã thực hiện" : "Chưa thực hiện";

                    // No counts only the rows that pass the service filter, so numbering has no
                    // gaps.
                    No += 1;
                    var r = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    r.No = No;
                    r.PatientNameCode = item.t_patient.PatientName;
                    r.PatientCode = item.t_patient.PatientCode;
                    r.OperationDesc = item.OperationDesc;
                    r.SDT = item.t_patient.Mobile;
                    r.BranchName = str;
                    // Number is written as text into CVDT and summed into the returned total.
                    var hoanTra = item.Number;
                    r.CVDT = hoanTra.ToString();
                    sumHoanTra += hoanTra;
                    // Each row shows negative amounts as zero, but the running sums add the raw
                    // values.
                    r.TotalCost = item.UnitPrice > 0 ? item.UnitPrice : 0;
                    sumTT += item.UnitPrice;
                    r.DiscountCost = item.Discount > 0 ? item.Discount : 0;
                    sumCK += item.Discount;
                    var has = item.Money;
                    r.HasCost = has > 0 ? has : 0;
                    sumH += has;
                    r.ExaminationDate = item.ExaminationDate;
                    r.LisDoctors = item.t_employee != null ? item.t_employee.EmployeeName : "";
                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(r);
                }

                // One totals row is added per run. Money totals that are not above zero are shown
                // as the configured zero text instead of being formatted.
                var rs = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                rs.SumTotal = sumTT > 0 ? sumTT.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                rs.SumDiscount = sumCK > 0 ? sumCK.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                rs.SumHas = sumH > 0 ? sumH.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                rs.SumHoanTra = sumHoanTra.ToString();
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(rs);

                rThucHienDichVu_KHDT report = new rThucHienDichVu_KHDT();
                // Turning off parameter requests lets CreateDocument build the pages without
                // asking the user for parameter values.
                report.RequestParameters = false;
                report.DataSource = _dsParent;
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // The report's printing system is handed to the preview control inside ucReport,
                // which then displays the pages.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Closes the wait dialog here too, so a failed query or report build does not
                // leave it open.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void GetOperations()
        {
            DataTable dtExist = null;
            try
            {
                // Only the names are copied into a fresh one-column table, which becomes the
                // checklist data source with OperationName as the shown text.
                var selectCMD = "Select OperationName from t_operation order by OperationName";
                dtExist = new DataTable();
                dtExist.Columns.Add("OperationName");
                DataTable dtbImport = ExcuteQuery.ExcDataTable(selectCMD, CatchObject._connectionString_Store);
                foreach (DataRow r in dtbImport.Rows)
                {
                    dtExist.Rows.Add(r["OperationName"]);
                }
                checkCombo_LoaiDV_HenTaiKham.Properties.DisplayMember = "OperationName";
                checkCombo_LoaiDV_HenTaiKham.Properties.DataSource = dtExist;
                // CheckAll makes the checked count equal the item count, the condition
                // button_Print_Click uses to skip service filtering.
                checkCombo_LoaiDV_HenTaiKham.CheckAll();

                checkCombo_LoaiDV_HenTaiKham.Properties.DisplayMember = "OperationName";
                checkCombo_LoaiDV_HenTaiKham.Properties.DataSource = dtExist;
                checkCombo_LoaiDV_HenTaiKham.CheckAll();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetOperations", ex);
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
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The mode is taken from the sender's control Name. Renaming a radio in the
                // designer breaks both this switch and the print switch.
                // Only the radio that has just become checked sets the mode.
                if (!(sender as DevExpress.XtraEditors.CheckEdit).Checked) return;
                checkName = (sender as DevExpress.XtraEditors.CheckEdit).Name;
                // Each case enables just the editors that the matching branch of
                // button_Print_Click reads, and moves focus to the first of them.
                switch (checkName)
                {
                    case "check_TheoThang":
                        {
                            date_Thang.Enabled = true;
                            cbb_Quy.Enabled = false;
                            date_Nam.Enabled = false;
                            date_Begin.Enabled = false;
                            date_End.Enabled = false;
                            date_Thang.Focus();
                        }
                        break;
                    case "check_TheoQuy":
                        {
                            date_Thang.Enabled = false;
                            cbb_Quy.Enabled = true;
                            date_Nam.Enabled = true;
                            date_Begin.Enabled = false;
                            date_End.Enabled = false;
                            cbb_Quy.Focus();
                        }
                        break;
                    case "check_TheoTuNgay":
                        {
                            date_Thang.Enabled = false;
                            cbb_Quy.Enabled = false;
                            date_Nam.Enabled = false;
                            date_Begin.Enabled = true;
                            date_End.Enabled = true;
                            date_Begin.Focus();
                        }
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
                DateEdit edit = sender as DateEdit;
                // Switches the popup calendar to the years-group view so a year can be chosen
                // straight away; date_Nam displays only the year.
                PopupDateEditForm form = ((DevExpress.Utils.Win.IPopupControl)edit).PopupWindow as PopupDateEditForm;
                form.Calendar.View = DateEditCalendarViewType.YearsGroupInfo;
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
                DateEdit edit = sender as DateEdit;
                // Opens on the year view of months so a month can be chosen straight away,
                // matching the MM/yyyy format of date_Thang.
                PopupDateEditForm form = ((DevExpress.Utils.Win.IPopupControl)edit).PopupWindow as PopupDateEditForm;
                form.Calendar.View = DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the branch lookup no matter which control raised the event, since the
                // doctor lookup is wired to this handler as well. The all-branches entry yields a
                // value that is not above zero, so no branch filter is applied.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        #endregion
    }
}
