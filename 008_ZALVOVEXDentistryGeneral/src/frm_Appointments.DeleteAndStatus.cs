/*
 * Deletes appointments and changes their status on the appointment form, acting on whichever of
 * four tab pages is selected: two scheduler views (indexes 0 and 1), a list grid (2), and a grid
 * of t_appointment_new entries (3). Each action first gets the selected item's key, either from a
 * scheduler appointment's Description or from column 0 of a grid row. It then loads the matching
 * entity through DataLinq.entities, deletes or changes it, and saves. Afterwards it mirrors the
 * change in the form's in-memory DataTables and writes a user log line. After a delete, the other
 * views are reloaded or rebound so they stay in step. Bulk deletion is handed to
 * frm_Appointments_Del_Multi, which is given DeleteAppointmentMulti as its callback for dropping
 * rows from the scheduler tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        #region Delete
        /// <summary>
        /// Deletes the current selection on the active tab after a Yes/No prompt whose default
        /// button is No. The scheduler tabs delete only the first selected appointment, while the
        /// grid tabs delete every selected row. Any exception is caught and shown through
        /// ShowMessageBox_ErrorCode, so if a multi-row delete stops partway, the rows handled
        /// before the failure stay deleted and saved.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            // These locals are shared by all cases; record_new is used only by the tab 3 case.
            DevExpress.XtraScheduler.Appointment appCurrent = null;
            t_appointment record;
            t_appointment_new record_new;
            DataRow rowCurrent;
            long id = 0;

            try
            {
                // The cases are written in the order 0, 2, 1, 3; any other tab index matches no
                // case and does nothing.
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        #region Tab Nhiều ngày
                        if (schedulerControl1.SelectedAppointments.Count == 0)
                        {
                            Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa cuộc hẹn đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                            return;
                        // Only the first selected appointment is deleted, even when several are
                        // selected.
                        appCurrent = schedulerControl1.SelectedAppointments[0];

                        // The scheduler keeps the appointment's key as text in Description.
                        // Rows.Find needs a primary key on tableAppointment and returns null when
                        // no row matches. Convert.ToInt64 throws on non-numeric text, which lands
                        // in the catch.
                        rowCurrent = tableAppointment.Rows.Find(Convert.ToInt64(appCurrent.Description));
                        id = Convert.ToInt64(appCurrent.Description);

                        // A null result means the appointment is no longer in the database; the
                        // local row is then left as it is and only the refresh below runs.
                        record = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == id).FirstOrDefault();

                        if (record != null)
                        {
                            // The patient name, employee name and times are read before the entity
                            // is deleted, so the log line describes the appointment that was
                            // removed.
                            string namePatient = record.t_patient.PatientName;
                            string nameEmployee = record.t_employee.EmployeeName;
                            string showTimeBegin = record.BeginTime.ToString("HH:mm");
                            string showTimeEnd = record.EndTime.ToString("HH:mm");
                            // Times use HH:mm and the date uses dd/MM/yyyy, so an appointment from
                            // 08:30 to 09:00 is logged with the range "08:30 - 09:00" followed by
                            // its day.
                            string showDateBegin = record.BeginTime.ToString("dd/MM/yyyy");

                            DataLinq.entities.t_appointment.DeleteObject(record);
                            DataLinq.entities.SaveChanges();

                            // Removing the row from tableAppointment updates the multi-day
                            // scheduler without a full reload; the tab caption then counts the
                            // rows that remain.
                            tableAppointment.Rows.Remove(rowCurrent);

                            tab_NhieuNgay.Text = "Hiển thị Nhiều ngày (" + tableAppointment.Rows.Count + ")";
                            Function.WriteUserLog("Xóa cuộc hẹn: khách hàng (" + namePatient + "), bác sĩ (" + nameEmployee + "), thời gian từ (" + showTimeBegin + " - " + showTimeEnd + " " + showDateBegin + ")");
                        }

                        // The per-day data and the list binding are refreshed because they hold
                        // their own copies of the same appointments.
                        GetDataAppointments_MoiNgay();
                        BindingAppointments_DanhSach();
                        break;
                        #endregion

                    case 2:
                        #region List
                        if (gridView_LichHen_DanhSach.SelectedRowsCount == 0)
                        {
                            Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                            return;

                        // Selected grid handles are turned into DataRow objects first, so the
                        // removals from the bound table in the next loop do not change which rows
                        // are processed.
                        List<DataRow> listRow = new List<DataRow>();
                        foreach (int i in gridView_LichHen_DanhSach.GetSelectedRows())
                        {
                            int index = i;
                            DataRow DataRow = gridView_LichHen_DanhSach.GetDataRow(index);
                            listRow.Add(DataRow);
                        }

                        foreach (DataRow row in listRow)
                        {
                            rowCurrent = row;

                            // Column 0 holds the appointment key. It is parsed as int here, so a
                            // key above Int32.MaxValue throws, whereas tab 3 parses it as long.
                            id = int.Parse(rowCurrent[0].ToString());
                            // If no entity matches, reading record.t_patient throws, and the catch
                            // ends the remaining deletions.
                            record = DataLinq.entities.t_appointment.FirstOrDefault(a => a.AppointmentsID == id);
                            string namePatient = record.t_patient.PatientName;
                            string nameEmployee = record.t_employee.EmployeeName;
                            string showTimeBegin = record.BeginTime.ToString("HH:mm");
                            string showTimeEnd = record.EndTime.ToString("HH:mm");
                            string showDateBegin = record.BeginTime.ToString("dd/MM/yyyy");

                            DataLinq.entities.t_appointment.DeleteObject(record);
                            // SaveChanges runs once per row, so each deletion is committed on its
                            // own before the next row is processed.
                            DataLinq.entities.SaveChanges();

                            tableAppointment_DanhSach.Rows.Remove(rowCurrent);
                            Function.WriteUserLog("Xóa cuộc hẹn: khách hàng (" + namePatient + "), bác sĩ (" + nameEmployee + "), thời gian từ (" + showTimeBegin + " - " + showTimeEnd + " " + showDateBegin + ")");
                        }

                        // The caption uses the grid view's RowCount, which counts the rows the
                        // view shows rather than the rows in tableAppointment_DanhSach.
                        tab_DanhSach.Text = "Lịch hẹn theo Danh sách (" + gridView_LichHen_DanhSach.RowCount + ")";
                        // Reselects the focused row so that a row stays selected for the next
                        // delete or status change.
                        gridView_LichHen_DanhSach.SelectRow(gridView_LichHen_DanhSach.FocusedRowHandle);

                        // The multi-day data is reloaded only when check_Allow_LoadData is
                        // checked; the per-day data is always reloaded.
                        if (check_Allow_LoadData.Checked) GetDataAppointments();

                        GetDataAppointments_MoiNgay();
                        break;
                        #endregion

                    case 1:
                        #region Tab Mỗi ngày
                        if (schedulerControl2.SelectedAppointments.Count == 0)
                        {
                            Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa cuộc hẹn đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                            return;
                        // As on tab 0, only the first selected appointment of the per-day
                        // scheduler is deleted.
                        appCurrent = schedulerControl2.SelectedAppointments[0];

                        // The lookup uses tableAppointment_MoiNgay, so that table needs a primary
                        // key on the appointment key column for Rows.Find to work.
                        rowCurrent = tableAppointment_MoiNgay.Rows.Find(Convert.ToInt64(appCurrent.Description));
                        id = Convert.ToInt64(appCurrent.Description);

                        record = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == id).FirstOrDefault();

                        if (record != null)
                        {
                            string namePatient = record.t_patient.PatientName;
                            string nameEmployee = record.t_employee.EmployeeName;
                            string showTimeBegin = record.BeginTime.ToString("HH:mm");
                            string showTimeEnd = record.EndTime.ToString("HH:mm");
                            string showDateBegin = record.BeginTime.ToString("dd/MM/yyyy");

                            DataLinq.entities.t_appointment.DeleteObject(record);
                            DataLinq.entities.SaveChanges();

                            tableAppointment_MoiNgay.Rows.Remove(rowCurrent);

                            tab_MoiNgay.Text = "Mỗi ngày - Khung giờ Bác sĩ (" + tableAppointment_MoiNgay.Rows.Count + ")";
                            Function.WriteUserLog("Xóa cuộc hẹn: khách hàng (" + namePatient + "), bác sĩ (" + nameEmployee + "), thời gian từ (" + showTimeBegin + " - " + showTimeEnd + " " + showDateBegin + ")");
                        }

                        // The per-day table is not reloaded here, because its row has already been
                        // removed directly. The multi-day data is reloaded only when allowed, and
                        // the list is always rebound.
                        if (check_Allow_LoadData.Checked) GetDataAppointments();

                        BindingAppointments_DanhSach();

                        break;
                        #endregion

                    case 3:
                        #region Tab New
                        if (gridView_New.SelectedRowsCount == 0)
                        {
                            Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                            return;

                        List<DataRow> listRows = new List<DataRow>();
                        foreach (int i in gridView_New.GetSelectedRows())
                        {
                            int index = i;
                            DataRow DataRow = gridView_New.GetDataRow(index);
                            listRows.Add(DataRow);
                        }

                        foreach (DataRow row in listRows)
                        {
                            rowCurrent = row;

                            // Tab 3 entries come from t_appointment_new, keyed by
                            // AppointmentsID_New and parsed as long. The patient name is a field
                            // on the entity itself, not a t_patient link.
                            id = long.Parse(rowCurrent[0].ToString());
                            // There is no null check, so a key missing from the database throws on
                            // the next line and stops the loop through the catch.
                            record_new = DataLinq.entities.t_appointment_new.FirstOrDefault(a => a.AppointmentsID_New == id);
                            string namePatient = record_new.PatientName;
                            string nameEmployee = record_new.t_employee.EmployeeName;
                            string showTimeBegin = record_new.BeginTime.ToString("HH:mm");
                            string showTimeEnd = record_new.EndTime.ToString("HH:mm");
                            string showDateBegin = record_new.BeginTime.ToString("dd/MM/yyyy");

                            DataLinq.entities.t_appointment_new.DeleteObject(record_new);
                            DataLinq.entities.SaveChanges();

                            tableAppointment_New.Rows.Remove(rowCurrent);
                            Function.WriteUserLog("Xóa cuộc hẹn tư vấn - chưa có hồ sơ: khách hàng (" + namePatient + "), bác sĩ/tư vấn (" + nameEmployee + "), thời gian từ (" + showTimeBegin + " - " + showTimeEnd + " " + showDateBegin + ")");
                        }

                        tab_ChuaCoHS.Text = "Hẹn đến tư vấn - Chưa có Hồ sơ (" + tableAppointment_New.Rows.Count + ")";
                        // Tab 3 refreshes no other view, because its rows come from a separate
                        // table that the scheduler and list tabs do not show.
                        gridView_New.SelectRow(gridView_New.FocusedRowHandle);
                        break;
                        #endregion
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        /// <summary>
        /// Opens the bulk-delete dialog and seeds its date from the start of the selected interval.
        /// It uses the multi-day scheduler when tab 0 is active and the per-day scheduler on every
        /// other tab. ShowDialog blocks until the dialog closes, and then the list tab is rebound.
        /// </summary>
        private void bar_Del_Multi_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Appointments_Del_Multi del = new frm_Appointments_Del_Multi();
                del.dateFucus = xtraTabControl1.SelectedTabPageIndex == 0 ? schedulerControl1.SelectedInterval.Start : schedulerControl2.SelectedInterval.Start;
                del.delegateDeleteWork = DeleteAppointmentMulti;
                del.ShowDialog();
                BindingAppointments_DanhSach();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("bar_Del_Multi_Click", ex);
            }
        }

        /// <summary>
        /// Callback for the bulk-delete dialog that removes the row with the given key from the
        /// scheduler table of the active tab only. On tabs 2 and 3 it does nothing, and a key that
        /// is not found is ignored.
        /// </summary>
        private void DeleteAppointmentMulti(long workDateID)
        {
            try
            {
                DataRow row;
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    row = tableAppointment.Rows.Find(workDateID);
                    if (row != null)
                    {
                        tableAppointment.Rows.Remove(row);
                    }
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    row = tableAppointment_MoiNgay.Rows.Find(workDateID);
                    if (row != null)
                    {
                        tableAppointment_MoiNgay.Rows.Remove(row);
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("DeleteAppointmentMulti", ex);
            }
        }

        #endregion

        /// <summary>
        /// Shared click handler for the status menu items; the clicked item's Name decides the new
        /// status. Finished and UnFinished clear ReasonCancel, Cancel keeps the existing reason,
        /// and any other name saves the entity unchanged.
        /// </summary>
        private void bar_Status_Click(object sender, EventArgs e)
        {
            DevExpress.XtraScheduler.Appointment app = null;
            t_appointment record;
            t_appointment_new record_new;
            DataRow row;
            DataRow rowMoiNgay;

            long id = 0;

            row = null;

            try
            {
                // On tabs 2 and 3 the key comes from the first selected grid row; on tabs 0 and 1
                // it comes from the first selected scheduler appointment. With nothing selected,
                // the [0] index throws and the catch shows the error.
                if (xtraTabControl1.SelectedTabPageIndex == 2 || xtraTabControl1.SelectedTabPageIndex == 3)
                {
                    if (xtraTabControl1.SelectedTabPageIndex == 2)
                        row = gridView_LichHen_DanhSach.GetDataRow(gridView_LichHen_DanhSach.GetSelectedRows()[0]);
                    else
                        row = gridView_New.GetDataRow(gridView_New.GetSelectedRows()[0]);
                    id = Convert.ToInt64(row[0]);
                }
                else
                {
                    if (xtraTabControl1.SelectedTabPageIndex == 0)
                        app = schedulerControl1.SelectedAppointments[0];
                    else if (xtraTabControl1.SelectedTabPageIndex == 1)
                        app = schedulerControl2.SelectedAppointments[0];
                    id = Convert.ToInt64(app.Description);
                }

                // Tab 3 works on t_appointment_new; every other tab works on t_appointment.
                if (xtraTabControl1.SelectedTabPageIndex == 3)
                {
                    record_new = DataLinq.entities.t_appointment_new.Where(a => a.AppointmentsID_New == id).FirstOrDefault();
                    if (record_new != null)
                    {
                        // The sender must be a ToolStripMenuItem; any other sender type makes this
                        // cast throw.
                        ToolStripMenuItem bar = (ToolStripMenuItem)sender;
                        switch (bar.Name)
                        {
                            case "bar_StatusFinish":
                                record_new.Status = "Finished";
                                record_new.ReasonCancel = "";
                                break;
                            case "bar_StatusUnFinish":
                                record_new.Status = "UnFinished";
                                record_new.ReasonCancel = "";
                                break;
                            case "bar_StatusCancel":
                                record_new.Status = "Cancel";
                                break;
                            default:
                                break;
                        }
                        // One SaveChanges commits the new status, together with the cleared reason
                        // when one was set.
                        DataLinq.entities.SaveChanges();

                        // Inside this branch the tab is always 3, so the grid row's Status column
                        // receives the display text from GetDisplayStatusAppointmentType.
                        if (xtraTabControl1.SelectedTabPageIndex == 2 || xtraTabControl1.SelectedTabPageIndex == 3)
                            row["Status"] = Function.GetDisplayStatusAppointmentType(record_new.Status);
                        else
                            app.LabelId = Function.GetNumberStatusAppointmentType(record_new.Status);

                        // The log shows the status through GetDisplayStatusAppointmentType, the
                        // same text that was just written to the grid row.
                        Function.WriteUserLog("Dánh dấu cuộc hẹn Tư vấn - chưa có hồ sơ: khách hàng (" + record_new.PatientName + "), bác sĩ/tư vấn (" + record_new.t_employee.EmployeeName + "), thời gian từ (" + record_new.BeginTime.ToString("HH:mm") + " - " + record_new.EndTime.ToString("HH:mm") + " " + record_new.BeginTime.ToString("dd/MM/yyyy") + "), trạng thái (" + Function.GetDisplayStatusAppointmentType(record_new.Status) + ")");
                    }
                }
                else
                {
                    record = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == id).FirstOrDefault();
                    if (record != null)
                    {
                        // The same name-to-status mapping is applied as in the tab 3 branch above.
                        ToolStripMenuItem bar = (ToolStripMenuItem)sender;
                        switch (bar.Name)
                        {
                            case "bar_StatusFinish":
                                record.Status = "Finished";
                                record.ReasonCancel = "";
                                break;
                            case "bar_StatusUnFinish":
                                record.Status = "UnFinished";
                                record.ReasonCancel = "";
                                break;
                            case "bar_StatusCancel":
                                record.Status = "Cancel";
                                break;
                            default:
                                break;
                        }
                        DataLinq.entities.SaveChanges();

                        // On tab 2 the row's Status column gets the number from
                        // GetNumberStatusAppointmentType. On tabs 0 and 1 that number becomes the
                        // appointment's LabelId, which sets the label the scheduler draws it with.
                        if (xtraTabControl1.SelectedTabPageIndex == 2)
                            row["Status"] = Function.GetNumberStatusAppointmentType(record.Status);
                        else
                            app.LabelId = Function.GetNumberStatusAppointmentType(record.Status);

                        Function.WriteUserLog("Dánh dấu cuộc hẹn: khách hàng (" + record.t_patient.PatientName + "), bác sĩ (" + record.t_employee.EmployeeName + "), thời gian từ (" + record.BeginTime.ToString("HH:mm") + " - " + record.EndTime.ToString("HH:mm") + " " + record.BeginTime.ToString("dd/MM/yyyy") + "), trạng thái (" + Function.GetDisplayStatusAppointmentType(record.Status) + ")");
                    }
                    // When an appointment on the per-day tab is marked Finished, one earlier
                    // appointment of the same patient is also set to Finished. FirstOrDefault is
                    // applied without an OrderBy, so when there are several earlier appointments,
                    // which one is picked depends on the order the query returns.
                    if (record.Status == "Finished" && xtraTabControl1.SelectedTabPage == tab_MoiNgay)
                    {
                        t_appointment record_MoiNgay = DataLinq.entities.t_appointment.FirstOrDefault(a => a.BeginTime < record.BeginTime && a.PatientID == record.PatientID);
                        if (record_MoiNgay != null)
                        {
                            record_MoiNgay.Status = "Finished";
                            DataLinq.entities.SaveChanges();

                            // If that earlier appointment is in the per-day table, its row is
                            // removed and added again with the same key and fresh content and
                            // status. The values are given in the column order of
                            // tableAppointment_MoiNgay, so the scheduler redraws it with its new
                            // label.
                            rowMoiNgay = tableAppointment_MoiNgay.Rows.Find(record_MoiNgay.AppointmentsID);
                            if (rowMoiNgay != null)
                            {
                                tableAppointment_MoiNgay.Rows.Remove(rowMoiNgay);
                                tableAppointment_MoiNgay.Rows.Add(record_MoiNgay.AppointmentsID, record_MoiNgay.EmployeeID, record_MoiNgay.BeginTime, record_MoiNgay.EndTime, ConstructorContent_MoiNgay(record_MoiNgay), ZALVOVEX.Separate.Function.GetNumberStatusAppointmentType(record_MoiNgay.Status), false);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("bar_Status_Click", ex);
            }
        }

        /// <summary>
        /// Sets the zoom track bar's new value as the width of one timeline scale in the multi-day
        /// scheduler: scale index 5 when check_KhungGio is checked, otherwise index 4. It runs
        /// while the value is still changing, so the width follows the slider as it moves.
        /// </summary>
        private void zoomTrackBarControl1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                if (check_KhungGio.Checked) schedulerControl1.Views.TimelineView.Scales[5].Width = (int)e.NewValue;
                else schedulerControl1.Views.TimelineView.Scales[4].Width = (int)e.NewValue;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("zoomTrackBarControl1_EditValueChanging", ex);
            }
        }
    }
}
