/*
 * Loads appointment records from t_appointment_new into tableAppointment_New, shown through
 * gridView_New, either by a date range or by a patient name or phone keyword. It then writes the
 * row count into the grid and tab captions. The branch lookup, the refresh button and Enter in the
 * begin-date editor all trigger that reload. The date checkbox picks the search mode and enables
 * or disables the filter controls that only the date mode uses. The branch lookup also writes the
 * shared branchID field, which the reload falls back on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using System.Linq;
using DevExpress.XtraTab;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Native;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : DevExpress.XtraEditors.XtraForm
    {
        public void BindingAppointments_New()
        {
            try
            {
                // A new entity context is built on each reload, with the placeholder in the
                // connection string replaced by the general entities name.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // Rows are cleared before the checks below, so a search stopped by a warning
                // leaves the grid empty.
                tableAppointment_New.Rows.Clear();

                int branID = branchID;
                // The panel's branch choice replaces branchID only when the panel is visible and
                // its ItemIndex is above 0. Index 0 or below, here and in the patient-type and
                // doctor lookups, adds no filter.
                if (panel_New.Visible && lookUp_ChiNhanh_New.ItemIndex > 0) branID = Convert.ToInt32(lookUp_ChiNhanh_New.EditValue);

                // Running display number, so the first row shows 1, the second 2, in BeginTime
                // order.
                int sott = 0;
                // The keyword is lowercased and trimmed before it goes into the Contains filters,
                // so "  AN " is searched as "an".
                string keyText = txt_Key_LichHen_New.Text.ToLower().Trim();

                if (check_Ngay_LichHen_New.Checked)
                {
                    if (date_End_LichHen_New.DateTime <= date_Begin_LichHen_New.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End_LichHen_New.Focus();
                        return;
                    }

                    // Both ends are inclusive: with 08:00 to 17:00, an appointment beginning
                    // exactly at 17:00 is listed.
                    IQueryable<t_appointment_new> tb = DataLinq.entities.t_appointment_new.Where(a => a.BeginTime >= date_Begin_LichHen_New.DateTime && a.BeginTime <= date_End_LichHen_New.DateTime).OrderBy(a => a.BeginTime);
                    if (branID > 0) tb = tb.Where(a => a.BranchID == branID);                    
                    // When the user's right list contains 1160, only appointments of the logged-in
                    // employee are kept. A null right list skips this check.
                    if (Variable._rightIDs != null && Variable._rightIDs.Contains(1160)) tb = tb.Where(a => a.EmployeeID == Variable._userLogin.EmployeeID);

                    if (lookUp_PhanLoaiKH_New.ItemIndex > 0) tb = tb.Where(a => a.TypePatient.Contains(lookUp_PhanLoaiKH_New.Text));
                    if (lookUp_BacSi_TuVan.ItemIndex > 0)
                    {
                        // The doctor id is converted to a local int first, so the query captures a
                        // plain value rather than the control.
                        int bsID = Convert.ToInt32(lookUp_BacSi_TuVan.EditValue);
                        tb = tb.Where(a => a.EmployeeID == bsID);
                    }

                    if (!string.IsNullOrEmpty(keyText)) tb = tb.Where(a => a.PatientName.Contains(keyText) || a.Mobile.Contains(keyText));

                    foreach (var item in tb.ToList())
                    {
                        t_appointment_new itemApp = item;

                        sott++;
                        // Values are added in the column order of tableAppointment_New. The time
                        // cell reads like "08:30 - 09:00", and a missing employee gives an empty
                        // doctor name.
                        tableAppointment_New.Rows.Add(itemApp.AppointmentsID_New, sott, itemApp.BeginTime, itemApp.BeginTime.ToString("HH:mm") + " - " + itemApp.EndTime.ToString("HH:mm"), itemApp.PatientName, itemApp.BirthDay, itemApp.Sex ? "Nam" : "Nữ", itemApp.Mobile, itemApp.Address,

                            itemApp.t_employee != null ? itemApp.t_employee.EmployeeName : "", Separate.Function.GetDisplayStatusAppointmentType(itemApp.Status), itemApp.Content, itemApp.TypePatient, itemApp.Notes, itemApp.BranchID);
                    }
                }
                else
                {
                    // Without a date range the keyword is the only bound on the query, so an empty
                    // keyword stops the search.
                    if (string.IsNullOrEmpty(keyText))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key_LichHen_New.Focus();
                        return;
                    }

                    IQueryable<t_appointment_new> tb = DataLinq.entities.t_appointment_new.Where(a => a.PatientName.Contains(keyText) || a.Mobile.Contains(keyText)).OrderBy(a => a.BeginTime);
                    if (branID > 0) tb = tb.Where(a => a.BranchID == branID);
                    if (Variable._rightIDs != null && Variable._rightIDs.Contains(1160)) tb = tb.Where(a => a.EmployeeID == Variable._userLogin.EmployeeID);

                    // Filters on the text of lookUp_PhanLoaiKH_New, the same control the condition
                    // tests, so one control decides this filter.
                    if (lookUp_PhanLoaiKH_New.ItemIndex > 0) tb = tb.Where(a => a.TypePatient.Contains(lookUp_PhanLoaiKH_New.Text));
                    if (lookUp_BacSi_TuVan.ItemIndex > 0)
                    {
                        int bsID = Convert.ToInt32(lookUp_BacSi_TuVan.EditValue);
                        tb = tb.Where(a => a.EmployeeID == bsID);
                    }

                    foreach (var item in tb.ToList())
                    {
                        t_appointment_new itemApp = item;

                        sott++;
                        tableAppointment_New.Rows.Add(itemApp.AppointmentsID_New, sott, itemApp.BeginTime, itemApp.BeginTime.ToString("HH:mm") + " - " + itemApp.EndTime.ToString("HH:mm"), itemApp.PatientName, itemApp.BirthDay, itemApp.Sex ? "Nam" : "Nữ", itemApp.Mobile, itemApp.Address,

                            itemApp.t_employee != null ? itemApp.t_employee.EmployeeName : "", Separate.Function.GetDisplayStatusAppointmentType(itemApp.Status), itemApp.Content, itemApp.TypePatient, itemApp.Notes, itemApp.BranchID);
                    }
                }

                // The first row is focused, and both captions show the number of rows just loaded.
                gridView_New.SelectRow(0);

                gridView_New.FocusedRowHandle = 0;
                gridView_New.ViewCaption = " Danh sách cuộc hẹn (" + gridView_New.RowCount + ")";
                tab_ChuaCoHS.Text = "Hẹn đến tư vấn - Chưa có Hồ sơ (" + gridView_New.RowCount + ")";
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingAppointment_New", ex); }
        }

        private void check_Ngay_LichHen_New_CheckedChanged(object sender, EventArgs e)
        {
            // The keyword box is not toggled here, since both search modes use it.
            date_Begin_LichHen_New.Enabled = check_Ngay_LichHen_New.Checked;
            date_End_LichHen_New.Enabled = check_Ngay_LichHen_New.Checked;
            lookUp_BacSi_TuVan.Enabled = check_Ngay_LichHen_New.Checked;
            lookUp_PhanLoaiKH_New.Enabled = check_Ngay_LichHen_New.Checked;
            btn_LamMoi_New.Enabled = check_Ngay_LichHen_New.Checked;
        }

        private void lookUp_ChiNhanh_New_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // branchID is stored before runBranch is checked, so the choice is kept for later
                // reloads even when no reload runs now.
                branchID = Convert.ToInt32(lookUp_ChiNhanh_New.EditValue);
                if (runBranch)
                {
                    BindingAppointments_New();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_New_EditValueChanged", ex); }
        }

        private void btn_LamMoi_New_Click(object sender, EventArgs e)
        {
            BindingAppointments_New();
        }

        private void date_Begin_LichHen_New_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter reloads; other keys pass through to the date editor.
                if (e.KeyData == Keys.Return)
                {
                    BindingAppointments_New();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Begin_LichHen_New_KeyDown", ex);
            }
        }
    }
}
