/*
 * Shows each employee's work calendar as a DevExpress timeline, with one row per employee and one
 * all-day appointment per dated work record. Each appointment's text lists branches, shifts and
 * notes, and its label (0 or 1) colours it as not finished or finished. Load checks rights, builds
 * a typed DataTable keyed by DateWorkID, creates the employee resources, and then queues a query
 * for the chosen date range into that table, which is bound to the scheduler storage. Add, edit,
 * delete and status changes write through the shared DataLinq.entities context, then patch the
 * table or appointment in place instead of reloading. The copy, multi-delete and multi-status
 * dialogs call back into AddWorkCopy, DeleteWorkMulti and UpdateStatusMulti to keep the table in
 * step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_TimelineWork : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing store for the scheduler's appointments, with one row per work record. Its
        /// primary key on DateWorkID is what lets the delete and status callbacks find a row with
        /// Rows.Find.
        /// </summary>
        DataTable tableWork = null;
        /// <summary>
        /// Cleared in Load when a Treatment or Recipients user lacks right 1250. It is then checked
        /// by the double-click and context-menu handlers so that such a user cannot open add, edit
        /// or delete.
        /// </summary>
        bool flagRight = true;

        public frm_TimelineWork()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: rights are checked, the context is created, the table is built and
        /// the range is set before BindingEmployees and GetDataCalendarWork run. The data load
        /// needs the table and date pickers ready, and the appointments need the resources to
        /// exist.
        /// </summary>
        private void frm_TimelineWork_Load(object sender, EventArgs e)
        {
            try
            {
                //Kiem tra quyen
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // The check only applies to the two listed right kinds; every other kind keeps
                    // flagRight true and all buttons enabled.
                    if (!Variable._rightIDs.Contains(1250))
                    {
                        flagRight = false;
                        btn_SaoChep.Enabled = false;
                        btn_Del_Multi.Enabled = false;
                        contextMenuStrip1.Enabled = false;
                    }
                }

                // The connection string holds the placeholder "EntitiesName", which is swapped for
                // the General model's name. GetDataCalendarWork builds the context the same way
                // again on every reload.
                DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                ChangeLanguage();

                // The context-menu items are wired here rather than in InitializeComponent, so
                // their handlers exist only once Load has run.
                bar_Add.Click += new EventHandler(bar_Add_Click);
                bar_Edit.Click += new EventHandler(bar_Edit_Click);
                bar_Del.Click += new EventHandler(bar_Del_Click);
                bar_SetStatus.Click += new EventHandler(bar_SetStatus_Click);

                bar_SetStatus_Multi.Click += new EventHandler(bar_SetStatus_Multi_Click);
                bar_Del_Multi.Click += new EventHandler(bar_Del_Multi_Click);

                date_TuNgay.KeyDown += new KeyEventHandler(date_KeyDown);
                date_DenNgay.KeyDown += new KeyEventHandler(date_KeyDown);

                // Column names must match the Mappings set in GetDataCalendarWork. The row values
                // added later follow this column order: id, employee, date, text, label, all-day.
                tableWork = Utilities.Utils.ContructorDataTableColumns(new string[] { "DateWorkID", "EmployeeID", "DateWork", "SubjectContent", "LabelID", "AllDay" });
                tableWork.Columns["DateWorkID"].DataType = typeof(long);
                tableWork.Columns["EmployeeID"].DataType = typeof(int);
                tableWork.Columns["DateWork"].DataType = typeof(DateTime);
                tableWork.Columns["LabelID"].DataType = typeof(int);
                tableWork.Columns["AllDay"].DataType = typeof(bool);
                tableWork.PrimaryKey = new DataColumn[] { tableWork.Columns["DateWorkID"] };

                // Midnight today is used, so the range starts at the beginning of the day. For
                // example, on the 10th the range runs from the 10th at 00:00 to the 25th at 00:00.
                DateTime date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_TuNgay.DateTime = date;
                date_DenNgay.DateTime = date.AddDays(15);
                schedulerControl1.Start = date;

                // Scales[4] is the day scale, given the order in which the scales were added
                // (Year, Quarter, Month, Week, Day, Hour, FixedInterval). Its width replaces the
                // 230 set at design time. The trackbar is set to the same value so the slider
                // starts at the real width; its range is 50 to 400 in steps of 50.
                schedulerControl1.Views.TimelineView.Scales[4].Width = 260;
                zoomTrackBarControl1.Value = 260;
                // Resources must exist before appointments bind, because each appointment's
                // EmployeeID is matched against a resource id.
                BindingEmployees();
                GetDataCalendarWork();

                date_TuNgay.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TimelineWork_Load", ex);
            }
        }

        /// <summary>
        /// Public entry point for other code to reload the timeline for the current date range
        /// without reopening the form.
        /// </summary>
        public void TimelineWork_LoadForm()
        {
            try
            {
                GetDataCalendarWork();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TimelineWork_LoadForm", ex);
            }
        }

        /// <summary>
        /// Fills every caption and tooltip from the language file. bar_SetStatus is left out
        /// because contextMenuStrip1_Opening sets its text each time the menu opens, based on the
        /// selected appointment's label.
        /// </summary>
        public void ChangeLanguage()
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Working/Main_Title");
                lb_Tu.Text = Utils.GetLanguage("/Doc/General/StartDate");
                lb_Den.Text = Utils.GetLanguage("/Doc/General/EndDate");

                btn_LamMoi.Text = Utils.GetLanguage("/Doc/General/Refresh");
                check_ViewWeek.Text = Utils.GetLanguage("/Doc/From_Working/Main_Check_Week");
                check_ViewWeek.ToolTip = Utils.GetLanguage("/Doc/From_Working/Main_Check_Week_Tooltip");
                check_ViewMonth.Text = Utils.GetLanguage("/Doc/From_Working/Main_Check_Month");
                check_ViewMonth.ToolTip = Utils.GetLanguage("/Doc/From_Working/Main_Check_Month_Tooltip");
                check_ViewYear.Text = Utils.GetLanguage("/Doc/From_Working/Main_Check_Year");
                check_ViewYear.ToolTip = Utils.GetLanguage("/Doc/From_Working/Main_Check_Year_Tooltip");

                lb_Notes.Text = Utils.GetLanguage("/Doc/From_Working/Main_Notes");
                lb_Finished.Text = Utils.GetLanguage("/Doc/From_Working/Main_Finished");
                lb_NotFinished.Text = Utils.GetLanguage("/Doc/From_Working/Main_NotFinished");

                btn_SaoChep.Text = Utils.GetLanguage("/Doc/From_Working/Main_Copy");
                btn_SaoChep.ToolTip = Utils.GetLanguage("/Doc/From_Working/Main_Copy_Tooltip");
                btn_Del_Multi.Text = Utils.GetLanguage("/Doc/From_Working/Main_DeleteMulti");
                btn_Del_Multi.ToolTip = Utils.GetLanguage("/Doc/From_Working/Main_DeleteMulti_Tooltip");
                btn_CLose.Text = Utils.GetLanguage("/Doc/General/Close");
                btn_CLose.ToolTip = Utils.GetLanguage("/Doc/General/Close_Tooltip");

                zoomTrackBarControl1.ToolTip = Utils.GetLanguage("/Doc/From_Working/Main_TrackBar_Tooltip");

                bar_Add.Text = Utils.GetLanguage("/Doc/From_Working/Main_Context_Add");
                bar_Edit.Text = Utils.GetLanguage("/Doc/From_Working/Main_Context_Edit");
                bar_Del.Text = Utils.GetLanguage("/Doc/From_Working/Main_Context_Delete");
                bar_Del_Multi.Text = Utils.GetLanguage("/Doc/From_Working/Main_DeleteMulti");
                bar_SetStatus_Multi.Text = Utils.GetLanguage("/Doc/From_Working/Main_UpdateStatus");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ChangeLanguage", ex);
            }
        }

        #region Cac su kien
        /// <summary>
        /// Shared by both date pickers. Only a bare Enter with no modifier reloads, because KeyData
        /// includes modifier keys. Since the load is queued, the Start assignment below runs before
        /// the query does.
        /// </summary>
        void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    GetDataCalendarWork();
                    schedulerControl1.Start = date_TuNgay.DateTime;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }

        /// <summary>
        /// Rebuilds the whole table from the database for the range in date_TuNgay to date_DenNgay,
        /// inclusive at both ends, and rebinds the storage. Add, edit and delete avoid calling this
        /// and patch rows instead.
        /// </summary>
        private void GetDataCalendarWork()
        {
            try
            {
                // The delegate is queued to run later on the UI thread, so this try/catch only
                // covers queuing it. An exception thrown while loading is caught inside the
                // delegate.
                BeginInvoke(new System.Action(
                    delegate()
                    {
                        // This inner handler also closes the wait dialog, so an exception during
                        // loading does not leave the dialog open.
                        try
                        {
                        //Xoa data tren bang
                        tableWork.Rows.Clear();

                        //Tao le Connect db
                        DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                        //Lay data tu csdl
                        List<t_calendar_work> listWorks = DataLinq.entities.t_calendar_work
                                                   .Where(a => a.DateWork >= date_TuNgay.DateTime && a.DateWork <= date_DenNgay.DateTime).ToList();

                        // The wait dialog is sized by the number of records just fetched. It is
                        // closed at the end of the delegate or in its catch.
                        Utils.Show_WaitDialogForm(listWorks.Count, Utils.GetLanguage("/Doc/General/PleaseWait"),
                                                  Utils.GetLanguage("/Doc/From_Working/Main_LoadingData"), new Size(200, 50));
                        if (listWorks != null)
                        {
                            // These three values are rebuilt for every work record. status starts
                            // at 1 and drops to 0 as soon as any one shift is not finished.
                            string subjectContent = "";
                            string branchName = "";
                            int status = 1;

                            foreach (var work in listWorks)
                            {
                                subjectContent = "";
                                branchName = "";
                                status = 1;

                                // Shifts are ordered by their start time, and a branch name line
                                // is written only when the branch differs from the previous
                                // shift's. For example, branch A with morning and afternoon shifts
                                // gives "A", then two " - " lines under it. If the branches by
                                // time run A, B, A, then A is written twice.
                                foreach (var shifts in work.t_calendar_work_detail.OrderBy(a => a.t_calendar_shifts.BeginTime).ToList())
                                {
                                    if (branchName != shifts.t_branch.BranchName)
                                    {
                                        if (branchName == "") subjectContent += shifts.t_branch.BranchName;
                                        else subjectContent = subjectContent + "\n" + shifts.t_branch.BranchName;
                                        branchName = shifts.t_branch.BranchName;
                                    }
                                    // Each shift line reads as name, start-end, then the status
                                    // text in brackets. The time parts are the first five
                                    // characters of each time's text. The bracketed text is later
                                    // swapped by the status handlers through string Replace, so
                                    // its wording must stay identical to what they search for.
                                    subjectContent = subjectContent + "\n - " + shifts.t_calendar_shifts.ShiftsName + " (" +
                                                     shifts.t_calendar_shifts.BeginTime.ToString().Substring(0, 5) + " - " +
                                                     shifts.t_calendar_shifts.EndTime.ToString().Substring(0, 5) + "), [" +
                                                     (shifts.Status == 0 ? "Chưa hoàn tất" : "Đã hoàn tất") + "]";
                                    if (shifts.Status == 0)
                                        status = 0;
                                }

                                // Notes, when present, always come last, after every shift line.
                                if (!string.IsNullOrEmpty(work.Notes))
                                {
                                    subjectContent = subjectContent + "\n" + work.Notes;
                                }

                                // The label is the combined status. For instance, one finished and
                                // one unfinished shift give 0, which is the first storage label.
                                // AllDay is always true, so each record shows as a full-day block.
                                tableWork.Rows.Add(work.DateWorkID, work.EmployeeID, work.DateWork, subjectContent, status, true);
                            }
                        }

                        //Tien hanh binding
                        schedulerStorage.Appointments.Mappings.Start = "DateWork";
                        // Start and End both map to DateWork; together with AllDay the appointment
                        // covers the whole day of DateWork.
                        schedulerStorage.Appointments.Mappings.End = "DateWork";
                        // ResourceId ties each appointment to the resource that BindingEmployees
                        // created with the same EmployeeID, putting it in that employee's row.
                        schedulerStorage.Appointments.Mappings.ResourceId = "EmployeeID";
                        schedulerStorage.Appointments.Mappings.Subject = "SubjectContent";
                        // LabelID selects one of the two storage labels added at design time:
                        // index 0 for not finished and index 1 for finished, each with its own
                        // colour.
                        schedulerStorage.Appointments.Mappings.Label = "LabelID";
                        schedulerStorage.Appointments.Mappings.AllDay = "AllDay";
                        schedulerStorage.Appointments.DataSource = tableWork;

                        Utils.Close_WaitDialogForm();
                        }
                        catch (Exception ex)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_ErrorCode("GetDataCalendarWork", ex);
                        }
                    }
                    ));
            }
            catch (Exception ex)
            {
                // This outer catch only sees failures in queuing the delegate; load failures are
                // handled inside it.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("GetDataCalendarWork", ex);
            }
        }

        /// <summary>
        /// Creates one scheduler resource (timeline row) per employee, excluding the administrator
        /// code and sorted by name. Each row gets the employee's photo, or a default image, plus an
        /// alternating background colour.
        /// </summary>
        private void BindingEmployees()
        {
            try
            {
                // FunctionName and EmployeeCode are projected but not used below; only the id,
                // name and image feed the resource.
                var tableEmployeeCode = (from a in DataLinq.entities.t_employee
                                         where a.EmployeeCode != ZALVOVEX.Separate.Variable._administratorCode
                                         orderby a.EmployeeName
                                         select new
                                                    {
                                                        a.EmployeeID,
                                                        a.EmployeeName,
                                                        a.EmployeeCode,
                                                        FunctionName = a.t_function != null ? a.t_function.FunctionName : "",
                                                        a.Image
                                                    });

                DevExpress.Utils.ImageCollection collection = new DevExpress.Utils.ImageCollection();
                // Every photo is scaled into a 65x46 image collection, so all resource headers
                // show images of one size.
                collection.ImageSize = new Size(65, 46);
                int selectedIndex = 0;
                // BeginUpdate and EndUpdate batch the additions so the scheduler refreshes once
                // after the loop rather than once per employee.
                schedulerStorage.Resources.BeginUpdate();
                foreach (var v in tableEmployeeCode)
                {
                    // The resource id is the EmployeeID. bar_Add_Click later casts
                    // SelectedResource.Id back to int, so it must stay an int.
                    DevExpress.XtraScheduler.Resource resource = schedulerStorage.CreateResource(v.EmployeeID);
                    resource.Caption = v.EmployeeName;
                    if (v.Image != null)
                        collection.Images.Add(Utils.GetImageFromBytes(v.Image));
                    else
                        collection.Images.Add(Properties.Resources.No_Image);

                    // The image just added is the last one in the collection, so Count - 1 picks
                    // it for this employee.
                    resource.Image = collection.Images[collection.Images.Count - 1];
                    // Colours alternate between the two resource colour schemas. For example, the
                    // first, third and fifth employees get schema 0's light cell colour, while the
                    // second and fourth get schema 1's.
                    resource.Color = schedulerControl1.ResourceColorSchemas.GetSchema(selectedIndex).CellLight;

                    schedulerStorage.Resources.Add(resource);
                    // Flips 0 to 1 and 1 to 0, giving the alternating rows.
                    selectedIndex = selectedIndex == 0 ? 1 : 0;
                }

                schedulerStorage.Resources.EndUpdate();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingEmployees", ex);
            }
        }

        /// <summary>
        /// Reloads for the picked range and scrolls the timeline to its start date, the same as
        /// pressing Enter in a date picker.
        /// </summary>
        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            try
            {
                GetDataCalendarWork();
                schedulerControl1.Start = date_TuNgay.DateTime;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LamMoi_Click", ex);
            }
        }

        /// <summary>
        /// Creates a work record for the selected employee row and selected day through the
        /// add/edit dialog. It saves the header and its shift details, then adds a row built the
        /// same way as in GetDataCalendarWork.
        /// </summary>
        void bar_Add_Click(object sender, EventArgs e)
        {
            try
            {
                Timeline.frm_Work_AddEdit dlg_AddEdit = new Timeline.frm_Work_AddEdit();
                dlg_AddEdit.recordCalendarWork = new t_calendar_work();
                // The employee comes from the selected resource and the date from the start of the
                // selected interval. Selecting a cell first, by double-click or right-click,
                // decides where the new work lands.
                dlg_AddEdit.recordCalendarWork.EmployeeID = (int)schedulerControl1.SelectedResource.Id;

                // Confirms the resource id still matches an employee in the database before the
                // dialog opens.
                var emp = DataLinq.entities.t_employee.Where(a => a.EmployeeID == dlg_AddEdit.recordCalendarWork.EmployeeID).FirstOrDefault();
                if (emp == null)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Main_NotEmployee"), CatchObject._messageBoxTitle);
                    return;
                }

                dlg_AddEdit.Text = Utils.GetLanguage("/Doc/From_Working/Main_Add_Title") + " [" + emp.EmployeeName + "]";
                dlg_AddEdit.recordCalendarWork.DateWork = schedulerControl1.SelectedInterval.Start;
                if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    // The header is saved first so that DateWorkID is assigned before the detail
                    // rows below copy it into their DateWorkID.
                    DataLinq.entities.t_calendar_work.AddObject(dlg_AddEdit.recordCalendarWork);
                    DataLinq.entities.SaveChanges();

                    // The dialog's shift table keeps IDs in its BranchName and ShiftsName columns,
                    // which are parsed as ints. Status is 0 only when the text equals the
                    // not-finished caption; any other text gives 1. Each detail is saved as soon
                    // as it is added.
                    foreach (DataRow row in dlg_AddEdit.tableSourceShifts.Rows)
                    {
                        t_calendar_work_detail detailWork = new t_calendar_work_detail();
                        detailWork.DateWorkID = dlg_AddEdit.recordCalendarWork.DateWorkID;
                        detailWork.BranchID = int.Parse(row["BranchName"].ToString());
                        detailWork.ShiftsID = int.Parse(row["ShiftsName"].ToString());
                        detailWork.Status = row["Status"].ToString() == "Chưa hoàn tất" ? 0 : 1;
                        DataLinq.entities.t_calendar_work_detail.AddObject(detailWork);
                        DataLinq.entities.SaveChanges();
                    }

                    // Builds the same text and combined label as GetDataCalendarWork, but from the
                    // newly saved details, so the new appointment appears without a reload.
                    string subjectContent = "";
                    string branchName = "";
                    int status = 1;
                    foreach (var shifts in dlg_AddEdit.recordCalendarWork.t_calendar_work_detail.OrderBy(a => a.t_calendar_shifts.BeginTime).ToList())
                    {
                        if (branchName != shifts.t_branch.BranchName)
                        {
                            if (branchName == "") subjectContent = subjectContent + shifts.t_branch.BranchName;
                            else subjectContent = subjectContent + "\n" + shifts.t_branch.BranchName;
                            branchName = shifts.t_branch.BranchName;
                        }
                        subjectContent = subjectContent + "\n - " + shifts.t_calendar_shifts.ShiftsName + " (" +
                                         shifts.t_calendar_shifts.BeginTime.ToString().Substring(0, 5) + " - " +
                                         shifts.t_calendar_shifts.EndTime.ToString().Substring(0, 5) + "), [" +
                                         (shifts.Status == 0 ? "Chưa hoàn tất" : "Đã hoàn tất") + "]";
                        if (shifts.Status == 0)
                            status = 0;
                    }

                    if (!string.IsNullOrEmpty(dlg_AddEdit.recordCalendarWork.Notes))
                    {
                        subjectContent = subjectContent + "\n" + dlg_AddEdit.recordCalendarWork.Notes;
                    }
                    tableWork.Rows.Add(dlg_AddEdit.recordCalendarWork.DateWorkID, dlg_AddEdit.recordCalendarWork.EmployeeID,
                        dlg_AddEdit.recordCalendarWork.DateWork, subjectContent, status, true);

                    // The user log records the employee and the assigned date in dd/MM/yyyy form.
                    Separate.Function.WriteUserLog("Thêm lịch công tác: Nhân viên ("
                        + dlg_AddEdit.recordCalendarWork.t_employee.EmployeeName + "), ngày được phân công ("
                        + dlg_AddEdit.recordCalendarWork.DateWork.ToString("dd/MM/yyyy") + ")");

                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Add_ItemClick", ex);
            }
        }

        /// <summary>
        /// Edits the first selected appointment's work record. The record is found by matching the
        /// appointment start to DateWork and the resource id to EmployeeID, and FirstOrDefault
        /// takes the first match if there are several.
        /// </summary>
        void bar_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                if (schedulerControl1.SelectedAppointments.Count > 0)
                {
                    DevExpress.XtraScheduler.Appointment appointmentSelected = schedulerControl1.SelectedAppointments[0];

                    ZALVOVEX.Dentistry.General.Timeline.frm_Work_AddEdit dlg_AddEdit = new Timeline.frm_Work_AddEdit();
                    dlg_AddEdit.recordCalendarWork = DataLinq.entities.t_calendar_work.Where(a => a.DateWork == appointmentSelected.Start
                                                                         && a.EmployeeID == (int)appointmentSelected.ResourceId).FirstOrDefault();

                    if (dlg_AddEdit.recordCalendarWork == null)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Main_NotShiftWork"), CatchObject._messageBoxTitle);
                        return;
                    }
                    dlg_AddEdit.Text = Utils.GetLanguage("/Doc/From_Working/Main_Edit_Title") + " [" + dlg_AddEdit.recordCalendarWork.t_employee.EmployeeName + "]";

                    // On OK the header changes the dialog made on the tracked record are saved
                    // first. Then every old detail is deleted and the dialog's shift table is
                    // inserted in full, so the detail set is replaced rather than merged.
                    if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.SaveChanges();

                        // ToList takes a snapshot first, because deleting while enumerating the
                        // live navigation collection would change it during the loop.
                        foreach (var shifts in dlg_AddEdit.recordCalendarWork.t_calendar_work_detail.ToList())
                        {
                            DataLinq.entities.t_calendar_work_detail.DeleteObject(shifts);
                            DataLinq.entities.SaveChanges();
                        }

                        foreach (DataRow row in dlg_AddEdit.tableSourceShifts.Rows)
                        {
                            t_calendar_work_detail detailWork = new t_calendar_work_detail();
                            detailWork.DateWorkID = dlg_AddEdit.recordCalendarWork.DateWorkID;
                            detailWork.BranchID = int.Parse(row["BranchName"].ToString());
                            detailWork.ShiftsID = int.Parse(row["ShiftsName"].ToString());
                            detailWork.Status = row["Status"].ToString() == "Chưa hoàn tất" ? 0 : 1;
                            DataLinq.entities.t_calendar_work_detail.AddObject(detailWork);
                            DataLinq.entities.SaveChanges();
                        }

                        string subjectContent = "";
                        string branchName = "";
                        int status = 1;
                        foreach (var shifts in dlg_AddEdit.recordCalendarWork.t_calendar_work_detail.OrderBy(a => a.t_calendar_shifts.BeginTime).ToList())
                        {
                            if (branchName != shifts.t_branch.BranchName)
                            {
                                if (branchName == "") subjectContent = subjectContent + shifts.t_branch.BranchName;
                                else subjectContent = subjectContent + "\n" + shifts.t_branch.BranchName;
                                branchName = shifts.t_branch.BranchName;
                            }
                            subjectContent = subjectContent + "\n - " + shifts.t_calendar_shifts.ShiftsName + " (" +
                                             shifts.t_calendar_shifts.BeginTime.ToString().Substring(0, 5) + " - " +
                                             shifts.t_calendar_shifts.EndTime.ToString().Substring(0, 5) + "), [" +
                                             (shifts.Status == 0 ? "Chưa hoàn tất" : "Đã hoàn tất") + "]";
                            if (shifts.Status == 0)
                                status = 0;
                        }


                        if (!string.IsNullOrEmpty(dlg_AddEdit.recordCalendarWork.Notes))
                        {
                            subjectContent = subjectContent + "\n" + dlg_AddEdit.recordCalendarWork.Notes;
                        }
                        // The open appointment gets its text and label directly, so its colour and
                        // content update without rebuilding the table.
                        appointmentSelected.Subject = subjectContent;
                        appointmentSelected.LabelId = status;

                        Separate.Function.WriteUserLog("Chỉnh sửa lịch công tác: Nhân viên ("
                            + dlg_AddEdit.recordCalendarWork.t_employee.EmployeeName + "), ngày được phân công ("
                            + dlg_AddEdit.recordCalendarWork.DateWork.ToString("dd/MM/yyyy") + ")");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Edit_ItemClick", ex);
            }
        }

        /// <summary>
        /// Deletes the first selected appointment's work record after a Yes/No question that
        /// defaults to No. It removes the details first, then the header, and then the matching
        /// table row.
        /// </summary>
        void bar_Del_Click(object sender, EventArgs e)
        {
            DevExpress.XtraScheduler.Appointment appointmentSelected = null;
            try
            {
                if (schedulerControl1.SelectedAppointments.Count > 0)
                {
                    appointmentSelected = schedulerControl1.SelectedAppointments[0];

                    t_calendar_work calendarWork = DataLinq.entities.t_calendar_work
                                                               .Where(a => a.DateWork == appointmentSelected.Start
                                                                     && a.EmployeeID == (int)appointmentSelected.ResourceId).FirstOrDefault();

                    if (calendarWork == null)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Main_NotShiftWork"), CatchObject._messageBoxTitle);
                        return;
                    }

                    if (DevExpress.XtraEditors.XtraMessageBox.Show(Utils.GetLanguage("/Doc/From_Working/Main_QuestionDel"), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;

                    // Details are removed before their header so that no detail is left pointing
                    // at a work record that has already been deleted.
                    foreach (var shifts in calendarWork.t_calendar_work_detail.ToList())
                    {
                        DataLinq.entities.t_calendar_work_detail.DeleteObject(shifts);
                        DataLinq.entities.SaveChanges();
                    }

                    // Name, date and id are read before the header is deleted, so the log text and
                    // the table lookup do not depend on the removed entity.
                    string EmployeeName = calendarWork.t_employee.EmployeeName;
                    string DateWork = calendarWork.DateWork.ToString("dd/MM/yyyy");
                    long DateWorkID = calendarWork.DateWorkID;

                    DataLinq.entities.t_calendar_work.DeleteObject(calendarWork);
                    DataLinq.entities.SaveChanges();

                    // The lookup by primary key works because Load set DateWorkID as the table
                    // key. A missing row is simply skipped.
                    DataRow row = tableWork.Rows.Find(DateWorkID);
                    if (row != null)
                    {
                        tableWork.Rows.Remove(row);
                    }

                    Separate.Function.WriteUserLog("Xóa lịch công tác: Nhân viên ("
                            + EmployeeName + "), ngày được phân công ("
                            + DateWork + ")");

                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Del_ItemClick", ex);
            }
        }

        /// <summary>
        /// Toggles the whole work record between finished and not finished. Every shift detail is
        /// set to the opposite of the appointment's current label, and that one change is saved.
        /// </summary>
        void bar_SetStatus_Click(object sender, EventArgs e)
        {
            DevExpress.XtraScheduler.Appointment appointmentSelected = null;
            try
            {
                if (schedulerControl1.SelectedAppointments.Count > 0)
                {
                    appointmentSelected = schedulerControl1.SelectedAppointments[0];

                    t_calendar_work calendarWork = DataLinq.entities.t_calendar_work
                                                    .Where(a => a.DateWork == appointmentSelected.Start
                                                    && a.EmployeeID == (int)appointmentSelected.ResourceId).FirstOrDefault();
                    if (calendarWork == null)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Working/Main_NotShiftWork"), CatchObject._messageBoxTitle);
                        return;
                    }
                    foreach (t_calendar_work_detail shifts in calendarWork.t_calendar_work_detail.ToList())
                    {
                        // Example: a label of 0 sets every shift to 1, and a label of 1 sets every
                        // shift to 0, whatever each shift's own status was before.
                        shifts.Status = appointmentSelected.LabelId == 0 ? 1 : 0;
                    }
                    DataLinq.entities.SaveChanges();

                    // The bracketed status texts are swapped with Replace, so the shown text
                    // matches the new state without rebuilding it from the database.
                    appointmentSelected.Subject = appointmentSelected.LabelId == 0
                                        ? appointmentSelected.Subject.Replace("Chưa hoàn tất", "Đã hoàn tất")
                                        : appointmentSelected.Subject.Replace("Đã hoàn tất", "Chưa hoàn tất");

                    // The label flips only after the Replace above has read the old value, because
                    // both steps depend on the same pre-toggle label.
                    appointmentSelected.LabelId = appointmentSelected.LabelId == 0 ? 1 : 0;

                    string status = appointmentSelected.LabelId == 0 ? "Đã hoàn tất" : "Chưa hoàn tất";

                    Separate.Function.WriteUserLog("Cập nhật trạng thái lịch công tác: Nhân viên ("
                            + calendarWork.t_employee.EmployeeName + "), ngày được phân công ("
                            + calendarWork.DateWork.ToString("dd/MM/yyyy") + "), trạng thái ("
                            + status + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_SetStatus_ItemClick", ex);
            }
        }

        /// <summary>
        /// Opens the multi-status dialog at the selected day. The dialog reports each changed
        /// record through UpdateStatusMulti, which updates its row here.
        /// </summary>
        void bar_SetStatus_Multi_Click(object sender, EventArgs e)
        {
            try
            {
                Timeline.frm_SetStatus_Multi dlg_SetStatus = new Timeline.frm_SetStatus_Multi();
                dlg_SetStatus.dateFucus = schedulerControl1.SelectedInterval.Start;
                dlg_SetStatus.delegateChangeStatus = this.UpdateStatusMulti;
                dlg_SetStatus.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_SetStatus_Multi_ItemClick", ex);
            }
        }

        /// <summary>
        /// Opens the multi-delete dialog at the selected day. The dialog reports each removed
        /// record through DeleteWorkMulti, which drops its row from the table.
        /// </summary>
        void bar_Del_Multi_Click(object sender, EventArgs e)
        {
            try
            {
                Timeline.frm_Del_Multi dlg_Del = new Timeline.frm_Del_Multi();
                dlg_Del.dateFucus = schedulerControl1.SelectedInterval.Start;
                dlg_Del.delegateDeleteWork = this.DeleteWorkMulti;
                dlg_Del.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Del_Multi_ItemClick", ex);
            }
        }

        /// <summary>
        /// Double-clicking empty space adds work for the selected cell, while double-clicking an
        /// appointment edits it. Both routes are blocked when flagRight is false.
        /// </summary>
        private void schedulerControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (!flagRight)
                    return;

                if (schedulerControl1.SelectedAppointments.Count == 0)
                {
                    bar_Add_Click(null, null);
                }
                else
                {
                    bar_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("schedulerControl1_MouseDoubleClick", ex);
            }
        }

        /// <summary>
        /// Callback for the multi-status dialog. Any nonzero status turns the row's not-finished
        /// texts into finished ones, and 0 does the reverse. The new value is also stored in
        /// LabelID, which the bound appointment uses for its colour.
        /// </summary>
        private void UpdateStatusMulti(long workDateID, int status)
        {
            try
            {
                DataRow row = tableWork.Rows.Find(workDateID);
                if (row != null)
                {
                    row["SubjectContent"] = status != 0 ? row["SubjectContent"].ToString().Replace("Chưa hoàn tất", "Đã hoàn tất")
                                      : row["SubjectContent"].ToString().Replace("Đã hoàn tất", "Chưa hoàn tất");
                    row["LabelID"] = status;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("UpdateStatusMulti", ex);
            }
        }

        /// <summary>
        /// Callback for the multi-delete dialog; ids not in the current table, such as dates
        /// outside the loaded range, are ignored.
        /// </summary>
        private void DeleteWorkMulti(long workDateID)
        {
            try
            {
                DataRow row = tableWork.Rows.Find(workDateID);
                if (row != null)
                {
                    tableWork.Rows.Remove(row);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DeleteWorkMulti", ex);
            }
        }

        /// <summary>
        /// Callback for the copy dialog, run once for each work record it creates. It builds the
        /// subject the same way as GetDataCalendarWork and appends a row.
        /// </summary>
        private void AddWorkCopy(t_calendar_work newWork)
        {
            string subjectContent = "";
            string branchName = "";
            int status = 1;
            try
            {
                // The timeline is scrolled to start one day before the copied date, so the new
                // work is visible with a day before it. For example, a copy dated the 15th sets
                // Start to the 14th. Start is only assigned when it differs, which avoids
                // redundant scrolling across a run of copies.
                DateTime date = newWork.DateWork.AddDays(-1);
                if (schedulerControl1.Start != date)
                    schedulerControl1.Start = date;

                foreach (var shifts in newWork.t_calendar_work_detail.OrderBy(a => a.t_calendar_shifts.BeginTime).ToList())
                {
                    if (branchName != shifts.t_branch.BranchName)
                    {
                        if (branchName == "") subjectContent = subjectContent + shifts.t_branch.BranchName;
                        else subjectContent = subjectContent + "\n" + shifts.t_branch.BranchName;
                        branchName = shifts.t_branch.BranchName;
                    }
                    subjectContent = subjectContent + "\n - " + shifts.t_calendar_shifts.ShiftsName + " (" +
                                     shifts.t_calendar_shifts.BeginTime.ToString().Substring(0, 5) + " - " +
                                     shifts.t_calendar_shifts.EndTime.ToString().Substring(0, 5) + "), [" +
                                     (shifts.Status == 0 ? "Chưa hoàn tất" : "Đã hoàn tất") + "]";
                    if (shifts.Status == 0)
                        status = 0;
                }

                if (!string.IsNullOrEmpty(newWork.Notes))
                {
                    subjectContent = subjectContent + "\n" + newWork.Notes;
                }
                tableWork.Rows.Add(newWork.DateWorkID, newWork.EmployeeID, newWork.DateWork,
                                   subjectContent, status, true);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddWorkCopy", ex);
            }
        }

        /// <summary>
        /// Applies the slider value live to the day scale (Scales[4]) while the slider moves. The
        /// slider's range is 50 to 400.
        /// </summary>
        private void zoomTrackBarControl1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                schedulerControl1.Views.TimelineView.Scales[4].Width = (int)e.NewValue;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("zoomTrackBarControl1_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Shows or hides the year header scale (Scales[0]), which was disabled at design time.
        /// </summary>
        private void check_ViewYear_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                schedulerControl1.Views.TimelineView.Scales[0].Enabled = check_ViewYear.Checked;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_ViewYear_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Shows or hides the month header scale (Scales[2]). The quarter scale at index 1 has no
        /// checkbox.
        /// </summary>
        private void check_ViewMonth_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                schedulerControl1.Views.TimelineView.Scales[2].Enabled = check_ViewMonth.Checked;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_ViewMonth_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Shows or hides the week header scale (Scales[3]).
        /// </summary>
        private void check_ViewWeek_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                schedulerControl1.Views.TimelineView.Scales[3].Enabled = check_ViewWeek.Checked;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_ViewWeek_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Runs before the form's own context menu appears. It cancels the menu entirely without
        /// rights, otherwise it enables edit and delete only when an appointment is selected.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            DevExpress.XtraScheduler.Appointment appointmentSelected = null;
            try
            {
                if (!flagRight)
                {
                    e.Cancel = true;
                    return;
                }

                if (schedulerControl1.SelectedAppointments.Count > 0)
                    appointmentSelected = schedulerControl1.SelectedAppointments[0];

                if (appointmentSelected == null)
                {
                    bar_Del.Enabled = false;
                    bar_Edit.Enabled = false;
                    bar_SetStatus.Visible = false;
                }
                else
                {
                    bar_Del.Enabled = true;
                    bar_Edit.Enabled = true;
                    bar_SetStatus.Visible = true;
                    // The item offers the opposite of the current state. Label 0 shows the check
                    // image with a mark-finished caption, and label 1 shows the wait image with a
                    // mark-not-finished caption.
                    if (appointmentSelected.LabelId == 0)
                    {
                        bar_SetStatus.Image = Properties.Resources.checked_menu;
                        bar_SetStatus.Text = Utils.GetLanguage("/Doc/From_Working/Main_Context_CheckFinished");
                    }
                    else
                    {
                        bar_SetStatus.Image = Properties.Resources.wait_menu;
                        bar_SetStatus.Text = Utils.GetLanguage("/Doc/From_Working/Main_Context_CheckNotFinished");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("contextMenuStrip1_Opening", ex);
            }
        }

        /// <summary>
        /// Removes built-in scheduler menu entries, such as view switching, go-to-date, time-scale
        /// options and the default open, label, status and delete commands. Work records can then
        /// only be changed through the handlers in this form.
        /// </summary>
        private void schedulerControl1_PopupMenuShowing(object sender, DevExpress.XtraScheduler.PopupMenuShowingEventArgs e)
        {
            try
            {
                if (e.Menu.Id == DevExpress.XtraScheduler.SchedulerMenuItemId.DefaultMenu)
                {
                    //Bo di quyen tao moi cac cuoc hen:
                    DevExpress.XtraScheduler.SchedulerPopupMenu popupEdit = e.Menu.GetPopupMenuById(DevExpress.XtraScheduler.SchedulerMenuItemId.SwitchViewMenu);
                    popupEdit.Visible = false;
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.GotoToday);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.GotoThisDay);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.TimeScaleVisible);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.TimeScaleEnable);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.DeleteAppointment);
                }
                if (e.Menu.Id == DevExpress.XtraScheduler.SchedulerMenuItemId.AppointmentMenu)
                {
                    //Bo di quyen thay doi do dai cac cuoc hen:
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.OpenAppointment);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.LabelSubMenu);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.StatusSubMenu);
                    e.Menu.RemoveMenuItem(DevExpress.XtraScheduler.SchedulerMenuItemId.DeleteAppointment);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("schedulerControl1_PopupMenuShowing", ex);
            }
        }

        /// <summary>
        /// Opens the copy dialog at the selected day. The dialog passes each new record to
        /// AddWorkCopy.
        /// </summary>
        private void btn_SaoChep_Click(object sender, EventArgs e)
        {
            try
            {
                Timeline.frm_Work_Copy dlg_Copy = new Timeline.frm_Work_Copy();
                dlg_Copy.dateFucus = schedulerControl1.SelectedInterval.Start;
                dlg_Copy.delegateAddWork = this.AddWorkCopy;
                dlg_Copy.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_SaoChep_Click", ex);
            }
        }

        /// <summary>
        /// Wired to btn_Del_Multi, so this button opens the same multi-delete dialog as the
        /// context-menu item.
        /// </summary>
        private void btn_InBang_Click(object sender, EventArgs e)
        {
            bar_Del_Multi_Click(null, null);
        }

        /// <summary>
        /// Closes whichever MDI child is active in the parent form, and does nothing when no child
        /// is active.
        /// </summary>
        private void btn_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                if (ParentForm.ActiveMdiChild == null)
                    return;

                ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_CLose_Click", ex);
            }
        }
        #endregion

    }
}
