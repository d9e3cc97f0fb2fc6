/*
 * Builds a commission report for sale staff and collaborators on treatment payments, filtered by
 * period, branch, employee, procedure group and patient search. On load the form opens a report
 * database context, fills the filter lists and locks the branch or employee filter according to
 * the user's rights. The period radios set checkName, which button_Print_Click reads to turn the
 * month, quarter or range inputs into a begin and end time. Printing then queries payments in that
 * window, filters them, works out each commission from the group's SalePercent, writes detail rows
 * and per-employee totals into _dsPatient, and binds a newly built rEmployee_SaleCTV_Sum document
 * to the ucReport viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraCharts;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Data;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmEmployee_SaleCTV_Sum : XtraForm
    {
        /// <summary>
        /// One data set is reused by every print; button_Print_Click clears it first so rows from
        /// an earlier run don't pile up.
        /// </summary>
        dsPatient _dsPatient = new dsPatient();
        /// <summary>
        /// Branch used to filter payments when printing. It comes from the user's own branch when
        /// the branch list is hidden, otherwise from lookUp_ChiNhanh_EditValueChanged.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// checkName holds the Name of the last checked period radio and picks the date calculation
        /// in button_Print_Click; branchName mirrors the branch choice as display text.
        /// </summary>
        string checkName = "check_TheoThang", branchName = "";

        public frmEmployee_SaleCTV_Sum()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The data context is created before FillLookUpEdit_OperationGroup queries it, and the
        /// default radio is set near the end so its handler finds the date editors already filled.
        /// </summary>
        private void frmEmployee_SaleCTV_Sum_Load(object sender, EventArgs e)
        {
            try
            {
                // Fill ComboBox Quý
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                // Index 0 means the whole year and 1 to 4 the quarters; button_Print_Click
                // switches on SelectedIndex, so this order must stay as it is.
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                cbb_Quy.SelectedIndex = 0;

                // Replaces the context reached through DataLinq.entities with one whose connection
                // string has "EntitiesName" swapped for "Entities_Report"; every LINQ query in
                // this form goes through it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                
                DateTime now = DateTime.Now;
                // Drops the time so month, year and range start at 00:00:00; with the end set to
                // 23:59:59 of the same day, the default range covers the whole of today.
                now = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_Thang.DateTime = now;
                date_Nam.DateTime = now;
                date_Begin.DateTime = now;
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                FillLookUpEdit_OperationGroup(-1);

                // The branch is fixed to the user's own and the list hidden for the home or local
                // app, for a single-branch setup, or for any user whose RightKind is neither
                // Administrator nor Admin. A hidden list is what later makes button_Print_Click
                // always filter by branchID.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    branchName = Variable._branchName_User;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                    // Index 0 is the all-branches row added by the fill call, so index 1 picks the
                    // first real branch; changing the selection raises EditValueChanged, which
                    // sets branchID.
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // A user who is not an admin and lacks right ID 1860 gets the list preselected to
                // their own EmployeeID and disabled, so the report stays on that employee;
                // everyone else gets -1 as the selected ID.
                if ((Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin") && !Variable._rightIDs.Contains(1860))
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Tất cả NV Sale/CTV - - -", Variable._userLogin.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplaySale = 1", Variable._empForBranchs_Where);
                    lookUp_BacSi.Enabled = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Tất cả NV Sale/CTV - - -", -1, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplaySale = 1", Variable._empForBranchs_Where);
                
                // Standard style lets the user type into the editor; the Modified and ButtonClick
                // handlers below both set its Text back to empty.
                lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
                lookUp_BacSi.ButtonClick += new ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

                // Default
                check_TheoTuNgay.Checked = true;
                // Checking check_TheoTuNgay just above already ran check_CheckedChanged, which set
                // checkName to the range mode and enabled only the range editors; these lines
                // repeat the disabling of the quarter and year editors.
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;
                date_Thang.Focus();
                // Works with KeyPreview, set in the designer, so Escape closes the form even while
                // a child editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Consult_Load", ex);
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

        /// <summary>
        /// Turns the period inputs into an inclusive begin/end window, loads matching payments,
        /// narrows them by group, employee, branch and search text, computes commissions, fills the
        /// detail, per-employee and summary tables of _dsPatient, then renders the report into
        /// ucReport.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            string periodTime = "";
            try
            {
                // Period labels for month, year, quarter and range, indexed 0 to 3 and joined into
                // periodTime.
                var _prts = "Tháng,Năm,Quý,Từ".Split(',');
                DateTime beginDate = DateTime.Now, endDate = DateTime.Now;

                // Empties every table of _dsPatient, detail, per-employee and summary, before they
                // are refilled below.
                _dsPatient.Clear();

                switch (checkName)
                {
                    case "check_TheoThang":
                        // Window spans the first day at 00:00:00 to the last day at 23:59:59; for
                        // month 02 of a leap year DaysInMonth gives 29, so the end is the 29th at
                        // 23:59:59.
                        beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                        endDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                        periodTime = _prts[0] + " " + date_Thang.DateTime.ToString("MM/yyyy");
                        break;
                    case "check_TheoQuy":
                        // Only the year of date_Nam is used. Index 0 takes the whole year; index
                        // 2, for example, runs from April 1 at 00:00:00 to June 30 at 23:59:59 of
                        // that year.
                        switch (cbb_Quy.SelectedIndex)
                        {
                            case 0:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                    periodTime = _prts[1] + " " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 1:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 3, DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                    periodTime = _prts[2] + " I - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 2:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 6, DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                    periodTime = _prts[2] + " II - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 3:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 9, DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                    periodTime = _prts[2] + " III - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                            case 4:
                                {
                                    beginDate = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                    endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                    periodTime = _prts[2] + " IV - " + date_Nam.DateTime.Year.ToString();
                                }
                                break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        // Equal or reversed times are rejected before the wait dialog opens, so
                        // returning here leaves no dialog to close; the data set is already
                        // cleared, while the viewer keeps its last document.
                        if (date_Begin.DateTime >= date_End.DateTime)
                        {
                            Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                            date_Begin.Focus();
                            return;
                        }
                        beginDate = date_Begin.DateTime;
                        endDate = date_End.DateTime;
                        periodTime = _prts[3] + " " + beginDate.ToString("dd/MM/yyyy HH:mm") + " - " + endDate.ToString("dd/MM/yyyy HH:mm");
                        break;
                }

                // Closed at the end of the try block or in the catch, whichever runs.
                Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang lấy dữ liệu", new System.Drawing.Size(155, 50));
                List<RecordSaleCTVExam> listRecord = new List<RecordSaleCTVExam>();
                // Only used when a specific employee row (ItemIndex above 0) is selected.
                int empID = System.Convert.ToInt32(lookUp_BacSi.EditValue);
                decimal hasPayExam = 0;

                // Get Record Payment
                List<t_examination_oper_payment> oper = new List<t_examination_oper_payment>();
                // The group filter runs in the database. ItemIndex 0 is the all-groups row from
                // FillLookUpEdit_OperationGroup; its values are strings that Convert.ToInt32
                // parses. Both queries keep payments dated inside the inclusive window whose
                // examination has a sale employee and whose group ID is positive, ordered by
                // payment date.
                if (lookUp_NhomThuThuat.ItemIndex > 0)
                {
                    int operGroupID = System.Convert.ToInt32(lookUp_NhomThuThuat.EditValue);
                    oper = (from b in DataLinq.entities.t_examination_oper
                            join o in DataLinq.entities.t_examination_oper_payment on b.ID equals o.ExaminationOperationID
                            where
                                 o.DatePayment >= beginDate && o.DatePayment <= endDate
                                 && b.t_examination.EmployeeID_Sale != null
                                 && b.OperationGroupID > 0 && b.OperationGroupID == operGroupID
                            orderby o.DatePayment
                            select o).ToList();
                }
                else
                    oper = (from b in DataLinq.entities.t_examination_oper
                            join o in DataLinq.entities.t_examination_oper_payment on b.ID equals o.ExaminationOperationID
                            where
                                 o.DatePayment >= beginDate && o.DatePayment <= endDate
                                 && b.t_examination.EmployeeID_Sale != null
                                && b.OperationGroupID > 0
                            orderby o.DatePayment
                            select o).ToList();

                // This and the following filters run in memory over the loaded list, following
                // navigation properties for each payment.
                if (lookUp_BacSi.ItemIndex > 0)
                    oper = oper.Where(a => a.t_examination_oper.t_examination.EmployeeID_Sale == empID).ToList();
                
                // When the branch list is hidden, branchID is the user's own branch, so this
                // filter always applies; when it is shown, index 0 (all branches) skips it.
                if (lookUp_ChiNhanh.ItemIndex > 0 || !lookUp_ChiNhanh.Visible)
                    oper = oper.Where(a => a.t_examination_oper.t_examination.BranchID == branchID).ToList();

                if (!string.IsNullOrEmpty(txt_Search.Text))
                {
                    // Case-insensitive match on patient code or name. Text of only spaces trims to
                    // an empty key, and Contains("") is true, so every row stays.
                    string key = txt_Search.Text.ToLower().Trim();
                    oper = oper.Where(a => a.t_examination_oper.t_examination.t_patient.PatientCode.ToLower().Contains(key) || a.t_examination_oper.t_examination.t_patient.PatientName.ToLower().Contains(key)).ToList();
                }

                int OperGroupID = System.Convert.ToInt32(lookUp_NhomThuThuat.EditValue);
                // Each remaining payment whose group has a SalePercent above 0 becomes one record;
                // payments from groups without a percentage are dropped here.
                foreach (t_examination_oper_payment id in oper)
                {
                    // Khám
                    if (id.t_examination_oper.t_operation_group != null
                        && id.t_examination_oper.t_operation_group.SalePercent > 0)
                    {
                        RecordSaleCTVExam record = new RecordSaleCTVExam();
                        record.HoTen = id.t_examination_oper.t_examination.t_patient.PatientName;
                        record.MaBN = id.t_examination_oper.t_examination.t_patient.PatientCode;
                        record.CVDieuTri = id.t_examination_oper.OperationDesc;
                        record.ChiNhanh = id.t_examination_oper.t_examination.t_branch.BranchName;
                        record.BranchID = id.t_examination_oper.t_examination.t_branch.BranchID;

                        // Payment - Subtlabo
                        float percent = 0;
                        // With the group's AssistantSubLabo set the base is HasPayment alone,
                        // otherwise SubLabo is added. Example: HasPayment 1,000,000, SubLabo
                        // 200,000 and SalePercent 10 give ThanhToan 1,200,000 and commission
                        // 120,000; with the flag set they give 1,000,000 and 100,000.
                        if (id.t_examination_oper.t_operation_group.AssistantSubLabo)
                            record.ThanhToan = id.HasPayment;
                        else
                            record.ThanhToan = id.HasPayment + id.SubLabo;

                        if (id.t_examination_oper.t_operation_group != null
                            && id.t_examination_oper.t_operation_group.SalePercent > 0)
                        {
                            percent = id.t_examination_oper.t_operation_group.SalePercent;
                            // SalePercent is a float and is cast to decimal before the multiply
                            // and divide, so the money value stays decimal.
                            hasPayExam = (record.ThanhToan * (decimal)percent) / 100;
                        }

                        record.PhanTram = hasPayExam;
                        // Label is the group Symbol followed by the percent used, such as "(10%)".
                        record.ThuThuat = id.t_examination_oper.t_operation_group.Symbol + " (" + percent + "%)";
                        record.NgayKham = id.t_examination_oper.t_examination.ExaminationDate;
                        // Name and ID come from t_employee2 on the examination; the per-employee
                        // rows below are grouped by this EmpID.
                        record.BacSi = id.t_examination_oper.t_examination.t_employee2.EmployeeName;
                        record.EmpID = id.t_examination_oper.t_examination.t_employee2.EmployeeID;
                        listRecord.Add(record);
                    }
                }

                // Đưa dữ liệu vào bảng
                dsPatient.Employee_Exam_NVRow newRow;
                decimal sumPayment = 0, sumkham = 0;
                int i = 0;
                foreach (RecordSaleCTVExam aa in listRecord)
                {
                    // Only records with a positive commission reach the tables, and No counts just
                    // those, starting at 1.
                    if (aa.PhanTram > 0)
                    {
                        i++;
                        newRow = _dsPatient.Employee_Exam_NV.NewEmployee_Exam_NVRow();
                        newRow.No = i;
                        newRow.PatientCode = aa.MaBN;
                        newRow.PatientName = aa.HoTen;
                        newRow.OperationDesc = aa.CVDieuTri;
                        newRow.BranchName = aa.ChiNhanh;
                        // A zero or negative amount prints as _report_zero_money_costs instead of
                        // a formatted number.
                        newRow.HasCost = aa.ThanhToan > 0 ? aa.ThanhToan.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        sumPayment += aa.ThanhToan;
                        newRow.Percent = aa.PhanTram > 0 ? aa.PhanTram.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        sumkham += aa.PhanTram;
                        newRow.OperType = aa.ThuThuat;
                        newRow.ExaminationDate = aa.NgayKham;
                        newRow.Doctor = aa.BacSi;
                        newRow.EmpID = aa.EmpID;
                        _dsPatient.Employee_Exam_NV.AddEmployee_Exam_NVRow(newRow);

                        // Cho vào bảng parent
                        dsPatient.Employee_Exam_Parent_NVRow _numrowParent = _dsPatient.Employee_Exam_Parent_NV.Where(_aaa => _aaa.EmpID == newRow.EmpID).FirstOrDefault();
                        if (_numrowParent == null)
                        {
                            _numrowParent = _dsPatient.Employee_Exam_Parent_NV.NewEmployee_Exam_Parent_NVRow();
                            _numrowParent.SumThanhToan = aa.ThanhToan;
                            _numrowParent.SumHoaHong = aa.PhanTram;
                            _numrowParent.EmpID = newRow.EmpID;
                            _numrowParent.EmpName = aa.BacSi;
                            _dsPatient.Employee_Exam_Parent_NV.AddEmployee_Exam_Parent_NVRow(_numrowParent);
                        }
                        else
                        {
                            _numrowParent.SumThanhToan += aa.ThanhToan;
                            _numrowParent.SumHoaHong += aa.PhanTram;
                        }
                    }
                }

                // Thông tin khác
                dsPatient.PatientCosts_DayAdmin_SumRow newRowInfo = _dsPatient.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                // The header is always written as a begin-to-end range, whichever period mode
                // produced it.
                newRowInfo.NgayThangNam = "Từ ngày  " + beginDate.ToString("dd/MM/yyyy HH:mm") + "  ->  " + endDate.ToString("dd/MM/yyyy HH:mm");
                newRowInfo.SumHas = sumPayment > 0 ? sumPayment.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                newRowInfo.SumThuThuc = sumkham > 0 ? sumkham.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsPatient.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(newRowInfo);

                // The branch goes to the shared header field and to the report before
                // CreateDocument builds the pages.
                CatchObject._branchID_HeaderReport = branchID;
                rEmployee_SaleCTV_Sum rp = new rEmployee_SaleCTV_Sum();
                rp.branchID = branchID;
                // Stops the preview from prompting the user for parameter values.
                rp.RequestParameters = false;
                rp.DataSource = _dsPatient;
                rp.CreateDocument();

                // The viewer only shows the new document once it takes the report's
                // PrintingSystem; until then it keeps the previous one.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rp.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // The wait dialog may already be open when an exception happens, so it is closed
                // before the error message.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Every user edit of the employee editor's text sets Text back to empty.
        /// </summary>
        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Pressing any of the editor's buttons also empties Text.
        /// </summary>
        private void lookUp_BacSi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Each mode enables only the editors that button_Print_Click reads for it and focuses the
        /// first of them.
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The mode comes from the sender's control name, so the case labels here and in
                // button_Print_Click must match the designer names exactly.
                // Only the radio that has just become checked sets the mode.
                if (!((CheckEdit)sender).Checked) return;
                checkName = ((CheckEdit)sender).Name;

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
        /// Opens the year editor's calendar in the YearsGroupInfo view; printing reads only the
        /// year of date_Nam. If the popup is not a PopupDateEditForm, form is null and the error
        /// lands in the catch.
        /// </summary>
        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit edit = sender as DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm form = edit.PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                form.Calendar.View = DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        /// <summary>
        /// Opens the month editor's calendar in the YearInfo view; printing reads only the year and
        /// month of date_Thang.
        /// </summary>
        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit edit = sender as DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm form = edit.PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                form.Calendar.View = DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        /// <summary>
        /// Builds a two-column table whose first row is the all-groups entry with key "-1",
        /// followed by each t_operation_group in Index order, labelled with name, symbol and
        /// ConsultPercent. The columns are added without a type, so keys are stored as strings.
        /// </summary>
        private void FillLookUpEdit_OperationGroup(int selectedID)
        {
            DataTable db = null;
            string fieldKey = "OperationGroupID", fieldName = "OperationGroupName";
            try
            {
                db = new DataTable();
                db.Columns.Add(fieldKey);
                db.Columns.Add(fieldName);

                db.Rows.Add(new Object[]{ "-1", "- - Tất cả nhóm thủ thuật - -"});

                var tab = from a in DataLinq.entities.t_operation_group.OrderBy(a => a.Index)
                          select new
                          {
                              a.OperationGroupID,
                              a.Symbol,
                              a.OperationGroupName,
                              a.ConsultPercent
                          };
                foreach (var re in tab)
                {
                    db.Rows.Add(new Object[]{re.OperationGroupID, re.OperationGroupName + " (" + re.Symbol + ") - " + re.ConsultPercent + "%"});
                }
                
                // The key column is hidden, so the drop-down shows only the label.
                lookUp_NhomThuThuat.Properties.Columns.Add(new LookUpColumnInfo(fieldKey));
                lookUp_NhomThuThuat.Properties.Columns.Add(new LookUpColumnInfo(fieldName));
                lookUp_NhomThuThuat.Properties.Columns[0].Visible = false;
                lookUp_NhomThuThuat.Properties.ShowFooter = false;
                lookUp_NhomThuThuat.Properties.ShowHeader = false;
                lookUp_NhomThuThuat.Properties.DataSource = db;
                lookUp_NhomThuThuat.Properties.DisplayMember = fieldName;
                lookUp_NhomThuThuat.Properties.ValueMember = fieldKey;

                // A positive selectedID is looked up by key in the hidden column; Load passes -1,
                // which selects the all-groups row at index 0.
                if (selectedID > 0)
                    lookUp_NhomThuThuat.ItemIndex = lookUp_NhomThuThuat.Properties.GetDataSourceRowIndex(lookUp_NhomThuThuat.Properties.Columns[0], selectedID);
                else
                    lookUp_NhomThuThuat.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_OperationGroup", ex);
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
        /// Runs on every branch change and keeps branchID and branchName in step with the list;
        /// index 0 gets the fixed all-branches text instead of the displayed one.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                branchName = lookUp_ChiNhanh.ItemIndex == 0 ? "Tất cả chi nhánh" : lookUp_ChiNhanh.Text;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
