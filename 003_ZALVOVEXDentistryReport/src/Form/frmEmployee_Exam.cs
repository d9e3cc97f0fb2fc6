/*
 * Builds a printable commission report for one chosen doctor from the procedure payments made in a
 * chosen period. The period comes from the month, quarter or date-range radio buttons, and the
 * results can be narrowed by procedure group, branch and patient code or name. The Load handler
 * sets up the pickers and the shared DataLinq.entities context, and it also fixes the branch and
 * doctor for users without the needed rights. check_CheckedChanged and
 * lookUp_ChiNhanh_EditValueChanged keep checkName, branchID and branchName current.
 * button_Print_Click reads those fields, fills the two tables of _dsPatient, and shows the
 * finished rDanhSach document in ucReport.
 */
namespace ZALVOVEX.Dentistry.Report.Form
{
    using DevExpress.Utils.Menu;
    using DevExpress.Utils.Win;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Popup;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using ZALVOVEX.Dentistry.Report.DataSet;
    using ZALVOVEX.Separate;
    using ZALVOVEX.Utilities;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmEmployee_Exam : XtraForm
    {
        private Panel panel_Top;
        private LookUpEdit lookUp_ChiNhanh;
        private Panel panel_TopRight;
        private SimpleButton button_CLose;
        private SimpleButton button_Print;
        private LabelControl lb_ChiNhanh;
        private CheckEdit check_TheoQuy;
        private CheckEdit check_TheoThang;
        private CheckEdit check_TheoTuNgay;
        private DateEdit date_Nam;
        private DateEdit date_Thang;
        private ComboBoxEdit cbb_Quy;
        private DateEdit date_End;
        private DateEdit date_Begin;
        private LabelControl labelControl2;
        private ucReport ucReport;
        private LookUpEdit lookUp_BacSi;
        private LabelControl labelControl7;
        private LookUpEdit lookUp_NhomThuThuat;
        private LabelControl labelControl9;
        private TextEdit txt_Search;
        private LabelControl labelControl3;
        /// <summary>
        /// Filled again on each report run; button_Print_Click clears every table first so rows
        /// from an earlier run do not pile up.
        /// </summary>
        private dsPatient _dsPatient = new dsPatient();
        /// <summary>
        /// Values of 0 or below mean no branch filter; the field is set by Load for branch-locked
        /// users or by the branch picker.
        /// </summary>
        private int branchID = -1;
        /// <summary>
        /// Name of the checked period radio, passed to GetPeriod; check_CheckedChanged replaces
        /// this default when Load checks the date-range radio.
        /// </summary>
        private string checkName = "check_TheoThang";
        /// <summary>
        /// Shown at the end of the report subtitle.
        /// </summary>
        private string branchName = "";
        private IContainer components = null;

        public frmEmployee_Exam()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closing is wrapped like every handler here, so an error shows a coded message box
        /// instead of escaping the event.
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                base.Close();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", exception);
            }
        }

        /// <summary>
        /// Runs the whole report: period check, doctor check, payment query, in-memory filters,
        /// commission rows, totals row, then report layout and display.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate, endDate;
                string typeTime;
                // When GetPeriod returns false, nothing is cleared or built.
                if (!UtilsReport.Helpers.GetPeriod(this.checkName, this.date_Thang, this.date_Nam, this.cbb_Quy, this.date_Begin, this.date_End, out beginDate, out endDate, out typeTime))
                    return;
                // Index 0 is the "please choose" row: the report is for one doctor.
                if (this.lookUp_BacSi.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn bác sĩ cần thống kê.", CatchObject._messageBoxTitle);
                    this.lookUp_BacSi.Focus();
                    return;
                }
                // DataSet.Clear empties both Employee_Exam and Employee_Exam_Sum, so the report
                // always has exactly one sum row.
                this._dsPatient.Clear();
                // Compared below with t_examination_employee.EmployeeID, both in the query and
                // when the doctor's role is looked up.
                int empID = Convert.ToInt32(this.lookUp_BacSi.EditValue);

                // Payments in the period of the procedures of the visits the doctor worked on.
                var query = from a in DataLinq.entities.t_examination_oper
                            join b in DataLinq.entities.t_examination_oper_payment on a.ID equals b.ExaminationOperationID
                            where b.DatePayment >= beginDate && b.DatePayment <= endDate && a.OperationGroupID > 0
                               && a.t_examination.t_examination_employee.Any(c => c.EmployeeID == empID)
                            orderby b.DatePayment
                            select b;
                // Row 0 of the group picker is the "all groups" row added by
                // FillLookUpEdit_OperationGroup, so only a real group narrows the query; the
                // ordering is applied again after the added Where.
                if (this.lookUp_NhomThuThuat.ItemIndex > 0)
                {
                    int operGroupID = Convert.ToInt32(this.lookUp_NhomThuThuat.EditValue);
                    query = query.Where(b => b.t_examination_oper.OperationGroupID == operGroupID).OrderBy(b => b.DatePayment);
                }
                // The database query runs here; the branch and patient filters below work on the
                // loaded list.
                List<t_examination_oper_payment> listExam = query.ToList();
                if (this.branchID > 0) listExam = listExam.Where(b => b.t_examination_oper.t_examination.BranchID == this.branchID).ToList();
                // The key is lower-cased and trimmed, then matched as a substring of either the
                // code or the name; for example "  An " becomes "an". Text made only of spaces
                // becomes an empty key, which matches every row.
                if (!string.IsNullOrEmpty(this.txt_Search.Text))
                {
                    string key = this.txt_Search.Text.ToLower().Trim();
                    listExam = listExam.Where(b => b.t_examination_oper.t_examination.t_patient.PatientCode.ToLower().Contains(key) || b.t_examination_oper.t_examination.t_patient.PatientName.ToLower().Contains(key)).ToList();
                }

                // The totals add up only the rows that pass the commission check below, so they
                // always agree with the printed rows.
                decimal sumHas = 0, sumPercent = 0;
                int i = 0;
                foreach (t_examination_oper_payment item in listExam)
                {
                    t_examination exam = item.t_examination_oper.t_examination;
                    t_operation_group group = item.t_examination_oper.t_operation_group;
                    // The main doctor (Key) takes the group's doctor percent, the others its
                    // assistant percent.
                    bool main = exam.t_examination_employee.First(c => c.EmployeeID == empID).Key;
                    float percent = main ? group.PrimaryDoctorPercent : group.AssistantPercent;
                    // When AssistantSubLabo is set, only HasPayment counts; otherwise SubLabo is
                    // added. For example, HasPayment 1,000,000 plus SubLabo 200,000 at 30 percent
                    // gives 360,000, or 300,000 when the flag is set.
                    decimal thanhToan = group.AssistantSubLabo ? item.HasPayment : item.HasPayment + item.SubLabo;
                    decimal phanTram = thanhToan * (decimal)percent / 100;
                    // Zero or negative commission drops the row; it is not numbered and it is left
                    // out of both totals.
                    if (phanTram <= 0) continue;

                    dsPatient.Employee_ExamRow row = this._dsPatient.Employee_Exam.NewEmployee_ExamRow();
                    row.No = ++i;
                    row.PatientCode = exam.t_patient.PatientCode;
                    row.PatientName = exam.t_patient.PatientName;
                    row.OperationDesc = item.t_examination_oper.OperationDesc;
                    row.BranchName = exam.t_branch != null ? exam.t_branch.BranchName : "";
                    row.HasCost = UtilsReport.Helpers.Money(thanhToan);
                    row.Percent = UtilsReport.Helpers.Money(phanTram);
                    // A group with Symbol X and 30 percent shows as "X (30%)".
                    row.OperType = group.Symbol + " (" + percent + "%)";
                    row.ExaminationDate = exam.ExaminationDate;
                    // One database query per printed row.
                    row.Doctor = this.EmployeeOpers(exam.ExaminationID, empID);
                    this._dsPatient.Employee_Exam.AddEmployee_ExamRow(row);
                    sumHas += thanhToan;
                    sumPercent += phanTram;
                }
                dsPatient.Employee_Exam_SumRow sumRow = this._dsPatient.Employee_Exam_Sum.NewEmployee_Exam_SumRow();
                // A zero or negative total shows the configured zero text instead of a formatted
                // amount.
                sumRow.SumHas = sumHas > 0 ? sumHas.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                sumRow.SumPercent = sumPercent > 0 ? sumPercent.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                this._dsPatient.Employee_Exam_Sum.AddEmployee_Exam_SumRow(sumRow);

                // Set before the report object is created.
                CatchObject._branchID_HeaderReport = this.branchID;
                rDanhSach report = new rDanhSach("TÍNH % BÁC SĨ THỦ THUẬT", "Bác sĩ: " + this.lookUp_BacSi.Text + " - " + typeTime + " - " + this.branchName);
                // These member names must match the dsPatient table names filled above.
                report.DataMember = "Employee_Exam";
                report.SumMember = "Employee_Exam_Sum";
                report.AddColumn("No", "STT", 35);
                report.AddColumn("ExaminationDate", "Ngày khám", 80, null, "{0:dd/MM/yyyy HH:mm}");
                report.AddColumn("PatientCode", "Mã KH", 70);
                report.AddColumn("PatientName", "Khách hàng", 130);
                report.AddColumn("OperationDesc", "Thủ thuật", 150);
                report.AddColumn("Doctor", "Bác sĩ", 110);
                report.AddColumn("OperType", "Nhóm (%)", 70);
                // The HasCost and Percent columns are paired with the SumHas and SumPercent fields
                // of the sum table.
                report.AddColumn("HasCost", "Thanh toán", 90, "SumHas");
                report.AddColumn("Percent", "Hoa hồng", 90, "SumPercent");
                report.RequestParameters = false;
                report.DataSource = this._dsPatient;
                // The document must be created before its PrintingSystem is handed to the viewer
                // in ucReport.
                report.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", exception);
            }
        }

        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckEdit edit = sender as CheckEdit;
                // The sender's control name is kept in checkName so other code can tell which
                // period mode (month, quarter or date range) is active. Each mode enables only its
                // own inputs.
                // Only the radio that has just become checked sets the mode.
                if (!edit.Checked) return;
                this.checkName = edit.Name;
                string checkName = this.checkName;
                if (checkName != null)
                {
                    if (!(checkName == "check_TheoThang"))
                    {
                        if (checkName == "check_TheoQuy")
                        {
                            // Quarter mode needs both the quarter and the year pickers; the other
                            // two modes each use one picker or the start and end dates.
                            this.date_Thang.Enabled = false;
                            this.cbb_Quy.Enabled = true;
                            this.date_Nam.Enabled = true;
                            this.date_Begin.Enabled = false;
                            this.date_End.Enabled = false;
                            this.cbb_Quy.Focus();
                        }
                        else if (checkName == "check_TheoTuNgay")
                        {
                            this.date_Thang.Enabled = false;
                            this.cbb_Quy.Enabled = false;
                            this.date_Nam.Enabled = false;
                            this.date_Begin.Enabled = true;
                            this.date_End.Enabled = true;
                            this.date_Begin.Focus();
                        }
                    }
                    else
                    {
                        this.date_Thang.Enabled = true;
                        this.cbb_Quy.Enabled = false;
                        this.date_Nam.Enabled = false;
                        this.date_Begin.Enabled = false;
                        this.date_End.Enabled = false;
                        this.date_Thang.Focus();
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", exception);
            }
        }

        /// <summary>
        /// Looks up every employee on the exam and returns the matching employee's name, with "
        /// (C)" added when that employee's Key is true; for example, a main doctor named N gives "N
        /// (C)". It returns an empty string when empID is not on the exam, and also on error after
        /// showing the message.
        /// </summary>
        private string EmployeeOpers(long examID, int empID)
        {
            string str3;
            try
            {
                string empName = "";
                var data = from a in DataLinq.entities.t_examination_employee
                           join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                           where a.ExaminationID == examID
                           orderby a.Key descending
                           select new { b.EmployeeName, a.Key, b.EmployeeID };
                foreach (var data1 in data.ToList())
                {
                    if(data1.EmployeeID == empID){
						string isKy = data1.Key ? " (C)" : "";
						empName = data1.EmployeeName + isKy;
						break;
					}
                }
                str3 = empName;
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", exception);
                str3 = "";
            }
            return str3;
        }

        /// <summary>
        /// Together with the Modified handler, wired in Load, this empties the doctor editor's
        /// text; Load makes the editor typeable by setting TextEditStyle to Standard.
        /// </summary>
        private void lookUp_BacSi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            this.lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            this.lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Reads the first data-source column (the branch ID) at the selected row. Row 0 is the
        /// "all" row and gets the label for all branches. Load setting ItemIndex to 1 also runs
        /// this handler.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.branchID = int.Parse(this.lookUp_ChiNhanh.Properties.GetDataSourceValue(this.lookUp_ChiNhanh.Properties.Columns[0], this.lookUp_ChiNhanh.ItemIndex).ToString());
                this.branchName = (this.lookUp_ChiNhanh.ItemIndex == 0) ? "Tất cả chi nhánh" : this.lookUp_ChiNhanh.Text;
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", exception);
            }
        }

        /// <summary>
        /// Opens the year picker in its year-groups view so a year can be chosen directly.
        /// </summary>
        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit edit = sender as DateEdit;
                PopupDateEditForm popupWindow = ((IPopupControl)edit).PopupWindow as PopupDateEditForm;
                popupWindow.Calendar.View = DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", exception);
            }
        }

        /// <summary>
        /// Opens the month picker in its year view, so the user picks a month rather than a day.
        /// </summary>
        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit edit = sender as DateEdit;
                PopupDateEditForm popupWindow = ((IPopupControl)edit).PopupWindow as PopupDateEditForm;
                popupWindow.Calendar.View = DateEditCalendarViewType.YearInfo;
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", exception);
            }
        }

        /// <summary>
        /// The column named by displayMember ("OperationGroupID") is hidden and serves as the
        /// ValueMember, while the valueMember column holds the visible text, e.g. "Name (S) - 40%".
        /// Row 0, with value "-1", means all groups. A selectedID above 0 selects the matching row;
        /// any other value selects row 0.
        /// </summary>
        private void FillLookUpEdit_OperationGroup(int selectedID)
        {
            DataTable dataSource = null;
            string displayMember = "OperationGroupID";
            string valueMember = "OperationGroupName";
            try
            {
                dataSource = new DataTable();
                dataSource.Columns.Add(displayMember);
                dataSource.Columns.Add(valueMember);
                dataSource.Rows.Add(new object[] { "-1", "- - Tất cả nhóm thủ thuật - -" });
                // Groups are listed in their Index order and queried through DataLinq.entities, so
                // Load must create that context before calling this method.
                foreach (var data in from a in DataLinq.entities.t_operation_group
                                     orderby a.Index
                                     select new { a.OperationGroupID, a.OperationGroupName, a.Symbol, a.SumPercent })
                {
                    dataSource.Rows.Add(new object[] { data.OperationGroupID, data.OperationGroupName + " (" + data.Symbol + ") - " + data.SumPercent + "%" });
                }
                this.lookUp_NhomThuThuat.Properties.Columns.Add(new LookUpColumnInfo(displayMember));
                this.lookUp_NhomThuThuat.Properties.Columns.Add(new LookUpColumnInfo(valueMember));
                this.lookUp_NhomThuThuat.Properties.Columns[0].Visible = false;
                this.lookUp_NhomThuThuat.Properties.ShowFooter = false;
                this.lookUp_NhomThuThuat.Properties.ShowHeader = false;
                this.lookUp_NhomThuThuat.Properties.DataSource = dataSource;
                this.lookUp_NhomThuThuat.Properties.DisplayMember = valueMember;
                this.lookUp_NhomThuThuat.Properties.ValueMember = displayMember;
                if (selectedID > 0)
                {
                    this.lookUp_NhomThuThuat.ItemIndex = this.lookUp_NhomThuThuat.Properties.GetDataSourceRowIndex(this.lookUp_NhomThuThuat.Properties.Columns[0], selectedID);
                }
                else
                {
                    this.lookUp_NhomThuThuat.ItemIndex = 0;
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_OperationGroup", exception);
            }
        }

        /// <summary>
        /// Escape closes the form from any control because the designer sets KeyPreview, so the
        /// form sees keys before the focused editor does.
        /// </summary>
        private void frmEmployee_Exam_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    base.Close();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", exception);
            }
        }

        /// <summary>
        /// Sets every picker's starting state; the order matters, since the entity context must
        /// exist before any lookup is filled from it.
        /// </summary>
        private void frmEmployee_Exam_Load(object sender, EventArgs e)
        {
            try
            {
                this.cbb_Quy.Text = "";
                this.cbb_Quy.Properties.Items.Clear();
                // Index 0 of the quarter list is the "all" entry.
                this.cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(new char[] { ',' }));
                this.cbb_Quy.SelectedIndex = 0;
                // Replaces the "EntitiesName" token in the shared connection string with
                // "Entities_Report"; button_Print_Click later queries this same context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime dateTime = DateTime.Now;
                // Today at midnight starts every date picker, and the range end is set to 23:59:59
                // of the same day, so the default range covers all of today.
                DateTime beginDate = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 0, 0, 0);
                this.date_Thang.DateTime = beginDate;
                this.date_Nam.DateTime = beginDate;
                this.date_Begin.DateTime = beginDate;
                this.date_End.DateTime = new DateTime(beginDate.Year, beginDate.Month, beginDate.Day, 0x17, 0x3b, 0x3b);
                this.FillLookUpEdit_OperationGroup(-1);
                // In "home" or "local" mode, with a single branch, or for any user who is not
                // Administrator or Admin, the branch is fixed to the user's own branch and the
                // picker is hidden.
                if (Variable._app_Active == "home" || (Variable._app_Active == "local" || (Variable._count_branch == 1 || ((Variable._userLogin.RightKind != "Administrator") && (Variable._userLogin.RightKind != "Admin")))))
                {
                    this.branchID = Variable._branchID_User;
                    this.lookUp_ChiNhanh.Visible = false;
                    this.lb_ChiNhanh.Visible = false;
                    this.branchName = Variable._branchName_User;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(this.lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", " - - - - Tất cả - - - -", -1);
                    // Row 0 is the "all" row, so index 1 starts on the first real branch.
                    this.lookUp_ChiNhanh.ItemIndex = 1;
                }
                // Users who are not Administrator or Admin and lack right 0x744 are locked to
                // their own employee entry, with the doctor picker disabled.
                if (((Variable._userLogin.RightKind != "Administrator") && (Variable._userLogin.RightKind != "Admin")) && !Variable._rightIDs.Contains(0x744))
                {
                    object selectedID = Variable._userLogin.EmployeeID;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(this.lookUp_BacSi, " - - - Vui lòng chọn - - ", selectedID, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
                    this.lookUp_BacSi.Enabled = false;
                }
                else
                {
					Utils.FillLookUpEdit_SelectedIndex_Emps(this.lookUp_BacSi, " - - - Vui lòng chọn - - ", null, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1", Variable._empForBranchs_Where);
				}
                this.lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;
                this.lookUp_BacSi.Modified += new EventHandler(this.lookUp_BacSi_Modified);
                this.lookUp_BacSi.ButtonClick += new ButtonPressedEventHandler(this.lookUp_BacSi_ButtonClick);
                // Checking this radio raises check_CheckedChanged, which sets checkName and
                // enables only the start and end date pickers.
                this.check_TheoTuNgay.Checked = true;
                this.cbb_Quy.Enabled = false;
                this.date_Nam.Enabled = false;
                this.date_Thang.Focus();
                this.KeyDown += new KeyEventHandler(this.frmEmployee_Exam_KeyDown);
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Exam_Load", exception);
            }
        }

        /// <summary>
        /// Releases designer components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The three period check edits share RadioGroupIndex 1, so only one can
        /// be checked at a time, and all three call check_CheckedChanged. The search box waits 500
        /// ms before raising EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployee_Exam));
			this.panel_Top = new System.Windows.Forms.Panel();
			this.txt_Search = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lookUp_NhomThuThuat = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.check_TheoQuy = new DevExpress.XtraEditors.CheckEdit();
			this.check_TheoThang = new DevExpress.XtraEditors.CheckEdit();
			this.check_TheoTuNgay = new DevExpress.XtraEditors.CheckEdit();
			this.date_Nam = new DevExpress.XtraEditors.DateEdit();
			this.date_Thang = new DevExpress.XtraEditors.DateEdit();
			this.cbb_Quy = new DevExpress.XtraEditors.ComboBoxEdit();
			this.date_End = new DevExpress.XtraEditors.DateEdit();
			this.date_Begin = new DevExpress.XtraEditors.DateEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
			this.panel_TopRight = new System.Windows.Forms.Panel();
			this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
			this.button_Print = new DevExpress.XtraEditors.SimpleButton();
			this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
			this.ucReport = new ZALVOVEX.Dentistry.Report.Form.ucReport();
			this.panel_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomThuThuat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
			this.panel_TopRight.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Top
			// 
			this.panel_Top.Controls.Add(this.txt_Search);
			this.panel_Top.Controls.Add(this.labelControl3);
			this.panel_Top.Controls.Add(this.lookUp_NhomThuThuat);
			this.panel_Top.Controls.Add(this.labelControl9);
			this.panel_Top.Controls.Add(this.lookUp_BacSi);
			this.panel_Top.Controls.Add(this.labelControl7);
			this.panel_Top.Controls.Add(this.check_TheoQuy);
			this.panel_Top.Controls.Add(this.check_TheoThang);
			this.panel_Top.Controls.Add(this.check_TheoTuNgay);
			this.panel_Top.Controls.Add(this.date_Nam);
			this.panel_Top.Controls.Add(this.date_Thang);
			this.panel_Top.Controls.Add(this.cbb_Quy);
			this.panel_Top.Controls.Add(this.date_End);
			this.panel_Top.Controls.Add(this.date_Begin);
			this.panel_Top.Controls.Add(this.labelControl2);
			this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
			this.panel_Top.Controls.Add(this.panel_TopRight);
			this.panel_Top.Controls.Add(this.lb_ChiNhanh);
			this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_Top.Location = new System.Drawing.Point(0, 0);
			this.panel_Top.Name = "panel_Top";
			this.panel_Top.Size = new System.Drawing.Size(1080, 73);
			this.panel_Top.TabIndex = 0;
			// 
			// txt_Search
			// 
			this.txt_Search.EditValue = "";
			this.txt_Search.Location = new System.Drawing.Point(818, 40);
			this.txt_Search.Name = "txt_Search";
			this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txt_Search.Properties.Appearance.Options.UseFont = true;
			this.txt_Search.Properties.AutoHeight = false;
			this.txt_Search.Properties.EditValueChangedDelay = 500;
			this.txt_Search.Properties.NullText = "Tìm kiếm...";
			this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
			this.txt_Search.Size = new System.Drawing.Size(150, 22);
			this.txt_Search.TabIndex = 60;
			this.txt_Search.ToolTip = "Nhập mã hoặc họ tên của khách hàng";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl3.Location = new System.Drawing.Point(745, 43);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(64, 14);
			this.labelControl3.TabIndex = 61;
			this.labelControl3.Text = "Khách hàng";
			// 
			// lookUp_NhomThuThuat
			// 
			this.lookUp_NhomThuThuat.Location = new System.Drawing.Point(533, 40);
			this.lookUp_NhomThuThuat.Name = "lookUp_NhomThuThuat";
			this.lookUp_NhomThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lookUp_NhomThuThuat.Properties.Appearance.Options.UseFont = true;
			this.lookUp_NhomThuThuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lookUp_NhomThuThuat.Properties.AppearanceDropDown.Options.UseFont = true;
			this.lookUp_NhomThuThuat.Properties.AutoHeight = false;
			this.lookUp_NhomThuThuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUp_NhomThuThuat.Properties.DropDownItemHeight = 19;
			this.lookUp_NhomThuThuat.Properties.DropDownRows = 10;
			this.lookUp_NhomThuThuat.Properties.NullText = "";
			this.lookUp_NhomThuThuat.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
			this.lookUp_NhomThuThuat.Size = new System.Drawing.Size(198, 22);
			this.lookUp_NhomThuThuat.TabIndex = 57;
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl9.Location = new System.Drawing.Point(434, 43);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(89, 14);
			this.labelControl9.TabIndex = 58;
			this.labelControl9.Text = "Nhóm thủ thuật";
			// 
			// lookUp_BacSi
			// 
			this.lookUp_BacSi.Location = new System.Drawing.Point(474, 10);
			this.lookUp_BacSi.Name = "lookUp_BacSi";
			this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
			this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
			this.lookUp_BacSi.Properties.AutoHeight = false;
			this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUp_BacSi.Properties.DropDownRows = 10;
			this.lookUp_BacSi.Properties.NullText = "";
			this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
			this.lookUp_BacSi.Size = new System.Drawing.Size(160, 22);
			this.lookUp_BacSi.TabIndex = 55;
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl7.Location = new System.Drawing.Point(434, 14);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(34, 14);
			this.labelControl7.TabIndex = 56;
			this.labelControl7.Text = "Bác sĩ ";
			// 
			// check_TheoQuy
			// 
			this.check_TheoQuy.Location = new System.Drawing.Point(223, 10);
			this.check_TheoQuy.Name = "check_TheoQuy";
			this.check_TheoQuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.check_TheoQuy.Properties.Appearance.Options.UseFont = true;
			this.check_TheoQuy.Properties.Caption = "Quý";
			this.check_TheoQuy.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.check_TheoQuy.Properties.RadioGroupIndex = 1;
			this.check_TheoQuy.Size = new System.Drawing.Size(54, 19);
			this.check_TheoQuy.TabIndex = 2;
			this.check_TheoQuy.TabStop = false;
			this.check_TheoQuy.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
			// 
			// check_TheoThang
			// 
			this.check_TheoThang.Location = new System.Drawing.Point(7, 10);
			this.check_TheoThang.Name = "check_TheoThang";
			this.check_TheoThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.check_TheoThang.Properties.Appearance.Options.UseFont = true;
			this.check_TheoThang.Properties.Caption = "Tháng";
			this.check_TheoThang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.check_TheoThang.Properties.RadioGroupIndex = 1;
			this.check_TheoThang.Size = new System.Drawing.Size(62, 19);
			this.check_TheoThang.TabIndex = 1;
			this.check_TheoThang.TabStop = false;
			this.check_TheoThang.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
			// 
			// check_TheoTuNgay
			// 
			this.check_TheoTuNgay.Location = new System.Drawing.Point(7, 40);
			this.check_TheoTuNgay.Name = "check_TheoTuNgay";
			this.check_TheoTuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.check_TheoTuNgay.Properties.Appearance.Options.UseFont = true;
			this.check_TheoTuNgay.Properties.Caption = "Từ ngày";
			this.check_TheoTuNgay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.check_TheoTuNgay.Properties.RadioGroupIndex = 1;
			this.check_TheoTuNgay.Size = new System.Drawing.Size(75, 19);
			this.check_TheoTuNgay.TabIndex = 3;
			this.check_TheoTuNgay.TabStop = false;
			this.check_TheoTuNgay.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
			// 
			// date_Nam
			// 
			this.date_Nam.EditValue = null;
			this.date_Nam.Location = new System.Drawing.Point(371, 10);
			this.date_Nam.Name = "date_Nam";
			this.date_Nam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.date_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Nam.Properties.Appearance.Options.UseFont = true;
			this.date_Nam.Properties.Appearance.Options.UseTextOptions = true;
			this.date_Nam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.date_Nam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Nam.Properties.AppearanceDropDown.Options.UseFont = true;
			this.date_Nam.Properties.AutoHeight = false;
			this.date_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.date_Nam.Properties.DisplayFormat.FormatString = "yyyy";
			this.date_Nam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_Nam.Properties.EditFormat.FormatString = "yyyy";
			this.date_Nam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_Nam.Properties.Mask.EditMask = "yyyy";
			this.date_Nam.Properties.ShowToday = false;
			this.date_Nam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.date_Nam.Size = new System.Drawing.Size(52, 22);
			this.date_Nam.TabIndex = 8;
			this.date_Nam.Popup += new System.EventHandler(this.date_Nam_Popup);
			// 
			// date_Thang
			// 
			this.date_Thang.EditValue = null;
			this.date_Thang.Location = new System.Drawing.Point(84, 10);
			this.date_Thang.Name = "date_Thang";
			this.date_Thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.date_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Thang.Properties.Appearance.Options.UseFont = true;
			this.date_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
			this.date_Thang.Properties.AutoHeight = false;
			this.date_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.date_Thang.Properties.DisplayFormat.FormatString = "MM/yyyy";
			this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_Thang.Properties.EditFormat.FormatString = "MM/yyyy";
			this.date_Thang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_Thang.Properties.Mask.EditMask = "MM/yyyy";
			this.date_Thang.Properties.ShowToday = false;
			this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.date_Thang.Size = new System.Drawing.Size(130, 22);
			this.date_Thang.TabIndex = 6;
			this.date_Thang.Popup += new System.EventHandler(this.date_Thang_Popup);
			// 
			// cbb_Quy
			// 
			this.cbb_Quy.EditValue = "Quý I";
			this.cbb_Quy.Location = new System.Drawing.Point(289, 10);
			this.cbb_Quy.Name = "cbb_Quy";
			this.cbb_Quy.Properties.AllowFocused = false;
			this.cbb_Quy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_Quy.Properties.Appearance.Options.UseFont = true;
			this.cbb_Quy.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbb_Quy.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbb_Quy.Properties.AutoHeight = false;
			this.cbb_Quy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbb_Quy.Properties.Items.AddRange(new object[] {
            "- Tất cả -",
            "Quý I",
            "Quý II",
            "Quý III",
            "Quý IV"});
			this.cbb_Quy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbb_Quy.Size = new System.Drawing.Size(76, 22);
			this.cbb_Quy.TabIndex = 7;
			// 
			// date_End
			// 
			this.date_End.EditValue = null;
			this.date_End.Location = new System.Drawing.Point(289, 40);
			this.date_End.Name = "date_End";
			this.date_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_End.Properties.Appearance.Options.UseFont = true;
			this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
			this.date_End.Properties.AutoHeight = false;
			this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
			this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.date_End.Size = new System.Drawing.Size(134, 22);
			this.date_End.TabIndex = 10;
			// 
			// date_Begin
			// 
			this.date_Begin.EditValue = null;
			this.date_Begin.Location = new System.Drawing.Point(84, 40);
			this.date_Begin.Name = "date_Begin";
			this.date_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Begin.Properties.Appearance.Options.UseFont = true;
			this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
			this.date_Begin.Properties.AutoHeight = false;
			this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
			this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
			this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.date_Begin.Size = new System.Drawing.Size(130, 22);
			this.date_Begin.TabIndex = 9;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl2.Location = new System.Drawing.Point(225, 43);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(52, 14);
			this.labelControl2.TabIndex = 13;
			this.labelControl2.Text = "Đến ngày";
			// 
			// lookUp_ChiNhanh
			// 
			this.lookUp_ChiNhanh.Location = new System.Drawing.Point(712, 11);
			this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
			this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
			this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
			this.lookUp_ChiNhanh.Properties.AutoHeight = false;
			this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lookUp_ChiNhanh.Properties.NullText = "";
			this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
			this.lookUp_ChiNhanh.Size = new System.Drawing.Size(256, 22);
			this.lookUp_ChiNhanh.TabIndex = 4;
			this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
			// 
			// panel_TopRight
			// 
			this.panel_TopRight.Controls.Add(this.button_CLose);
			this.panel_TopRight.Controls.Add(this.button_Print);
			this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel_TopRight.Location = new System.Drawing.Point(976, 0);
			this.panel_TopRight.Name = "panel_TopRight";
			this.panel_TopRight.Size = new System.Drawing.Size(104, 73);
			this.panel_TopRight.TabIndex = 11;
			// 
			// button_CLose
			// 
			this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.button_CLose.Appearance.Options.UseFont = true;
			this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
			this.button_CLose.Location = new System.Drawing.Point(3, 39);
			this.button_CLose.Name = "button_CLose";
			this.button_CLose.Size = new System.Drawing.Size(90, 32);
			this.button_CLose.TabIndex = 1;
			this.button_CLose.Text = "Đóng";
			this.button_CLose.ToolTip = "Đóng cửa sổ";
			this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
			// 
			// button_Print
			// 
			this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.button_Print.Appearance.Options.UseFont = true;
			this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
			this.button_Print.Location = new System.Drawing.Point(3, 4);
			this.button_Print.Name = "button_Print";
			this.button_Print.Size = new System.Drawing.Size(90, 32);
			this.button_Print.TabIndex = 0;
			this.button_Print.Text = "Báo cáo";
			this.button_Print.ToolTip = "Báo cáo";
			this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
			// 
			// lb_ChiNhanh
			// 
			this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lb_ChiNhanh.Location = new System.Drawing.Point(647, 14);
			this.lb_ChiNhanh.Name = "lb_ChiNhanh";
			this.lb_ChiNhanh.Size = new System.Drawing.Size(54, 14);
			this.lb_ChiNhanh.TabIndex = 7;
			this.lb_ChiNhanh.Text = "Chi nhánh";
			// 
			// ucReport
			// 
			this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucReport.Location = new System.Drawing.Point(0, 73);
			this.ucReport.Name = "ucReport";
			this.ucReport.Size = new System.Drawing.Size(1080, 489);
			this.ucReport.TabIndex = 7;
			// 
			// frmEmployee_Exam
			// 
			this.AcceptButton = this.button_Print;
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1080, 562);
			this.Controls.Add(this.ucReport);
			this.Controls.Add(this.panel_Top);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1015, 300);
			this.Name = "frmEmployee_Exam";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Báo Cáo - Tính % Báo Sĩ Thủ Thuật";
			this.Load += new System.EventHandler(this.frmEmployee_Exam_Load);
			this.panel_Top.ResumeLayout(false);
			this.panel_Top.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomThuThuat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
			this.panel_TopRight.ResumeLayout(false);
			this.ResumeLayout(false);

        }
    }
}
