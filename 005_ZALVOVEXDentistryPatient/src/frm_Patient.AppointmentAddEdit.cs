/*
 * Handles the patient form's labo printing, stores labo specify names, and runs the appointment
 * tab. The appointment tab loads a patient's appointments into tableSourceLichHen, adds new ones
 * through one of two dialogs chosen by a server config value, edits them in place, and generates
 * repeat appointments. All database work goes through the shared DataLinq.entities context. Grid
 * rows are built from entities only after SaveChanges, so each row shows the ID held once the
 * insert is saved. AddCuocHenDinhKy saves each new copy before linking the previous appointment to
 * it through RemainAppID, then calls itself until the end date is passed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using ZALVOVEX.Dentistry.General;
using System.Data.Entity.Core.Objects.DataClasses;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the labo order print form for one row of gridView_Labo; the two selection checks
        /// run first so that no ID is read unless exactly one row is selected.
        /// </summary>
        private void btn_Print_Labo_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Labo.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin labo nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView_Labo.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Bạn vui lòng cho duy nhất 1 thông tin đặt labo để in.", CatchObject._messageBoxTitle);
                    return;
                }

                // Column 0 of the focused row is parsed as the labo ID; a value that is not a
                // valid int throws here and is reported by the catch below.
                DataRow dtRow = gridView_Labo.GetDataRow(gridView_Labo.FocusedRowHandle);

                int laboID = int.Parse(dtRow[0].ToString());

                // The report form receives its data only through the laboID field, so that field
                // is set before ShowDialog, which blocks until the report window closes.
                ZALVOVEX.Dentistry.Report.Form.frmPhieuDatLabo frm = new Report.Form.frmPhieuDatLabo();
                frm.laboID = laboID;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Labo_Click", ex);
            }
        }
        /// <summary>
        /// Adds key as a new t_labo_specify row only when no row with that exact SpecifyName is
        /// found, so calling it again with the same text keeps a single stored row.
        /// </summary>
        private void AddNotExists_Specify(string key)
        {
            try
            {
                // Null or empty text returns at once, so no blank specify name is ever stored.
                if (string.IsNullOrEmpty(key)) return;
                //Kiem tra trung
                t_labo_specify record = DataLinq.entities.t_labo_specify.Where(a => a.SpecifyName == key).FirstOrDefault();

                if (record == null)
                {
                    record = new t_labo_specify();
                    record.SpecifyName = key;

                    // The new name is saved immediately; a failure is shown as a message and not
                    // rethrown, so the caller carries on either way.
                    DataLinq.entities.t_labo_specify.AddObject(record);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddNotExists_Specify", ex);
            }
        }

        #region [ Tab Lich Hen ]
        /// <summary>
        /// Rebuilds the appointment grid for recordPatient from the database, one row per
        /// t_appointment, then updates the tab title and selects the first row.
        /// </summary>
        private void BindingLichHen()
        {
            try
            {
                // Clearing first makes repeated calls replace the rows rather than append
                // duplicates.
                tableSourceLichHen.Rows.Clear();

                // Ordering by BeginTime puts rows in time order; rows added later by the add
                // handlers are appended at the end, not merged into this order.
                var query = from x in DataLinq.entities.t_appointment
                            where x.PatientID == recordPatient.PatientID
                            orderby x.BeginTime
                            select x;

                var query_list = query.ToList();

                foreach (t_appointment newRecord in query_list)
                {
                    // Column 0 holds the appointment ID because the edit handler parses that
                    // column to find the record. The time column joins start and end, e.g. 08:30
                    // to 09:15 gives "08:30 -> 09:15". A missing employee or branch shows as empty
                    // text, not null.
                    tableSourceLichHen.Rows.Add(newRecord.AppointmentsID,
                                                newRecord.BeginTime,
                                                newRecord.BeginTime.ToString("HH:mm") + " -> " + newRecord.EndTime.ToString("HH:mm"),
                                                newRecord.t_employee != null ? newRecord.t_employee.EmployeeName : "",
                                                newRecord.Content,
                                                Function.GetDisplayStatusAppointmentType(newRecord.Status),
                                                newRecord.ReasonCancel,
                                                newRecord.Notes,
                                                newRecord.t_branch != null ? newRecord.t_branch.BranchName : ""
                                                );
                }

                // The count is read from the grid after the rows are added, so the tab title shows
                // how many appointments were loaded.
                tab_Appoint.Text = " Lịch hẹn (" + gridView_Appoint.RowCount + ") ";

                // With no rows nothing is selected, so the edit handler later warns that no
                // appointment is chosen.
                if (gridView_Appoint.RowCount > 0)
                {
                    gridView_Appoint.SelectRow(0);
                    gridView_Appoint.FocusedRowHandle = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingLichHen", ex);
            }
        }
        /// <summary>
        /// Creates a new appointment for the patient selected in gridView_BenhNhan, stores it, adds
        /// it to the grid, and optionally adds daily or recurring copies and prints a slip.
        /// </summary>
        private void btn_Add_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                // When allowDatLich is false the click returns silently, with no message.
                if (!allowDatLich) return;

                if (gridView_BenhNhan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The patient ID comes from column 0 of the first selected row. The record is then
                // read from the database so the dialog gets the stored name and ID; if no record
                // matches, a warning is shown.
                DataRow dtRow = gridView_BenhNhan.GetDataRow(gridView_BenhNhan.GetSelectedRows()[0]);
                long paID = long.Parse(dtRow[0].ToString());

                t_patient record = DataLinq.entities.t_patient.Where(p => p.PatientID == paID).FirstOrDefault();

                if (record == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin khách hàng đang chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                string[] convert;

                // Splitting on the comma gives "Đặt Lịch Hẹn khách hàng [" and "]", so a patient
                // named X gets the title "Đặt Lịch Hẹn khách hàng [X]".
                string _form_txt = ("Đặt Lịch Hẹn khách hàng [,]");
                convert = _form_txt.Split(',');


                //356 Chạy 2 dạng đặt lich hẹn
                t_config_server churult = DataLinq.entities.t_config_server.Where(a => a.Script == "AppointmentTypeDisplay").FirstOrDefault();
                // The config row whose Script is "AppointmentTypeDisplay" picks the dialog. Only
                // an exact match of this Value uses frm_Appointments_AddEdit_New; a missing row or
                // any other value uses frm_Appointments_AddEdit. The two branches then follow the
                // same steps.
                if (churult != null && churult.Value == "Đặt lịch hẹn không trùng giờ Bác sĩ (Dạng lịch trong ngày)")
                {
                    frm_Appointments_AddEdit_New frm = new frm_Appointments_AddEdit_New();
                    frm.Text = convert[0] + record.PatientName + convert[1];
                    frm.recordAppointment = new General.t_appointment();
                    frm.recordAppointment.PatientID = record.PatientID;
                    frm.patientName = record.PatientName;
                    // The suggested start date is one day after the time returned by
                    // NtpTime.GetNetworkTime, not after the local clock.
                    frm.startAddDate = NtpTime.GetNetworkTime().AddDays(1);
                    // Nothing is stored unless the dialog returns OK; cancelling leaves both the
                    // database and the grid unchanged.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        frm.recordAppointment.CallToday = false;
                        General.DataLinq.entities.t_appointment.AddObject(frm.recordAppointment);
                        // The insert is saved before the grid row is built, so the row shows the
                        // AppointmentsID held once the record is stored.
                        General.DataLinq.entities.SaveChanges();
                        tableSourceLichHen.Rows.Add(frm.recordAppointment.AppointmentsID,
                                                    frm.recordAppointment.BeginTime,
                                                    frm.recordAppointment.BeginTime.ToString("HH:mm") + " -> " + frm.recordAppointment.EndTime.ToString("HH:mm"),
                                                    frm.recordAppointment.t_employee != null ? frm.recordAppointment.t_employee.EmployeeName : "",
                                                    frm.recordAppointment.Content,
                                                    Function.GetDisplayStatusAppointmentType(frm.recordAppointment.Status),
                                                    frm.recordAppointment.ReasonCancel,
                                                    frm.recordAppointment.Notes,
                                                    frm.recordAppointment.t_branch != null ? frm.recordAppointment.t_branch.BranchName : ""
                                                    );
                        //Đặt lịch định kỳ
                        if (frm.nextType != "")
                        {
                            //Gọi ktinh đặt cách nhau
                            if (frm.nextType == "cachnhau")
                            {
                                // "cachnhau" hands the saved appointment to AddCuocHenDinhKy,
                                // which reads its RemainType, RemainDate and DateKetThuc to add
                                // later copies.
                                AddCuocHenDinhKy(frm.recordAppointment);
                            }
                            else
                            {
                                DateTime beginTimeAdd = frm.recordAppointment.BeginTime;
                                DateTime endTimeAdd = frm.recordAppointment.EndTime;
                                // Any other nonempty nextType is read as a count of daily copies.
                                // For example, "3" on an appointment on 10 Mar at 09:00–09:30 adds
                                // copies on 11, 12 and 13 Mar at 09:00–09:30. Text that is not a
                                // number throws after the first appointment is already saved.
                                for (int i = 0; i < Convert.ToInt32(frm.nextType); i++)
                                {
                                    beginTimeAdd = beginTimeAdd.AddDays(1);
                                    endTimeAdd = endTimeAdd.AddDays(1);

                                    // Each copy takes content, creator, doctor, notes, patient and
                                    // branch from the first appointment. It always starts as
                                    // "UnFinished" with CallToday false, and no repeat settings
                                    // are copied.
                                    General.t_appointment recordAppointmentClone = new General.t_appointment();
                                    recordAppointmentClone.BeginTime = beginTimeAdd;
                                    recordAppointmentClone.EndTime = endTimeAdd;
                                    recordAppointmentClone.Content = frm.recordAppointment.Content;
                                    recordAppointmentClone.CreateDate = frm.recordAppointment.CreateDate;
                                    recordAppointmentClone.EmployeeID = frm.recordAppointment.EmployeeID;
                                    recordAppointmentClone.EmployeeIDCreate = frm.recordAppointment.EmployeeIDCreate;
                                    recordAppointmentClone.Notes = frm.recordAppointment.Notes;
                                    recordAppointmentClone.PatientID = frm.recordAppointment.PatientID;
                                    recordAppointmentClone.BranchID = frm.recordAppointment.BranchID;
                                    recordAppointmentClone.CallToday = false;
                                    recordAppointmentClone.Status = "UnFinished";
                                    frm.recordAppointment.RemainAlert = false; //o dang ngay
                                    General.DataLinq.entities.t_appointment.AddObject(recordAppointmentClone);
                                    // Each copy is saved separately, so if one save fails, the
                                    // copies already saved stay stored and the catch ends the
                                    // loop.
                                    General.DataLinq.entities.SaveChanges();

                                    tableSourceLichHen.Rows.Add(recordAppointmentClone.AppointmentsID,
                                                   recordAppointmentClone.BeginTime,
                                                   recordAppointmentClone.BeginTime.ToString("HH:mm") + " -> " + recordAppointmentClone.EndTime.ToString("HH:mm"),
                                                   recordAppointmentClone.t_employee != null ? recordAppointmentClone.t_employee.EmployeeName : "",
                                                    recordAppointmentClone.Content,
                                                   Function.GetDisplayStatusAppointmentType(recordAppointmentClone.Status),
                                                   recordAppointmentClone.ReasonCancel,
                                                   recordAppointmentClone.Notes,
                                                   recordAppointmentClone.t_branch != null ? recordAppointmentClone.t_branch.BranchName : ""
                                                   );
                                }
                            }
                        }

                        // New rows are appended at the end, so selecting and focusing the last row
                        // highlights the newest one, which is the final copy when copies were
                        // made.
                        gridView_Appoint.ClearSelection();
                        gridView_Appoint.SelectRow(gridView_Appoint.RowCount - 1);
                        gridView_Appoint.FocusedRowHandle = gridView_Appoint.RowCount - 1;

                        // The count is read from the grid, so it includes any copies added above.
                        tab_Appoint.Text = " " + _header_LichHen + " (" + gridView_Appoint.RowCount + ") ";
                        // The user log records only the first appointment's patient, doctor, times
                        // and date, not its copies.
                        Function.WriteUserLog("Thêm mới cuộc hẹn: khách hàng (" + frm.recordAppointment.t_patient.PatientName + "), bác sĩ (" + frm.recordAppointment.t_employee.EmployeeName 
                            + "), thời gian từ (" + frm.recordAppointment.BeginTime.ToString("HH:mm") + " - " + frm.recordAppointment.EndTime.ToString("HH:mm") + " " + frm.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                        
                        // BindingExamination is called after every accepted add in both branches.
                        BindingExamination();

                        // When the dialog's isPrint is set, the appointment slip opens for the
                        // first appointment's ID, not for any copy.
                        if (frm.isPrint)
                        {
                            Report.Form.frmAppointment_Phieu frmPrint = new Report.Form.frmAppointment_Phieu();
                            frmPrint.appID = frm.recordAppointment.AppointmentsID;
                            frmPrint.WindowState = FormWindowState.Maximized;
                            frmPrint.ShowDialog();
                        }
                    }
                }
                else
                {
                    // This branch follows the same flow as the one above, using
                    // frm_Appointments_AddEdit as the dialog.
                    frm_Appointments_AddEdit frm = new frm_Appointments_AddEdit();
                    frm.Text = convert[0] + record.PatientName + convert[1];
                    frm.recordAppointment = new General.t_appointment();
                    frm.recordAppointment.PatientID = record.PatientID;
                    frm.patientName = record.PatientName;
                    frm.startAddDate = NtpTime.GetNetworkTime().AddDays(1);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        frm.recordAppointment.CallToday = false;
                        General.DataLinq.entities.t_appointment.AddObject(frm.recordAppointment);
                        General.DataLinq.entities.SaveChanges();
                        tableSourceLichHen.Rows.Add(frm.recordAppointment.AppointmentsID,
                                                    frm.recordAppointment.BeginTime,
                                                    frm.recordAppointment.BeginTime.ToString("HH:mm") + " -> " + frm.recordAppointment.EndTime.ToString("HH:mm"),
                                                    frm.recordAppointment.t_employee != null ? frm.recordAppointment.t_employee.EmployeeName : "",
                                                    frm.recordAppointment.Content,
                                                    Function.GetDisplayStatusAppointmentType(frm.recordAppointment.Status),
                                                    frm.recordAppointment.ReasonCancel,
                                                    frm.recordAppointment.Notes,
                                                    frm.recordAppointment.t_branch != null ? frm.recordAppointment.t_branch.BranchName : ""
                                                    );
                        //Đặt lịch định kỳ
                        if (frm.nextType != "")
                        {
                            //Gọi ktinh đặt cách nhau
                            if (frm.nextType == "cachnhau")
                            {
                                AddCuocHenDinhKy(frm.recordAppointment);
                            }
                            else
                            {
                                // As in the other branch, a numeric nextType gives that many
                                // copies on the following days at the same clock times.
                                DateTime beginTimeAdd = frm.recordAppointment.BeginTime;
                                DateTime endTimeAdd = frm.recordAppointment.EndTime;
                                for (int i = 0; i < Convert.ToInt32(frm.nextType); i++)
                                {
                                    beginTimeAdd = beginTimeAdd.AddDays(1);
                                    endTimeAdd = endTimeAdd.AddDays(1);

                                    General.t_appointment recordAppointmentClone = new General.t_appointment();
                                    recordAppointmentClone.BeginTime = beginTimeAdd;
                                    recordAppointmentClone.EndTime = endTimeAdd;
                                    recordAppointmentClone.Content = frm.recordAppointment.Content;
                                    recordAppointmentClone.CreateDate = frm.recordAppointment.CreateDate;
                                    recordAppointmentClone.EmployeeID = frm.recordAppointment.EmployeeID;
                                    recordAppointmentClone.EmployeeIDCreate = frm.recordAppointment.EmployeeIDCreate;
                                    recordAppointmentClone.Notes = frm.recordAppointment.Notes;
                                    recordAppointmentClone.PatientID = frm.recordAppointment.PatientID;
                                    recordAppointmentClone.CallToday = false;
                                    recordAppointmentClone.Status = "UnFinished";
                                    recordAppointmentClone.BranchID = frm.recordAppointment.BranchID;
                                    frm.recordAppointment.RemainAlert = false; //o dang ngay
                                    General.DataLinq.entities.t_appointment.AddObject(recordAppointmentClone);
                                    General.DataLinq.entities.SaveChanges();

                                    tableSourceLichHen.Rows.Add(recordAppointmentClone.AppointmentsID,
                                                   recordAppointmentClone.BeginTime,
                                                   recordAppointmentClone.BeginTime.ToString("HH:mm") + " -> " + recordAppointmentClone.EndTime.ToString("HH:mm"),
                                                   recordAppointmentClone.t_employee != null ? recordAppointmentClone.t_employee.EmployeeName : "",
                                                    recordAppointmentClone.Content,
                                                   Function.GetDisplayStatusAppointmentType(recordAppointmentClone.Status),
                                                   recordAppointmentClone.ReasonCancel,
                                                   recordAppointmentClone.Notes,
                                                   recordAppointmentClone.t_branch != null ? recordAppointmentClone.t_branch.BranchName : ""
                                                   );
                                }
                            }
                        }

                        gridView_Appoint.ClearSelection();
                        gridView_Appoint.SelectRow(gridView_Appoint.RowCount - 1);
                        gridView_Appoint.FocusedRowHandle = gridView_Appoint.RowCount - 1;

                        tab_Appoint.Text = " " + _header_LichHen + " (" + gridView_Appoint.RowCount + ") ";
                        Function.WriteUserLog("Thêm mới cuộc hẹn: khách hàng (" + frm.recordAppointment.t_patient.PatientName + "), bác sĩ (" + frm.recordAppointment.t_employee.EmployeeName
                            + "), thời gian từ (" + frm.recordAppointment.BeginTime.ToString("HH:mm") + " - " + frm.recordAppointment.EndTime.ToString("HH:mm") + " " + frm.recordAppointment.BeginTime.ToString("dd/MM/yyyy") + ")");
                        
                        BindingExamination();

                        if (frm.isPrint)
                        {
                            Report.Form.frmAppointment_Phieu frmPrint = new Report.Form.frmAppointment_Phieu();
                            frmPrint.appID = frm.recordAppointment.AppointmentsID;
                            frmPrint.WindowState = FormWindowState.Maximized;
                            frmPrint.ShowDialog();
                        }
                    }
                }
                // FlushMemory runs after either dialog closes, whether it was accepted or
                // cancelled, but is skipped after an early return or an exception.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_DatLich_Click", ex);
            }
        }
        /// <summary>
        /// Opens the selected appointment in the configured dialog, saves the changes, and updates
        /// that grid row in place instead of reloading the grid.
        /// </summary>
        private void btn_Edit_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                // A grid holding a single row selects it automatically, so the checks below pass
                // without a click.
                if (gridView_Appoint.RowCount == 1) gridView_Appoint.SelectRow(0);

                if (gridView_Appoint.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView_Appoint.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 cuộc hẹn để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow dtRow = gridView_Appoint.GetDataRow(gridView_Appoint.GetSelectedRows()[0]);
                // Column 0 of the selected row is parsed as the appointment ID; a non-numeric
                // value throws and is reported by the catch.
                long appID = long.Parse(dtRow[0].ToString());
                string[] convert;

                // The title is built the same way as in the add handler, but uses recordPatient's
                // name, the form's current patient, rather than a grid selection.
                string _form_txt = ("Chỉnh Sửa Cuộc Hẹn [,]");
                convert = _form_txt.Split(',');
                //356 Chạy 2 dạng đặt lich hẹn
                t_config_server churult = DataLinq.entities.t_config_server.Where(a => a.Script == "AppointmentTypeDisplay").FirstOrDefault();
                if (churult != null && churult.Value == "Đặt lịch hẹn không trùng giờ Bác sĩ (Dạng lịch trong ngày)")
                {
                    frm_Appointments_AddEdit_New frm = new frm_Appointments_AddEdit_New();
                    frm.Text = convert[0] + recordPatient.PatientName + convert[1];
                    // The dialog gets the entity tracked by DataLinq.entities itself, so
                    // SaveChanges on that shared context stores whatever the dialog changed on it.
                    frm.recordAppointment = General.DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == appID).FirstOrDefault();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        General.DataLinq.entities.SaveChanges();

                        // Cells are rewritten by column name; the row keeps its ID and its place
                        // in the grid even if BeginTime has moved.
                        dtRow["DateApp"] = frm.recordAppointment.BeginTime;
                        dtRow["Time"] = frm.recordAppointment.BeginTime.ToString("HH:mm") + " -> " + frm.recordAppointment.EndTime.ToString("HH:mm");
                        dtRow["EmployeeName"] = frm.recordAppointment.t_employee != null ? frm.recordAppointment.t_employee.EmployeeName : "";
                        dtRow["Content"] = frm.recordAppointment.Content;
                        dtRow["Status"] = Function.GetDisplayStatusAppointmentType(frm.recordAppointment.Status);
                        dtRow["ReasonCancel"] = frm.recordAppointment.ReasonCancel;
                        dtRow["Notes"] = frm.recordAppointment.Notes;
                        dtRow["BranchName"] = frm.recordAppointment.t_branch != null ? frm.recordAppointment.t_branch.BranchName : "";

                        BindingExamination();

                        if (frm.isPrint)
                        {
                            Report.Form.frmAppointment_Phieu frmPrint = new Report.Form.frmAppointment_Phieu();
                            frmPrint.appID = frm.recordAppointment.AppointmentsID;
                            frmPrint.WindowState = FormWindowState.Maximized;
                            frmPrint.ShowDialog();
                        }
                    }
                }
                else
                {
                    // This branch matches the one above, using frm_Appointments_AddEdit as the
                    // dialog.
                    frm_Appointments_AddEdit frm = new frm_Appointments_AddEdit();
                    frm.Text = convert[0] + recordPatient.PatientName + convert[1];
                    frm.recordAppointment = General.DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == appID).FirstOrDefault();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        General.DataLinq.entities.SaveChanges();

                        dtRow["DateApp"] = frm.recordAppointment.BeginTime;
                        dtRow["Time"] = frm.recordAppointment.BeginTime.ToString("HH:mm") + " -> " + frm.recordAppointment.EndTime.ToString("HH:mm");
                        dtRow["EmployeeName"] = frm.recordAppointment.t_employee != null ? frm.recordAppointment.t_employee.EmployeeName : "";
                        dtRow["Content"] = frm.recordAppointment.Content;
                        dtRow["Status"] = Function.GetDisplayStatusAppointmentType(frm.recordAppointment.Status);
                        dtRow["ReasonCancel"] = frm.recordAppointment.ReasonCancel;
                        dtRow["Notes"] = frm.recordAppointment.Notes;
                        dtRow["BranchName"] = frm.recordAppointment.t_branch != null ? frm.recordAppointment.t_branch.BranchName : "";

                        BindingExamination();

                        if (frm.isPrint)
                        {
                            Report.Form.frmAppointment_Phieu frmPrint = new Report.Form.frmAppointment_Phieu();
                            frmPrint.appID = frm.recordAppointment.AppointmentsID;
                            frmPrint.WindowState = FormWindowState.Maximized;
                            frmPrint.ShowDialog();
                        }
                    }
                }
                // FlushMemory runs after either dialog closes, accepted or not.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_DatLich_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// Đặt lịch định kỳ: adds the next appointment of a repeating one (RemainType, RemainDate)
        /// and goes on while the following one still starts by DateKetThuc.
        /// </summary>
        void AddCuocHenDinhKy(General.t_appointment app)
        {
            // The catch at each level of recursion shows its own message and ends the chain there,
            // leaving the copies already saved in place.
            try
            {
                // d becomes the next begin time and d1 the next end time. d2 is derived from the
                // already shifted d, so it is the begin time of the appointment after the new one,
                // two intervals past app.BeginTime.
                var d = app.BeginTime;
                var d1 = app.EndTime;
                var d2 = app.BeginTime;
                switch (app.RemainType)
                {
                    case "1tuan":
                        d = d.AddDays(7); d1 = d1.AddDays(7); d2 = d.AddDays(7);
                        break;
                    case "ngay":
                        // For "ngay", RemainDate is a number of days, e.g. 10 moves 1 Mar to 11
                        // Mar, and d2 becomes 21 Mar.
                        d = d.AddDays((double)app.RemainDate); d1 = d1.AddDays((double)app.RemainDate); d2 = d.AddDays((double)app.RemainDate);
                        break;
                    case "thang":
                        // AddMonths keeps the day of the month where it can and clamps at month
                        // end. With RemainDate 1, 31 Jan gives 28 Feb (29 in a leap year), and the
                        // next call starts from that date, giving 28 Mar.
                        d = d.AddMonths((int)app.RemainDate); d1 = d1.AddMonths((int)app.RemainDate); d2 = d.AddMonths((int)app.RemainDate);
                        break;
                    case "1nam":
                        d = d.AddYears(1); d1 = d1.AddYears(1); d2 = d.AddYears(1);
                        break;
                }

                // The copy carries Status and the repeat settings RemainType, RemainDate and
                // DateKetThuc, so the recursive call can continue from it; RemainAlert is cleared.
                General.t_appointment appadd = new General.t_appointment();
                appadd.BeginTime = d;
                appadd.EndTime = d1;
                appadd.Content = app.Content;
                appadd.CreateDate = app.CreateDate;
                appadd.EmployeeID = app.EmployeeID;
                appadd.EmployeeIDCreate = app.EmployeeIDCreate;
                appadd.Notes = app.Notes;
                appadd.PatientID = app.PatientID;
                appadd.Status = app.Status;
                appadd.RemainType = app.RemainType;
                appadd.RemainDate = app.RemainDate;
                appadd.DateKetThuc = app.DateKetThuc;
                appadd.RemainAlert = false;
                appadd.BranchID = app.BranchID;
                General.DataLinq.entities.t_appointment.AddObject(appadd);
                // The copy is saved first so that its AppointmentsID exists before the grid row
                // and the link below use it.
                General.DataLinq.entities.SaveChanges();

                tableSourceLichHen.Rows.Add(appadd.AppointmentsID, appadd.BeginTime,
                                            appadd.BeginTime.ToString("HH:mm") + " -> " + appadd.EndTime.ToString("HH:mm"),
                                            appadd.t_employee != null ? appadd.t_employee.EmployeeName : "",
                                            appadd.Content, Function.GetDisplayStatusAppointmentType(appadd.Status),
                                            appadd.ReasonCancel, appadd.Notes,
                                            appadd.t_branch != null ? appadd.t_branch.BranchName : "");

                // The source appointment is linked to its successor through RemainAppID and saved
                // again, so the chain runs first to second to third, each pointing to the next.
                app.RemainAppID = appadd.AppointmentsID;
                General.DataLinq.entities.SaveChanges();

                // Only the recursion is gated by the end date: the copy just added is stored even
                // if it falls past DateKetThuc, and a null DateKetThuc gives a single copy. For a
                // weekly appointment on 1 Mar with DateKetThuc 25 Mar, copies are added on 8 Mar
                // (d2 15 Mar), 15 Mar (d2 22 Mar) and 22 Mar (d2 29 Mar, which stops the chain).
                if (appadd.DateKetThuc != null && appadd.DateKetThuc >= d2)
                    AddCuocHenDinhKy(appadd);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddCuocHenDinhKy", ex);
            }
        }
    }
}
