/*
 * Builds a commission report for one sale or collaborator employee from treatment payments inside
 * a chosen period. Load opens the report data context, fills the operation-group, branch and
 * employee lookups, and sets the default period controls. The period radios record which mode is
 * active in checkName, and the branch lookup keeps branchID current. The print click reads those
 * fields and the filter editors, queries payments, turns each qualifying payment into a commission
 * row in the shared _dsPatient dataset, and hands the built report to the embedded viewer. Load
 * must run first, since every query goes through the DataLinq.entities context it creates.
 */
namespace ZALVOVEX.Dentistry.Report.Form
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;
    using DevExpress.XtraReports.UI;

    using ZALVOVEX.Separate;
    using ZALVOVEX.Utilities;

    //Report
    using ZALVOVEX.Dentistry.Report.DataSet;

    #endregion

    public partial class frmEmployee_SaleCTV : DevExpress.XtraEditors.XtraForm
    {
        #region Generate - Phat sinh

        /// <summary>
        /// Display name of the branch being reported. It is set from the user's own branch in Load,
        /// or by the branch lookup handler, which uses "Tất cả chi nhánh" when the first row is
        /// picked.
        /// </summary>
        string branchName = "";

        /// <summary>
        /// Dataset that feeds the report. It is kept for the life of the form and cleared at the
        /// start of every print, so rows from an earlier run do not pile up.
        /// </summary>
        dsPatient _dsPatient = new dsPatient();
      
        /// <summary>
        /// Branch filter for the print. Only a value above 0 narrows the payments, so -1, or the 0
        /// that Convert gives for a null lookup value, means every branch.
        /// </summary>
        int branchID = -1;
        /// <summary>
        /// Name of the period radio that is checked, matched by string in check_CheckedChanged and
        /// in the print switch. Load checks the date-range radio, so after Load this normally holds
        /// "check_TheoTuNgay".
        /// </summary>
        string checkName = "check_TheoThang";

        #endregion

        #region Contrucstor - Khoi tao

        public frmEmployee_SaleCTV()
        {
            InitializeComponent();
        }

        #endregion

        #region Method - Phuong thuc

        /// <summary>
        /// Load - Khoi tao
        /// </summary>
        private void frmEmployee_SaleCTV_Load(object sender, EventArgs e)
        {
            // Any failure during setup shows an error box and stops the remaining steps, which
            // leaves the later controls as the designer made them.
            try
            {
                //- Quy
                cbb_Quy.Text = "";
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                // Index 0 is the whole-year choice. In print, index n from 1 to 4 is read as
                // quarter n.
                cbb_Quy.SelectedIndex = 0;//Select first index

                //- Connect linq
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Load default dateTime
                DateTime now = DateTime.Now;
                // Drops the time of day so the month, year and begin defaults start at 00:00:00. A
                // load at 14:35 gives midnight of the same day.
                now = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);

                date_Thang.DateTime = now;
                date_Nam.DateTime = now;

                date_Begin.DateTime = now;
                // Ends the default range at 23:59:59 today, so the default range covers the whole
                // day and passes the begin-before-end check in print.
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                //- Load thu thuat
                this.FillLookUpEdit_OperationGroup(-1);

                // A home or local app, a single branch, or any user whose RightKind is neither
                // "Administrator" nor "Admin" is locked to the user's own branch, and the branch
                // selector is hidden.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    this.branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    this.branchName = Variable._branchName_User;
                }
                else
                {
                    // Row 0 is the all-branches entry. Selecting index 1 picks the first real
                    // branch, and the value change reaches lookUp_ChiNhanh_EditValueChanged, which
                    // sets branchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // A non-admin without right 1860 gets the employee lookup set to their own
                // EmployeeID and disabled, so they can report only their own commission.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(1860))
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Chọn NV Sale/CTV - - -", Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplaySale = 1", Variable._empForBranchs_Where);//Hien tai user
                    lookUp_BacSi.Enabled = false;
                }
                else
                {
                    // Admins and holders of right 1860 may choose any listed employee. Print
                    // refuses to run while ItemIndex is 0, so a later row must be selected.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Chọn NV Sale/CTV - - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplaySale = 1", Variable._empForBranchs_Where);
                }
                lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                // These handlers are attached here at runtime, not in the designer, so they exist
                // only after Load has run.
                this.lookUp_BacSi.Modified += new System.EventHandler(this.lookUp_BacSi_Modified);
                this.lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUp_BacSi_ButtonClick);

                //- Load checkbox
                check_TheoTuNgay.Checked = true;
                // Disables the quarter and year editors, the same state the date-range radio sets
                // in check_CheckedChanged.
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;

                date_Thang.Focus();

                // Register event KeyDown of form
                this.KeyDown += new KeyEventHandler(this.frmEmployee_SaleCTV_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Consult_Load", ex);
            }
        }

        /// <summary>
        /// Catch event Keydown of form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmEmployee_SaleCTV_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets KeyPreview to true, so Escape reaches this handler even when a
                // child editor has focus.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        /// <summary>
        /// Button Click co su kien In - Bao cao
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Both dates are placeholders. Each case of the period switch below overwrites
                // them.
                DateTime beginDate = DateTime.Now;
                DateTime endDate = DateTime.Now;
                // Clears both report tables, the detail table and the total table, before they are
                // refilled.
                _dsPatient.Clear();

                string typeTime = "";

                //Lay thoi gian
                string[] type = "Tháng,Năm,Quý,Từ".Split(',');
                // Turns the active period mode into an inclusive [beginDate, endDate] window and a
                // caption string.
                switch (checkName)
                {
                    case "check_TheoThang":
                        beginDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, 1, 0, 0, 0);
                        // The last day of the month comes from DaysInMonth. A 30-day month ends on
                        // day 30 at 23:59:59, and February in a leap year ends on day 29.
                        endDate = new DateTime(date_Thang.DateTime.Year, date_Thang.DateTime.Month, DateTime.DaysInMonth(date_Thang.DateTime.Year, date_Thang.DateTime.Month), 23, 59, 59);
                        typeTime = type[0] + " " + date_Thang.DateTime.ToString("MM/yyyy");
                        break;
                    case "check_TheoQuy":
                        // Index 0 spans the whole year of date_Nam. Indexes 1 to 4 span three
                        // months each: index 2, for example, runs from April 1 at 00:00:00 to June
                        // 30 at 23:59:59.
                        switch (cbb_Quy.SelectedIndex)
                        {
                            case 0://- Tat ca
                                beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                typeTime = type[1] + " " + date_Nam.DateTime.Year;
                                break;
                            case 1:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 1, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 3, DateTime.DaysInMonth(date_Nam.DateTime.Year, 3), 23, 59, 59);
                                typeTime = type[2] + " I - " + date_Nam.DateTime.Year;
                                break;
                            case 2:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 4, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 6, DateTime.DaysInMonth(date_Nam.DateTime.Year, 6), 23, 59, 59);
                                typeTime = type[2] + " II - " + date_Nam.DateTime.Year;
                                break;
                            case 3:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 7, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 9, DateTime.DaysInMonth(date_Nam.DateTime.Year, 9), 23, 59, 59);
                                typeTime = type[2] + " III - " + date_Nam.DateTime.Year;
                                break;
                            case 4:
                                beginDate = new DateTime(date_Nam.DateTime.Year, 10, 1, 0, 0, 0);
                                endDate = new DateTime(date_Nam.DateTime.Year, 12, DateTime.DaysInMonth(date_Nam.DateTime.Year, 12), 23, 59, 59);
                                typeTime = type[2] + " IV - " + date_Nam.DateTime.Year;
                                break;
                        }
                        break;
                    case "check_TheoTuNgay":
                        // Equal begin and end times are rejected as well. The return comes before
                        // the wait dialog opens, so there is nothing to close.
                        if (date_Begin.DateTime >= date_End.DateTime)
                        {
                            Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                            date_Begin.Focus();
                            return;
                        }
                        else
                        {
                            beginDate = date_Begin.DateTime;
                            endDate = date_End.DateTime;
                            typeTime = type[3] + " " + beginDate.ToString("dd/MM/yyyy HH:mm") + " - " + endDate.ToString("dd/MM/yyyy HH:mm");
                        }
                        break;
                }

                // The employee is checked only after the period, so a bad date range is reported
                // first.
                if (lookUp_BacSi.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn NV Sale/CTV cần thống kê.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }

                // The wait dialog is closed at the end of the try block or in the catch.
                Utils.Show_WaitDialogForm("Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));

                //- Get database Linq
                List<RecordDoctorExam> listRecord = new List<RecordDoctorExam>();
                // The lookup value is the employee ID, which the queries compare with the
                // examination's EmployeeID_Sale.
                int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                decimal costTotal = 0;

                List<t_examination_oper_payment> listExam = new List<t_examination_oper_payment>();
                // Index 0 is the all-groups row. Both queries require OperationGroupID > 0, so
                // operations with no group are never counted, and both keep payments whose
                // DatePayment falls inside the window at either end, ordered by date.
                if (lookUp_NhomThuThuat.ItemIndex > 0)
                {
                    int operGroupID = Convert.ToInt32(lookUp_NhomThuThuat.EditValue);
                    listExam = (from a in DataLinq.entities.t_examination_oper
                                join b in DataLinq.entities.t_examination_oper_payment on a.ID equals b.ExaminationOperationID
                                where (b.DatePayment >= beginDate && b.DatePayment <= endDate) &&
                                      (a.t_examination.EmployeeID_Sale == empID) &&
                                      (a.OperationGroupID > 0 && a.OperationGroupID == operGroupID)
                                orderby b.DatePayment
                                select b).ToList();
                }
                else
                {
                    listExam = (from a in DataLinq.entities.t_examination_oper
                                join b in DataLinq.entities.t_examination_oper_payment on a.ID equals b.ExaminationOperationID
                                where (b.DatePayment >= beginDate && b.DatePayment <= endDate) &&
                                      (a.t_examination.EmployeeID_Sale == empID) &&
                                      (a.OperationGroupID > 0)
                                orderby b.DatePayment
                                select b).ToList();
                }

                // The branch and search filters run in memory on the loaded list and reach the
                // examination and patient through navigation properties.
                if (this.branchID > 0) listExam = listExam.Where(a => a.t_examination_oper.t_examination.BranchID == this.branchID).ToList();

                if (!string.IsNullOrEmpty(txt_Search.Text))
                {
                    // The key is lower-cased and trimmed, and the match is a lower-case substring
                    // test on either the patient code or the patient name.
                    string key = txt_Search.Text.ToLower().Trim();
                    listExam = listExam.Where(a => (a.t_examination_oper.t_examination.t_patient.PatientCode.ToLower().Contains(key)) ||
                                                   (a.t_examination_oper.t_examination.t_patient.PatientName.ToLower().Contains(key))).ToList();
                }

                foreach (var item in listExam)
                {
                    // Only payments whose operation group has a positive SalePercent produce a
                    // record.
                    if (item.t_examination_oper.t_operation_group != null && item.t_examination_oper.t_operation_group.SalePercent > 0)
                    {
                        RecordDoctorExam record = new RecordDoctorExam();
                        record.HoTen = item.t_examination_oper.t_examination.t_patient.PatientName;
                        record.MaBN = item.t_examination_oper.t_examination.t_patient.PatientCode;
                        record.CVDieuTri = item.t_examination_oper.OperationDesc;
                        record.ChiNhanh = item.t_examination_oper.t_examination.t_branch.BranchName;
                        record.BranchID = item.t_examination_oper.t_examination.t_branch.BranchID;

                        Single percent = 0;
                        // When the group's AssistantSubLabo flag is set, the base is the paid
                        // amount alone. Otherwise SubLabo is added to it.
                        if (item.t_examination_oper.t_operation_group.AssistantSubLabo)
                            record.ThanhToan = item.HasPayment;
                        else
                            record.ThanhToan = item.HasPayment + item.SubLabo;

                        if (item.t_examination_oper.t_operation_group != null && item.t_examination_oper.t_operation_group.SalePercent > 0)
                        {
                            percent = item.t_examination_oper.t_operation_group.SalePercent;
                            // Commission is the base times the percent divided by 100. A base of
                            // 2,000,000 at 10 percent gives 200,000. The Single percent is cast to
                            // decimal first.
                            costTotal = record.ThanhToan * (decimal)percent / 100;
                        }
                        record.PhanTram = costTotal;

                        // Operation label shown as the group symbol followed by the percent in
                        // brackets, for example "Symbol (10%)".
                        record.ThuThuat = item.t_examination_oper.t_operation_group.Symbol + " (" + percent + "%)";
                        record.NgayKham = item.t_examination_oper.t_examination.ExaminationDate;
                        // The employee name shown in this column comes from the examination's
                        // t_employee2 link.
                        record.BacSi = item.t_examination_oper.t_examination.t_employee2.EmployeeName;

                        listRecord.Add(record);
                    }
                }

                // Create data to report
                decimal sumHas = 0, sumPercent = 0;
                int i = 0;
                foreach (var item in listRecord)
                {
                    // Only records with a positive commission become report rows, and No counts
                    // only those rows, so the numbering has no gaps.
                    if (item.PhanTram > 0)
                    {
                        i++;
                        dsPatient.Employee_ExamRow row_Data = _dsPatient.Employee_Exam.NewEmployee_ExamRow();

                        //- Patient
                        row_Data.No = i;
                        row_Data.PatientCode = item.MaBN;
                        row_Data.PatientName = item.HoTen;
                        row_Data.OperationDesc = item.CVDieuTri;

                        row_Data.BranchName = item.ChiNhanh;
                        // Positive amounts use the money format, and anything else shows the zero
                        // text. The raw value is added to the total either way.
                        row_Data.HasCost = item.ThanhToan > 0 ? item.ThanhToan.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        sumHas += item.ThanhToan;
                        row_Data.Percent = item.PhanTram > 0 ? item.PhanTram.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        sumPercent += item.PhanTram;

                        row_Data.OperType = item.ThuThuat;
                        row_Data.ExaminationDate = item.NgayKham;
                        row_Data.Doctor = item.BacSi;

                        _dsPatient.Employee_Exam.AddEmployee_ExamRow(row_Data);
                    }
                }

                // A single total row holds the sums of the rows that passed the commission check.
                dsPatient.Employee_Exam_SumRow sumRow = _dsPatient.Employee_Exam_Sum.NewEmployee_Exam_SumRow();
                sumRow.SumHas = sumHas > 0 ? sumHas.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                sumRow.SumPercent = sumPercent > 0 ? sumPercent.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsPatient.Employee_Exam_Sum.AddEmployee_Exam_SumRow(sumRow);

                // Sets the static header branch before the report object is created.
                CatchObject._branchID_HeaderReport = this.branchID;
                rEmployee_SaleCTV report = new rEmployee_SaleCTV();
                report.branchID = this.branchID;
                // With RequestParameters false the report builds without asking for parameters.
                // CreateDocument renders the pages, and its printing system is then given to the
                // viewer control.
                report.RequestParameters = false;
                report.DataSource = _dsPatient;
                report.CreateDocument();
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;

                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        #region Check - TheoNgayChiDinh

        /// <summary>
        /// Check_Thang, Check_Quy, Check_TuNgay thay doi noi dung
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                //- Get checkName
                //- Only the radio that has just become checked sets checkName
                if (!((DevExpress.XtraEditors.CheckEdit)sender).Checked) return;
                // checkName takes the control's Name, so renaming a radio in the designer also
                // requires changing the case strings here and in print.
                checkName = ((DevExpress.XtraEditors.CheckEdit)sender).Name;

                //- Set enable
                switch (checkName)
                {
                    // Each case enables only the editors that print reads for that mode and moves
                    // focus to the first of them.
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
                var editValue = sender as DevExpress.XtraEditors.DateEdit;

                // The popup form is reached through IPopupControl. A failed cast leaves
                // popupWindow null, and the resulting exception is shown by the catch.
                var popupWindow = ((DevExpress.Utils.Win.IPopupControl)editValue).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                // The year editor opens its calendar at the group-of-years view, so one click
                // picks a year.
                popupWindow.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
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
                var editValue = sender as DevExpress.XtraEditors.DateEdit;

                var popupWindow = ((DevExpress.Utils.Win.IPopupControl)editValue).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                // The month editor opens at the months-of-a-year view, so the user picks a month
                // directly.
                popupWindow.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        #endregion

        #region lookUp - load

        /// <summary>
        /// Fills the operation-group lookup from a two-column table whose first row, value "-1",
        /// stands for all groups. Load calls it with -1, which selects that first row.
        /// </summary>
        private void FillLookUpEdit_OperationGroup(Int32 selectedID)
        {
            DataTable dataTable_Data = null;
            string[] columnNames = "OperationGroupID,OperationGroupName".Split(',');

            try
            {
                // Create DataTable
                dataTable_Data = new DataTable();

                // Create null row
                dataTable_Data.Columns.Add(columnNames[0]);
                // Columns are added by name only, so both hold strings. Print turns the selected
                // value back into an int with Convert.ToInt32.
                dataTable_Data.Columns.Add(columnNames[1]);
                dataTable_Data.Rows.Add(new object[] { "-1", "- - Tất cả nhóm thủ thuật - -" });

                //- get data
                var records = from a in DataLinq.entities.t_operation_group.OrderBy(a => a.Index) select new { a.OperationGroupID, a.Symbol, a.OperationGroupName, a.ConsultPercent };

                foreach (var item in records)
                {
                    // The text shows the group name, its symbol and its ConsultPercent value.
                    dataTable_Data.Rows.Add(new object[] { item.OperationGroupID, item.OperationGroupName + " (" + item.Symbol + ") - " + item.ConsultPercent + "%" });
                }

                // Add datatable to lookupedit
                lookUp_NhomThuThuat.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(columnNames[0]));
                lookUp_NhomThuThuat.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(columnNames[1]));

                // The ID column is hidden, so the dropdown shows only the text column.
                lookUp_NhomThuThuat.Properties.Columns[0].Visible = false;
                lookUp_NhomThuThuat.Properties.ShowFooter = false;
                lookUp_NhomThuThuat.Properties.ShowHeader = false;
                lookUp_NhomThuThuat.Properties.DataSource = dataTable_Data;
                lookUp_NhomThuThuat.Properties.DisplayMember = columnNames[1];
                lookUp_NhomThuThuat.Properties.ValueMember = columnNames[0];

                // Set selected row
                if (selectedID > 0) lookUp_NhomThuThuat.ItemIndex = lookUp_NhomThuThuat.Properties.GetDataSourceRowIndex(lookUp_NhomThuThuat.Properties.Columns[0], selectedID);
                else lookUp_NhomThuThuat.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_OperationGroup", ex);
            }
        }

        #endregion

        #endregion

        #region Event - Su kien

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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The all-branches row carries -1, which print treats as no branch filter.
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
