/*
 * Drives the list tabs of frm_CSKH: it rebinds the list behind gridView_DSKH, loads appointments
 * into tableLichHens, and hands selected grid rows to send dialogs or to CalledFromOther. Each
 * send handler follows the same path: refuse if nothing is selected, copy every selected DataRow
 * into a list, set rows and fromSend on a new dialog, and show a notice only when the dialog
 * returns OK. BindingAppointment replaces DataLinq.entities with a fresh context, and
 * btn_Called_LichHen_Click later queries that same context to set appSave before calling
 * CalledFromOther. fromSend is "1" for rows from gridView_DSKH and "2" for rows from either
 * appointment grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Button path to rebind the list; unlike the Enter-key path below, this call has no
        /// try/catch of its own.
        /// </summary>
        private void btn_View_DS_Click(object sender, EventArgs e)
        {
            BindingBirthDayPatient();
        }

        private void txt_BN_DS_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries modifier flags, so only a bare Enter matches Keys.Return;
                // Shift+Enter or Ctrl+Enter does nothing.
                if (e.KeyData == Keys.Return)
                {
                    BindingBirthDayPatient();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_BN_DS_KeyDown", ex);
            }
        }

        private void check_CoSNTu_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Every filter input is disabled first and then re-enabled from its own checkbox.
                // The end state therefore depends only on the current Checked values, not on which
                // checkbox raised the event.
                date_TuNgay_DS.Enabled = false;
                date_DenNgay_DS.Enabled = false;
                txt_BN_DS.Enabled = false;
                date_DSKH_TuNgay.Enabled = false;
                date_DSKH_DenNgay.Enabled = false;
                if (check_CoSNTu.Checked)
                {
                    date_TuNgay_DS.Enabled = true;
                    date_DenNgay_DS.Enabled = true;
                }
                if (check_DSKH_TiepNhan.Checked)
                {
                    date_DSKH_TuNgay.Enabled = true;
                    date_DSKH_DenNgay.Enabled = true;
                }
                // The patient text box follows check_BN_DS, independently of the two date groups
                // above.
                if (check_BN_DS.Checked)
                    txt_BN_DS.Enabled = true;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("check_CoSNTu_CheckedChanged", ex);
            }
        }

        private void btn_Send_Message_Click(object sender, EventArgs e)
        {
            try
            {
                // Guard: with no selected rows the user is warned and no dialog opens.
                if (gridView_DSKH.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                // GetSelectedRows returns grid row handles; each handle is turned back into the
                // DataRow behind it, so the dialog receives the underlying rows rather than grid
                // indexes.
                foreach (int index in gridView_DSKH.GetSelectedRows())
                {
                    DataRow row = gridView_DSKH.GetDataRow(index);
                    rows.Add(row);
                }

                frm_CSKH_Send frm = new frm_CSKH_Send();
                frm.rows = rows;
                // "1" tells the dialog the rows came from gridView_DSKH; the appointment handlers
                // pass "2" for rows shaped by BindingAppointment.
                frm.fromSend = "1";
                // Any result other than OK, such as closing the dialog, ends silently without a
                // message.
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Send_Message_Click", ex);
            }
        }

        /// <summary>
        /// Same selection flow as btn_Send_Message_Click, but opens frm_CSKH_Send_ZNS; its success
        /// text points the user to the sent-messages list.
        /// </summary>
        private void btn_Send_Message_ZNS_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DSKH.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                foreach (int index in gridView_DSKH.GetSelectedRows())
                {
                    DataRow row = gridView_DSKH.GetDataRow(index);
                    rows.Add(row);
                }

                frm_CSKH_Send_ZNS frm = new frm_CSKH_Send_ZNS();
                frm.rows = rows;
                frm.fromSend = "1";
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất, xem kết quả gửi tin tại Tin nhắn đã gửi.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Send_Message_ZNS_Click", ex);
            }
        }

        private void btn_Called_CMSN_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DSKH.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected handle is used, so with several rows selected the call
                // is logged for one patient only.
                DataRow row = gridView_DSKH.GetDataRow(gridView_DSKH.GetSelectedRows()[0]);
                // Convert.ToInt64 throws on a DBNull PatientID; the catch below reports it in a
                // message box.
                long idPatient = Convert.ToInt64(row["PatientID"]);

                // Category 1 with the birthday greeting text; the appointment tab passes 2 with
                // its own label.
                CalledFromOther(idPatient, 1, "Chúc mừng sinh nhật");
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Called_Click", ex);
            }
        }

        //lịch hẹn
        public void BindingAppointment()
        {
            // Rebuilds tableLichHens in one of two modes. With check_Ngay_LichHen ticked, a date
            // range is required and the keyword is optional. Without it, the keyword is required
            // and there is no date bound. Both modes then narrow by branch and status, number rows
            // from 1 in BeginTime order, and focus the first grid row.
            try
            {
                // A new Entities context is created on every call from the shared connection
                // string, with "EntitiesName" replaced by "Entities_General". Later code that
                // reads DataLinq.entities, such as btn_Called_LichHen_Click, uses whichever
                // context was created last.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // The table is cleared before validation, so a rejected date range or empty
                // keyword leaves the grid empty.
                tableLichHens.Rows.Clear();
                int branID = branchID;
                // The form's branchID is the default. The lookup overrides it only when its panel
                // is visible and ItemIndex is above 0. For example, ItemIndex 0 keeps branchID,
                // while ItemIndex 2 uses that item's EditValue.
                if (panel_Branch_LichHen.Visible == true && lookUp_ChiNhanh_LichHen.ItemIndex > 0)
                    branID = Convert.ToInt32(lookUp_ChiNhanh_LichHen.EditValue);

                int stt = 0;

                // The keyword is lowercased and trimmed. In the queries only PatientCode is also
                // lowercased; PatientName and Mobile are compared as stored, so their case
                // matching follows the database comparison rules.
                string keyText = txt_Key_LichHen.Text.ToLower().Trim();
                if (check_Ngay_LichHen.Checked)
                {
                    // An end equal to the begin is rejected too; for example, 08:00 to 08:00 on
                    // the same day shows the warning.
                    if (date_End_LichHen.DateTime <= date_Begin_LichHen.DateTime)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        date_End_LichHen.Focus();
                        return;
                    }
                    // Both bounds are inclusive and compare full DateTime values, time of day
                    // included.
                    IQueryable<t_appointment> q = DataLinq.entities.t_appointment.Where(a => a.BeginTime >= date_Begin_LichHen.DateTime && a.BeginTime <= date_End_LichHen.DateTime).OrderBy(a => a.BeginTime);
                    // A branID of 0 or below adds no branch filter.
                    if (branID > 0)
                        q = q.Where(a => a.BranchID == branID);

                    if (keyText != "")
                        q = q.Where(a => a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText));
                    // Status index mapping: 1 is "Finished", 2 is "UnFinished", 3 is "Cancel".
                    // Index 0, or any index above 3, leaves status unfiltered.
                    if (cbb_TrangThai_LichHen.SelectedIndex > 0)
                    {
                        if (cbb_TrangThai_LichHen.SelectedIndex == 1)
                            q = q.Where(a => a.Status == "Finished");
                        else
                            if (cbb_TrangThai_LichHen.SelectedIndex == 2)
                                q = q.Where(a => a.Status == "UnFinished");
                            else
                                if (cbb_TrangThai_LichHen.SelectedIndex == 3)
                                    q = q.Where(a => a.Status == "Cancel");
                    }
                    // ToList runs the query once. Patient, examination and employee data are then
                    // read from each loaded appointment's navigation properties.
                    foreach (var row in q.ToList())
                    {
                        // Picks the newest examination by ExaminationDate whose OperationDesc is
                        // not "". A null OperationDesc is not equal to "", so such an examination
                        // can still be picked. When no examination is found, the column gets "".
                        var ope = row.t_patient.t_examination.Where(a => a.OperationDesc != "").OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                        stt++;
                        // Values are added positionally, so their order must match tableLichHens'
                        // columns. PatientID comes first and AppointmentsID later, and
                        // btn_Called_LichHen_Click reads both back by name. Sex shows "Nam" only
                        // when it equals true. The time column reads like "08:30 - 09:15".
                        tableLichHens.Rows.Add(row.t_patient.PatientID,
                            stt,
                            row.t_patient.PatientCode,
                            row.t_patient.PatientName,
                            row.t_patient.BirthDay,
                            row.t_patient.Sex == true ? "Nam" : "Nữ",
                            row.t_patient.Address,
                            row.t_patient.Mobile,
                            row.BeginTime,
                            string.Format("{0} - {1}", row.BeginTime.ToString("HH:mm"), row.EndTime.ToString("HH:mm")),
                            row.t_employee != null ? row.t_employee.EmployeeName : "",
                            ZALVOVEX.Separate.Function.GetDisplayStatusAppointmentType(row.Status),
                            row.Content,
                            row.Notes,
                            row.t_patient.BranchID,
                            row.AppointmentsID,
                            row.NDCG,
                            ope != null ? ope.OperationDesc : "");
                    }
                }
                else
                {
                    // Without the date filter, the keyword is the only thing that narrows the
                    // appointment table, so an empty keyword stops the search here.
                    if (keyText == "")
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        txt_Key_LichHen.Focus();
                        return;
                    }
                    // Same filters as the dated branch, except the keyword is the base condition
                    // and there is no time bound.
                    IQueryable<t_appointment> q = DataLinq.entities.t_appointment.Where(a => a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText)).OrderBy(a => a.BeginTime);
                    if (branID > 0)
                        q = q.Where(a => a.BranchID == branID);

                    if (cbb_TrangThai_LichHen.SelectedIndex > 0)
                    {
                        if (cbb_TrangThai_LichHen.SelectedIndex == 1)
                            q = q.Where(a => a.Status == "Finished");
                        else
                            if (cbb_TrangThai_LichHen.SelectedIndex == 2)
                                q = q.Where(a => a.Status == "UnFinished");
                            else
                                if (cbb_TrangThai_LichHen.SelectedIndex == 3)
                                    q = q.Where(a => a.Status == "Cancel");
                    }
                    // Row shaping is identical to the dated branch; a column change must be made
                    // in both loops.
                    foreach (var row in q.ToList())
                    {
                        var ope = row.t_patient.t_examination.Where(a => a.OperationDesc != "").OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                        stt++;
                        tableLichHens.Rows.Add(row.t_patient.PatientID,
                            stt,
                            row.t_patient.PatientCode,
                            row.t_patient.PatientName,
                            row.t_patient.BirthDay,
                            row.t_patient.Sex == true ? "Nam" : "Nữ",
                            row.t_patient.Address,
                            row.t_patient.Mobile,
                            row.BeginTime,
                            string.Format("{0} - {1}", row.BeginTime.ToString("HH:mm"), row.EndTime.ToString("HH:mm")),
                            row.t_employee != null ? row.t_employee.EmployeeName : "",
                            ZALVOVEX.Separate.Function.GetDisplayStatusAppointmentType(row.Status),
                            row.Content,
                            row.Notes,
                            row.t_patient.BranchID,
                            row.AppointmentsID,
                            row.NDCG,
                            ope != null ? ope.OperationDesc : "");
                    }
                }
                // Handle 0 is selected and focused even when the table is empty. The caption shows
                // the row count, for example "Danh sách lịch hẹn (12)".
                gridView_LichHen.SelectRow(0);
                gridView_LichHen.FocusedRowHandle = 0;
                gridView_LichHen.ViewCaption = "Danh sách lịch hẹn (" + gridView_LichHen.RowCount + ")";
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingAppointment", ex);
            }
        }

        private void check_Ngay_LichHen_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox enables the date pickers, the status combo and the find button
            // together. The keyword box stays enabled, so pressing Enter still searches in
            // keyword-only mode.
            date_Begin_LichHen.Enabled = check_Ngay_LichHen.Checked;
            date_End_LichHen.Enabled = check_Ngay_LichHen.Checked;
            cbb_TrangThai_LichHen.Enabled = check_Ngay_LichHen.Checked;
            btn_Find_LichHen.Enabled = check_Ngay_LichHen.Checked;
        }

        private void txt_Key_LichHen_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter reruns BindingAppointment with whatever date, branch, status and keyword
                // settings are current.
                if (e.KeyData == Keys.Return)
                {
                    BindingAppointment();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_Key_LichHen_KeyDown", ex);
            }
        }

        private void cbb_Find_LichHen_Click(object sender, EventArgs e)
        {
            // Click path into the same query as the Enter key.
            BindingAppointment();
        }

        /// <summary>
        /// Same selection flow as the birthday tab, but over gridView_LichHen, opening
        /// frm_CSKH_Send_LichHen with fromSend "2".
        /// </summary>
        private void btn_Send_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                foreach (int index in gridView_LichHen.GetSelectedRows())
                {
                    DataRow row = gridView_LichHen.GetDataRow(index);
                    rows.Add(row);
                }

                frm_CSKH_Send_LichHen frm = new frm_CSKH_Send_LichHen();
                frm.rows = rows;
                frm.fromSend = "2";
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Send_LichHen_Click", ex);
            }
        }

        /// <summary>
        /// ZNS variant for appointment rows; it reuses frm_CSKH_Send_ZNS, and fromSend "2" tells it
        /// the rows have the appointment column layout.
        /// </summary>
        private void btn_Send_LichHen_ZNS_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                foreach (int index in gridView_LichHen.GetSelectedRows())
                {
                    DataRow row = gridView_LichHen.GetDataRow(index);
                    rows.Add(row);
                }

                frm_CSKH_Send_ZNS frm = new frm_CSKH_Send_ZNS();
                frm.rows = rows;
                frm.fromSend = "2";
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất, xem kết quả gửi tin tại Tin nhắn đã gửi.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Send_LichHen_ZNS_Click", ex);
            }
        }

        private void btn_Called_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                // Uses the first selected handle only; PatientID and AppointmentsID are columns
                // filled by BindingAppointment.
                DataRow row = gridView_LichHen.GetDataRow(gridView_LichHen.GetSelectedRows()[0]);
                long idPatient = Convert.ToInt64(row["PatientID"]);
                long idApp = Convert.ToInt64(row["AppointmentsID"]);
                // appSave is loaded before CalledFromOther is called. FirstOrDefault leaves it
                // null when no appointment matches idApp in the current DataLinq.entities context.
                appSave = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == idApp).FirstOrDefault();
                // Category 2 with the reminder label, paired with the appointment now held in
                // appSave.
                CalledFromOther(idPatient, 2, "Nhắc hẹn");
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Called_LichHen_Click", ex);
            }
        }

        private void check_Ngay_LichHen_QuaHan_CheckedChanged(object sender, EventArgs e)
        {
            // Enables the day count, the late-appointment combo and the find button together for
            // the overdue search.
            spin_SoNgay_QuaHan.Enabled = check_Ngay_LichHen_QuaHan.Checked;
            cbb_TreHen.Enabled = check_Ngay_LichHen_QuaHan.Checked;
            btn_Find_LichHen_QuaHan.Enabled = check_Ngay_LichHen_QuaHan.Checked;
        }

        private void txt_Key_QuaHan_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter runs the overdue query BindingAppointment_QuaHan with the current
                // settings.
                if (e.KeyData == Keys.Return)
                {
                    BindingAppointment_QuaHan();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_Key_LichHen_KeyDown", ex);
            }
        }

        private void btn_Find_LichHen_QuaHan_Click(object sender, EventArgs e)
        {
            BindingAppointment_QuaHan();
        }

        private void btn_Send_LichHen_QuaHan_Click(object sender, EventArgs e)
        {
            try
            {
                // Same selection flow, over gridView_LichHen_QuaHan. It passes fromSend "2", the
                // same value as the regular appointment list, so the dialog cannot tell the two
                // grids apart from fromSend.
                if (gridView_LichHen_QuaHan.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                foreach (int index in gridView_LichHen_QuaHan.GetSelectedRows())
                {
                    DataRow row = gridView_LichHen_QuaHan.GetDataRow(index);
                    rows.Add(row);
                }

                frm_CSKH_Send_LichHen frm = new frm_CSKH_Send_LichHen();
                frm.rows = rows;
                frm.fromSend = "2";
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Send_LichHen_QuaHan_Click", ex);
            }
        }

        /// <summary>
        /// ZNS variant for the overdue grid, again with fromSend "2" and the sent-messages notice
        /// on OK.
        /// </summary>
        private void btn_Send_LichHen_ZNS_QuaHan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LichHen_QuaHan.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                foreach (int index in gridView_LichHen_QuaHan.GetSelectedRows())
                {
                    DataRow row = gridView_LichHen_QuaHan.GetDataRow(index);
                    rows.Add(row);
                }

                frm_CSKH_Send_ZNS frm = new frm_CSKH_Send_ZNS();
                frm.rows = rows;
                frm.fromSend = "2";
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất, xem kết quả gửi tin tại Tin nhắn đã gửi.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Send_LichHen_ZNS_QuaHan_Click", ex);
            }
        }
    }
}
