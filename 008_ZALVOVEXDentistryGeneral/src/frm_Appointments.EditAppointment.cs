/*
 * Handles the Edit button of the appointments form. It takes the selected appointment from
 * whichever tab is active and loads its record through the shared DataLinq.entities context. It
 * then opens an edit dialog and, on OK, saves the changes and copies them back into the scheduler
 * appointment or grid row. Tabs 0 to 2 work on t_appointment and then use the dialog's nextType to
 * manage follow-up appointments. An empty nextType removes the linked follow-up, "cachnhau"
 * replaces it with one shifted by RemainType, and any other value is read as a count of daily
 * copies. Tab 3 edits t_appointment_new only. Every step uses the same context, so each
 * SaveChanges also commits whatever the dialog changed on the tracked record.
 */
#region Using

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraScheduler;

using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

#endregion

namespace ZALVOVEX.Dentistry.General
{
    #region frmAppointments - CLASS

    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        #region Button Events Method

        #region btn_Edit_Click

        /// <summary>
        /// The selected tab index decides which control supplies the selection, which dialog edits
        /// it, and which visible item is refreshed afterwards. Each branch shows a warning and
        /// returns early when nothing usable is selected or the record cannot be found.
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            // Any exception in any branch goes to the single catch at the end. This includes a
            // non-numeric id or nextType, a null RemainDate cast and database errors. Saves that
            // already ran before the failure are not undone.
            try
            {
                #region Variables

                // Only the scheduler tabs (0 and 1) set this. Later code reads it again only under
                // the same tab check, so the grid tab never dereferences it.
                Appointment appointment = null;
                // Only the grid tabs (2 and 3) set this. The refresh code writes back into this
                // same DataRow instance, so the grid shows the edit without reloading.
                DataRow dataRow = null;
                Int64 id = 0;

                #endregion

                // Tab mapping used below. Tab 0 is schedulerControl1, tab 1 is schedulerControl2,
                // tab 2 is gridView_LichHen_DanhSach and tab 3 is gridView_New.
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    #region Cuộc hẹn Tư vấn - Đã có hồ sơ && Danh sách
                    // Tabs 0 and 2 share one dialog and the same follow-up logic. They differ only
                    // in where the id comes from and in which visible item is refreshed.
                    case 0:
                    case 2:
                        #region Query && Check
                        if (xtraTabControl1.SelectedTabPageIndex == 0)
                        {
                            // With the scheduler, several selected appointments are not rejected.
                            // Only the first one is edited.
                            if (schedulerControl1.SelectedAppointments.Count == 0)
                            {
                                Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                                return;
                            }

                            appointment = schedulerControl1.SelectedAppointments[0];
                            // The scheduler appointment carries the database key as text in
                            // Description. A non-numeric value makes Convert.ToInt64 throw, and
                            // the catch reports it.
                            id = Convert.ToInt64(appointment.Description);
                        }
                        else
                        {
                            if (gridView_LichHen_DanhSach.SelectedRowsCount == 0)
                            {
                                Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                                return;
                            }

                            // Unlike the scheduler path, the grid requires exactly one selected
                            // row.
                            if (gridView_LichHen_DanhSach.SelectedRowsCount > 1)
                            {
                                Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                                return;
                            }
                            dataRow = gridView_LichHen_DanhSach.GetDataRow(gridView_LichHen_DanhSach.GetSelectedRows()[0]);
                            // Column 0 of the grid row holds the AppointmentsID.
                            id = Convert.ToInt64(dataRow[0]);
                        }

                        frm_Appointments_AddEdit dlg_AddEdit = new frm_Appointments_AddEdit();
                        dlg_AddEdit.Text = "Xem Và Chỉnh Sửa Cuộc Hẹn";
                        // The record is fetched through the shared context, so it is tracked. The
                        // dialog edits this same object, and the SaveChanges calls below persist
                        // those edits.
                        dlg_AddEdit.recordAppointment = DataLinq.entities.t_appointment
                                                                  .Where(a => a.AppointmentsID == id)
                                                                  .FirstOrDefault();

                        // The appointment can be on screen but gone from the database. In that
                        // case no dialog is shown.
                        if (dlg_AddEdit.recordAppointment == null)
                        {
                            Utils.ShowMessageBox_Warning("Không tìm thấy thông tin về cuộc hẹn đang chọn từ dữ liệu.", CatchObject._messageBoxTitle);
                            return;
                        }
                        #endregion

                        #region Show Dialog

                        // All follow-up handling, refreshing, logging and printing run only when
                        // the dialog returns OK.
                        if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                        {
                            #region Handling For Remain Next

                            #region If Not Next
                            // An empty nextType means no follow-up is wanted. The record
                            // referenced by RemainAppID is deleted, and the four recurrence fields
                            // are cleared so the edited record no longer points to it.
                            if (dlg_AddEdit.nextType == "")
                            {
                                t_appointment r_delete = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == dlg_AddEdit.recordAppointment.RemainAppID).FirstOrDefault();
                                if (r_delete != null)
                                {
                                    DataLinq.entities.t_appointment.DeleteObject(r_delete);
                                    // The deletion is committed immediately. The cleared fields on
                                    // the edited record are committed by the save after this
                                    // block.
                                    DataLinq.entities.SaveChanges();
                                }

                                dlg_AddEdit.recordAppointment.RemainType = null;
                                dlg_AddEdit.recordAppointment.RemainDate = null;
                                dlg_AddEdit.recordAppointment.RemainAppID = null;
                                dlg_AddEdit.recordAppointment.DateKetThuc = null;
                            }
                            #endregion

                            // This runs for every nextType. It commits the dialog's edits, plus
                            // any cleared fields, before the follow-up branches read the record.
                            DataLinq.entities.SaveChanges();
                            #endregion

                            #region Update Grid Current

                            // Tab 0 updates the scheduler Appointment object in place. The status
                            // string becomes a label number, and the subject is rebuilt by
                            // ConstructorContent from the saved record.
                            if (xtraTabControl1.SelectedTabPageIndex == 0)
                            {
                                appointment.Start = dlg_AddEdit.recordAppointment.BeginTime;
                                appointment.End = dlg_AddEdit.recordAppointment.EndTime;
                                appointment.LabelId = Function.GetNumberStatusAppointmentType(dlg_AddEdit.recordAppointment.Status);
                                appointment.Subject = ConstructorContent(dlg_AddEdit.recordAppointment);
                            }
                            else
                            {
                                // Tab 2 rewrites the grid cells by column name. ThoiGian is start
                                // and end in HH:mm joined by " - ", for example 09:00 - 09:30.
                                // EmployeeName is empty when no employee is linked.
                                dataRow["NgayHen"] = dlg_AddEdit.recordAppointment.BeginTime;
                                dataRow["ThoiGian"] = dlg_AddEdit.recordAppointment.BeginTime.ToString("HH:mm") + " - " + dlg_AddEdit.recordAppointment.EndTime.ToString("HH:mm");
                                dataRow["EmployeeName"] = dlg_AddEdit.recordAppointment.t_employee != null ? dlg_AddEdit.recordAppointment.t_employee.EmployeeName : "";
                                dataRow["Status"] = Function.GetDisplayStatusAppointmentType(dlg_AddEdit.recordAppointment.Status);
                                dataRow["Content"] = dlg_AddEdit.recordAppointment.Content;
                                // The customer classification comes from the linked patient
                                // record, not from the appointment itself.
                                dataRow["PhanLoaiKH"] = dlg_AddEdit.recordAppointment.t_patient.TypePatient;
                                dataRow["Notes"] = dlg_AddEdit.recordAppointment.Notes;
                            }

                            #endregion

                            #region New Appointment

                            // The log entry gives the patient name and the doctor name, which is
                            // empty when none is linked. It also gives the start and end times in
                            // HH:mm and the start date in dd/MM/yyyy.
                            Function.WriteUserLog("Cập nhật cuộc hẹn: khách hàng (" + dlg_AddEdit.recordAppointment.t_patient.PatientName + "), bác sĩ (" +
                                                  (dlg_AddEdit.recordAppointment.t_employee != null ? dlg_AddEdit.recordAppointment.t_employee.EmployeeName : "") + "), thời gian từ (" + dlg_AddEdit.recordAppointment.BeginTime.ToString("HH:mm") +
                                                  " - " + dlg_AddEdit.recordAppointment.EndTime.ToString("HH:mm") + " " + dlg_AddEdit.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                            // Follow-up creation runs only after the edit is saved and logged. An
                            // empty nextType was already handled above.
                            if (dlg_AddEdit.nextType != "")
                            {
                                // "cachnhau" keeps exactly one linked follow-up. Any existing
                                // linked record is deleted, and a new one is created at an offset
                                // chosen by RemainType.
                                if (dlg_AddEdit.nextType == "cachnhau")
                                {
                                    #region Delete Old

                                    // The lookup runs only when a link exists. A link whose record
                                    // is already gone is simply skipped.
                                    if (dlg_AddEdit.recordAppointment.RemainAppID != null)
                                    {
                                        t_appointment r_delete = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == dlg_AddEdit.recordAppointment.RemainAppID).FirstOrDefault();
                                        if (r_delete != null)
                                        {
                                            DataLinq.entities.t_appointment.DeleteObject(r_delete);
                                            DataLinq.entities.SaveChanges();
                                        }
                                    }

                                    #endregion

                                    #region Add New

                                    // The offset is applied to both start and end, so the
                                    // follow-up keeps the original duration.
                                    DateTime time_Start = dlg_AddEdit.recordAppointment.BeginTime;
                                    DateTime time_End = dlg_AddEdit.recordAppointment.EndTime;

                                    // "1tuan" adds 7 days, "ngay" adds RemainDate days and "thang"
                                    // adds RemainDate months. "1nam" adds one year. Any other
                                    // value, including null, leaves the times unchanged. For
                                    // example, 09:00 with "ngay" and RemainDate 10 gives 09:00 ten
                                    // days later.
                                    switch (dlg_AddEdit.recordAppointment.RemainType)
                                    {
                                        case "1tuan":
                                            time_Start = time_Start.AddDays(7);
                                            time_End = time_End.AddDays(7);
                                            break;
                                        case "ngay":
                                            // The cast needs RemainDate to have a value. A null
                                            // RemainDate throws here, and the catch reports it.
                                            time_Start = time_Start.AddDays((double)dlg_AddEdit.recordAppointment.RemainDate);
                                            time_End = time_End.AddDays((double)dlg_AddEdit.recordAppointment.RemainDate);
                                            break;
                                        case "thang":
                                            // AddMonths clamps to the last valid day of the month.
                                            // A 31st moved by one month lands on the 30th, or on
                                            // the 28th or 29th in February.
                                            time_Start = time_Start.AddMonths((int)dlg_AddEdit.recordAppointment.RemainDate);
                                            time_End = time_End.AddMonths((int)dlg_AddEdit.recordAppointment.RemainDate);
                                            break;
                                        case "1nam":
                                            time_Start = time_Start.AddYears(1);
                                            time_End = time_End.AddYears(1);
                                            break;
                                    }

                                    // The follow-up copies content, doctor, creator, notes,
                                    // patient, branch and the recurrence settings, so it can
                                    // itself produce the next follow-up. Its status is reset to
                                    // "UnFinished" and CallToday to false.
                                    t_appointment newApp = new t_appointment();
                                    newApp.BeginTime = time_Start;
                                    newApp.EndTime = time_End;
                                    newApp.Content = dlg_AddEdit.recordAppointment.Content;
                                    newApp.CreateDate = dlg_AddEdit.recordAppointment.CreateDate;
                                    newApp.EmployeeID = dlg_AddEdit.recordAppointment.EmployeeID;
                                    newApp.EmployeeIDCreate = dlg_AddEdit.recordAppointment.EmployeeIDCreate;
                                    newApp.Notes = dlg_AddEdit.recordAppointment.Notes;
                                    newApp.PatientID = dlg_AddEdit.recordAppointment.PatientID;
                                    newApp.Status = "UnFinished";
                                    newApp.RemainType = dlg_AddEdit.recordAppointment.RemainType;
                                    newApp.RemainDate = dlg_AddEdit.recordAppointment.RemainDate;
                                    newApp.DateKetThuc = dlg_AddEdit.recordAppointment.DateKetThuc;
                                    newApp.CallToday = false;
                                    newApp.BranchID = dlg_AddEdit.recordAppointment.BranchID;
                                    // RemainAlert is cleared on the edited record, not on the new
                                    // one. It is persisted by the save below.
                                    dlg_AddEdit.recordAppointment.RemainAlert = false;
                                    DataLinq.entities.t_appointment.AddObject(newApp);
                                    // Saving first lets the database assign AppointmentsID. The
                                    // table row and the link below both need that id.
                                    DataLinq.entities.SaveChanges();
                                    // The new record is added to tableAppointment in this column
                                    // order: id, start, end, subject text, status label number,
                                    // and a true flag.
                                    tableAppointment.Rows.Add(newApp.AppointmentsID, newApp.BeginTime, newApp.EndTime, ConstructorContent(newApp), 
                                                              Function.GetNumberStatusAppointmentType(newApp.Status), true);

                                    // The edited record now points to the new follow-up. A second
                                    // save is needed because the id did not exist before the
                                    // previous one.
                                    dlg_AddEdit.recordAppointment.RemainAppID = newApp.AppointmentsID;
                                    DataLinq.entities.SaveChanges();

                                    #endregion
                                }
                                else
                                {
                                    // Any other non-empty nextType is parsed as a whole number N,
                                    // and N copies are created on the following days at the same
                                    // times. For example, "3" for 09:00 on day D gives 09:00 on
                                    // D+1, D+2 and D+3.
                                    DateTime time_Start = dlg_AddEdit.recordAppointment.BeginTime;
                                    DateTime time_End = dlg_AddEdit.recordAppointment.EndTime;

                                    // The conversion is re-evaluated on each iteration. A
                                    // non-numeric value throws before the first copy is made. A
                                    // value of 0 or below creates nothing.
                                    for (int i = 0; i < Convert.ToInt32(dlg_AddEdit.nextType); i++)
                                    {
                                        time_Start = time_Start.AddDays(1);
                                        time_End = time_End.AddDays(1);

                                        // The daily copies carry no recurrence fields, so none of
                                        // them will produce further follow-ups.
                                        t_appointment newApp = new t_appointment();
                                        newApp.BeginTime = time_Start;
                                        newApp.EndTime = time_End;
                                        newApp.Content = dlg_AddEdit.recordAppointment.Content;
                                        newApp.CreateDate = dlg_AddEdit.recordAppointment.CreateDate;
                                        newApp.EmployeeID = dlg_AddEdit.recordAppointment.EmployeeID;
                                        newApp.EmployeeIDCreate = dlg_AddEdit.recordAppointment.EmployeeIDCreate;
                                        newApp.Notes = dlg_AddEdit.recordAppointment.Notes;
                                        newApp.PatientID = dlg_AddEdit.recordAppointment.PatientID;
                                        newApp.CallToday = false;
                                        dlg_AddEdit.recordAppointment.RemainAlert = false;
                                        newApp.Status = "UnFinished";
                                        DataLinq.entities.t_appointment.AddObject(newApp);
                                        // Each copy is saved on its own so that its generated
                                        // AppointmentsID is available for the table row just
                                        // below.
                                        DataLinq.entities.SaveChanges();
                                        tableAppointment.Rows.Add(newApp.AppointmentsID, newApp.BeginTime, newApp.EndTime, ConstructorContent(newApp),
                                                                  Function.GetNumberStatusAppointmentType(newApp.Status), true);
                                    }

                                    // Once daily copies are made, the edited record's recurrence
                                    // fields are cleared and saved. It then no longer links to any
                                    // follow-up.
                                    dlg_AddEdit.recordAppointment.RemainAppID = null;
                                    dlg_AddEdit.recordAppointment.RemainType = null;
                                    dlg_AddEdit.recordAppointment.RemainDate = null;
                                    dlg_AddEdit.recordAppointment.DateKetThuc = null;
                                    DataLinq.entities.SaveChanges();
                                }
                            }

                            #endregion

                            #region Print Ap

                            // isPrint set by the dialog opens the appointment slip form for the
                            // edited record, maximized and modal.
                            if (dlg_AddEdit.isPrint)
                            {
                                frmAppointment_Phieu phieuAP = new frmAppointment_Phieu();
                                phieuAP.appID = dlg_AddEdit.recordAppointment.AppointmentsID;
                                phieuAP.WindowState = FormWindowState.Maximized;
                                phieuAP.ShowDialog();
                            }
                            #endregion
                        }

