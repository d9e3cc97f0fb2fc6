/*
 * Builds a poll-results report. For a chosen period and branch, it counts how many poll answers
 * belong to patients created in that period, computes each option's share, and shows the result in
 * the embedded report viewer. On load the form sets default dates, hides or fills the branch
 * picker, and checks the date-range radio. The radio handler stores the checked edit's name in
 * checkName, and the print handler switches on it to build the begin and end bounds and the title.
 * branchID is shared by the load, lookup and print handlers; the print handler adds no branch
 * condition when it is -1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using System.Linq.Expressions;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPoll : XtraForm
    {
        /// <summary>
        /// Dataset reused for every report run; the print handler clears it first so rows from an
        /// earlier run do not pile up.
        /// </summary>
        dsGeneral _dsGeneral = new dsGeneral();
        /// <summary>
        /// -1 leaves the count queries unfiltered by branch; any other value adds a BranchID
        /// condition to each query.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Starts at month mode, but the load handler checks the date-range radio, which fires
        /// check_CheckedChanged and overwrites this before the user can print.
        /// </summary>
        string checkName = "check_TheoThang";
        string branchName = "";
        public frmPoll()
        {
            InitializeComponent();
        }
        private void frmPoll_Load(object sender, EventArgs e)
        {
            try
            {
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                cbb_Quy.SelectedIndex = 0;
                // Replaces the shared static entity context. The print handler reads t_poll
                // through it, so this load step must run before any report is built.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // Truncated to midnight so the month, year and begin pickers start at 00:00:00.
                now = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_Thang.DateTime = now;
                date_Nam.DateTime = now;

                date_Begin.DateTime = now;
                // Ends today at 23:59:59, so the default range covers the whole day and passes the
                // begin-before-end check.
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                // The branch picker is hidden in "home" or "local" mode, with a single branch, or
                // for users whose RightKind is neither Administrator nor Admin. In those cases the
                // report is fixed to the user's own branch.
                if (ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1 || (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = ZALVOVEX.Separate.Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    lb_ChiNhanh.Visible = false;
                    branchName = ZALVOVEX.Separate.Variable._branchName_User;
                }
                else
                {
                    // The all-branches entry is passed as the first item, so ItemIndex 1 selects
                    // the first real branch. Changing the selection raises EditValueChanged, which
                    // sets branchID.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", " - - - - Tất cả - - - -", -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // Checking this radio raises check_CheckedChanged, which switches to date-range
                // mode and enables only the begin and end editors.
                check_TheoTuNgay.Checked = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;
                date_Thang.Focus();
                // KeyPreview is on in the designer, so the form sees Escape even when a child
                // editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPoll_Load", ex);
            }
        }
        private void frm_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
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
            DataSet.dsGeneral.PollRow newPollRow;
            rPoll report;
            DateTime dateBegin = DateTime.Now, dateEnd = DateTime.Now; string title = "";
            try
            {
                dateBegin = DateTime.Now;
                dateEnd = DateTime.Now;
                _dsGeneral.Clear();
                // Title prefixes by index: 0 month, 1 year, 2 quarter, 3 date range.
                string[] arr = "Tháng,Năm,Quý,Từ".Split(',');
                switch (checkName)
                {
                    case "check_TheoThang":
                        // Whole calendar month; for example, February 2024 gives 2024-02-01
                        // 00:00:00 to 2024-02-29 23:59:59, because DaysInMonth accounts for leap
                        // years.
                        dateBegin = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                        dateEnd = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                        title = arr[0] + " " + date_Thang.DateTime.ToString("MM/yyyy");
                        break;
                    case "check_TheoQuy":
                        // Example: index 3 with year 2023 gives 2023-07-01 00:00:00 to 2023-09-30
                        // 23:59:59 and the title "Quý III - 2023". If no item is selected (index
                        // -1), no case matches, so both bounds stay at the current time and the
                        // title stays empty.
                        switch (cbb_Quy.SelectedIndex)
                        {
                            case 0:
                                dateBegin = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                dateEnd = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                title = arr[1] + " " + date_Nam.DateTime.Year.ToString();
                                break;
                            case 1:
                                dateBegin = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                dateEnd = new DateTime(date_Nam.DateTime.Year, 3, DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                title = arr[2] + " I - " + date_Nam.DateTime.Year.ToString();
                                break;
                            case 2:
                                dateBegin = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                dateEnd = new DateTime(date_Nam.DateTime.Year, 6, DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                title = arr[2] + " II - " + date_Nam.DateTime.Year.ToString();
                                break;
                            case 3:
                                dateBegin = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                dateEnd = new DateTime(date_Nam.DateTime.Year, 9, DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                title = arr[2] + " III - " + date_Nam.DateTime.Year.ToString();
                                break;
                            case 4:
                                dateBegin = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                dateEnd = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                title = arr[2] + " IV - " + date_Nam.DateTime.Year.ToString();
                                break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        // Equal times are rejected too. The method returns before the wait dialog
                        // opens, so there is nothing to close.
                        if (date_Begin.DateTime >= date_End.DateTime)
                        {
                            Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                            date_Begin.Focus();
                            return;
                        }

                        dateBegin = date_Begin.DateTime;
                        dateEnd = date_End.DateTime;
                        title = arr[3] + " " + dateBegin.ToString("dd/MM/yyyy HH:mm") + " - " + dateEnd.ToString("dd/MM/yyyy HH:mm");
                        break;
                }

                // Once opened, the wait dialog is closed on both the success path and the catch
                // path.
                Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));
                int Number = 0;
                int TotalValid = 0;
                int Total = DataLinq.entities.t_poll.Count();
                var entities = DataLinq.entities.t_poll.OrderBy(a => a.Index);
                // Runs one scalar query per poll option, in Index order. Each counts the poll-set
                // rows whose patient's CreateDate lies within both bounds inclusive, with the
                // dates written as yyyy-MM-dd HH:mm:ss.
                foreach (var item in entities)
                {
                    if (branchID != -1)
                    {
                        string query = "select COUNT(a.PollID) from t_patient_poll_set as a join t_patient as b on a.PatientID = b.PatientID WHERE b.CreateDate >= '" + dateBegin.ToString("yyyy-MM-dd HH:mm:ss") + "' && b.CreateDate <= '" + dateEnd.ToString("yyyy-MM-dd HH:mm:ss") + "' && a.PollID = " + item.PollID + " && b.BranchID = " + branchID;
                        Object obj = ExcuteQuery.ExcScalar(query, ZALVOVEX.Utilities.CatchObject._connectionString_Store);
                        // A null or DBNull result counts as zero, so Number never carries over
                        // from the previous option.
                        if (obj != null && obj != DBNull.Value)
                            Number = Convert.ToInt32(obj);
                        else Number = 0;
                    }
                    else
                    {
                        string query = "select COUNT(a.PollID) from t_patient_poll_set as a join t_patient as b on a.PatientID = b.PatientID WHERE b.CreateDate >= '" + dateBegin.ToString("yyyy-MM-dd HH:mm:ss") + "' && b.CreateDate <= '" + dateEnd.ToString("yyyy-MM-dd HH:mm:ss") + "' && a.PollID = " + item.PollID;
                        Object obj = ExcuteQuery.ExcScalar(query, ZALVOVEX.Utilities.CatchObject._connectionString_Store);
                        if (obj != null && obj != DBNull.Value)
                            Number = Convert.ToInt32(obj);
                        else Number = 0;
                    }
                    // The sum across all options is the denominator for every percentage.
                    TotalValid += Number;
                    newPollRow = _dsGeneral.Poll.NewPollRow();
                    newPollRow.STT = item.Index.ToString();
                    newPollRow.PollName = item.PollName;
                    newPollRow.Number = Number;
                    _dsGeneral.Poll.AddPollRow(newPollRow);
                }
                // Percentages need the final total, so they are filled in a second pass after all
                // rows exist.
                foreach (DataRow dtr in _dsGeneral.Poll.Rows)
                {
                    // Example: counts 3 and 1 give a total of 4, so 75.0 % and 25.0 %. With a
                    // total of 0 this is float division 0/0, which gives NaN, so "0 %" is written
                    // instead.
                    float percent = ((float)Convert.ToInt32(dtr["Number"]) * 100) / TotalValid;
                    if (percent.ToString() != "NaN")
                        dtr["Percent"] = String.Format("{0:0.0}", percent) + " %";
                    else dtr["Percent"] = "0 %";
                }

                // The branch for the report header is passed through a static field, so it must be
                // set before the report is built.
                CatchObject._branchID_HeaderReport = branchID;
                report = new rPoll();
                // Turns off the parameter prompt so the document is built straight from the
                // dataset.
                report.RequestParameters = false;
                report.DataSource = _dsGeneral;
                report.CreateDocument();
                // The built pages are shown by attaching the report's PrintingSystem to the
                // viewer's print control; CreateDocument must run before this.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;

                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // One handler serves all three radio edits. The sender's Name selects the mode and
                // must match the case labels here and in button_Print_Click.
                // Only the radio that has just become checked sets the mode.
                if (!(sender as CheckEdit).Checked) return;
                checkName = (sender as CheckEdit).Name;
                // Each mode enables only its own editors and moves focus to the first of them.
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
                // The popup opens at the year-group view, so the user chooses a year directly
                // instead of a day.
                DevExpress.XtraEditors.Popup.PopupDateEditForm popupCalendar = ((edit as DevExpress.Utils.Win.IPopupControl).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm);
                popupCalendar.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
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
                DevExpress.XtraEditors.Popup.PopupDateEditForm popupCalendar = ((edit as DevExpress.Utils.Win.IPopupControl).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm);
                // The popup opens at the view of one year's months, which fits the MM/yyyy format
                // of this editor.
                popupCalendar.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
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
                // Reads column 0 of the data-source row at the selected index and parses it as the
                // branch id; a non-numeric value throws and lands in the catch.
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
                // Index 0 is the all-branches entry, so it gets a fixed label instead of the
                // editor text.
                branchName = lookUp_ChiNhanh.ItemIndex == 0 ? "Tất cả chi nhánh" : lookUp_ChiNhanh.Text;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
