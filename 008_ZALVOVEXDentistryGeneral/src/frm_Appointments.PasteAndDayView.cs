/*
 * Handles the appointment form's paste, double-click and per-day view work. Pasting copies the
 * stored copy_recordAppointment onto the day selected in either scheduler tab, saves it through
 * the shared DataLinq.entities context, and appends a row to tableAppointment or
 * tableAppointment_MoiNgay. Two ConstructorContent_MoiNgay overloads build the same multi-line
 * caption, one from an entity and one from a query row, driven by the shared _hienthi_ flags and
 * the user's rights. GetDataAppointments_MoiNgay rebuilds the per-day table from a SQL query
 * shaped by the date, status, branch and employee controls, and several control events call it.
 * BindingEmployees fills the scheduler resources with employees keyed by EmployeeID, and pasting
 * reads that id back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraTreeList.Nodes;

using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;

using ZALVOVEX.Separate;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Dentistry.Report;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : XtraForm
    {
        #region EVENT
        /// <summary>
        /// Copies copy_recordAppointment onto the active tab's selected day, taking the date from
        /// the selection and the time of day from the source. For example, a source booked
        /// 09:30–10:15 and pasted into a cell on another day becomes 09:30–10:15 on that day, with
        /// seconds set to 0. If nothing has been copied yet, copy_recordAppointment is null and the
        /// resulting exception is reported by the catch below.
        /// </summary>
        private void bar_Paste_Click(object sender, EventArgs e)
        {
            try
            {
                // Tab index 0 works with schedulerControl1 and tableAppointment. Any other index
                // works with schedulerControl2 and the per-employee day table.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    copy_appNew = new t_appointment();
                    DateTime selected = schedulerControl1.SelectedInterval.Start;
                    // Only the hour and minute of the source are kept, so the start time of the
                    // selected cell itself is ignored.
                    copy_appNew.BeginTime = new DateTime(selected.Year, selected.Month, selected.Day, copy_recordAppointment.BeginTime.Hour, copy_recordAppointment.BeginTime.Minute, 0);
                    copy_appNew.EndTime = new DateTime(selected.Year, selected.Month, selected.Day, copy_recordAppointment.EndTime.Hour, copy_recordAppointment.EndTime.Minute, 0);
                    copy_appNew.Content = copy_recordAppointment.Content;
                    // CreateDate records the moment of pasting, not the source's creation time.
                    copy_appNew.CreateDate = DateTime.Now;
                    copy_appNew.EmployeeID = copy_recordAppointment.EmployeeID;
                    // In this branch the copy keeps the source's creator. The day-view branch
                    // records the logged-in user instead.
                    copy_appNew.EmployeeIDCreate = copy_recordAppointment.EmployeeIDCreate;
                    copy_appNew.Notes = copy_recordAppointment.Notes;
                    copy_appNew.PatientID = copy_recordAppointment.PatientID;
                    // A pasted copy always starts as UnFinished, whatever status the source had.
                    copy_appNew.Status = "UnFinished";
                    copy_appNew.BranchID = copy_recordAppointment.BranchID;
                    DataLinq.entities.t_appointment.AddObject(copy_appNew);
                    // The row is added only after SaveChanges returns, so AppointmentsID below is
                    // read from the entity after the save. If the save throws, no row is added and
                    // the error is shown.
                    DataLinq.entities.SaveChanges();
                    // Values are positional: id, begin, end, caption, numeric status, false. The
                    // order must match tableAppointment's columns.
                    tableAppointment.Rows.Add(
                        copy_appNew.AppointmentsID,
                        copy_appNew.BeginTime,
                        copy_appNew.EndTime,
                      ConstructorContent(copy_appNew),
                      Function.GetNumberStatusAppointmentType(copy_appNew.Status),
                      false);
                }
                else
                {
                    // Same copy as the first tab, except that the employee can come from the day
                    // view's selected resource column.
                    copy_appNew = new t_appointment();
                    DateTime selected2 = schedulerControl2.SelectedInterval.Start;
                    copy_appNew.BeginTime = new DateTime(selected2.Year, selected2.Month, selected2.Day, copy_recordAppointment.BeginTime.Hour, copy_recordAppointment.BeginTime.Minute, 0);
                    copy_appNew.EndTime = new DateTime(selected2.Year, selected2.Month, selected2.Day, copy_recordAppointment.EndTime.Hour, copy_recordAppointment.EndTime.Minute, 0);
                    copy_appNew.Content = copy_recordAppointment.Content;
                    copy_appNew.CreateDate = DateTime.Now;
                    // Resource ids are EmployeeIDs because BindingEmployees creates each resource
                    // from one. A selected column therefore reassigns the copy to that employee;
                    // with no selection, the copy keeps the source's employee.
                    if (schedulerControl2.SelectedResource != null)
                        copy_appNew.EmployeeID = (int)schedulerControl2.SelectedResource.Id;
                    else
                        copy_appNew.EmployeeID = copy_recordAppointment.EmployeeID;
                    // Here the creator is the logged-in user rather than the source's creator.
                    copy_appNew.EmployeeIDCreate = Variable._userLogin.EmployeeID;
                    copy_appNew.Notes = copy_recordAppointment.Notes;
                    copy_appNew.PatientID = copy_recordAppointment.PatientID;
                    copy_appNew.Status = "UnFinished";
                    copy_appNew.BranchID = copy_recordAppointment.BranchID;
                    DataLinq.entities.t_appointment.AddObject(copy_appNew);
                    DataLinq.entities.SaveChanges();
                    // This table has EmployeeID as its second column, matching the resource ids.
                    // Rows from GetDataAppointments_MoiNgay use the same layout.
                    tableAppointment_MoiNgay.Rows.Add(
                        copy_appNew.AppointmentsID,
                        copy_appNew.EmployeeID,
                        copy_appNew.BeginTime,
                        copy_appNew.EndTime,
                      ConstructorContent_MoiNgay(copy_appNew),
                      Function.GetNumberStatusAppointmentType(copy_appNew.Status),
                      false);
                }
                // Runs after either branch's save, so a failure reading t_patient or t_employee is
                // reported while the pasted appointment stays saved.
                Function.WriteUserLog("Sao chép cuộc hẹn: khách hàng (" + copy_appNew.t_patient.PatientName + "), " +
                   "bác sĩ (" + copy_appNew.t_employee.EmployeeName + "), thời gian từ (" + copy_appNew.BeginTime.ToString("HH:mm") + " " + copy_appNew.BeginTime.ToString("dd/MM/yyyy") + ")");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Paste_Click", ex);
            }
        }
        /// <summary>
        /// Does nothing unless flagRight is set. A double-click on empty space starts a new
        /// appointment, and a double-click on an appointment brings up the patient form.
        /// </summary>
        private void schedulerControl1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (!flagRight)
                    return;
                if (schedulerControl1.SelectedAppointments.Count == 0)
                {
                    btn_Add_Click(null, null);
                }
                else
                {
                    // Opening the patient record needs Administrator or Admin rights, or right 950
                    // in _rightIDs.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(950))
                    {
                        Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                        return;
                    }
                    Appointment app = schedulerControl1.SelectedAppointments[0];
                    Form parent = (Form)this.ParentForm;
                    // The scheduler appointment's Description carries the AppointmentsID as text.
                    // A non-numeric value throws and is reported by the catch.
                    long appointmentsID = Convert.ToInt64(app.Description);
                    t_appointment appointment = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == appointmentsID).FirstOrDefault();
                    // The patient is passed through the shared CatchObject._paIDViewFocus, not as
                    // an argument. If no matching row exists, FirstOrDefault returns null and this
                    // line throws into the catch.
                    CatchObject._paIDViewFocus = appointment.PatientID;
                    // Only an already open frm_Patient among the MDI children is shown and
                    // activated. If none is open, nothing else happens after the shared id is set.
                    foreach (Form f in parent.MdiChildren)
                    {
                        if (f.Name == "frm_Patient")
                        {
                            f.Show();
                            f.Activate();
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("schedulerControl1_MouseDoubleClick", ex);
            }
        }
        /// <summary>
        /// Builds an appointment caption as a series of parts. The first non-empty part has no
        /// leading line break, and each later part starts with "\n - " plus a label. Patient
        /// details are skipped when PatientName is "OFF", but content, NDCG and notes are still
        /// added. Example: with only the time and name flags on, an 08:00–08:30 booking gives " -
        /// 08:00 - 08:30\n - " followed by the name. Any exception returns "".
        /// </summary>
        private string ConstructorContent_MoiNgay(t_appointment app)
        {
            string textContent = "";
            try
            {
                if (app.t_patient.PatientName != "OFF")
                {
                    if (_hienthi_giohen)
                    {
                        // textContent is still empty here, so the first branch always runs and the
                        // time line starts with " - ".
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + " - " + app.BeginTime.ToString("HH:mm") + " - " + app.EndTime.ToString("HH:mm");
                        else
                            textContent = textContent + "\n - " + app.BeginTime.ToString("HH:mm") + " - " + app.EndTime.ToString("HH:mm");
                    }
                    if (_hienthi_mabn)
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + " - Mã BN: " + app.t_patient.PatientCode;
                        else
                            textContent = textContent + "\n - Mã BN: " + app.t_patient.PatientCode;
                    }
                    if (_hienthi_hotenbn)
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + " - " + app.t_patient.PatientName;
                        else
                            textContent = textContent + "\n - " + app.t_patient.PatientName;
                    }
                    // The birthday has no display flag, so it is added whenever it is non-empty.
                    // When it comes first, it starts with "- NS" without a leading space.
                    if (!string.IsNullOrEmpty(app.t_patient.BirthDay))
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + "- NS: " + app.t_patient.BirthDay;
                        else
                            textContent = textContent + "\n - NS: " + app.t_patient.BirthDay;
                    }
                    // The phone number needs both the _hienthi_sdt flag and Admin or Administrator
                    // rights or right 955.
                    if (_hienthi_sdt)
                    {
                        if (Variable._userLogin.RightKind == "Admin" || Variable._userLogin.RightKind == "Administrator" || Variable._rightIDs.Contains(955))
                        {
                            if (string.IsNullOrEmpty(textContent))
                                textContent = textContent + "- SĐT: " + app.t_patient.Mobile;
                            else
                                textContent = textContent + "\n - SĐT: " + app.t_patient.Mobile;
                        }
                    }
                }
                // A null Content makes Trim throw. The catch then returns an empty caption
                // instead of a partial one.
                if (!string.IsNullOrEmpty(app.Content.Trim()) && _hienthi_noidung)
                {
                    // When the content is the first part, it is added bare, without the "ND"
                    // label.
                    if (string.IsNullOrEmpty(textContent))
                        textContent += app.Content;
                    else
                        textContent = textContent + "\n - ND: " + app.Content;
                }
                // The NDCG text is checked for null before trimming and has no display flag, so
                // any non-blank value is shown.
                if (app.NDCG != null && !string.IsNullOrEmpty(app.NDCG.Trim()))
                {
                    if (string.IsNullOrEmpty(textContent))
                        textContent += app.NDCG;
                    else
                        textContent = textContent + "\n - ND Cuộc gọi: " + app.NDCG;
                }
                // Notes are shown only when non-empty and _hienthi_ghichu is on. They are labelled
                // unless they are the only part.
                if (!string.IsNullOrEmpty(app.Notes) && _hienthi_ghichu)
                {
                    if (string.IsNullOrEmpty(textContent))
                        textContent += app.Notes;
                    else
                        textContent = textContent + "\n - Ghi chú: " + app.Notes;
                }
                return textContent;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        #region PROCEDURE
        /// <summary>
        /// Clears and refills tableAppointment_MoiNgay with every appointment whose BeginTime falls
        /// on the date in date_Ngay_MoiNgay, from 0:0:0 to 23:59:59. Patient and employee columns
        /// come from joins. The query runs against CatchObject._connectionString_Store, and the tab
        /// caption then shows the row count.
        /// </summary>
        private void GetDataAppointments_MoiNgay()
        {
            try
            {
                tableAppointment_MoiNgay.Rows.Clear();
                string query = "SELECT a.AppointmentsID, a.EmployeeID, a.BeginTime, a.EndTime, a.Status, a.Content, a.ReasonCancel, "
                        + "a.Notes, a.CreateDate, a.NDCG, p.PatientCode, p.PatientName, p.Mobile, p.BirthDay, p.BranchID, e.EmployeeName "
                        + "from t_appointment a JOIN t_patient p on a.PatientID = p.PatientID "
                        + "JOIN t_employee e on a.EmployeeID = e.EmployeeID "
                        + "WHERE a.BeginTime >= '" + date_Ngay_MoiNgay.DateTime.ToString("yyyy-MM-dd") + " 0:0:0' "
                        + "and a.BeginTime <= '" + date_Ngay_MoiNgay.DateTime.ToString("yyyy-MM-dd") + " 23:59:59'";
                {
                    // Each unchecked status box excludes one status. With all five boxes checked,
                    // no status filter is added.
                    if (!check_ChuaHoanTat.Checked) query += " and a.Status <> 'UnFinished'";
                    if (!check_DaHoanTat.Checked) query += " and a.Status <> 'Finished'";
                    if (!check_DaHuy.Checked) query += " and a.Status <> 'Cancel'";
                    if (!check_BSNghi.Checked) query += " and a.Status <> 'Off'";
                    if (!check_BSTrongLich.Checked) query += " and a.Status <> 'Sleep'";
                }
                // A branchID of -1 means no branch filter. Otherwise rows are filtered on the
                // patient's BranchID, not on the appointment's.
                if (branchID != -1)
                    query += " and p.BranchID = " + branchID;
                // Item index 0 leaves employees unfiltered. A disabled lookup always filters,
                // using whatever EditValue it holds.
                if (lookUp_BacSi_MoiNgay.ItemIndex > 0 || !lookUp_BacSi_MoiNgay.Enabled)
                {
                    int empID = Convert.ToInt32(lookUp_BacSi_MoiNgay.EditValue);
                    query += " and a.EmployeeID = " + empID;
                }
                DataTable tb = ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                // A null result leaves the table empty after the clear, so the tab shows a count
                // of 0.
                if (tb != null)
                {
                    foreach (DataRow app in tb.Rows)
                    {
                        // Same positional layout as the paste path: id, EmployeeID, begin, end,
                        // caption, status number, false.
                        tableAppointment_MoiNgay.Rows.Add(
                           app["AppointmentsID"],
                           app["EmployeeID"],
                           app["BeginTime"],
                           app["EndTime"],
                        ConstructorContent_MoiNgay(app),
                        Function.GetNumberStatusAppointmentType(app["Status"].ToString()),
                        false
                        );
                    }
                }
                // The count is taken after the rows are added, so it shows the filtered total.
                tab_MoiNgay.Text = "Mỗi ngày - Khung giờ Bác sĩ (" + tableAppointment_MoiNgay.Rows.Count + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDataAppointments_MoiNgay", ex);
            }
        }

        /// <summary>
        /// Builds the same caption as the entity overload, but reads the columns selected in
        /// GetDataAppointments_MoiNgay. A column missing from that select list makes the indexer
        /// throw, and the method then returns "". Null database values become DBNull, whose
        /// ToString is empty, so those parts are simply skipped.
        /// </summary>
        private string ConstructorContent_MoiNgay(DataRow app)
        {
            string textContent = "";
            try
            {
                // A DBNull name converts to an empty string, which is not "OFF", so the patient
                // parts are still considered.
                if (app["PatientName"].ToString() != "OFF")
                {
                    if (_hienthi_giohen)
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + " - " + Convert.ToDateTime(app["BeginTime"]).ToString("HH:mm") + " - " + Convert.ToDateTime(app["EndTime"]).ToString("HH:mm");
                        else
                            textContent = textContent + "\n - " + Convert.ToDateTime(app["BeginTime"]).ToString("HH:mm") + " - " + Convert.ToDateTime(app["EndTime"]).ToString("HH:mm");
                    }
                    if (_hienthi_mabn)
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + " - Mã BN: " + app["PatientCode"];
                        else
                            textContent = textContent + "\n - Mã BN: " + app["PatientCode"];
                    }
                    if (_hienthi_hotenbn)
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + " - " + app["PatientName"];
                        else
                            textContent = textContent + "\n - " + app["PatientName"];
                    }
                    if (!string.IsNullOrEmpty(app["BirthDay"].ToString()))
                    {
                        if (string.IsNullOrEmpty(textContent))
                            textContent = textContent + "- NS: " + app["BirthDay"];
                        else
                            textContent = textContent + "\n - NS: " + app["BirthDay"];
                    }
                    if (_hienthi_sdt)
                    {
                        // Same rights rule as the entity overload: the phone number needs Admin or
                        // Administrator rights or right 955.
                        if (Variable._userLogin.RightKind == "Admin" || Variable._userLogin.RightKind == "Administrator" || Variable._rightIDs.Contains(955))
                        {
                            if (string.IsNullOrEmpty(textContent))
                                textContent = textContent + "- SĐT: " + app["Mobile"];
                            else
                                textContent = textContent + "\n - SĐT: " + app["Mobile"];
                        }
                    }
                }
                if (!string.IsNullOrEmpty(app["Content"].ToString().Trim()) && _hienthi_noidung)
                {
                    if (string.IsNullOrEmpty(textContent))
                        textContent += app["Content"];
                    else
                        textContent = textContent + "\n - ND: " + app["Content"];
                }
                // NDCG has no display flag here either. A DBNull value becomes an empty string and
                // is skipped.
                if (!string.IsNullOrEmpty(app["NDCG"].ToString().Trim()))
                {
                    if (string.IsNullOrEmpty(textContent))
                        textContent += app["NDCG"];
                    else
                        textContent = textContent + "\n - ND Cuộc gọi: " + app["NDCG"];
                }
                if (!string.IsNullOrEmpty(app["Notes"].ToString()) && _hienthi_ghichu)
                {
                    if (string.IsNullOrEmpty(textContent))
                        textContent += app["Notes"];
                    else
                        textContent = textContent + "\n - Ghi chú: " + app["Notes"];
                }
                return textContent;
            }
            catch
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Reloads the day table and then moves schedulerControl2 to the chosen date, so the view
        /// and the data stay on the same day.
        /// </summary>
        private void btn_LamMoi_MoiNgay_Click(object sender, EventArgs e)
        {
            try
            {
                GetDataAppointments_MoiNgay();
                schedulerControl2.Start = date_Ngay_MoiNgay.DateTime;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LamMoi_MoiNgay_Click", ex);
            }
        }

        private void date_Ngay_MoiNgay_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Return key triggers a reload. Because EditValueChanged reloads too, a
                // date typed and confirmed with Return can load twice.
                if (e.KeyData == Keys.Return)
                {
                    GetDataAppointments_MoiNgay();
                    schedulerControl2.Start = date_Ngay_MoiNgay.DateTime;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Ngay_MoiNgay_KeyDown", ex);
            }
        }

        /// <summary>
        /// Any date change reloads the data and repositions the day scheduler.
        /// </summary>
        private void date_Ngay_MoiNgay_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                GetDataAppointments_MoiNgay();
                schedulerControl2.Start = date_Ngay_MoiNgay.DateTime;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Ngay_MoiNgay_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// branchID is always updated, but the reload happens only while runBranch is true. The
        /// lookup can therefore set the filter during setup without querying.
        /// </summary>
        private void lookUp_ChiNhanh_MoiNgay_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = Convert.ToInt32(lookUp_ChiNhanh_MoiNgay.EditValue);
                if (runBranch)
                {
                    GetDataAppointments_MoiNgay();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Any change of employee reloads, and the filter rule in GetDataAppointments_MoiNgay
        /// decides whether the selection narrows the rows.
        /// </summary>
        private void lookUp_BacSi_MoiNgay_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                GetDataAppointments_MoiNgay();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BacSi_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Adds one scheduler resource per employee who is working, is shown in the doctor list and
        /// on the appointment calendar, and does not have the administrator code, ordered by
        /// STTHienThi. The additions sit between BeginUpdate and EndUpdate.
        /// </summary>
        private void BindingEmployees()
        {
            try
            {
                schedulerStorage1.Resources.BeginUpdate();
                // Users without Administrator or Admin rights get extra limits: right 1160 and
                // branch membership.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    var listEmp = from a in DataLinq.entities.t_employee
                                  where a.EmployeeCode != Variable._administratorCode && a.DisplayDoctorList == true
                                  && a.StatusWork == "Đang làm" && a.HienThiLichHen == true
                                  orderby a.STTHienThi ascending
                                  select new { a.EmployeeID, a.EmployeeName_LichHen };
                    // Right 1160 narrows the list to the logged-in employee's own column.
                    if (Variable._rightIDs != null && Variable._rightIDs.Contains(1160))
                        listEmp = listEmp.Where(a => a.EmployeeID == Variable._userLogin.EmployeeID);
                    foreach (var emp in listEmp)
                    {
                        // With a single branch, every listed employee is added. With more than
                        // one, only those in _empForBranchs are added. For any other _count_branch
                        // value, no one passes.
                        if (Variable._count_branch == 1 || (Variable._count_branch > 1 && Variable._empForBranchs.Contains(emp.EmployeeID)))
                        {
                            // The resource id is the EmployeeID, which the day-view paste reads
                            // back through SelectedResource.Id.
                            Resource res = schedulerStorage1.CreateResource(emp.EmployeeID);
                            res.Caption = emp.EmployeeName_LichHen;
                            schedulerStorage1.Resources.Add(res);
                        }
                    }
                }
                else
                {
                    // Administrators and Admins get the same query, with no right or branch
                    // narrowing.
                    var listEmp = from a in DataLinq.entities.t_employee
                                  where a.EmployeeCode != Variable._administratorCode && a.DisplayDoctorList == true
                                  && a.StatusWork == "Đang làm" && a.HienThiLichHen == true
                                  orderby a.STTHienThi ascending
                                  select new { a.EmployeeID, a.EmployeeName_LichHen };
                    foreach (var emp in listEmp)
                    {
                        Resource res = schedulerStorage1.CreateResource(emp.EmployeeID);
                        res.Caption = emp.EmployeeName_LichHen;
                        schedulerStorage1.Resources.Add(res);
                    }
                }
                schedulerStorage1.Resources.EndUpdate();
                // thay đổi độ rộng các cột
                zoomTrackBarControl2.Properties.Minimum = 1;
                // The zoom track bar ranges from 1 up to the number of resources added.
                zoomTrackBarControl2.Properties.Maximum = schedulerStorage1.Resources.Count;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingEmployees", ex);
            }
        }
    }
}
