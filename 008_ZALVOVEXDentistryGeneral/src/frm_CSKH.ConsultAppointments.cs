/*
 * Manages two appointment lists on the customer-care form: overdue appointments (t_appointment)
 * and consultation appointments (t_appointment_new). BindingAppointment_TuVan swaps in a new
 * shared DataLinq.entities context, then refills tableLichHens_TuVan from the date, branch,
 * keyword and status filters. The send and call handlers work from the rows selected in the grid.
 * Before calling CalledFromOther, the call handlers put the chosen appointment entity in a form
 * field (appSave or appSave_New), so that entity is set before the call runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using DevExpress.XtraPrinting;
using System.Linq.Expressions;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        #region[Lịch hẹn tư vấn]

        /// <summary>
        /// Only the first selected row is used, even when several are selected. Its appointment is
        /// loaded into appSave, and then CalledFromOther gets the row's PatientID, code 2 and the
        /// "Nhắc hẹn" label.
        /// </summary>
        private void btn_Called_LichHen_QuaHan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_QuaHan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow dateAppoi = gridView_LichHen_QuaHan.GetDataRow(gridView_LichHen_QuaHan.GetSelectedRows()[0]);
                long pID = Convert.ToInt64(dateAppoi["PatientID"]);
                long idApp = Convert.ToInt64(dateAppoi["AppointmentsID"]);
                // FirstOrDefault leaves appSave null if the appointment row no longer exists in
                // the current context.
                appSave = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == idApp).FirstOrDefault();
                CalledFromOther(pID, 2, "Nhắc hẹn");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_LichHen_QuaHan_Click", ex);
            }
        }

        private void cbb_TreHen_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Selected index 2 disables the day-count spinner. Every other index enables it.
                if (cbb_TreHen.SelectedIndex == 2)
                    spin_SoNgay_QuaHan.Enabled = false;
                else
                    spin_SoNgay_QuaHan.Enabled = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_TreHen_SelectedIndexChanged", ex);
            }
        }

        private void gridView_LichHen_QuaHan_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The check reads the grid's focused column, not e.Column. Only edits to the
                // Status column are written back to the database.
                if (gridView_LichHen_QuaHan.FocusedColumn.FieldName == "Status")
                {
                    DataRow row = gridView_LichHen_QuaHan.GetDataRow(gridView_LichHen_QuaHan.FocusedRowHandle);
                    long appID = Convert.ToInt64(row["AppointmentsID"]);
                    // The entity is looked up again by AppointmentsID in the current shared
                    // context, so the change is tracked and saved there.
                    t_appointment p = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == appID).FirstOrDefault();
                    if (p != null)
                    {
                        // Maps the Vietnamese display label in the grid back to the stored status
                        // code. Any other label leaves p.Status as it was, but SaveChanges still
                        // runs.
                        switch (row["Status"].ToString())
                        {
                            case "Chưa thực hiện":
                                p.Status = "UnFinished"; break;
                            case "Đã thực hiện":
                                p.Status = "Finished"; break;
                            case "Đã hủy bỏ":
                                p.Status = "Cancel"; break;
                        }
                        // Each status edit is committed right away, one save per changed cell.
                        DataLinq.entities.SaveChanges();
                    }

                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LichHen_QuaHan_CellValueChanged", ex);
            }
        }

        #endregion

        #region[Phương thức chính và các controls]

        public void BindingAppointment_TuVan()
        {
            try
            {
                // A new context replaces the shared one on every rebind. Later queries in this
                // form's handlers run against this fresh context and not against entities loaded
                // before.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                tableLichHens_TuVan.Rows.Clear();
                int branImplementID = branchID;
                // Defaults to the form's branchID. The branch lookup overrides it only when its
                // panel is visible and an item after index 0 is chosen.
                if (panel_Branch_LichHen_TuVan.Visible && lookUp_ChiNhanh_LichHen_TuVan.ItemIndex > 0) branImplementID = Convert.ToInt32(lookUp_ChiNhanh_LichHen_TuVan.EditValue);
                int stt = 0;
                // The keyword is lowercased and trimmed. Contains is translated to SQL, so whether
                // the match ignores case depends on the database collation.
                string keyText = txt_Key_LichHen_TuVan.Text.ToLower().Trim();
                if (check_Ngay_LichHen_TuVan.Checked)
                {
                    if (date_End_LichHen_TuVan.DateTime <= date_Begin_LichHen_TuVan.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End_LichHen_TuVan.Focus();
                    }
                    // Both bounds are inclusive. With a begin time of 08:00 and an end time of
                    // 17:00, an appointment starting exactly at 17:00 is included.
                    IQueryable<t_appointment_new> listLichHen = DataLinq.entities.t_appointment_new.Where(a => a.BeginTime >= date_Begin_LichHen_TuVan.DateTime && a.BeginTime <= date_End_LichHen_TuVan.DateTime).OrderBy(a => a.BeginTime);

                    // A branch value of 0 or less adds no branch filter, so appointments from all
                    // branches are listed.
                    if (branImplementID > 0) listLichHen = listLichHen.Where(a => a.BranchID == branImplementID);
                    if (!string.IsNullOrEmpty(keyText)) listLichHen = listLichHen.Where(a => a.PatientName.Contains(keyText) || a.Mobile.Contains(keyText));
                    // Index 1 keeps Finished, 2 keeps UnFinished and 3 keeps Cancel. Index 0 or
                    // anything above 3 adds no status filter.
                    if (cbb_TrangThai_LichHen_TuVan.SelectedIndex > 0)
                    {
                        if (cbb_TrangThai_LichHen_TuVan.SelectedIndex == 1)
                            listLichHen = listLichHen.Where(a => a.Status == "Finished");
                        else if (cbb_TrangThai_LichHen_TuVan.SelectedIndex == 2)
                            listLichHen = listLichHen.Where(a => a.Status == "UnFinished");
                        else if (cbb_TrangThai_LichHen_TuVan.SelectedIndex == 3)
                            listLichHen = listLichHen.Where(a => a.Status == "Cancel");
                    }
                    // ToList runs the composed query once. stt is a 1-based running number in
                    // BeginTime order.
                    foreach (t_appointment_new p in listLichHen.ToList())
                    {
                        stt++;
                        // The argument order must match the column order of tableLichHens_TuVan.
                        // The time column is built as "HH:mm - HH:mm", for example "09:00 -
                        // 09:30". The employee column is blank when no employee is linked.
                        tableLichHens_TuVan.Rows.Add(p.AppointmentsID_New, stt, p.PatientName, p.BirthDay, p.Sex ? "Nam" : "Nữ", p.Address, p.Mobile,
                            p.BeginTime, p.BeginTime.ToString("HH:mm") + " - " + p.EndTime.ToString("HH:mm"), p.t_employee != null ? p.t_employee.EmployeeName : "", Function.GetDisplayStatusAppointmentType(p.Status), p.Content, p.Notes, p.BranchID, p.NDCG);
                    }
                }
                else
                {
                    // With the date filter off, a keyword is required, so the query always has a
                    // name or mobile filter. An empty key stops the search before the table is
                    // refilled.
                    if (String.IsNullOrEmpty(keyText))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key_LichHen_TuVan.Focus();
                        return;
                    }
                    // Same branch and status filters as the date-based path, but with no date
                    // range.
                    IQueryable<t_appointment_new> listLichHen = DataLinq.entities.t_appointment_new.Where(a => a.PatientName.Contains(keyText) || a.Mobile.Contains(keyText)).OrderBy(a => a.BeginTime);
                    if (branImplementID > 0) listLichHen = listLichHen.Where(a => a.BranchID == branImplementID);
                    if (cbb_TrangThai_LichHen_TuVan.SelectedIndex > 0)
                    {
                        if (cbb_TrangThai_LichHen_TuVan.SelectedIndex == 1)
                            listLichHen = listLichHen.Where(a => a.Status == "Finished");
                        else if (cbb_TrangThai_LichHen_TuVan.SelectedIndex == 2)
                            listLichHen = listLichHen.Where(a => a.Status == "UnFinished");
                        else if (cbb_TrangThai_LichHen_TuVan.SelectedIndex == 3)
                            listLichHen = listLichHen.Where(a => a.Status == "Cancel");
                    }
                    foreach (t_appointment_new p in listLichHen.ToList())
                    {
                        stt++;
                        tableLichHens_TuVan.Rows.Add(p.AppointmentsID_New, stt, p.PatientName, p.BirthDay, p.Sex ? "Nam" : "Nữ", p.Address, p.Mobile,
                            p.BeginTime, p.BeginTime.ToString("HH:mm") + " - " + p.EndTime.ToString("HH:mm"), p.t_employee != null ? p.t_employee.EmployeeName : "", Function.GetDisplayStatusAppointmentType(p.Status), p.Content, p.Notes, p.BranchID, p.NDCG);
                    }
                }
                // Selects and focuses the first row. With no results, the caption shows a count of
                // 0.
                gridView_LichHen_TuVan.SelectRow(0);
                gridView_LichHen_TuVan.FocusedRowHandle = 0;
                gridView_LichHen_TuVan.ViewCaption = "Danh sách lịch hẹn (" + gridView_LichHen_TuVan.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingServices", ex);
            }
        }

        /// <summary>
        /// The date pickers, status combo and find button are enabled and disabled together. The
        /// keyword box stays enabled, so pressing Enter can still search by keyword alone.
        /// </summary>
        private void check_Ngay_LichHen_TuVan_CheckedChanged(object sender, EventArgs e)
        {
            date_Begin_LichHen_TuVan.Enabled = check_Ngay_LichHen_TuVan.Checked;
            date_End_LichHen_TuVan.Enabled = check_Ngay_LichHen_TuVan.Checked;
            cbb_TrangThai_LichHen_TuVan.Enabled = check_Ngay_LichHen_TuVan.Checked;
            btn_Find_LichHen_TuVan.Enabled = check_Ngay_LichHen_TuVan.Checked;
        }

        private void txt_Key_LichHen_TuVan_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Enter exactly, so Enter pressed with a modifier key does not
                // trigger a search.
                if (e.KeyData == Keys.Enter)
                {
                    BindingAppointment_TuVan();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_LichHen_TuVan_KeyDown", ex);
            }
        }

        /// <summary>
        /// Reruns the same search as pressing Enter in the keyword box.
        /// </summary>
        private void cbb_Find_LichHen_TuVan_Click(object sender, EventArgs e)
        {
            BindingAppointment_TuVan();
        }

        /// <summary>
        /// Collects every selected row, not just the first, and passes them to the SMS dialog.
        /// </summary>
        private void btn_Send_LichHen_TuVan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_TuVan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }
                List<DataRow> rows = new List<DataRow>();
                foreach (int row in gridView_LichHen_TuVan.GetSelectedRows())
                {
                    DataRow rowData = gridView_LichHen_TuVan.GetDataRow(row);
                    rows.Add(rowData);
                }
                // fromSend is set to "9" on this dialog, and the completion message appears only
                // when the dialog returns OK.
                frm_CSKH_Send_LichHen frm = new frm_CSKH_Send_LichHen() { rows = rows, fromSend = "9" };
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_LichHen_TuVan_Click", ex);
            }
        }

        /// <summary>
        /// Same row collection as the SMS handler, but the rows go to the ZNS dialog. Results are
        /// referred to the sent-messages view.
        /// </summary>
        private void btn_Send_LichHen_TuVan_ZNS_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_TuVan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }
                List<DataRow> rows = new List<DataRow>();
                foreach (int row in gridView_LichHen_TuVan.GetSelectedRows())
                {
                    DataRow rowData = gridView_LichHen_TuVan.GetDataRow(row);
                    rows.Add(rowData);
                }
                // This dialog also gets fromSend "9". Cancelling or closing without OK shows no
                // message.
                frm_CSKH_Send_ZNS frm = new frm_CSKH_Send_ZNS() { rows = rows, fromSend = "9" };
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất, xem kết quả gửi tin tại Tin nhắn đã gửi.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_LichHen_TuVan_ZNS_Click", ex);
            }
        }

        /// <summary>
        /// Like the overdue handler, only the first selected row is used. The appointment is looked
        /// up by AppointmentsID_New in t_appointment_new and kept in appSave_New.
        /// </summary>
        private void btn_Called_LichHen_TuVan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_TuVan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow dateAppoi = gridView_LichHen_TuVan.GetDataRow(gridView_LichHen_TuVan.GetSelectedRows()[0]);
                long idApp = Convert.ToInt64(dateAppoi["AppointmentsID_New"]);
                appSave_New = DataLinq.entities.t_appointment_new.Where(a => a.AppointmentsID_New == idApp).FirstOrDefault();
                // Passes -1 instead of a patient ID, together with code 4 and the "Nhắc hẹn tư
                // vấn" label. Any appointment details CalledFromOther needs therefore come from
                // appSave_New.
                CalledFromOther(-1, 4, "Nhắc hẹn tư vấn");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_LichHen_Click", ex);
            }
        }

        #endregion
    }
}