                        #endregion

                        break;
                    #endregion

                    #region Cuộc hẹn Tư vấn - Chưa có hồ sơ
                    // Tab 1 runs the same save, follow-up and print flow through
                    // frm_Appointments_AddEdit_New. Its refresh always targets the scheduler, and
                    // its new rows go to tableAppointment_New.
                    case 1:
                        if (schedulerControl2.SelectedAppointments.Count == 0)
                        {
                            Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        // As on tab 0, only the first selected appointment is edited.
                        appointment = schedulerControl2.SelectedAppointments[0];

                        frm_Appointments_AddEdit_New dlg_AddEdit_New = new frm_Appointments_AddEdit_New();
                        dlg_AddEdit_New.Text = "Chỉnh Sửa Cuộc Hẹn";
                        // The key is taken from Description, as on tab 0. Conversion errors go to
                        // the catch.
                        id = Convert.ToInt64(appointment.Description);
                        dlg_AddEdit_New.recordAppointment = DataLinq.entities.t_appointment
                                                                  .Where(a => a.AppointmentsID == id)
                                                                  .FirstOrDefault();

                        // A record missing from the database stops the edit before the dialog
                        // opens.
                        if (dlg_AddEdit_New.recordAppointment == null)
                        {
                            Utils.ShowMessageBox_Warning("Không tìm thấy thông tin về cuộc hẹn đang chọn từ dữ liệu.", CatchObject._messageBoxTitle);
                            return;
                        }

                        #region Show Dialog

                        // Nothing below runs unless the dialog returns OK.
                        if (dlg_AddEdit_New.ShowDialog() == DialogResult.OK)
                        {
                            #region Handling For Remain Next

                            #region If Not Nexxt
                            // This mirrors tabs 0 and 2. With no follow-up requested, the linked
                            // record is deleted and the recurrence fields are cleared.
                            if (dlg_AddEdit_New.nextType == "")
                            {
                                t_appointment r_delete = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == dlg_AddEdit_New.recordAppointment.RemainAppID).FirstOrDefault();
                                if (r_delete != null)
                                {
                                    DataLinq.entities.t_appointment.DeleteObject(r_delete);
                                    DataLinq.entities.SaveChanges();
                                }

                                dlg_AddEdit_New.recordAppointment.RemainType = null;
                                dlg_AddEdit_New.recordAppointment.RemainDate = null;
                                dlg_AddEdit_New.recordAppointment.RemainAppID = null;
                                dlg_AddEdit_New.recordAppointment.DateKetThuc = null;
                            }
                            #endregion

                            // This commits the dialog's edits and any cleared fields before the
                            // follow-up handling.
                            DataLinq.entities.SaveChanges();
                            #endregion

                            #region Update Grid Current

                            // Only a scheduler exists on this tab, so the refresh is
                            // unconditional. It updates times, label and subject in place.
                            appointment.Start = dlg_AddEdit_New.recordAppointment.BeginTime;
                            appointment.End = dlg_AddEdit_New.recordAppointment.EndTime;
                            appointment.LabelId = Function.GetNumberStatusAppointmentType(dlg_AddEdit_New.recordAppointment.Status);
                            appointment.Subject = ConstructorContent(dlg_AddEdit_New.recordAppointment);

                            #endregion

                            #region New Appointment

                            // The log format is the same as on the other tabs.
                            Function.WriteUserLog("Cập nhật cuộc hẹn: khách hàng (" + dlg_AddEdit_New.recordAppointment.t_patient.PatientName + "), bác sĩ (" +
                                                  (dlg_AddEdit_New.recordAppointment.t_employee != null ? dlg_AddEdit_New.recordAppointment.t_employee.EmployeeName : "") + "), thời gian từ (" + dlg_AddEdit_New.recordAppointment.BeginTime.ToString("HH:mm") +
                                                  " - " + dlg_AddEdit_New.recordAppointment.EndTime.ToString("HH:mm") + " " + dlg_AddEdit_New.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");

                            if (dlg_AddEdit_New.nextType != "")
                            {
                                // Same replace-one-follow-up rule as on tab 0. The old linked
                                // record is removed before the shifted copy is created.
                                if (dlg_AddEdit_New.nextType == "cachnhau")
                                {
                                    #region Delete Old

                                    if (dlg_AddEdit_New.recordAppointment.RemainAppID != null)
                                    {
                                        t_appointment r_delete = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == dlg_AddEdit_New.recordAppointment.RemainAppID).FirstOrDefault();
                                        if (r_delete != null)
                                        {
                                            DataLinq.entities.t_appointment.DeleteObject(r_delete);
                                            DataLinq.entities.SaveChanges();
                                        }
                                    }

                                    #endregion

                                    #region Add New

                                    DateTime time_Start = dlg_AddEdit_New.recordAppointment.BeginTime;
                                    DateTime time_End = dlg_AddEdit_New.recordAppointment.EndTime;

                                    // Same offsets as tab 0. RemainDate must be non-null for
                                    // "ngay" and "thang", and AddMonths clamps the day at month
                                    // end.
                                    switch (dlg_AddEdit_New.recordAppointment.RemainType)
                                    {
                                        case "1tuan":
                                            time_Start = time_Start.AddDays(7);
                                            time_End = time_End.AddDays(7);
                                            break;
                                        case "ngay":
                                            time_Start = time_Start.AddDays((double)dlg_AddEdit_New.recordAppointment.RemainDate);
                                            time_End = time_End.AddDays((double)dlg_AddEdit_New.recordAppointment.RemainDate);
                                            break;
                                        case "thang":
                                            time_Start = time_Start.AddMonths((int)dlg_AddEdit_New.recordAppointment.RemainDate);
                                            time_End = time_End.AddMonths((int)dlg_AddEdit_New.recordAppointment.RemainDate);
                                            break;
                                        case "1nam":
                                            time_Start = time_Start.AddYears(1);
                                            time_End = time_End.AddYears(1);
                                            break;
                                    }

                                    t_appointment newApp = new t_appointment();
                                    newApp.BeginTime = time_Start;
                                    newApp.EndTime = time_End;
                                    newApp.Content = dlg_AddEdit_New.recordAppointment.Content;
                                    newApp.CreateDate = dlg_AddEdit_New.recordAppointment.CreateDate;
                                    newApp.EmployeeID = dlg_AddEdit_New.recordAppointment.EmployeeID;
                                    newApp.EmployeeIDCreate = dlg_AddEdit_New.recordAppointment.EmployeeIDCreate;
                                    newApp.Notes = dlg_AddEdit_New.recordAppointment.Notes;
                                    newApp.PatientID = dlg_AddEdit_New.recordAppointment.PatientID;
                                    newApp.Status = "UnFinished";
                                    newApp.RemainType = dlg_AddEdit_New.recordAppointment.RemainType;
                                    newApp.RemainDate = dlg_AddEdit_New.recordAppointment.RemainDate;
                                    newApp.DateKetThuc = dlg_AddEdit_New.recordAppointment.DateKetThuc;
                                    newApp.BranchID = dlg_AddEdit_New.recordAppointment.BranchID;
                                    dlg_AddEdit_New.recordAppointment.RemainAlert = false;
                                    DataLinq.entities.t_appointment.AddObject(newApp);
                                    DataLinq.entities.SaveChanges();
                                    // tableAppointment_New rows carry EmployeeID as their second
                                    // column and end with a false flag, unlike the
                                    // tableAppointment rows from tabs 0 and 2.
                                    tableAppointment_New.Rows.Add(newApp.AppointmentsID, newApp.EmployeeID, newApp.BeginTime, newApp.EndTime, ConstructorContent(newApp),
                                                              Function.GetNumberStatusAppointmentType(newApp.Status), false);

                                    // The link to the new follow-up is persisted by a second save,
                                    // after the id exists.
                                    dlg_AddEdit_New.recordAppointment.RemainAppID = newApp.AppointmentsID;
                                    DataLinq.entities.SaveChanges();

                                    #endregion
                                }
                                else
                                {
                                    DateTime time_Start = dlg_AddEdit_New.recordAppointment.BeginTime;
                                    DateTime time_End = dlg_AddEdit_New.recordAppointment.EndTime;

                                    // nextType is parsed as the number of daily copies. A
                                    // non-numeric value throws before any copy is added.
                                    for (int i = 0; i < Convert.ToInt32(dlg_AddEdit_New.nextType); i++)
                                    {
                                        time_Start = time_Start.AddDays(1);
                                        time_End = time_End.AddDays(1);

                                        t_appointment newApp = new t_appointment();
                                        newApp.BeginTime = time_Start;
                                        newApp.EndTime = time_End;
                                        newApp.Content = dlg_AddEdit_New.recordAppointment.Content;
                                        newApp.CreateDate = dlg_AddEdit_New.recordAppointment.CreateDate;
                                        newApp.EmployeeID = dlg_AddEdit_New.recordAppointment.EmployeeID;
                                        newApp.EmployeeIDCreate = dlg_AddEdit_New.recordAppointment.EmployeeIDCreate;
                                        newApp.Notes = dlg_AddEdit_New.recordAppointment.Notes;
                                        newApp.PatientID = dlg_AddEdit_New.recordAppointment.PatientID;
                                        dlg_AddEdit_New.recordAppointment.RemainAlert = false;
                                        newApp.Status = "UnFinished";
                                        // These daily copies take BranchID from the edited record.
                                        newApp.BranchID = dlg_AddEdit_New.recordAppointment.BranchID;
                                        DataLinq.entities.t_appointment.AddObject(newApp);
                                        DataLinq.entities.SaveChanges();
                                        tableAppointment_New.Rows.Add(newApp.AppointmentsID, newApp.EmployeeID, newApp.BeginTime, newApp.EndTime, ConstructorContent(newApp),
                                                                      Function.GetNumberStatusAppointmentType(newApp.Status), false);
                                    }

                                    // The recurrence fields on the edited record are cleared after
                                    // the daily copies are made.
                                    dlg_AddEdit_New.recordAppointment.RemainAppID = null;
                                    dlg_AddEdit_New.recordAppointment.RemainType = null;
                                    dlg_AddEdit_New.recordAppointment.RemainDate = null;
                                    dlg_AddEdit_New.recordAppointment.DateKetThuc = null;
                                    DataLinq.entities.SaveChanges();
                                }
                            }

                            #endregion

                            #region Print Ap

                            // Printing uses the edited record's id, not the ids of any follow-ups
                            // just created.
                            if (dlg_AddEdit_New.isPrint)
                            {
                                frmAppointment_Phieu phieuAP = new frmAppointment_Phieu();
                                phieuAP.appID = dlg_AddEdit_New.recordAppointment.AppointmentsID;
                                phieuAP.WindowState = FormWindowState.Maximized;
                                phieuAP.ShowDialog();
                            }
                            #endregion
                        }
                        #endregion
                        break;
                    #endregion

