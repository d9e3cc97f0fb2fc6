/*
 * Fills the appointment grid's table with appointments from the selected date range, rebuilding
 * the query on each call. Rows are cleared, a fresh entity context is created, and optional
 * filters are stacked onto one query for branch, creator permission, patient type, doctor and
 * search text before it runs. Each result becomes one table row, and the tab caption shows the row
 * count. Errors appear in a message box.
 */
using System;
using System.Linq;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : XtraForm
    {
        #region Events

        private void Load_Data(long id, bool select)
        {
            GridView view = this.gridView_LichHen_DanhSach;
            try
            {
                // Wrapping the refill in BeginUpdate/EndUpdate, with EndUpdate in finally, means
                // the grid repaints once even when the query throws.
                view.BeginUpdate();
                view.OptionsSelection.InvertRowSelection = select;
                tableAppointment.Rows.Clear();
                // The "EntitiesName" placeholder in the shared connection string is replaced so
                // this context opens the Entities_General model.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // Both date bounds are inclusive; "Off" and "Sleep" appointments are excluded
                // before any other filter.
                IQueryable<t_appointment> listApps = DataLinq.entities.t_appointment.Where(a => a.BeginTime >= date_TuNgay.DateTime
                                                                          && a.BeginTime <= date_DenNgay.DateTime
                                                                          && !(a.Status == "Off")
                                                                          && !(a.Status == "Sleep"))
                                                                    .OrderBy(a => a.BeginTime);

                // loc theo chi nhanh
                if (branchID != -1) listApps = listApps.Where(a => a.BranchID == branchID);

                //Lọc theo NV tạo
                if (ZALVOVEX.Separate.Variable._rightIDs != null && ZALVOVEX.Separate.Variable._rightIDs.Contains(1160))
                    listApps = listApps.Where(a => a.EmployeeID == ZALVOVEX.Separate.Variable._userLogin.EmployeeID);

                // loc theo phan loai KH
                if (lookUp_PhanLoaiKH.ItemIndex > 0)
                    listApps = listApps.Where(a => a.t_patient.TypePatient.Contains(lookUp_PhanLoaiKH.Text));

                // loc theo bac si
                if(lookUp_BacSi.ItemIndex > 0)
                {
                    // The doctor ID is converted once here, so the query compares against a plain
                    // int.
                    int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                    listApps = listApps.Where(a => a.EmployeeID == empID);
                }

                // loc theo key seach
                if (!string.IsNullOrEmpty(txt_Search.Text))
                {
                    // Input " ABC " becomes "abc"; only PatientName is lowercased in the query, so
                    // code and mobile must match case.
                    string key = txt_Search.Text.ToLower().Trim();
                    listApps = listApps.Where(a => a.t_patient.PatientCode.Contains(key)
                                                        || a.t_patient.PatientName.ToLower().Contains(key)
                                                        || a.t_patient.Mobile.Contains(key));
                }

                foreach (t_appointment app in listApps.ToList())
                {
                    // The trailing false fills the row's last column.
                    tableAppointment.Rows.Add(app.AppointmentsID, app.BeginTime, app.EndTime, ConstructorContent(app), ZALVOVEX.Separate.Function.GetNumberStatusAppointmentType(app.Status), false);
                }
                tab_NhieuNgay.Text = "Hiển thị Nhiều ngày (" + tableAppointment.Rows.Count + ")";
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "THÔNG BÁO");
            }
            finally
            {
                view.EndUpdate();
            }
        }
      
        #endregion
    }
}
