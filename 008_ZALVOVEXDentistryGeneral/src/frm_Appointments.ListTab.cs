/*
 * Lists appointments on a tab of the appointments form and opens the patient window from a chosen
 * appointment. BindingAppointments_DanhSach is the one loader: it searches either by a date range
 * with optional filters or by keyword alone, then fills tableAppointment_DanhSach row by row and
 * updates the captions. The refresh button, the Enter key in the begin-date box and a branch
 * change (when runBranch is true) all call it. Both double-click handlers share the same steps: a
 * permission check, an appointment lookup through the shared DataLinq.entities, storing the
 * patient ID in CatchObject._paIDViewFocus, then bringing forward an already open frm_Patient MDI
 * child.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraPrinting;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report;
using System.Data.SqlClient;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : XtraForm
    {
        #region Cac Functions gốc cua Dentist: Appointments.
        /// <summary>
        /// Nhan click 2 lần vào lịch hẹn sẽ hiển thị thông tin bệnh nhân.
        /// </summary>
        private void schedulerControl2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // While flagRight is false, a double-click on the scheduler does nothing at all.
                if (flagRight == false) return;
                if (schedulerControl2.SelectedAppointments.Count == 0)
                {
                    // Double-clicking with no appointment selected goes to the add handler
                    // instead, passing null sender and args.
                    btn_Add_Click(null, null);
                }
                else
                {
                    Appointment currentAppointment = schedulerControl2.SelectedAppointments[0];
                    // The scheduler keeps the appointment ID as text in Description; text that is
                    // not numeric throws here and ends in the catch below.
                    long appID = Convert.ToInt64(currentAppointment.Description);

                    // Opening a patient record is allowed for the RightKind values "Administrator"
                    // or "Admin", or for a user whose right list holds 950.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && Variable._rightIDs.Contains(950) == false)
                    {
                        Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                        return;
                    }
                    t_appointment me_appointment = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == appID).FirstOrDefault();
                    // The patient ID is placed in the shared CatchObject._paIDViewFocus before the
                    // patient window is activated.
                    CatchObject._paIDViewFocus = me_appointment.PatientID;
                    // Only an already open MDI child named frm_Patient is shown, and only the
                    // first match; if none is open, the loop ends without effect.
                    foreach (Form tempform in base.ParentForm.MdiChildren)
                    {
                        if (tempform.Name == "frm_Patient")
                        {
                            tempform.Show();
                            tempform.Activate();
                            break;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Utils.ShowMessageBox_ErrorCode("schedulerControl2_MouseDoubleClick", x);
            }
        }
        #endregion

        #region Binding Functions.
        /// <summary>
        /// nap du lieu tim kiem du lieu cuộc hẹn từ danh sách.
        /// </summary>
        public void BindingAppointments_DanhSach()
        {
            try
            {
                // Running row number written to each row, so three results get 1, 2 and 3.
                int current_stt = 0;
                // Rows are cleared before any check, so a rejected search below leaves the grid
                // empty and the captions unchanged.
                tableAppointment_DanhSach.Rows.Clear();

                // Each load replaces the shared context with a new one, built from the connection
                // string with "EntitiesName" swapped for "Entities_General"; the double-click
                // handlers then query through this same context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // The form's branchID is the default; the lookup overrides it only when its panel
                // is visible and an item past index 0 is chosen.
                int bID = this.branchID;

                #region Phần kiểm tra dữ liệu nhập vào.
                if (panel_Branch_DanhSach.Visible == true && lookUp_ChiNhanh_DanhSach.ItemIndex > 0)
                    bID = Convert.ToInt32(lookUp_ChiNhanh_DanhSach.EditValue);

                // eID stays 0 unless a doctor past index 0 is chosen.
                int eID = 0;
                if (lookUp_BacSi_DanhSach.ItemIndex > 0)
                    eID = Convert.ToInt32(lookUp_BacSi_DanhSach.EditValue);



                // Lowercased and trimmed, so "  AB12 " becomes "ab12"; only PatientCode is also
                // lowercased inside the query.
                string keyText = txt_Key_DanhSach.Text.ToLower().Trim();

                #endregion

                IQueryable<t_appointment> apms;

                #region Phần lọc dữ liệu theo Linq.
                // Checked means date-range mode with optional keyword; unchecked means
                // keyword-only mode.
                if (check_Ngay_DanhSach.Checked == true)//Nếu TÌM THEO ĐIỀU KIỆN THỜI GIAN.
                {
                    // The end must be strictly later than the begin; equal times are rejected too.
                    if (date_End_DanhSach.DateTime <= date_Begin_DanhSach.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End_DanhSach.Focus();
                        return;
                    }

                    // Both bounds are inclusive on BeginTime, and appointments with status "Off"
                    // or "Sleep" are left out in either mode.
                    apms = DataLinq.entities.t_appointment
                        .Where(a => a.BeginTime >= date_Begin_DanhSach.DateTime && a.BeginTime <= date_End_DanhSach.DateTime
                        && a.Status != "Off" && a.Status != "Sleep")
                        .OrderBy(a => a.BeginTime);

                    // In date mode the branch filter uses the appointment's own BranchID, while
                    // keyword mode uses the patient's BranchID.
                    if (bID > 0)
                        apms = apms.Where(a => a.BranchID == bID);

                    // Holding right 1160 limits the list to the logged-in employee's appointments.
                    if (Variable._rightIDs != null && Variable._rightIDs.Contains(1160))
                        apms = apms.Where(a => a.EmployeeID == Variable._userLogin.EmployeeID);

                    // Customer type is matched by containment of the lookup's display text, not by
                    // its value.
                    if (lookUp_PhanLoaiKH_DanhSach.ItemIndex > 0)
                        apms = apms.Where(a => a.t_patient.TypePatient.Contains(lookUp_PhanLoaiKH_DanhSach.Text));

                    if (lookUp_BacSi_DanhSach.ItemIndex > 0)
                        apms = apms.Where(a => a.EmployeeID == eID);

                    // In date mode the keyword is optional and narrows by name, code or mobile.
                    if (keyText != "")
                        apms = apms.Where(a => a.t_patient.PatientName.Contains(keyText)
                            || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText));
                }
                else//Nếu TÌM THEO TỪ KHÓA BẤT KÌ.
                {
                    // Keyword mode needs a keyword; an empty one stops the search with a warning.
                    if (keyText == "")
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key_DanhSach.Focus();
                        return;
                    }

                    apms = DataLinq.entities.t_appointment
                        .Where(a => (a.t_patient.PatientName.Contains(keyText)
                            || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText))
                        && a.Status != "Off" && a.Status != "Sleep")
                        .OrderBy(a => a.BeginTime);

                    if (bID > 0)
                        apms = apms.Where(a => a.t_patient.BranchID == bID);

                    if (Variable._rightIDs != null && Variable._rightIDs.Contains(1160))
                        apms = apms.Where(a => a.EmployeeID == Variable._userLogin.EmployeeID);

                    if (lookUp_PhanLoaiKH_DanhSach.ItemIndex > 0)
                        apms = apms.Where(a => a.t_patient.TypePatient.Contains(lookUp_PhanLoaiKH_DanhSach.Text));

                    if (lookUp_BacSi_DanhSach.ItemIndex > 0)
                        apms = apms.Where(a => a.EmployeeID == eID);
                }
                #endregion

                #region Đổ dữ liệu vào Table.
                // ToList runs the query once; each row's column order must match the table, and
                // column 0 (AppointmentsID) is read back by the grid double-click.
                foreach (t_appointment a in apms.ToList())
                {
                    current_stt++;
                    // The time column joins start and end, so 08:00 to 08:30 shows as "08:00 -
                    // 08:30"; a missing employee shows as an empty name.
                    tableAppointment_DanhSach.Rows.Add(a.AppointmentsID, current_stt, a.BeginTime,
                        a.BeginTime.ToString("HH:mm") + " - " + a.EndTime.ToString("HH:mm"),
                        a.t_patient.PatientCode, a.t_patient.PatientName, a.t_patient.BirthDay,
                        a.t_patient.Sex == true ? "Nam" : "Nữ", a.t_patient.Mobile,
                        a.t_employee != null ? a.t_employee.EmployeeName : "",
                        Function.GetDisplayStatusAppointmentType(a.Status), a.Content, a.t_patient.TypePatient, a.Notes, a.t_patient.BranchID);
                }
                #endregion

                // Focuses the first row and writes the row count into both captions, e.g. 12
                // results give "Lịch hẹn theo Danh sách (12)".
                gridView_LichHen_DanhSach.SelectRow(0);
                gridView_LichHen_DanhSach.FocusedRowHandle = 0;
                gridView_LichHen_DanhSach.ViewCaption = " Danh sách cuộc hẹn (" + gridView_LichHen_DanhSach.RowCount + ")";
                tab_DanhSach.Text = "Lịch hẹn theo Danh sách (" + gridView_LichHen_DanhSach.RowCount + ")";
            }
            catch (Exception x)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAppointment_DanhSach", x);
            }
        }
        #endregion

        #region Event Button Tim kiem Appointment theo danh sanh.

        /// <summary>
        /// Nhấn chọn hay bỏ chọn tìm theo thời gian sẽ bật hoặc tắt các điều kiện lọc danh sách lịch hẹn.
        /// </summary>
        private void check_Ngay_DanhSach_CheckedChanged(object sender, EventArgs e)
        {
            // Only the date boxes, doctor and type lookups and the refresh button follow the
            // checkbox; branch and keyword controls stay as they are.
            date_Begin_DanhSach.Enabled = check_Ngay_DanhSach.Checked;
            date_End_DanhSach.Enabled = check_Ngay_DanhSach.Checked;
            lookUp_BacSi_DanhSach.Enabled = check_Ngay_DanhSach.Checked;
            lookUp_PhanLoaiKH_DanhSach.Enabled = check_Ngay_DanhSach.Checked;
            btn_LamMoi_DanhSach.Enabled = check_Ngay_DanhSach.Checked;
        }

        /// <summary>
        /// Nhấn button làm mới danh sách lịch hẹn.
        /// </summary>
        private void btn_LamMoi_DanhSach_Click(object sender, EventArgs e)
        {
            BindingAppointments_DanhSach();
        }

        /// <summary>
        /// Nhấn click 2 lần vào lịch hẹn sẽ hiển thị thông tin bệnh nhân.
        /// </summary>
        private void gridView_LichHen_DanhSach_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // With no row selected nothing happens.
                if (gridView_LichHen_DanhSach.SelectedRowsCount == 0) return;
                DataRow row = gridView_LichHen_DanhSach.GetDataRow(gridView_LichHen_DanhSach.FocusedRowHandle);

                // Same permission rule as the scheduler double-click: admin kinds or right 950.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && Variable._rightIDs.Contains(950) == false)
                {
                    Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                    return;
                }

                // Column 0 holds the AppointmentsID written first by the loader.
                long appID = Convert.ToInt64(row[0]);
                t_appointment me_appointment = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == appID).FirstOrDefault();
                CatchObject._paIDViewFocus = me_appointment.PatientID;
                // As in the scheduler handler, only an open frm_Patient child is brought forward.
                foreach (Form tempform in base.ParentForm.MdiChildren)
                {
                    if (tempform.Name == "frm_Patient")
                    {
                        tempform.Show();
                        tempform.Activate();
                        break;
                    }
                }
            }
            catch (Exception x)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LichHen_DanhSach_DoubleClick", x);
            }
        }
        #endregion
        
        #region Event control Edit Branch.
        /// <summary>
        /// Chọn lựa giữa các chi nhánh để tải lại danh sách lịch hẹn.
        /// </summary>
        private void lookUp_ChiNhanh_DanhSach_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // branchID is stored even when no reload follows, so the next load uses it as its
                // default branch.
                this.branchID = Convert.ToInt32(lookUp_ChiNhanh_DanhSach.EditValue);
                // runBranch decides whether a branch change reloads the list right away.
                if (this.runBranch == true)
                {
                    BindingAppointments_DanhSach();
                }
            }
            catch (Exception x)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_DanhSach_EditValueChanged", x);
            }
        }
        #endregion

        #region Event Enter khi tìm kiếm.
        /// <summary>
        /// Nhấn enter sẽ tìm kiếm tên KH
        /// </summary>
        private void date_Begin_DanhSach_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //Nếu nhấn enter.
                if (e.KeyData == Keys.Return)
                {
                    // KeyData must equal Return exactly, so Enter with a modifier such as Shift
                    // does not start a search.
                    BindingAppointments_DanhSach();
                }
            }
            catch (Exception x)
            {
                Utils.ShowMessageBox_ErrorCode("date_Begin_DanhSach_KeyDown", x);
            }
        }
        #endregion
    }
}
