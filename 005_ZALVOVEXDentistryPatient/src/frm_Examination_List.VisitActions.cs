/*
 * Handles the per-visit actions of the examination list: deleting the chosen visit with all its
 * dependent rows inside one transaction, switching its status between 0 and 1, recording a
 * repayment, and keeping the check button and the gridView_DonThuoc grid in step with the focused
 * row. Deletion removes child rows before the examination itself, gives service-log money back to
 * the patient's service cards, then drops the grid row and refreshes the button through
 * SetFocusRow_LanKham. Every handler reads and writes the shared DataLinq.entities context and the
 * DataRows behind gridView_LanKham. Errors are caught and shown in a message box rather than
 * passed on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Patient.Properties;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_List : DevExpress.XtraEditors.XtraForm
    {
        #region Event button

        #region Delete
        /// <summary>
        /// Deletes the first selected visit after a Yes/No prompt whose default button is No. The
        /// connection is opened by hand and a transaction is begun, so all the SaveChanges calls
        /// below join it. Any exception rolls all of them back, and the finally block closes the
        /// connection again.
        /// </summary>
        private void btn_Del_LanKham_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can roll back; it stays null when the failure
            // comes before BeginTransaction, and then the rollback is skipped.
            DbTransaction dbTransaction = null;
            try
            {
                string partnerCode = "";
                string nameOfClient = "";
                // With nothing selected the method returns early; the finally block then finds the
                // connection already closed and does nothing.
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám và điều trị nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa lần khám đang chọn và những\nthông tin liên quan đến lần khám này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                // Only the first selected row is deleted, even when several rows are selected.
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                // AsEnumerable loads every examination and filters in memory. A null result means
                // the visit no longer exists in the store, so a warning is shown and nothing is
                // deleted.
                t_examination recordExamination = DataLinq.entities.t_examination.AsEnumerable().Where(a => a.ExaminationID == Convert.ToInt32(row["ExaminationID"])).FirstOrDefault();
                if (recordExamination == null)
                {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }

                // The connection is opened before the transaction so that it stays open across
                // every SaveChanges call, and each of those calls runs inside the same
                // transaction.
                DataLinq.entities.Connection.Open();
                dbTransaction = DataLinq.entities.Connection.BeginTransaction();
                // Only the first operation-group set found is deleted.
                t_examination_operationgroup_set set = recordExamination.t_examination_operationgroup_set.FirstOrDefault();
                if (set != null)
                {
                    DataLinq.entities.t_examination_operationgroup_set.DeleteObject(set);
                    DataLinq.entities.SaveChanges();
                }
                // ToList takes a copy first, because DeleteObject also removes the entity from
                // this navigation collection, and changing a collection while enumerating it
                // throws.
                foreach (var item in recordExamination.t_patient_costs.ToList())
                {
                    DataLinq.entities.t_patient_costs.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // For each operation set, its employee, consult and payment rows are found by
                // ExaminationOperationID and deleted first; the operation set itself is deleted
                // after them.
                foreach (var item in recordExamination.t_examination_operation_set.ToList())
                {
                    foreach (var ioEmployee in DataLinq.entities.t_examination_operation_employee.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList())
                    {
                        DataLinq.entities.t_examination_operation_employee.DeleteObject(ioEmployee);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (var ioConsult in DataLinq.entities.t_examination_operation_consult.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList())
                    {
                        DataLinq.entities.t_examination_operation_consult.DeleteObject(ioConsult);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (var ioPayment in DataLinq.entities.t_examination_operation_set_payment.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList())
                    {
                        DataLinq.entities.t_examination_operation_set_payment.DeleteObject(ioPayment);
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_examination_operation_set.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                foreach (t_examination_employee item in recordExamination.t_examination_employee.ToList())
                {
                    DataLinq.entities.t_examination_employee.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                foreach (var item in recordExamination.t_examination_diseasetreatment_set.ToList())
                {
                    DataLinq.entities.t_examination_diseasetreatment_set.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                foreach (var item in recordExamination.t_examination_tooth_choose.ToList())
                {
                    DataLinq.entities.t_examination_tooth_choose.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                foreach (var item in recordExamination.t_examination_tooth_symbol.ToList())
                {
                    DataLinq.entities.t_examination_tooth_symbol.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                foreach (var item in recordExamination.t_examination_material.ToList())
                {
                    DataLinq.entities.t_examination_material.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Each service-log entry is reversed against the patient's service cards before it
                // is deleted.
                foreach (var item in recordExamination.t_examination_servicelog.ToList())
                {
                    // Every card of the patient is walked, newest expiry first. A card that can
                    // cover what is left has it taken off, and nothing is left for later cards.
                    // A card that cannot cover it is
                    // emptied and the shortfall carries on. Example: MoneySub 300 with cards of
                    // 100 then 500 leaves 0 and 300.
                    decimal shouldSub = (decimal)item.MoneySub;
                    // Cards are queried again for each log entry, so a later entry sees the
                    // balances that an earlier one already reduced. Any amount still owed after
                    // the last card is dropped, and with no cards at all nothing changes.
                    foreach (var card in DataLinq.entities.t_patient_servicecard.Where(a => a.PatientID == recordExamination.PatientID).OrderByDescending(a => a.ExpiredDate).ToList())
                    {
                        // Once shouldSub reaches 0, every later card passes this test and is saved
                        // unchanged. Example: MoneySub 0 leaves every card as it was.
                        if (card.MoneyRemaining >= shouldSub)
                        {
                            card.MoneyRemaining -= shouldSub;
                            shouldSub = 0;
                        }
                        else
                        {
                            shouldSub -= card.MoneyRemaining;
                            card.MoneyRemaining = 0;
                        }
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_examination_servicelog.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                foreach (t_patient_repaid item in recordExamination.t_patient_repaid.ToList())
                {
                    DataLinq.entities.t_patient_repaid.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // The patient's name and code, and the visit date, are captured before the delete,
                // for use in the log message.
                nameOfClient = recordPatient.PatientName;
                partnerCode = recordPatient.PatientCode;
                DateTime examinationDate = recordExamination.ExaminationDate;
                DataLinq.entities.t_examination.DeleteObject(recordExamination);
                DataLinq.entities.SaveChanges();
                //release row selected
                tableExamination.Rows.Remove(row);
                // Removing the DataRow moves the grid's focus to another row. That row is
                // selected, and the check button is set from it. If no rows remain, the handle is
                // negative and SetFocusRow_LanKham disables the button.
                gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);
                SetFocusRow_LanKham(gridView_LanKham.FocusedRowHandle);
                Function.WriteUserLog("Xóa thông tin khám và điều trị: Mã bệnh nhân (" + partnerCode + ") , tên bệnh nhân (" + nameOfClient + "), ngày khám (" + examinationDate.ToString("HH:mm dd/MM/yyyy") + ")");
                //If remove object is the last exam (debt), auto check debt
                var debtExam = recordPatient.t_examination.Where(a => a.ExaminationID != recordExamination.ExaminationID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                // This runs after every deletion. The patient's remaining visit with the latest
                // date, if its DebtCost is above 0, gets CheckDebt set to true. Example: remaining
                // visits with debts 0 (newest) and 50 leave both unchanged, because only the
                // newest is checked.
                if(debtExam != null && debtExam.DebtCost > 0)
                {
                    debtExam.CheckDebt = true;
                    DataLinq.entities.SaveChanges();
                }
                // Nothing is committed until every delete and card update above has succeeded.
                dbTransaction.Commit();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Rolls back every SaveChanges made since BeginTransaction, including the card
                // balance changes.
                if (dbTransaction != null)
                    dbTransaction.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_LanKham_Click", ex);
            }
            finally
            {
                // Runs on success, on failure and on the early returns, so the connection opened
                // by hand is not left open.
                if (DataLinq.entities.Connection.State != ConnectionState.Closed)
                    DataLinq.entities.Connection.Close();
            }
        }
        /// <summary>
        /// Adds one t_examination_operation_employee row per ID in each comma-separated list:
        /// doctors with Key true and assistants with Key false. Example: doctor "3,7" and assistant
        /// "" give two rows, both with Key true. An empty doctor string splits into one empty item,
        /// and Convert.ToInt32 throws on it. Rows already saved before a failure stay, and the
        /// error is shown, not passed to the caller.
        /// </summary>
        private void InsertIOEmployee(string doctor, string assistant, int examinationOperationID)
        {
            try
            {
                foreach (var item in doctor.Split(','))
                {
                    t_examination_operation_employee recordIO = new t_examination_operation_employee();
                    recordIO.EmployeeID = Convert.ToInt32(item);
                    recordIO.ExaminationOperationID = examinationOperationID;
                    recordIO.Key = true;
                    DataLinq.entities.t_examination_operation_employee.AddObject(recordIO);
                    DataLinq.entities.SaveChanges();
                }
                if (!string.IsNullOrEmpty(assistant))
                    foreach (var item in assistant.Split(','))
                    {
                        t_examination_operation_employee recordIO = new t_examination_operation_employee();
                        recordIO.EmployeeID = Convert.ToInt32(item);
                        recordIO.ExaminationOperationID = examinationOperationID;
                        recordIO.Key = false;
                        DataLinq.entities.t_examination_operation_employee.AddObject(recordIO);
                        DataLinq.entities.SaveChanges();
                    }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("InsertIOEmployee", ex);
            }
        }
        #endregion

        #region Check
        /// <summary>
        /// Works on the focused row, not the selection. It switches the visit's Status between 0
        /// and 1, saves, and updates the grid row and the button. Status 2 only refreshes the row's
        /// payment fields and locks the button. Any other status does nothing.
        /// </summary>
        private void btn_Check_Click(object sender, EventArgs e)
        {
            try
            {
                // Reloads the patient's examinations from the store while keeping pending local
                // edits, so a status changed elsewhere, such as 2, is seen by the switch below.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, recordPatient.t_examination);
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                t_examination record = DataLinq.entities.t_examination.AsEnumerable().Where(a => a.ExaminationID == Convert.ToInt32(row["ExaminationID"])).FirstOrDefault();
                if (record != null)
                {
                    switch (record.Status)
                    {
                        case 0:
                            record.Status = 1;
                            DataLinq.entities.SaveChanges();
                            // Both the display text and the raw StatusType are written, because
                            // SetFocusRow_LanKham later parses StatusType to choose the button
                            // state.
                            row["Status"] = Function.GetDisplayStatusType_Examination(record.Status);
                            row["StatusType"] = record.Status;
                            btn_Check.Text = "Đã hoàn tất";
                            btn_Check.Image = Resources.Checked;
                            btn_Check.ToolTip = "Thay đổi lại trạng thái điều trị chưa hoàn tất và chưa cho phép thanh toán";
                            break;
                        case 1:
                            record.Status = 0;
                            DataLinq.entities.SaveChanges();
                            row["Status"] = Function.GetDisplayStatusType_Examination(record.Status);
                            row["StatusType"] = record.Status;
                            btn_Check.Text = "Chưa xong";
                            btn_Check.Image = Resources.wait_check;
                            btn_Check.ToolTip = "Đánh dấu công việc điều trị đã hoàn tất và cho phép thanh toán";
                            break;
                        // Status 2 is never changed here. The row receives the stored HasCost,
                        // DebtCost and Notes, and the button is disabled.
                        case 2:
                            btn_Check.Enabled = false;
                            row["Status"] = Function.GetDisplayStatusType_Examination(record.Status);
                            row["HasCost"] = record.HasCost;
                            row["DebtCost"] = record.DebtCost;
                            row["Notes"] = record.Notes;
                            Utils.ShowMessageBox_Warning("Lần khám này vừa được thanh toán xong, không\nthể tiếp tục thay đổi trạng thái thực hiện.", CatchObject._messageBoxTitle);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_Load", ex);
            }
        }
        #endregion

        #region Trả lại tiền
        /// <summary>
        /// Opens the repayment dialog for the focused visit, if that visit still exists. On OK, the
        /// dialog's recordRepaid is added and saved, and its money, date, employee name and reason
        /// are copied into the grid row. Then either the repayment report is shown maximized or a
        /// success message is shown, depending on isPrint.
        /// </summary>
        private void btn_TraLaiTien_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                frm_Examination_Repaid frm = new frm_Examination_Repaid();
                frm.recordExam = DataLinq.entities.t_examination.AsEnumerable().Where(a => a.ExaminationID == Convert.ToInt32(row["ExaminationID"])).FirstOrDefault();
                if (frm.recordExam != null)
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.t_patient_repaid.AddObject(frm.recordRepaid);
                        DataLinq.entities.SaveChanges();
                        row["Repaid_Money"] = frm.recordRepaid.Money;
                        // Stored as text in day/month/year hour:minute form, not as a DateTime.
                        row["Repaid_Date"] = frm.recordRepaid.CreateDate.ToString("dd/MM/yyyy HH:mm");
                        row["Repaid_Employee"] = frm.recordRepaid.t_employee.EmployeeName;
                        row["Repaid_Reason"] = frm.recordRepaid.Reason;
                        if (frm.isPrint == true)
                        {
                            ZALVOVEX.Dentistry.Report.Form.frmExaminationRepaid frmPrint = new Report.Form.frmExaminationRepaid();
                            frmPrint.RepaidID = frm.recordRepaid.RepaidID;
                            frmPrint.WindowState = FormWindowState.Maximized;
                            frmPrint.ShowDialog();
                        }
                        else
                            Utils.ShowMessageBox_Infomation("Đã trả lại tiền thành công!", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_TraLaiTien_Click", ex);
            }
        }
        #endregion

        #endregion

        #region Function excution
        /// <summary>
        /// Sets the check button from the row's StatusType. It reads the first selected row, not
        /// the row at index; index is only checked for being negative. Example: after the last
        /// visit is deleted, the handle is negative, so the button is disabled and nothing else
        /// changes.
        /// </summary>
        private void SetFocusRow_LanKham(int index)
        {
            try
            {
                if (index < 0)
                {
                    btn_Check.Enabled = false;
                    return;
                }
                btn_Check.Enabled = true;
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                // A StatusType that is not an integer throws, and the error is shown. Values other
                // than 0, 1 and 2 leave the button text as it was.
                switch (int.Parse(row["StatusType"].ToString()))
                {
                    case 0:
                        btn_Check.Text = "Chưa xong";
                        btn_Check.Image = Resources.wait_check;
                        btn_Check.ToolTip = "Đánh dấu công việc điều trị đã hoàn tất và cho phép thanh toán";
                        break;
                    case 1:
                        btn_Check.Text = "Đã hoàn tất";
                        btn_Check.Image = Resources.Checked;
                        btn_Check.ToolTip = "Thay đổi lại trạng thái điều trị chưa hoàn tất và chưa cho phép thanh toán";
                        break;
                    case 2:
                        btn_Check.Enabled = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetFocusRow_LanKham", ex);
            }
        }
        #endregion

        #region Focus row
        /// <summary>
        /// Updates the check button for the new row. The prescription grid is synced only when a
        /// real row has focus and that grid has rows.
        /// </summary>
        private void gridView_LanKham_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                SetFocusRow_LanKham(e.FocusedRowHandle);

                //Focus don thuoc
                if (e.FocusedRowHandle >= 0 && gridView_DonThuoc.RowCount > 0)
                {
                    SetFocusDonThuoc();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_FocusedRowChanged", ex);
            }
        }
        /// <summary>
        /// Finds gridView_DonThuoc rows whose SearchKey value equals the visit's date at midnight,
        /// and selects and focuses them. Each match clears the earlier selection, so the last match
        /// is the one left focused.
        /// </summary>
        private void SetFocusDonThuoc()
        {
            try
            {
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                DateTime recordDT = (DateTime)row["ExaminationDate"];
                // The time is dropped before comparing. Example: a visit at 14:30 on a given day
                // matches a cell holding 00:00 of that day, but not one holding 09:00 of that day.
                DateTime compareDT = new DateTime(recordDT.Year, recordDT.Month, recordDT.Day, 0, 0, 0);
                for (int i = 0; i < gridView_DonThuoc.RowCount; i++)
                {
                    var cellDT = gridView_DonThuoc.GetRowCellValue(i, SearchKey);
                    // Null cells are skipped. Any other non-DateTime value would throw on the cast
                    // below.
                    if (cellDT != null)
                    {
                        DateTime dt = (DateTime)cellDT;
                        if (compareDT == dt)
                        {
                            gridView_DonThuoc.ClearSelection();
                            gridView_DonThuoc.SelectRow(i);
                            gridView_DonThuoc.FocusedRowHandle = i;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetFocusDonThuoc", ex);
            }
        }
        #endregion

        #region Mouse_DoubleClick
        /// <summary>
        /// Double-clicks on a row cell open the same editor as the edit button. Clicks on headers
        /// or empty space are ignored. The event args are cast to MouseEventArgs to get the click
        /// point.
        /// </summary>
        private void gridView_LanKham_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo gridHitInfo = gridView_LanKham.CalcHitInfo((e as MouseEventArgs).Location);

                if (gridHitInfo.InRowCell)
                {
                    btn_Edit_LanKham_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_DoubleClick", ex);
            }
        }
        #endregion

        #region Load_Data
        /// <summary>
        /// Cancels in-grid editing when the focused row's Notes is null or empty. A DBNull value
        /// prints as an empty string, so it also blocks the editor.
        /// </summary>
        private void gridView_LanKham_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var note = gridView_LanKham.GetFocusedRowCellValue("Notes");
                if (note == null || note.ToString() == "") e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_ShowingEditor", ex);
            }
        }
        #endregion
    }
}
