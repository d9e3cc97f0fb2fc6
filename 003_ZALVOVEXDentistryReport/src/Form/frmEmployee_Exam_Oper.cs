/*
 * Builds the percentage-per-doctor report by procedure group: the load handler opens the shared
 * DataLinq context, fills the group checklist, branch and doctor lookups, and picks the date-range
 * mode. The radio handler records which period mode is active in checkName, and the print handler
 * turns that mode into a date range, gathers procedure payments for the checked groups, and sums
 * them per employee into the Employee_Exam_Oper table. The finished table feeds
 * rEmployee_Exam_Oper, whose document is shown in ucReport. branchID is set by the load handler or
 * the branch lookup and read at print time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

//Devexpress
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.Report;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmEmployee_Exam_Oper : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo

        /// <summary>
        /// One dataset is reused for every report run; the print handler clears its rows before
        /// each run.
        /// </summary>
        dsPatient _dsPatient = new dsPatient();

        /// <summary>
        /// Stays -1 unless a branch is set; the print handler filters by branch only when this is
        /// above zero.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Name of the period radio that is currently checked, passed to GetPeriod; the load
        /// handler replaces this initial value when it checks check_TheoTuNgay.
        /// </summary>
        string checkName = "check_TheoThang";
        string branchName = "";

        #endregion

        #region Hàm dựng

        public frmEmployee_Exam_Oper()
        {
            InitializeComponent();
        }

        #endregion

        #region Các hàm của "frm"

        private void frmEmployee_Exam_Oper_Load(object sender, EventArgs e)
        {
            try
            {
                #region Tình trạng

                // Replaces the designer's quarter list with the same five entries so that index 0
                // is always the "all" entry.
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange(("- Tất cả -,Quý I,Quý II,Quý III,Quý IV").Split(','));
                cbb_Quy.SelectedIndex = 0;

                #endregion

                #region Khởi tạo

                // The context goes into the static DataLinq.entities, which BindingOperationGroup
                // and the print handler both query, so it has to be created before
                // BindingOperationGroup runs below.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                #endregion

                #region Binding trên text

                DateTime dtToday = DateTime.Now;
                // Cuts the time to midnight, so the default range runs from today 00:00 to today
                // 23:59:59.
                dtToday = new DateTime(dtToday.Year, dtToday.Month, dtToday.Day, 0, 0, 0);

                date_Thang.DateTime = dtToday;
                date_Nam.DateTime = dtToday;
                date_Begin.DateTime = dtToday;
                date_End.DateTime = new DateTime(dtToday.Year, dtToday.Month, dtToday.Day, 23, 59, 59);

                BindingOperationGroup();

                #endregion

                #region Binding trên lookup

                // The branch picker is hidden and the user's own branch is fixed when the app runs
                // as home or local, there is only one branch, or the user is neither Administrator
                // nor Admin.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 ||
                    (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;

                    lookUp_ChiNhanh.Visible = false;
                    lb_ChiNhanh.Visible = false;
                    branchName = Variable._branchName_User;
                }
                else
                {
                    // Row 0 is the added "Tất cả" entry; choosing index 1 changes the value and so
                    // runs lookUp_ChiNhanh_EditValueChanged, which sets branchID to the first real
                    // branch.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", " - - - - Tất cả - - - -", -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // Users who are not Administrator or Admin and lack right ID 1860 get the lookup
                // preset to their own employee and locked, so the report only shows them.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                    && !Variable._rightIDs.Contains(1860))
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, " - - - - Tất cả - - - -", Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                    lookUp_BacSi.Enabled = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, " - - - - Tất cả - - - -", null, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                }

                lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                // These handlers are attached here rather than in the designer, after the lookup
                // has been filled.
                lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
                lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

                #endregion

                #region Binding trên CheckEdit

                // Checking this radio runs check_CheckedChanged, which sets checkName and enables
                // only the begin and end dates.
                check_TheoTuNgay.Checked = true;

                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;

                #endregion

                #region Custom Focus

                date_Thang.Focus();

                // KeyPreview is on, so the form sees Escape before the focused editor does.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);

                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Exam_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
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

        #endregion

        #region Hàm trống

        //Nhóm thủ thuật
        private void BindingOperationGroup()
        {
            try
            {
                // Each group becomes a checklist item whose value is its OperationGroupID and
                // whose text is Symbol plus SumPercent, e.g. symbol "NK" with 40 shows "NK (40%)";
                // this text later becomes the report's column caption.
                var lst = DataLinq.entities.t_operation_group.OrderBy(p => p.Index).ToList();

                foreach (var item in lst)
                {
                    DevExpress.XtraEditors.Controls.CheckedListBoxItem checkedListBoxItem;

                    checkedListBoxItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(item.OperationGroupID, item.Symbol + " (" + item.SumPercent + "%)");
                    checklist_NhomThuThuat.Items.Add(checkedListBoxItem);
                }

                // Every group starts checked, so a first run covers all groups.
                checklist_NhomThuThuat.CheckAll();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingOperationGroup", ex);
            }
        }

        //Bác sĩ
        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            // Clears the text each time the user edits it; the button handler below does the same
            // when an editor button is pressed.
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        #endregion

        #region XtraEvent

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate, endDate;
                string typeTime;
                // If GetPeriod returns false the method stops before clearing, so the previous
                // report stays on screen.
                if (!UtilsReport.Helpers.GetPeriod(checkName, date_Thang, date_Nam, cbb_Quy, date_Begin, date_End, out beginDate, out endDate, out typeTime))
                    return;
                _dsPatient.Clear();

                // The checked procedure groups are the report's columns value0, value1 ...
                List<int> groupIDs = new List<int>();
                List<string> groupNames = new List<string>();
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in checklist_NhomThuThuat.Items)
                {
                    if (item.CheckState != CheckState.Checked) continue;
                    groupIDs.Add(Convert.ToInt32(item.Value));
                    groupNames.Add(item.Description);
                }
                // The names go out in the same order as groupIDs, so name i matches column "value"
                // + i; e.g. three checked groups give value0 to value2.
                DataLinq.colsOperName = groupNames.ToArray();
                // Columns are only added, never removed, so a later run with fewer groups leaves
                // the extra columns empty.
                for (int i = 0; i < groupIDs.Count; i++)
                    if (!_dsPatient.Employee_Exam_Oper.Columns.Contains("value" + i))
                        _dsPatient.Employee_Exam_Oper.Columns.Add("value" + i);

                // Payments in the period, once for each employee who worked on the visit.
                var payments = (from a in DataLinq.entities.t_examination_oper
                                join b in DataLinq.entities.t_examination_oper_payment on a.ID equals b.ExaminationOperationID
                                from c in a.t_examination.t_examination_employee
                                where b.DatePayment >= beginDate && b.DatePayment <= endDate && a.OperationGroupID != null && groupIDs.Contains(a.OperationGroupID.Value)
                                select new { c.EmployeeID, c.Key, GroupID = a.OperationGroupID.Value, a.t_examination.BranchID, b.HasPayment, b.SubLabo, a.t_operation_group.PrimaryDoctorPercent, a.t_operation_group.AssistantPercent, a.t_operation_group.AssistantSubLabo }).ToList();
                // The query is already in memory here, so the branch and doctor filters run on the
                // list rather than in the database.
                if (branchID > 0) payments = payments.Where(p => p.BranchID == branchID).ToList();
                // Index 0 is the "Tất cả" row, so the doctor filter applies only to a real
                // employee.
                if (lookUp_BacSi.ItemIndex > 0)
                {
                    int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                    payments = payments.Where(p => p.EmployeeID == empID).ToList();
                }

                int no = 0;
                // One report row per EmployeeID, in the order the grouping yields them; rows are
                // numbered from 1.
                foreach (var doctor in payments.GroupBy(p => p.EmployeeID))
                {
                    t_employee employee = DataLinq.entities.t_employee.FirstOrDefault(a => a.EmployeeID == doctor.Key);
                    dsPatient.Employee_Exam_OperRow row = _dsPatient.Employee_Exam_Oper.NewEmployee_Exam_OperRow();
                    row.No = (++no).ToString();
                    // An EmployeeID with no t_employee record still gets a row, with a blank name.
                    row.EmployeeName = employee != null ? employee.EmployeeName : "";
                    decimal sum = 0;
                    for (int i = 0; i < groupIDs.Count; i++)
                    {
                        // The main doctor (Key) takes the group's doctor percent, the others its
                        // assistant percent, of the payment (with the labo part unless the group
                        // leaves it out).
                        decimal value = doctor.Where(p => p.GroupID == groupIDs[i]).Sum(p => (p.AssistantSubLabo ? p.HasPayment : p.HasPayment + p.SubLabo) * (decimal)(p.Key ? p.PrimaryDoctorPercent : p.AssistantPercent) / 100);
                        // E.g. HasPayment 1,000,000, SubLabo 200,000, AssistantSubLabo false and
                        // Key true with PrimaryDoctorPercent 30 gives 1,200,000 × 30 / 100 =
                        // 360,000; a zero or negative total shows the zero text instead.
                        row["value" + i] = value > 0 ? value.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        // The total adds the unformatted values, so negatives still count toward
                        // SumOper even though their cell shows the zero text.
                        sum += value;
                    }
                    row.SumOper = sum > 0 ? sum.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    _dsPatient.Employee_Exam_Oper.AddEmployee_Exam_OperRow(row);
                }

                // Set before CreateDocument so that anything reading it while the document is
                // built sees this run's branch.
                CatchObject._branchID_HeaderReport = branchID;
                rEmployee_Exam_Oper report = new rEmployee_Exam_Oper();
                // Stops the report from asking for parameters; it only uses the filled dataset.
                report.RequestParameters = false;
                report.DataSource = _dsPatient;
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Handing the report's printing system to the print control is what shows the new
                // document in ucReport.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        //CheckEdit kiểu báo cáo
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The switch below matches the designer Name of each radio check, so renaming a
                // control breaks it. All three checks share RadioGroupIndex 1 and this one
                // handler.
                // Only the radio that has just become checked sets the mode.
                if (!((DevExpress.XtraEditors.CheckEdit)sender).Checked) return;
                checkName = ((DevExpress.XtraEditors.CheckEdit)sender).Name;

                // Each mode enables only its own inputs, so GetPeriod reads the matching editors.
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

        //Năm
        private void date_Nam_Popup(object sender, System.EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.DateEdit editor = sender as DevExpress.XtraEditors.DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm popupForm = (editor.PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm);
                // The years view lets the user pick only a year, matching the "yyyy" format of
                // date_Nam.
                popupForm.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        //Tháng
        private void date_Thang_Popup(object sender, System.EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.DateEdit editor = sender as DevExpress.XtraEditors.DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm popupForm = (editor.PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm);
                // The year view lists months, matching the "MM/yyyy" format of date_Thang.
                popupForm.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        //Đóng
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

        //Chi nhánh
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads the first data-source column at the selected index; a value that is not an
                // integer throws and is reported through the catch below.
                branchID = Int32.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(this.lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
                // Index 0 is the "Tất cả" row, so its name becomes "Tất cả chi nhánh" instead of
                // the lookup text.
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
