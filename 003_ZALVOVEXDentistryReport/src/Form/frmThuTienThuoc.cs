/*
 * Builds a report of examination records that have TienThuoc set or a non-empty SoNgayThuoc within
 * a chosen time range, optionally limited to one branch, and shows it in the embedded report
 * viewer. Load sets the defaults, replaces the shared DataLinq.entities context and decides
 * whether the branch picker is shown. The radio options and the branch lookup only record state in
 * checkName and branchID. button_Print_Click reads that state to work out the range, query the
 * examinations and fill _dsPatient with detail rows and one total row. It then binds _dsPatient to
 * rThuTienThuoc, so printing relies on Load having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmThuTienThuoc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Typed dataset reused by every print; button_Print_Click clears it first so rows from an
        /// earlier run do not pile up.
        /// </summary>
        DataSet.dsPatient _dsPatient = new DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter. Load sets it to the user's branch when the picker is hidden,
        /// otherwise lookup_ChiNhanh_EditValueChanged sets it.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Name of the checked radio option, read by button_Print_Click. Load checks
        /// check_TheoTuNgay, whose handler overwrites this starting value before any print.
        /// </summary>
        string checkName = "check_TheoThang";
        string branchName = "";

        public frmThuTienThuoc()
        {
            InitializeComponent();
        }

        #region Load

        private void frmThuTienThuoc_Load(object sender, EventArgs e)
        {
            try
            {
                #region Initialize variable

                cbb_Quy.Text = "";

                //Combobox quý
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                // Index 0 is "- Tất cả -", which button_Print_Click treats as the whole year of
                // date_Nam.
                cbb_Quy.SelectedIndex = 0;

                //Init date
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                var curDate = DateTime.Now;
                // Drops the time part so the month, year and begin editors start at midnight
                // today.
                curDate = new DateTime(curDate.Year, curDate.Month, curDate.Day, 0, 0, 0);
                date_Thang.DateTime = curDate;
                date_Nam.DateTime = curDate;
                date_Begin.DateTime = curDate;
                // Ends at 23:59:59 so the default range covers all of today, e.g. 00:00:00 to
                // 23:59:59 on the same date.
                date_End.DateTime = new DateTime(curDate.Year, curDate.Month, curDate.Day, 23, 59, 59);

                //Fill Branch
                if (Variable._app_Active == "home" || Variable._app_Active == "local" ||
                    Variable._count_branch == 1 ||
                    (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // Home or local mode, a single branch, or a user who is neither Administrator
                    // nor Admin is locked to their own branch, and the picker and its label are
                    // hidden.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    lb_ChiNhanh.Visible = false;

                    branchName = Variable._branchName_User;



                }
                else
                {
                    // The extra " - - - - Tất cả - - - -" entry has the value -1, so picking it
                    // sets branchID to -1 and removes the branch filter.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID",
                        "BranchName", " - - - - Tất cả - - - -", -1);
                    // Selects the first real branch after the "all" entry; changing the index
                    // raises EditValueChanged, which sets branchID.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                //Default
                check_TheoTuNgay.Checked = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;

                date_Thang.Focus();

                #endregion

                #region Events

                // KeyPreview is on in the designer, so the form sees Escape before the focused
                // editor does.
                KeyDown += new KeyEventHandler(frm_KeyDown);

                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Exam_Load", ex);
            }
        }

        #endregion

        #region Events

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Escape))
                    Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Works out the time range from the selected mode, loads the matching examinations, fills
        /// the detail and total tables, and renders rThuTienThuoc into the viewer.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {

                // Placeholders only; each mode case overwrites both, and the custom-range case
                // returns early when the range is invalid.
                DateTime beginDate = DateTime.Now;
                DateTime endDate = DateTime.Now;
                _dsPatient.Clear();
                switch (checkName)
                {
                    case "check_TheoThang":

                        // Covers the whole month, e.g. February 2024 gives 01/02/2024 00:00:00 to
                        // 29/02/2024 23:59:59 because DaysInMonth returns 29.
                        beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                        endDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month,
                            DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                        break;
                    case "check_TheoQuy":
                        // Index 0 spans the whole year and indexes 1 to 4 map to quarters, e.g.
                        // index 2 in 2024 gives 01/04/2024 00:00:00 to 30/06/2024 23:59:59.
                        switch (cbb_Quy.SelectedIndex)
                        {
                            case 0:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 12,
                                    DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                break;
                            case 1:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 3,
                                    DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                break;
                            case 2:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 6,
                                    DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                break;
                            case 3:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 9,
                                    DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                break;
                            case 4:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 12,
                                    DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        // Equal times are rejected too, so the range must have a positive length.
                        if (date_Begin.DateTime >= date_End.DateTime)
                        {
                            Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                            date_Begin.Focus();
                            return;
                        }
                        beginDate = date_Begin.DateTime;
                        endDate = date_End.DateTime;
                        break;
                }
                // Both bounds are inclusive and rows come back oldest first. ToList runs the
                // query, so the branch filter below is applied in memory.
                var listPatient = DataLinq.entities.t_examination.
                    Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate).
                    Where(a=> a.TienThuoc != null || a.SoNgayThuoc != "").
                    OrderBy(a => a.ExaminationDate).ToList();
                if (branchID != -1)
                    listPatient = listPatient.Where(a => a.BranchID == branchID).ToList();
                // The wait dialog is closed at the end and also in the catch block, so an
                // exception does not leave it open.
                Utils.Show_WaitDialogForm(listPatient.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new System.Drawing.Size(155, 50));
                decimal total = 0;
                int i = 0;
                
                foreach (var item in listPatient.ToList())
                {
                    i++;
                    var rowPatient = _dsPatient.ViewReturnMoney.NewViewReturnMoneyRow();
                    // Row numbers follow the date order and start at 1.
                    rowPatient.No = i.ToString();
                    rowPatient.PatientCode = item.t_patient.PatientCode;
                    rowPatient.PatientName = item.t_patient.PatientName;
                    rowPatient.BranchName = item.t_branch.BranchName;
                    // Only a positive TienThuoc is formatted with the money format; null, zero or
                    // negative amounts show the configured zero text.
                    rowPatient.MoneyReimbursed = item.TienThuoc != null && Convert.ToDecimal(item.TienThuoc) > 0 ? Convert.ToDecimal(item.TienThuoc).ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    rowPatient.ReimbursedDate = item.ExaminationDate.ToString("dd/MM/yyyy HH:mm");
                    rowPatient.ReimbursedReason = item.SoNgayThuoc;
                    // A null TienThuoc adds nothing to the running total.
                    total += item.TienThuoc == null ? 0 : item.TienThuoc.Value;
                    _dsPatient.ViewReturnMoney.AddViewReturnMoneyRow(rowPatient);
                }
                // The total table always gets exactly one row, even when no examinations match, in
                // which case it shows the zero text.
                var rowPatientSum = _dsPatient.ViewReturnMoney_Sum.NewViewReturnMoney_SumRow();
                rowPatientSum.Total = total > 0
                                        ? total.ToString(Variable._report_format_money_costs)
                                        : Variable._report_zero_money_costs;
                _dsPatient.ViewReturnMoney_Sum.AddViewReturnMoney_SumRow(rowPatientSum);

                // Shared static value, set before the report is built.
                CatchObject._branchID_HeaderReport = branchID;

                var report = new rThuTienThuoc();
                report.branchID = branchID;
                report.RequestParameters = false;
                report.DataSource = _dsPatient;
                // CreateDocument builds the pages before the viewer's PrintingSystem is switched
                // to this report's, so the viewer shows the new result.
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;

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
                // The selected mode is identified by the control's Name, so renaming a CheckEdit
                // silently breaks both this switch and the one in button_Print_Click. Because the
                // three are in one radio group, the handler also fires for the option being
                // unchecked; that event is ignored, so only the checked option sets checkName.
                var checkEdit = (DevExpress.XtraEditors.CheckEdit)sender;
                if (!checkEdit.Checked)
                    return;
                checkName = checkEdit.Name;
                // Enables only the editors that the selected mode reads in button_Print_Click and
                // moves focus to the first of them.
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

        /// <summary>
        /// date_Nam shows only a year (format yyyy), so its calendar opens on the years view
        /// instead of the day grid.
        /// </summary>
        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                var sendObj = (DevExpress.XtraEditors.DateEdit)sender;
                var editor = ((DevExpress.Utils.Win.IPopupControl)sendObj).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                editor.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        /// <summary>
        /// date_Thang shows MM/yyyy, so its calendar opens on the months of a year.
        /// </summary>
        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                var sendObj = (DevExpress.XtraEditors.DateEdit)sender;
                var editor = ((DevExpress.Utils.Win.IPopupControl)sendObj).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                editor.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        /// <summary>
        /// The designer also gives this button DialogResult Cancel.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        /// <summary>
        /// Reads the value in the first lookup column for the selected row; the "all" entry at
        /// index 0 yields -1 and the label "Tất cả chi nhánh", otherwise the branch ID and
        /// displayed text.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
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
