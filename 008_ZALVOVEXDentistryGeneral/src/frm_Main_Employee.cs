/*
 * Shows the logged-in employee's own work calendar, appointments, examinations and salary periods,
 * one per tab, filtered by a date range. Load queues the whole setup with BeginInvoke. The setup
 * creates a fresh shared DataLinq.entities context, wires the editor and key handlers, sets
 * today's range in the date pickers, builds the salary DataSet, and calls each loader. Every
 * loader queues its own action on the UI thread, clears its DataTable and refills it from entity
 * queries filtered by Variable._userLogin.EmployeeID. The refresh button, or Enter in a date box,
 * recreates the context and reloads only the selected tab.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Skins;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Main_Employee : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds tableSalary and tableAddSub linked by a relation; it is built once in
        /// ContructorSourceSalary, and later reloads only clear and refill rows so the grid binding
        /// stays valid.
        /// </summary>
        DataSet dsSalary = null;
        DataTable tableSalary = null, tableAddSub = null;
        DataTable tableWork = null;
        DataTable tableAppointment = null;
        /// <summary>
        /// Created lazily on the first BindingExamination run, which also binds it to the grid.
        /// </summary>
        DataTable tableExams = null;
        public frm_Main_Employee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns on form skins for the application and returns false in the designer, so skinning
        /// applies only at run time.
        /// </summary>
        protected override bool GetAllowSkin()
        {
            SkinManager.EnableFormSkins();
            return this.DesignMode ? false : true;
        }

        private void frm_Main_Employee_Load(object sender, EventArgs e)
        {
            // Runs after Load returns and has its own try, because exceptions thrown inside a
            // queued action do not reach the outer catch.
            Action process = () =>
                {
                    try
                    {
                    // The context's connection string comes from the shared template with its
                    // "EntitiesName" placeholder replaced by "Entities_General".
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                    gridView_ChiLuong.ShowingEditor += gridView_ChiLuong_ShowingEditor;
                    gridView_LichCongTac.ShowingEditor += gridView_LichCongTac_ShowingEditor;
                    gridView_LichHen.ShowingEditor += gridView_LichHen_ShowingEditor;
                    date_TuNgay.KeyDown += date_KeyDown;
                    date_DenNgay.KeyDown += date_KeyDown;
                    Function.CustomColumnDisplayText(gridView_ChiLuong, new string[] { "PrimaryWage", "TotalRecieve", "HasPay", "Debt" }, "#,### đ");
                    Function.CustomColumnDisplayText(gridView_Detail, new string[] { "PlusCash" }, "#,### đ");
                    // Default range is today from 00:00:00 to 23:59:59, which passes the
                    // start-before-end check in btn_LamMoi_Click.
                    date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                    date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                    // Must come before BindingSalarysEmployees, which clears and fills the tables
                    // created here.
                    ContructorSourceSalary();
                    // The first salary load ignores the pickers and covers the last five months.
                    // For example, at 10:00 on 15 July it keeps MonthYear values from 10:00 on 15
                    // February up to now, with the time of day included in both comparisons.
                    BindingSalarysEmployees(DateTime.Now.AddMonths(-5), DateTime.Now);
                    tableWork = Utils.ContructorDataTableColumns(new string[] { "DateWorkID", "DateWork", "WorkDetail", "Notes" });
                    tableWork.Columns["DateWorkID"].DataType = typeof(long);
                    tableWork.Columns["DateWork"].DataType = typeof(DateTime);
                    tableWork.Columns["WorkDetail"].DataType = typeof(string);
                    tableWork.Columns["Notes"].DataType = typeof(string);
                    // The loader queues its own action, so that action runs after this one
                    // finishes. By then the pickers already hold today's range.
                    GetDataCalendarWork();
                    // The column order must match the object array in BindingAppointments, where
                    // Status comes before Content.
                    tableAppointment = Utils.ContructorDataTableColumns(new string[] { "AppointmentsID", "BeginTime", "EndTime", "PatientName", "Status", "Content", "ReasonCancel", "BranchName_LichHen", "Notes_LichKham" });
                    tableAppointment.Columns["BeginTime"].DataType = typeof(DateTime);
                    tableAppointment.Columns["EndTime"].DataType = typeof(DateTime);
                    BindingAppointments();
                    gridView_LanKham.ShowingEditor += gridView_LanKham_ShowingEditor;
                    BindingExamination();
                    #region [.Check Branch.]
                    // Branch columns are hidden in home or local mode, with a single branch, or
                    // for Treatment and Recipients users.
                    if (Variable._app_Active == AppActive.home.ToString() || Variable._app_Active == AppActive.local.ToString() || Variable._count_branch == 1
                        || Variable._userLogin.RightKind == EmployeeRightType.Treatment.ToString() || Variable._userLogin.RightKind == EmployeeRightType.Recipients.ToString())
                    {
                        BranchName.Visible = false;
                        BranchName_LichHen.Visible = false;
                    }
                    #endregion
                    #region [.Check Rights.]
                    // Treatment and Recipients users lose the examinations tab unless right 1000
                    // is in _rightIDs. Recipients users also lose the appointments tab.
                    if (Variable._userLogin.RightKind == EmployeeRightType.Treatment.ToString() || Variable._userLogin.RightKind == EmployeeRightType.Recipients.ToString())
                    {
                        if (!Variable._rightIDs.Contains(1000))
                        {
                            tab_dakham.PageVisible = false;
                        }
                        if (Variable._userLogin.RightKind == EmployeeRightType.Recipients.ToString())
                        {
                            tab_lichkhambenh.PageVisible = false;
                        }
                    }
                    #endregion
                    date_TuNgay.Focus();
                    ReleaseMemory.FlushMemory();
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("frm_Main_Employee_Load", ex);
                    }
                };
            try
            {
                // BeginInvoke queues the loading to run on the UI thread after Load returns. The
                // action catches its own errors, since this try covers only the queuing.
                BeginInvoke(process);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Main_Employee_Load", ex);
            }
        }
        #region [.Salaries.]
        /// <summary>
        /// The table names set here must match the names used in the relation and DataSource
        /// lookups. The relation needs SalaryID and SalaryID_Parent to share the int type. It also
        /// adds constraints: SalaryID values must be unique, and every detail row must point to an
        /// existing salary row. Registering the relation name with gridView_Detail lets each salary
        /// row expand into its add/sub rows.
        /// </summary>
        private void ContructorSourceSalary()
        {
            try
            {
                tableSalary = Utils.ContructorDataTableColumns(new string[] { "SalaryID", "MonthYear", "DatePay", "PrimaryWage", "TotalRecieve", "HasPay", "Debt", "Notes_ThanhToan" });
                tableSalary.TableName = "SalaryTable";
                tableSalary.Columns["SalaryID"].DataType = typeof(int);
                tableSalary.Columns["MonthYear"].DataType = typeof(DateTime);
                tableSalary.Columns["DatePay"].DataType = typeof(DateTime);
                tableAddSub = Utils.ContructorDataTableColumns(new string[] { "SalaryAddSubID", "Comment", "Type", "PlusCash", "SalaryID_Parent" });
                tableAddSub.TableName = "AddSubDetailTable";
                tableAddSub.Columns["SalaryID_Parent"].DataType = typeof(int);
                dsSalary = new DataSet();
                dsSalary.Tables.Add(tableSalary);
                dsSalary.Tables.Add(tableAddSub);
                dsSalary.Relations.Add("Relations_Salary_Detail", dsSalary.Tables["SalaryTable"].Columns["SalaryID"], dsSalary.Tables["AddSubDetailTable"].Columns["SalaryID_Parent"]);
                gridControl_ChiLuong.DataSource = dsSalary.Tables["SalaryTable"];
                gridControl_ChiLuong.LevelTree.Nodes.Add("Relations_Salary_Detail", gridView_Detail);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ContructorSourceSalary", ex);
            }
        }
        /// <summary>
        /// Queues a reload of salary rows for the employee whose MonthYear lies in [begin, end],
        /// newest first. The wait dialog is sized by a separate Count() query, run before the rows
        /// are fetched.
        /// </summary>
        private void BindingSalarysEmployees(DateTime begin, DateTime end)
        {
            Action process = () =>
                {
                    try
                    {
                    // Child rows are cleared first; with constraints on, clearing the parent table
                    // while it still has child rows throws.
                    tableAddSub.Rows.Clear();
                    tableSalary.Rows.Clear();
                    var listSalarys = DataLinq.entities.t_salary.Where(a => a.EmployeeID == Variable._userLogin.EmployeeID && a.MonthYear >= begin && a.MonthYear <= end).OrderByDescending(a => a.MonthYear);
                    Utils.Show_WaitDialogForm(listSalarys.Count(), "Vui lòng chờ...", "Đang lấy thông tin lương", new Size(200, 50));
                    foreach (var item in listSalarys.ToList())
                    {
                        decimal totalRecieve = 0, debt = 0;
                        // The parent row goes in before GetSalaryDetails adds its children, so the
                        // foreign-key constraint holds. TotalRecieve and Debt start at 0 and are
                        // overwritten just below. The entity's Notes fills the Notes_ThanhToan
                        // column.
                        tableSalary.Rows.Add(new object[] { item.SalaryID, item.MonthYear, item.DatePay, item.PrimaryWage, totalRecieve, item.HasPay, debt, item.Notes });
                        GetSalaryDetails(item.SalaryID, item.PrimaryWage, item.HasPay, ref totalRecieve, ref debt);
                        // The last row is the one just added for this item.
                        tableSalary.Rows[tableSalary.Rows.Count - 1]["TotalRecieve"] = totalRecieve;
                        tableSalary.Rows[tableSalary.Rows.Count - 1]["Debt"] = debt;
                    }
                    Utils.Close_WaitDialogForm();
                    }
                    catch (Exception ex)
                    {
                        Utils.Close_WaitDialogForm();
                        Utils.ShowMessageBox_ErrorCode("BindingSalarysEmployees", ex);
                    }
                };
            try
            {
                BeginInvoke(process);
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("BindingSalarysEmployees", ex);
            }
        }
        /// <summary>
        /// Adds each add/sub entry as a child row and returns totals through the ref parameters.
        /// Type 0 shows as "Cộng" and counts as an addition; any other value shows as "Trừ" and
        /// counts as a subtraction, judged by the mapped text. Example: wage 5,000,000, additions
        /// 500,000 and 200,000, a subtraction of 300,000 and 4,000,000 paid give totalRecieve
        /// 5,400,000 and debt 1,400,000. On an exception the refs keep the caller's values, and
        /// rows already added stay in place.
        /// </summary>
        private void GetSalaryDetails(int salaryID, decimal primaryWage, decimal hasPay, ref decimal totalRecieve, ref decimal debt)
        {
            decimal plus = 0, minus = 0;
            try
            {
                // Sorting by Type puts Type 0 entries ahead of higher values.
                var query = from a in DataLinq.entities.t_salary_add_sub.Where(a => a.SalaryID == salaryID).OrderBy(a => a.Type)
                            select new
                            {
                                a.SalaryAddSubID,
                                a.Comment,
                                Type = a.Type == 0 ? "Cộng" : "Trừ",
                                a.PlusCash,
                                a.SalaryID
                            };
                foreach (var item in query)
                {
                    tableAddSub.Rows.Add(new object[] { item.SalaryAddSubID, item.Comment, item.Type, item.PlusCash, item.SalaryID });
                    if (item.Type == "Cộng")
                        plus += item.PlusCash;
                    else
                        minus += item.PlusCash;
                }
                totalRecieve = primaryWage + plus;
                totalRecieve = totalRecieve - minus;
                debt = totalRecieve - hasPay;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSalaryDetails", ex);
            }
        }
        /// <summary>
        /// Cancels the editor whenever the row's Notes_ThanhToan is null or empty, whatever column
        /// is focused. The note's memo editor is read-only, so opening it only shows the full text.
        /// </summary>
        private void gridView_ChiLuong_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                object obj = gridView_ChiLuong.GetFocusedRowCellValue("Notes_ThanhToan");
                if (obj == null || obj.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ChiLuong_ShowingEditor", ex);
            }
        }
        #endregion
        #region [.Calendar Work.]
        /// <summary>
        /// Builds one text per work day from its shift details, ordered by shift start. A "*
        /// branch" header is written whenever the branch differs from the previous detail, so a
        /// branch that appears again after another one gets a second header. Each shift line holds
        /// its name, the first five characters of its start and end time text (e.g. "08:00:00"
        /// gives "08:00") and a completion label. Status equal to YesNoType.No reads as not
        /// completed; any other value reads as completed.
        /// </summary>
        private void GetDataCalendarWork()
        {
            Action process = () =>
            {
                try
                {
                tableWork.Rows.Clear();
                var listWorks =
                    (from a in DataLinq.entities.t_calendar_work
                     where a.DateWork >= date_TuNgay.DateTime
                            && a.DateWork <= date_DenNgay.DateTime
                            && a.EmployeeID == Variable._userLogin.EmployeeID
                     select a).ToList();
                Utils.Show_WaitDialogForm(listWorks.Count(), "Vui lòng chờ...", "Đang lấy lịch công tác", new Size(200, 50));
                // Rows are sorted in memory, newest day first, after the filtered query has run.
                foreach (var item in listWorks.OrderByDescending(a => a.DateWork))
                {
                    string subjectContent = "", branchName = "";
                    foreach (var item2 in item.t_calendar_work_detail.OrderBy(a => a.t_calendar_shifts.BeginTime).ToList())
                    {
                        if (branchName != item2.t_branch.BranchName)
                        {
                            if (branchName == "")
                                subjectContent += "* " + item2.t_branch.BranchName;
                            else
                                subjectContent += ".\n * " + item2.t_branch.BranchName;
                            branchName = item2.t_branch.BranchName;
                        }
                        subjectContent += "\n  - " + item2.t_calendar_shifts.ShiftsName
                                            + " (" + item2.t_calendar_shifts.BeginTime.ToString().Substring(0, 5)
                                            + " - " + item2.t_calendar_shifts.EndTime.ToString().Substring(0, 5)
                                            + "), [" + (item2.Status == (byte)YesNoType.No ? "Chưa hoàn tất" : "Đã hoàn tất") + "]";
                    }
                    tableWork.Rows.Add(new object[] { item.DateWorkID, item.DateWork, subjectContent, item.Notes });
                }
                // Reassigning the same table each time keeps the grid bound to tableWork.
                gridControl_LichCongTac.DataSource = tableWork;
                Utils.Close_WaitDialogForm();
                }
                catch (Exception ex)
                {
                    Utils.Close_WaitDialogForm();
                    Utils.ShowMessageBox_ErrorCode("GetDataCalendarWork", ex);
                }
            };
            try
            {
                BeginInvoke(process);
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("GetDataCalendarWork", ex);
            }
        }
        private void gridView_LichCongTac_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                object obj = gridView_LichCongTac.GetFocusedRowCellValue("Notes");
                if (obj == null || obj.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LichCongTac_ShowingEditor", ex);
            }
        }
        #endregion
        #region [.Appontments.]
        /// <summary>
        /// Queues a reload of the employee's appointments whose BeginTime falls within the picker
        /// range, newest first. Status is stored as display text, and the branch comes from the
        /// patient's branch. Unlike the other loaders, this one shows no wait dialog.
        /// </summary>
        private void BindingAppointments()
        {
            Action process = () =>
            {
                try
                {
                tableAppointment.Rows.Clear();
                var listAppoints = DataLinq.entities.t_appointment.Where(a => a.BeginTime >= date_TuNgay.DateTime && a.BeginTime <= date_DenNgay.DateTime && a.EmployeeID == Variable._userLogin.EmployeeID).OrderByDescending(a => a.BeginTime);
                foreach (var item in listAppoints.ToList())
                {
                    tableAppointment.Rows.Add(new object[] { item.AppointmentsID, item.BeginTime, item.EndTime, item.t_patient.PatientName, Function.GetDisplayStatusAppointmentType(item.Status), item.Content, item.ReasonCancel, item.t_patient.t_branch.BranchName, item.Notes });
                }
                gridControl_LichHen.DataSource = tableAppointment;
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("BindingAppointments", ex);
                }
            };
            try
            {
                BeginInvoke(process);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAppointments", ex);
            }
        }
        private void gridView_LichHen_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                object obj;
                // Content is left editable in the designer, so its own value decides here. Any
                // other focused column is decided by the note value.
                if (gridView_LichHen.FocusedColumn == Content)
                {
                    obj = gridView_LichHen.GetFocusedRowCellValue("Content");
                    if (obj == null || obj.ToString() == "")
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    obj = gridView_LichHen.GetFocusedRowCellValue("Notes_LichKham");
                    if (obj == null || obj.ToString() == "")
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LichHen_ShowingEditor", ex);
            }
        }
        #endregion
        #region [.Exams.]
        /// <summary>
        /// Joins examinations to their employee links, so an exam appears when the current employee
        /// is one of its linked employees, giving one row per matching link. Status is converted to
        /// display text; the grid's Completed column reads it through the field name "Status".
        /// </summary>
        public void BindingExamination()
        {
            Action process = () =>
            {
                try
                {
                var data =
                        (from a in DataLinq.entities.t_examination
                         join b in DataLinq.entities.t_examination_employee on a.ExaminationID equals b.ExaminationID
                         where a.ExaminationDate >= date_TuNgay.DateTime
                                && a.ExaminationDate <= date_DenNgay.DateTime
                                && b.EmployeeID == Variable._userLogin.EmployeeID
                         orderby a.ExaminationDate descending
                         select new
                         {
                             a.ExaminationID,
                             a.ExaminationDate,
                             a.t_patient.PatientCode,
                             PatientName_DieuTri = a.t_patient.PatientName,
                             a.Status,
                             a.OperationDesc,
                             BranchName = a.t_patient.t_branch.BranchName,
                             Notes_DieuTri = a.Notes
                         }).ToList();
                // Binding happens only on creation; later runs reuse the bound table and just
                // clear and refill it.
                if (tableExams == null)
                {
                    tableExams = Utils.ContructorDataTableColumns(new string[] { "ExaminationID", "ExaminationDate", "PatientCode", "PatientName_DieuTri", "Status", "OperationDesc", "BranchName", "Notes_DieuTri" });
                    gridControl_LanKham.DataSource = tableExams;
                }
                tableExams.Rows.Clear();
                foreach (var item in data)
                {
                    tableExams.Rows.Add(item.ExaminationID, item.ExaminationDate, item.PatientCode, item.PatientName_DieuTri, Function.GetDisplayStatusType_Examination(item.Status), item.OperationDesc, item.BranchName, item.Notes_DieuTri);
                }
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("BindingExamination", ex);
                }
            };
            try
            {
                BeginInvoke(process);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingExamination", ex);
            }
        }
        /// <summary>
        /// As with the other grids, an empty Notes_DieuTri cancels the read-only memo editor.
        /// </summary>
        private void gridView_LanKham_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                object obj = gridView_LanKham.GetFocusedRowCellValue("Notes_DieuTri");
                if (obj == null || obj.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_ShowingEditor", ex);
            }
        }
        #endregion
        #region [.Events.]
        /// <summary>
        /// Requires the start to be strictly before the end; equal times are rejected too. A new
        /// context is created before each reload, so entities tracked by the previous one are not
        /// reused. Only the selected tab reloads, chosen by the page's Name string, so renaming a
        /// tab page silently disables its refresh. Salary reloads here use the pickers rather than
        /// the five-month default.
        /// </summary>
        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            try
            {
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                switch (xtraTabControl1.SelectedTabPage.Name)
                {
                    case "tab_luong":
                        BindingSalarysEmployees(date_TuNgay.DateTime, date_DenNgay.DateTime);
                        break;
                    case "tab_lichcongtac":
                        GetDataCalendarWork();
                        break;
                    case "tab_lichkhambenh":
                        BindingAppointments();
                        break;
                    case "tab_dakham":
                        BindingExamination();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LamMoi_Click", ex);
            }
        }
        /// <summary>
        /// Enter in either date box runs the refresh with null arguments, which the click handler
        /// never reads.
        /// </summary>
        private void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    btn_LamMoi_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }
        private void btn_InPhieu_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Closes whichever MDI child of the parent form is active, so the form must be hosted as
        /// an MDI child. A null ParentForm throws and is reported by the catch.
        /// </summary>
        private void btn_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_CLose_Click", ex);
            }
        }
        #endregion
    }
}
