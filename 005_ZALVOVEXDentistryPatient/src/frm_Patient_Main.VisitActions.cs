/*
 * Visit handlers for the patient main form, working on the visit grid gridView_LanKham and its
 * backing table tableExamination through the shared entity context DataLinq.entities. Deleting a
 * visit removes its dependent rows inside one transaction, changes service card balances and logs
 * the deletion. Other handlers toggle a visit's completion status, record a refund, open the
 * treatment schedule and keep the status button and the prescription grid in step with the focused
 * visit. Each handler reads the visit ID from column 0 of the selected or focused grid row and
 * reloads the entity by that ID, so the grid row and the database record are matched by ID only.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using ZALVOVEX.Dentistry.Patient.Properties;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : XtraForm
    {
        /// <summary>
        /// Removes the selected visit and every row hanging off it, then repairs the grid and the
        /// patient's debt flag. The patient code and name are kept in locals outside the try so the
        /// log entry can be built from them after the visit entity is deleted.
        /// </summary>
        void btn_Del_LanKham_Click(object sender, EventArgs e) {
            DbTransaction transaction = null;
            System.String code = "";
            System.String name = "";

            try {
                #region Kiểm tra

                if ( gridView_LanKham.SelectedRowsCount == 0 ) {
                    Utils.ShowMessageBox_Warning("Không có lần khám và điều trị nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if ( DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa lần khám đang chọn và những\nthông tin liên quan đến lần khám này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No )
                    return;

                // Only the first selected row is used, even when several are selected.
                System.Data.DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                // AsEnumerable makes the ID filter run in memory over the loaded examinations
                // rather than in the query sent to the database.
                t_examination recordExamination = DataLinq.entities.t_examination.AsEnumerable().Where(a => a.ExaminationID == long.Parse(row[0].ToString())).FirstOrDefault();

                if ( recordExamination == null ) {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }

                #endregion

                #region Xóa thông tin lần khám

                // The connection is opened by hand so that the SaveChanges calls below run on it
                // and share this one transaction, and the commit or rollback covers all of them.
                DataLinq.entities.Connection.Open();
                transaction = DataLinq.entities.Connection.BeginTransaction();

                // Xóa t_examination_operationgroup_set
                t_examination_operationgroup_set record_Opg = recordExamination.t_examination_operationgroup_set.FirstOrDefault();
                // Only the first operation group row is deleted; any further rows for the same
                // visit are left in place.
                if ( record_Opg != null ) {
                    DataLinq.entities.t_examination_operationgroup_set.DeleteObject(record_Opg);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_patient_costs
                foreach ( t_patient_costs item in recordExamination.t_patient_costs.ToList() ) {
                    DataLinq.entities.t_patient_costs.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_examination_operation_set
                foreach ( t_examination_operation_set item in recordExamination.t_examination_operation_set.ToList() ) {
                    #region t_examination_operation_set

                    // Xóa t_examination_operation_employee
                    foreach ( t_examination_operation_employee subItem in DataLinq.entities.t_examination_operation_employee.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList() ) {
                        DataLinq.entities.t_examination_operation_employee.DeleteObject(subItem);
                        DataLinq.entities.SaveChanges();
                    }
                    // Xóa t_examination_operation_consult
                    foreach ( t_examination_operation_consult subItem in DataLinq.entities.t_examination_operation_consult.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList() ) {
                        DataLinq.entities.t_examination_operation_consult.DeleteObject(subItem);
                        DataLinq.entities.SaveChanges();
                    }
                    // Xóa t_examination_operation_set_payment
                    foreach ( t_examination_operation_set_payment subItem in DataLinq.entities.t_examination_operation_set_payment.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList() ) {
                        DataLinq.entities.t_examination_operation_set_payment.DeleteObject(subItem);
                        DataLinq.entities.SaveChanges();
                    }
                    // Xóa t_examination_operation_set_lichthuchien
                    foreach ( t_examination_operation_set_lichthuchien subItem in DataLinq.entities.t_examination_operation_set_lichthuchien.Where(a => a.ExaminationOperationID == item.ExaminationOperationID).ToList() ) {
                        DataLinq.entities.t_examination_operation_set_lichthuchien.DeleteObject(subItem);
                        DataLinq.entities.SaveChanges();
                    }
                    // Xóa t_examination_operation_set
                    DataLinq.entities.t_examination_operation_set.DeleteObject(item);
                    DataLinq.entities.SaveChanges();

                    #endregion
                }
                // Xóa t_examination_employee
                foreach ( t_examination_employee item in recordExamination.t_examination_employee.ToList() ) {
                    DataLinq.entities.t_examination_employee.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_examination_diseasetreatment_set
                foreach ( t_examination_diseasetreatment_set item in recordExamination.t_examination_diseasetreatment_set.ToList() ) {
                    DataLinq.entities.t_examination_diseasetreatment_set.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_examination_tooth_choose
                foreach ( t_examination_tooth_choose item in recordExamination.t_examination_tooth_choose.ToList() ) {
                    DataLinq.entities.t_examination_tooth_choose.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_examination_tooth_symbol
                foreach ( t_examination_tooth_symbol item in recordExamination.t_examination_tooth_symbol.ToList() ) {
                    DataLinq.entities.t_examination_tooth_symbol.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_examination_material
                foreach ( t_examination_material item in recordExamination.t_examination_material.ToList() ) {
                    DataLinq.entities.t_examination_material.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }

                // Xóa t_examination_serivcelog
                foreach ( t_examination_servicelog item in recordExamination.t_examination_servicelog.ToList() ) {
                    // Hoàn lại tiền vào thẻ đã trừ
                    decimal moneySub = item.MoneySub;
                    // Walks the patient's service cards from the latest expiry date backwards and
                    // takes MoneySub from their balances. For example, with MoneySub 300 and cards
                    // holding 100 then 500: the first card gives up its 100 and is set to 0,
                    // leaving 200, and the second drops from 500 to 300 and the loop stops. If the
                    // cards together hold less than MoneySub, every card ends at 0 and the rest is
                    // not applied.
                    foreach ( t_patient_servicecard card in DataLinq.entities.t_patient_servicecard.Where(a => a.PatientID == recordExamination.PatientID).OrderByDescending(b => b.ExpiredDate).ToList() ) {
                        if ( card.MoneyRemaining >= moneySub ) {
                            // Số tiền đã trừ trong 1 thẻ cuối cùng, tìm thấy -> lưu lại -> thoát khỏi vòng lặp
                            card.MoneyRemaining -= moneySub;
                            // The break skips the SaveChanges in this loop, but the balance change
                            // is still written by the SaveChanges that follows the log row's
                            // delete.
                            break;
                        }
                        else {
                            moneySub -= card.MoneyRemaining;
                            card.MoneyRemaining = 0;
                        }
                        DataLinq.entities.SaveChanges();
                    }

                    DataLinq.entities.t_examination_servicelog.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }
                // Xóa t_patient_repaid
                foreach ( t_patient_repaid item in recordExamination.t_patient_repaid.ToList() ) {
                    DataLinq.entities.t_patient_repaid.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                }

                // Lưu thông tin bệnh nhân để ghi chú thông tin xóa lần khám
                name = this.recordPatient.PatientName;
                code = this.recordPatient.PatientCode;
                DateTime examDate = recordExamination.ExaminationDate;

                // Xóa lần khám
                DataLinq.entities.t_examination.DeleteObject(recordExamination);
                DataLinq.entities.SaveChanges();

                // Removing the DataRow from the grid's source table makes the grid move focus to a
                // neighbouring row, which the next two lines then select and use to refresh the
                // status button.
                tableExamination.Rows.Remove(row);

                gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);
                SetFocusRow_LanKham(gridView_LanKham.FocusedRowHandle);

                // Ghi thông tin vào lịch sử
                Function.WriteUserLog("Xóa thông tin khám và điều trị: Mã bệnh nhân (" + code + ") , tên bệnh nhân (" + name + "), ngày khám (" + examDate.ToString("HH:mm dd/MM/yyyy") + ")");

                // Tính lại công nợ
                t_examination examinationLatest = recordPatient.t_examination.Where(a => a.ExaminationID != recordExamination.ExaminationID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                if ( examinationLatest != null && examinationLatest.DebtCost > 0 ) {
                    examinationLatest.CheckDebt = true;
                    DataLinq.entities.SaveChanges();
                }

                #endregion

                transaction.Commit();
                // Runs only after a successful commit.
                ReleaseMemory.FlushMemory();
            }
            catch ( Exception ex ) {
                // The transaction is null when the failure happens before BeginTransaction, for
                // example in the checks or in Connection.Open.
                if (transaction != null)
                    transaction.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_LanKham_Click", ex);
            }
            finally {
                // Closes the connection on every path, including the early returns in the check
                // section, where it was never opened.
                if ( DataLinq.entities.Connection.State != ConnectionState.Closed )
                    DataLinq.entities.Connection.Close();
            }
        }
        /// <summary>
        /// Opens the treatment schedule dialog for the selected visit. The visit is reloaded from
        /// the database so that a visit deleted elsewhere is reported instead of shown.
        /// </summary>
        void btn_LichThucHien_Click(object sender, EventArgs e) {
            try {
                #region Kiểm tra

                if ( gridView_LanKham.SelectedRowsCount == 0 ) {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn. Vui lòng\nchọn lần khám để xem lịch thực hiện.", CatchObject._messageBoxTitle);
                    return;
                }

                System.Data.DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                long id = long.Parse(row[0].ToString());

                #endregion

                frm_Patient_Main_LichThucHien frm = new frm_Patient_Main_LichThucHien();
                // The query runs against the database here, not against the grid data, so a stale
                // grid row yields null.
                frm.recordExam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == id).FirstOrDefault();

                if ( frm.recordExam == null ) {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }

                frm.Text = "Lịch Thực Hiện [Bệnh Nhân - " + recordPatient.PatientName + "]";
                frm.ShowDialog();
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("btn_LichThucHien_Click", ex);
            }
        }

        /// <summary>
        /// Adds one employee link per comma-separated ID. Doctors are stored with Key true and
        /// assistants with Key false. For example, doctor "3,7" and assistant "12" give three rows
        /// with EmployeeID 3 and 7 (Key true) and 12 (Key false). Each row is saved on its own, so
        /// rows saved before a failing ID stay stored. An empty doctor string splits into one empty
        /// item, whose conversion throws and ends in the catch. An empty assistant string adds no
        /// rows.
        /// </summary>
        void InsertIOEmployee(string doctor, string assistant, int examinationOperationID) {
            try {
                foreach (string item in doctor.Split(',')) {
                    t_examination_operation_employee row = new t_examination_operation_employee();
                    row.EmployeeID = Convert.ToInt32(item);
                    row.ExaminationOperationID = examinationOperationID;
                    row.Key = true;

                    DataLinq.entities.t_examination_operation_employee.AddObject(row);
                    DataLinq.entities.SaveChanges();
                }
                if ( !string.IsNullOrEmpty(assistant) ) {
                    foreach ( string item in assistant.Split(',') ) {
                        t_examination_operation_employee row = new t_examination_operation_employee();
                        row.EmployeeID = Convert.ToInt32(item);
                        row.ExaminationOperationID = examinationOperationID;
                        row.Key = false;
                        DataLinq.entities.t_examination_operation_employee.AddObject(row);
                        DataLinq.entities.SaveChanges();
                    }
                }
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("InsertIOEmployee", ex);
            }
        }
        /// <summary>
        /// Toggles the focused visit between status 0 and 1 and changes the button's text, image
        /// and tooltip to match. Status 2 instead locks the button and copies the payment fields
        /// into the grid row. Any other status value changes nothing.
        /// </summary>
        void btn_Check_Click(object sender, EventArgs e) {
            try {
                // ClientWins refreshes the patient's examinations from the database while keeping
                // pending local changes, so the status tested below reflects a payment made
                // elsewhere.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, recordPatient.t_examination);

                // Uses the focused row rather than the selection, and a grid with no rows gives a
                // null row whose use throws into the catch.
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                long id = long.Parse(row[0].ToString());
                t_examination record = DataLinq.entities.t_examination.Where(a => a.ExaminationID == id).FirstOrDefault();

                if ( record != null ) {
                    switch ( record.Status ) {
                        case 0:
                            record.Status = 1;//Đã hoàn tất
                            DataLinq.entities.SaveChanges();
                            // The grid's Status column holds display text built from the numeric
                            // status, not the number itself.
                            row["Status"] = Function.GetDisplayStatusType_Examination((int)record.Status);
                            btn_Check.Text = "Đã hoàn tất";
                            btn_Check.Image = Resources.Checked;
                            btn_Check.ToolTip = "Thay đổi lại trạng thái điều trị chưa hoàn tất và chưa cho phép thanh toán";
                            break;
                        case 1:
                            record.Status = 0;//Chưa xong
                            DataLinq.entities.SaveChanges();
                            row["Status"] = Function.GetDisplayStatusType_Examination((int)record.Status);
                            btn_Check.Text = "Chưa xong";
                            btn_Check.Image = Resources.wait_check;
                            btn_Check.ToolTip = "Đánh dấu công việc điều trị đã hoàn tất và cho phép thanh toán";
                            break;
                        case 2:
                            btn_Check.Enabled = false;
                            row["Status"] = Function.GetDisplayStatusType_Examination((int)record.Status);
                            row["HasCost"] = record.HasCost;
                            row["DebtCost"] = record.DebtCost;
                            row["Notes"] = record.Notes;
                            Utils.ShowMessageBox_Warning("Lần khám này vừa được thanh toán xong, không\nthể tiếp tục thay đổi trạng thái thực hiện.", CatchObject._messageBoxTitle);
                            break;
                    }
                }
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_Load", ex);
            }
        }
        /// <summary>
        /// Records a refund for the focused visit through a dialog. The refund entity is added and
        /// saved only when the dialog returns OK, and it is then either printed or confirmed with a
        /// message.
        /// </summary>
        void btn_TraLaiTien_Click(object sender, EventArgs e) {
            try {
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);
                long id = long.Parse(row[0].ToString());

                frm_Examination_Repaid frm = new frm_Examination_Repaid();
                frm.recordExam = DataLinq.entities.t_examination.Where(a => a.ExaminationID == id).FirstOrDefault();

                if ( frm.recordExam != null ) {
                    if ( frm.ShowDialog() == DialogResult.OK ) {
                        DataLinq.entities.t_patient_repaid.AddObject(frm.recordRepaid);
                        // After SaveChanges the store-generated RepaidID is set on the entity, so
                        // the print form below receives the new key.
                        DataLinq.entities.SaveChanges();

                        // Writes the refund details into the grid row so the grid shows them
                        // without a reload. The employee name comes through the refund's
                        // t_employee navigation property.
                        row["Repaid_Money"] = frm.recordRepaid.Money;
                        row["Repaid_Date"] = frm.recordRepaid.CreateDate.ToString("dd/MM/yyyy HH:mm");
                        row["Repaid_Employee"] = frm.recordRepaid.t_employee.EmployeeName;
                        row["Repaid_Reason"] = frm.recordRepaid.Reason;

                        if ( frm.isPrint ) {
                            new frmExaminationRepaid { RepaidID = frm.recordRepaid.RepaidID, WindowState = FormWindowState.Maximized }.ShowDialog();
                        }
                        else Utils.ShowMessageBox_Infomation("Đã trả lại tiền thành công!", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("btn_TraLaiTien_Click", ex);
            }
        }
        /// <summary>
        /// Sets up the status button for a row handle. A negative handle, meaning no data row,
        /// disables the button. Otherwise the numeric StatusType column of the first selected row
        /// chooses the text and image. The passed index only gates the call; the row itself is
        /// taken from the selection.
        /// </summary>
        void SetFocusRow_LanKham(int index) {
            try {
                if ( index < 0 ) {
                    btn_Check.Enabled = false;
                    return;
                }

                btn_Check.Enabled = true;
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                // Reads StatusType, the numeric column, because Status holds display text.
                switch ( int.Parse(row["StatusType"].ToString()) ) {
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
                    case 2://Đã thanh toán rồi
                        // A paid visit can no longer be toggled, so the button stays disabled.
                        btn_Check.Enabled = false;
                        break;
                }
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("SetFocusRow_LanKham", ex);
            }
        }
        /// <summary>
        /// When the focused visit changes, the status button is updated, and the prescription grid
        /// is moved to the matching date when it has rows.
        /// </summary>
        void gridView_LanKham_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                SetFocusRow_LanKham(e.FocusedRowHandle);
                if ( e.FocusedRowHandle >= 0 && gridView_DonThuoc.RowCount > 0 ) {
                    SetFocusDonThuoc();
                }
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_FocusedRowChanged", ex);
            }
        }
        /// <summary>
        /// Finds the prescription row whose SearchKey value equals the focused visit's date at
        /// midnight. The loop does not stop at a match, so when several rows have that date the
        /// last one ends up selected and focused. A SearchKey value carrying a time of day never
        /// matches.
        /// </summary>
        void SetFocusDonThuoc() {
            try {
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                DateTime date = (DateTime)row["ExaminationDate"];
                // Drops the time part, for example 14:30 on a given day becomes 00:00 of that day,
                // so it can be compared with the date-only key.
                DateTime datetime = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);

                for ( Int32 i = 0; i < gridView_DonThuoc.RowCount; i++ ) {
                    if ( gridView_DonThuoc.GetRowCellValue(i, SearchKey) != null ) {
                        DateTime dtTemp = (DateTime)gridView_DonThuoc.GetRowCellValue(i, SearchKey);
                        if ( datetime == dtTemp ) {
                            gridView_DonThuoc.ClearSelection();
                            gridView_DonThuoc.SelectRow(i);
                            gridView_DonThuoc.FocusedRowHandle = i;
                        }
                    }
                }
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("SetFocusDonThuoc", ex);
            }
        }
        /// <summary>
        /// Opens the visit editor only when the double-click lands on a data cell, not on headers,
        /// empty space or group rows. Null sender and arguments are passed to the edit handler.
        /// </summary>
        void gridView_LanKham_DoubleClick(object sender, EventArgs e) {
            try {
                // The event arguments are cast to mouse arguments to get the click position for
                // the hit test.
                GridHitInfo info = gridView_LanKham.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
                if ( info.InRowCell )
                    btn_Edit_LanKham_Click(null, null);
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_DoubleClick", ex);
            }
        }
        /// <summary>
        /// Blocks the in-place editor on the focused row when its Notes value is null or empty, so
        /// only rows that already have notes can be edited in the grid.
        /// </summary>
        void gridView_LanKham_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                System.Object value = gridView_LanKham.GetFocusedRowCellValue("Notes");
                if ( value == null || value.ToString() == "" )
                    e.Cancel = true;
            }
            catch ( Exception ex ) {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_ShowingEditor", ex);
            }
        }
    }
}