                    #region Cuộc hẹn Tư vấn - New
                    // Tab 3 edits t_appointment_new, keyed by AppointmentsID_New. It has no
                    // follow-up or print steps.
                    case 3:
                        if (gridView_New.SelectedRowsCount == 0)
                        {
                            Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                            return;
                        }

                        if (gridView_New.SelectedRowsCount > 1)
                        {
                            Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                            return;
                        }

                        // Exactly one grid row is required. Column 0 of that row holds the
                        // AppointmentsID_New value.
                        dataRow = gridView_New.GetDataRow(gridView_New.GetSelectedRows()[0]);

                        frm_Appointments_AddEdit_TuVan dlg_TuVan_Edit = new frm_Appointments_AddEdit_TuVan();
                        id = Convert.ToInt64(dataRow[0]);
                        dlg_TuVan_Edit.recordAppointment = DataLinq.entities.t_appointment_new.Where(f => f.AppointmentsID_New == id).FirstOrDefault();
                        dlg_TuVan_Edit.Text = "Chỉnh Sửa Cuộc Hẹn";
                        if (dlg_TuVan_Edit.ShowDialog() == DialogResult.OK)
                        {
                            // This commits the dialog's changes to the tracked t_appointment_new
                            // record.
                            DataLinq.entities.SaveChanges();

                            // The grid shows both phone numbers in one cell. The second is
                            // appended after ", " only when it is not empty.
                            string mobile = dlg_TuVan_Edit.recordAppointment.Mobile;
                            if (!string.IsNullOrEmpty(dlg_TuVan_Edit.recordAppointment.Mobile2)) mobile += ", " + dlg_TuVan_Edit.recordAppointment.Mobile2;

                            dataRow["NgayHen"] = dlg_TuVan_Edit.recordAppointment.BeginTime;
                            dataRow["ThoiGian"] = dlg_TuVan_Edit.recordAppointment.BeginTime.ToString("HH:mm") + " - " + dlg_TuVan_Edit.recordAppointment.EndTime.ToString("HH:mm");
                            dataRow["PatientName"] = dlg_TuVan_Edit.recordAppointment.PatientName;
                            dataRow["BirthDay"] = dlg_TuVan_Edit.recordAppointment.BirthDay;
                            // The boolean Sex is shown as one of two display strings.
                            dataRow["Sex"] = dlg_TuVan_Edit.recordAppointment.Sex ? "Nam" : "Nữ";
                            dataRow["Mobile"] = mobile;
                            dataRow["EmployeeName"] = dlg_TuVan_Edit.recordAppointment.t_employee != null  ? dlg_TuVan_Edit.recordAppointment.t_employee.EmployeeName : "";
                            dataRow["Status"] = Function.GetDisplayStatusAppointmentType(dlg_TuVan_Edit.recordAppointment.Status);
                            dataRow["Content"] = dlg_TuVan_Edit.recordAppointment.Content;
                            // On this table the customer classification is stored on the
                            // appointment itself, not on a linked patient.
                            dataRow["PhanLoaiKH"] = dlg_TuVan_Edit.recordAppointment.TypePatient;
                            dataRow["Notes"] = dlg_TuVan_Edit.recordAppointment.Notes;

                            // The log text differs from the other tabs only by its prefix and by
                            // taking the patient name straight from the record.
                            Function.WriteUserLog("Cập nhật cuộc hẹn Tư vấn - Chưa có hồ sơ: khách hàng (" + dlg_TuVan_Edit.recordAppointment.PatientName + "), bác sĩ (" +
                                                  (dlg_TuVan_Edit.recordAppointment.t_employee != null ? dlg_TuVan_Edit.recordAppointment.t_employee.EmployeeName : "") + "), thời gian từ (" + dlg_TuVan_Edit.recordAppointment.BeginTime.ToString("HH:mm") +
                                                  " - " + dlg_TuVan_Edit.recordAppointment.EndTime.ToString("HH:mm") + " " + dlg_TuVan_Edit.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                        }

                        break;
                    #endregion
                } 
            }
            catch (Exception ex)
            {
                // The error box names this handler and shows the exception.
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }
        #endregion

        #endregion
    }

    #endregion
}
