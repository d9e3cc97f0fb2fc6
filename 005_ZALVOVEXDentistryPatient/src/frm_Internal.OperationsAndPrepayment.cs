/*
 * Handlers for the operations, prepayment and bed grids on the internal-treatment form. Each
 * ValidateRow handler checks the edited row before the grid accepts it. The delete buttons only
 * take rows out of the in-memory tables and queue the stored IDs in _lIOIDDelete or _lIPIDDelete.
 * The save buttons first delete the queued records and then insert or update every remaining row
 * through DataLinq.entities. A row with an empty ID column is treated as new, and after its insert
 * the generated key is written back into it. Deletions only reach the database when the matching
 * save button is pressed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        #region Event Controls
        /// <summary>
        /// Runs each check on its own, so one pass can mark several columns at once. Focus ends on
        /// the last failing column in check order: date, operation, cost, group, doctor. A column
        /// that passes has its error cleared, so fixing a field removes its marker on the next
        /// validation.
        /// </summary>
        private void gridView_InternalOperation_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                GridView internalOperation = sender as GridView;
                object objExaminationDate = internalOperation.GetRowCellValue(e.RowHandle, col_ExaminationDate);
                if (objExaminationDate == DBNull.Value)
                {
                    e.Valid = false;
                    internalOperation.SetColumnError(col_ExaminationDate, "Bạn phải chọn ngày khám.");
                    internalOperation.FocusedColumn = col_ExaminationDate;
                }
                else
                {
                    internalOperation.SetColumnError(col_ExaminationDate, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }


                object objOperationDesc = internalOperation.GetRowCellValue(e.RowHandle, col_OperationDesc);
                // A negative operation ID counts as no operation chosen, the same as an empty
                // cell.
                if (objOperationDesc == DBNull.Value || Convert.ToInt32(objOperationDesc) < 0)
                {
                    e.Valid = false;
                    internalOperation.SetColumnError(col_OperationDesc, "Bạn phải chọn công việc điều trị.");
                    internalOperation.FocusedColumn = col_OperationDesc;
                }
                else
                {
                    internalOperation.SetColumnError(col_OperationDesc, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }


                object objTotalCost = internalOperation.GetRowCellValue(e.RowHandle, col_TotalCost);
                // Zero cost is accepted; only an empty or negative value is rejected.
                if (objTotalCost == DBNull.Value || Convert.ToDecimal(objTotalCost) < 0)
                {
                    e.Valid = false;
                    internalOperation.SetColumnError(col_TotalCost, "Chi phí không thể nhỏ hơn 0.");
                    internalOperation.FocusedColumn = col_TotalCost;
                }
                else
                {
                    internalOperation.SetColumnError(col_TotalCost, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }

                object objOperationGroupID = internalOperation.GetRowCellValue(e.RowHandle, col_OperationGroupID);
                if (objOperationGroupID == DBNull.Value)
                {
                    e.Valid = false;
                    internalOperation.SetColumnError(col_OperationGroupID, "Bạn phải chọn nhóm điều trị.");
                    internalOperation.FocusedColumn = col_OperationGroupID;
                }
                else
                {
                    internalOperation.SetColumnError(col_OperationGroupID, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }

                object objDoctor = internalOperation.GetRowCellValue(e.RowHandle, col_Doctor);
                // The doctor cell is kept as text, so whitespace-only content counts as empty.
                if (objDoctor == DBNull.Value || string.IsNullOrEmpty(objDoctor.ToString().Trim()))
                {
                    e.Valid = false;
                    internalOperation.SetColumnError(col_Doctor, "Bạn phải chọn bác sỹ chính.");
                    internalOperation.FocusedColumn = col_Doctor;
                }
                else
                {
                    // The doctor and assistant overlap check only runs when both cells hold
                    // something; an empty assistant list clears the doctor error.
                    object objAssistant = internalOperation.GetRowCellValue(e.RowHandle, col_Assistant);
                    if (objAssistant != DBNull.Value && !string.IsNullOrEmpty(objAssistant.ToString().Trim()))
                    {
                        string strDoctor = objDoctor.ToString();
                        // Both cells are comma-separated employee IDs. A part that is not a number
                        // makes Convert.ToInt32 throw, and the exception goes to the catch block
                        // below.
                        var doctor = strDoctor.Split(',').Select(d => Convert.ToInt32(d.Trim())).ToList();
                        string strAssistant = objAssistant.ToString();
                        var assistant = strAssistant.Split(',').Select(a => Convert.ToInt32(a.Trim())).ToList();
                        var flag = doctor.Except(assistant).ToList();

                        // Except drops every doctor ID that also appears among the assistants, so
                        // a shorter result means an overlap. For example, doctor "3,7" and
                        // assistant "7" leave [3], and 1 < 2 raises the error.
                        if (flag.Count < doctor.Count)
                        {
                            e.Valid = false;
                            internalOperation.SetColumnError(col_Doctor, "Một nhân viên không thể vừa làm bác sỹ chính vừa làm bác sỹ phụ");
                            internalOperation.FocusedColumn = col_Doctor;
                        }
                        else
                        {
                            internalOperation.SetColumnError(col_Doctor, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                        }
                    }
                    else
                    {
                        internalOperation.SetColumnError(col_Doctor, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception here leaves e.Valid as it was at the moment it was thrown.
                Utils.ShowMessageBox_ErrorCode("gridView_InternalOperation_ValidateRow", ex);
            }
        }

        /// <summary>
        /// Shared handler for the grids' invalid-row event.
        /// </summary>
        private void gridView_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                // NoAction stops the grid from showing its own error dialog, so the column errors
                // set in the ValidateRow handlers are the only feedback.
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_InvalidRowException", ex);
            }
        }

        /// <summary>
        /// Works in two stages. Queued deletions are applied first, then every row in
        /// _tbInternalOperation is inserted or updated. Each SaveChanges call commits straight
        /// away, so if this fails midway, the work already saved stays in the database.
        /// </summary>
        private void button_IOSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (_lIOIDDelete.Count > 0)
                {
                    // Only queued IDs that belong to the active field (_fieldID_Actived) are
                    // deleted. Any other queued ID is still cleared from the list below.
                    var lDelete = DataLinq.entities.t_internal_operation.Where(io => _lIOIDDelete.Contains(io.InternalOperationID) && io.FieldID == _fieldID_Actived).ToList();

                    // Employee and adviser rows that point at an operation are removed before the
                    // operation row itself.
                    foreach(t_internal_operation d in lDelete)
                    {
                        var lDeleteEmployee = DataLinq.entities.t_internal_operation_employee.Where(ioe => ioe.InternalOperationID == d.InternalOperationID).ToList();
                        foreach(t_internal_operation_employee de in lDeleteEmployee)
                        {
                            DataLinq.entities.t_internal_operation_employee.DeleteObject(de);
                            DataLinq.entities.SaveChanges();
                        }

                        var lDeleteConsult = DataLinq.entities.t_internal_operation_consult.Where(a => a.InternalOperationID == d.InternalOperationID);
                        foreach(t_internal_operation_consult dc in lDeleteConsult.ToList())
                        {
                            DataLinq.entities.t_internal_operation_consult.DeleteObject(dc);
                            DataLinq.entities.SaveChanges();
                        }
                        
                        DataLinq.entities.t_internal_operation.DeleteObject(d);
                        DataLinq.entities.SaveChanges();
                    }


                    // The queue is emptied only after every deletion succeeded. If one throws, the
                    // list keeps its IDs and the next save tries them again.
                    _lIOIDDelete.Clear();
                }
                // When the table is empty this returns after the deletions, without the success
                // message.
                if (_tbInternalOperation == null || _tbInternalOperation.Rows.Count == 0) return;
                foreach (DataRow r in _tbInternalOperation.Rows)
                {
                    int fieldID = (int)r[_cFieldID];
                    DateTime dateExamination = (DateTime)r[_cExaminationDate];
                    int operationID = Convert.ToInt32(r[_cOperationDesc]);
                    int amountOfOperation = Convert.ToInt32(r[_cNumberOper]);
                    // The unit price goes through Convert.ToInt32 before it becomes a decimal, so
                    // any fractional part of the cell value is dropped.
                    decimal unitPrice = (decimal)Convert.ToInt32(r[_cUnitPriceOper]);
                    decimal total = (decimal)r[_cTotalCost];
                    int? operationGroupID = null;
                    // A group ID of -1 is stored as a null OperationGroupID in the database.
                    if (Convert.ToInt32(r[_cOperationGroupID]) == -1)
                        operationGroupID = null;
                    else operationGroupID = (int)r[_cOperationGroupID];
                    string doctor = r[_cDoctor].ToString();
                    string assistant = r[_cAssistant].ToString();
                    bool insureUse = (bool)r[_cInsureUse];
                    string notesOperation = r[_cNotesOperation].ToString();
                    // A consult value of -1 means no adviser, so no adviser row is written.
                    int consult = Convert.ToInt32(r[_cConsult]);

                    // An empty InternalOperationID cell marks a row that has never been saved.
                    if (string.IsNullOrEmpty(r[_cInternalOperationID].ToString()))
                    {
                        #region Insert t_internal_operation
                        // Thêm mới t_internal_operation
                        t_internal_operation io = new t_internal_operation();
                        io.InternalID = _internalID;
                        io.FieldID = fieldID;
                        io.ExaminationDate = dateExamination;
                        io.OperationID = operationID;
                        io.Number = amountOfOperation;
                        io.UnitPrice = unitPrice;
                        io.Price = total;
                        io.OperationGroupID = operationGroupID;
                        io.Notes = notesOperation;
                        io.InsureUse = insureUse;
                        DataLinq.entities.t_internal_operation.AddObject(io);
                        DataLinq.entities.SaveChanges();

                        // Writing the generated key back means a second save of the same table
                        // updates this record instead of inserting it again.
                        r[_cInternalOperationID] = io.InternalOperationID;

                        #region Các nhân viên t_internal_operation
                        // The employee rows need the key that only exists after the SaveChanges
                        // above, so they are written after it.
                        InsertIOEmployee(doctor, assistant, io.InternalOperationID);
                        #endregion //Insert t_internal_operation

                        if (consult != -1)
                        {
                            t_internal_operation_consult ioc = new t_internal_operation_consult();
                            ioc.InternalOperationID = io.InternalOperationID;
                            ioc.EmployeeID = consult;

                            DataLinq.entities.t_internal_operation_consult.AddObject(ioc);
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion //Insert t_internal_operation
                    }
                    else
                    {
                        #region Update t_internal_operation
                        // An existing row is reloaded by its ID. If no record is found, the row is
                        // skipped without any message.
                        int internalOperationID = Convert.ToInt32(r[_cInternalOperationID]);
                        var io = DataLinq.entities.t_internal_operation.Where(io1 => io1.InternalOperationID == internalOperationID).FirstOrDefault();
                        if (io != null)
                        {
                            io.FieldID = fieldID;

                            io.ExaminationDate = dateExamination;
                            io.OperationID = operationID;
                            io.Number = amountOfOperation;
                            io.UnitPrice = unitPrice;
                            io.Price = total;

                            io.InsureUse = insureUse;
                            io.Notes = notesOperation;
                            io.OperationGroupID = operationGroupID;
                            DataLinq.entities.SaveChanges();

                            // Employee links are rebuilt instead of compared: all old rows are
                            // deleted and InsertIOEmployee adds the current doctor and assistant
                            // lists again.
                            var lDelete = DataLinq.entities.t_internal_operation_employee.Where(ioe => ioe.InternalOperationID == internalOperationID).ToList();
                            if(lDelete != null && lDelete.Count > 0)
                            {
                                foreach(t_internal_operation_employee d in lDelete)
                                {
                                    DataLinq.entities.t_internal_operation_employee.DeleteObject(d);
                                    DataLinq.entities.SaveChanges();
                                }
                            }
                            InsertIOEmployee(doctor, assistant, io.InternalOperationID);
                            // Like the employee rows, the old adviser rows are removed first; a
                            // new adviser row is then added when an adviser is set.
                            var lDeleteConsult = DataLinq.entities.t_internal_operation_consult.Where(a => a.InternalOperationID == internalOperationID).ToList();
                            foreach (t_internal_operation_consult dc in lDeleteConsult)
                            {
                                DataLinq.entities.t_internal_operation_consult.DeleteObject(dc);
                                DataLinq.entities.SaveChanges();
                            }
                            if (consult != -1)
                            {
                                t_internal_operation_consult ioc = new t_internal_operation_consult();
                                ioc.InternalOperationID = io.InternalOperationID;
                                ioc.EmployeeID = consult;

                                DataLinq.entities.t_internal_operation_consult.AddObject(ioc);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                        #endregion //Update t_internal_operation
                    }
                }
                // Reached only when every row saved without an exception.
                Utils.ShowMessageBox_Infomation("Thao tác cập nhật thành công.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_IOSave_Click", ex);
            }

        }

        /// <summary>
        /// Removes the focused row from the table only. Its stored ID, if it has one, is queued so
        /// button_IOSave_Click deletes the database record later.
        /// </summary>
        private void button_IODelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing to delete when there is no table or it has no rows.
                if (_tbInternalOperation == null || _tbInternalOperation.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dữ liệu để xóa", CatchObject._messageBoxTitle);
                    return;
                }
                // GetFocusedDataRow gives null when no data row is focused.
                DataRow r = gridView_InternalOperation.GetFocusedDataRow();
                if (r == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy dữ liệu để xóa", CatchObject._messageBoxTitle);
                    return;
                }

                DateTime dateExamination = Convert.ToDateTime(r[_cExaminationDate]);
                // The confirmation shows the examination date as day/month/year hours:minutes.
                if (XtraMessageBox.Show("Bạn chắc chắn muốn xóa dữ liệu của ngày khám '" + dateExamination.ToString("dd/MM/yyyy HH:mm") + "' này ?", "Thông Báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // A row that was never saved has no ID, so it is simply dropped and nothing is
                    // queued.
                    if (!string.IsNullOrEmpty(r[_cInternalOperationID].ToString()))
                    {
                        _lIOIDDelete.Add(Convert.ToInt32(r[_cInternalOperationID]));
                    }
                    _tbInternalOperation.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_IODelete_Click", ex);
            }
        }

        /// <summary>
        /// New prepayment rows start with 0 money and the logged-in user's employee ID. Because
        /// gridView_Prepayment_ValidateRow rejects amounts of 0 or less, the user must enter an
        /// amount before the row is accepted.
        /// </summary>
        private void gridView_Prepayment_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                DataRow r = gridView_Prepayment.GetDataRow(e.RowHandle);
                r[_cMoney] = 0;
                r["Employee_Prepayment"] = Variable._userLogin.EmployeeID;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Prepayment_InitNewRow", ex);
            }
        }

        /// <summary>
        /// Uses the same pattern as the operation validator: the payment date must be set, and the
        /// amount must be above zero.
        /// </summary>
        private void gridView_Prepayment_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                GridView gridView_Prepayment = sender as GridView;
                object objPrepaymentDate = gridView_Prepayment.GetRowCellValue(e.RowHandle, col_PrepaymentDate);
                if (objPrepaymentDate == DBNull.Value)
                {
                    e.Valid = false;
                    gridView_Prepayment.SetColumnError(col_PrepaymentDate, "Bạn phải chọn ngày đặt cọc.");
                    gridView_Prepayment.FocusedColumn = col_PrepaymentDate;
                }
                else
                {
                    gridView_Prepayment.SetColumnError(col_PrepaymentDate, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }


                object objPrepaymentMoney = gridView_Prepayment.GetRowCellValue(e.RowHandle, col_PrepaymentMoney);
                // Unlike the operation cost, which may be 0, a prepayment must be strictly
                // positive.
                if (objPrepaymentMoney == DBNull.Value || Convert.ToDecimal(objPrepaymentMoney) <= 0)
                {
                    e.Valid = false;
                    gridView_Prepayment.SetColumnError(col_PrepaymentMoney, "Số tiền đặt cọc phải lớn hơn 0.");
                    gridView_Prepayment.FocusedColumn = col_PrepaymentMoney;
                }
                else
                {
                    gridView_Prepayment.SetColumnError(col_PrepaymentMoney, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Prepayment_ValidateRow", ex);
            }
        }

        /// <summary>
        /// Applies the queued prepayment deletions, then inserts or updates each row of
        /// _tbPrepayment, committing after every change.
        /// </summary>
        private void button_SavePrepayment_Click(object sender, EventArgs e)
        {
            try
            {
                if (_lIPIDDelete.Count > 0)
                {
                    // Unlike the operation save, these deletions are filtered by ID alone.
                    var lDelete = DataLinq.entities.t_internal_prepayment.Where(ip => _lIPIDDelete.Contains(ip.PrePaymentID)).ToList();
                    foreach (t_internal_prepayment d in lDelete)
                    {
                        DataLinq.entities.t_internal_prepayment.DeleteObject(d);
                        DataLinq.entities.SaveChanges();
                    }
                    _lIPIDDelete.Clear();
                }
                if (_tbPrepayment == null || _tbPrepayment.Rows.Count == 0) return;
                foreach (DataRow r in _tbPrepayment.Rows)
                {
                    DateTime paymentDate = (DateTime)r[_cPrePaymentDate];
                    decimal money = (decimal)r[_cMoney];
                    int employeeID = (int)r["Employee_Prepayment"];
                    string notes = r[_cNotes].ToString().Trim();
                    // Notes are trimmed and then cut to their first 300 characters. For example, a
                    // 350-character note keeps characters 0 to 299.
                    if (notes.Length > 300)
                    {
                        notes = notes.Substring(0, 300);
                    }

                    // As with operations, an empty PrePaymentID marks a new row, and the generated
                    // ID is written back after the insert.
                    if (string.IsNullOrEmpty(r[_cPrePaymentID].ToString()))
                    {
                        #region Insert t_internal_prepayment
                        // Thêm mới t_internal_prepayment
                        t_internal_prepayment ip = new t_internal_prepayment();
                        ip.InternalID = _internalID;
                        ip.PaymentDate = paymentDate;
                        ip.Money = money;
                        ip.Notes = notes;
                        ip.EmployeeID = employeeID;
                        DataLinq.entities.t_internal_prepayment.AddObject(ip);
                        DataLinq.entities.SaveChanges();

                        r[_cPrePaymentID] = ip.PrePaymentID;
                        #endregion //Insert t_internal_prepayment
                    }
                    else
                    {
                        #region Update t_internal_prepayment
                        int prepaymentID = Convert.ToInt32(r[_cPrePaymentID]);
                        // A prepayment whose record is no longer found is skipped without any
                        // message.
                        var ip = DataLinq.entities.t_internal_prepayment.Where(ip1 => ip1.PrePaymentID == prepaymentID).FirstOrDefault();
                        if (ip != null)
                        {
                            ip.PaymentDate = paymentDate;
                            ip.Money = money;
                            ip.Notes = notes;
                            ip.EmployeeID = employeeID;
                            DataLinq.entities.SaveChanges();
                        }
                        #endregion //Update t_internal_prepayment
                    }
                }
                // Not shown when the table was empty, because of the early return above.
                Utils.ShowMessageBox_Infomation("Thao tác cập nhật thành công.", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_SavePrepayment_Click", ex);
            }
        }

        /// <summary>
        /// Mirrors button_IODelete_Click for prepayments. The row leaves the grid at once, while
        /// the database delete waits for button_SavePrepayment_Click.
        /// </summary>
        private void button_DeletePrepayment_Click(object sender, EventArgs e)
        {
            try
            {
                if (_tbPrepayment == null || _tbPrepayment.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dữ liệu để xóa", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow r = gridView_Prepayment.GetFocusedDataRow();
                if (r == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy dữ liệu để xóa", CatchObject._messageBoxTitle);
                    return;
                }

                // The prepayment date is shown in the confirmation message.
                DateTime dateExamination = Convert.ToDateTime(r[_cPrePaymentDate]);
                if (XtraMessageBox.Show("Bạn chắc chắn muốn xóa ngày đặt cọc '" + dateExamination.ToString("dd/MM/yyyy HH:mm") + "' này ?", "Thông Báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(r[_cPrePaymentID].ToString()))
                    {
                        _lIPIDDelete.Add(Convert.ToInt32(r[_cPrePaymentID]));
                    }
                    _tbPrepayment.Rows.Remove(r);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_DeletePrepayment_Click", ex);
            }
        }

        /// <summary>
        /// When _flagValidateBed is false, this call rejects the row without any checks and sets
        /// the flag, so the next validation runs normally. Code that sets the flag to false
        /// therefore causes exactly one rejection.
        /// </summary>
        private void gridView_Bed_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                if (!_flagValidateBed)
                {
                    e.Valid = false;
                    _flagValidateBed = true;
                    return;
                }
                GridView gridView_Bed = sender as GridView;
                object objBedBeginDate = gridView_Bed.GetRowCellValue(e.RowHandle, col_BedBeginDate);
                // A missing begin date makes Convert.ToDateTime throw on DBNull, and the catch
                // block reports it.
                DateTime dBeginDate = Convert.ToDateTime(objBedBeginDate);
                object objBedEndDate = gridView_Bed.GetRowCellValue(e.RowHandle, col_BedEndDate);
                // The end date is optional; an empty one clears its error.
                if (objBedEndDate != DBNull.Value)
                {
                    // The end must be strictly after the begin. For example, a begin and an end
                    // that are both 10:00 on the same day are rejected.
                    if (dBeginDate >= Convert.ToDateTime(objBedEndDate))
                    {
                        e.Valid = false;
                        gridView_Bed.SetColumnError(col_BedEndDate, "Ngày trả giường không được nhỏ hơn hoặc bằng ngày nhận giường.");
                        gridView_Bed.FocusedColumn = col_BedEndDate;
                    }
                }
                else
                {
                    gridView_Bed.SetColumnError(col_BedEndDate, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Bed_ValidateRow", ex);
            }
        }

        #endregion //Event Controls
    }
}
