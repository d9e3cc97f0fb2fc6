/*
 * Restores the appointment form's saved view settings from configDefault.xml when it loads, then
 * fills the timeline scheduler with appointments for the chosen branch and time range and binds
 * the other appointment lists. GetDataAppointments is the one loader for the timeline, called from
 * load, the refresh button, Enter in a date box and a branch change. It posts its work to the UI
 * message queue and uses the shared appointmentsLoad counter so that only the newest run keeps
 * adding. ConstructorContent builds each appointment's subject text. The display combo and check
 * boxes write their values back to the same XML keys that load reads. Copy keeps the database
 * record behind the selected appointment and enables Paste.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.Linq;
using System.Collections.Generic;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Services.Implementation;
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : XtraForm
    {
        #region [Form Event]
        /// <summary>
        /// Applies each saved setting in the order its element appears in the XML, then starts the
        /// data loads and grid filter events.
        /// </summary>
        private void frm_Appointments_Load(object sender, EventArgs e)
        {
            try
            {
                IEnumerable<XElement> _ienumerableXElement = Utils.GetXMLElements("frm_Appointments", "configDefault.xml");
                if (_ienumerableXElement != null)
                {
                    // Order matters: the zoomTrackBarControl1 case reads check_KhungGio.Checked,
                    // so it uses the restored check state only if the check_KhungGio element comes
                    // earlier in the file.
                    foreach (XElement element in _ienumerableXElement)
                    {
                        switch (element.Name.LocalName)
                        {
                            case "frm_Appointments_xtraTabControl_TabActive":
                                // A value that Convert.ToInt32 cannot parse throws into the outer
                                // catch, which skips the remaining elements and all the data
                                // loading below.
                                xtraTabControl1.SelectedTabPageIndex = Convert.ToInt32(element.Value);
                                // On the tab named tab_ChuaCoHS both the multi-delete and print
                                // buttons are disabled; on any other tab printing is enabled and
                                // multi-delete depends on right 1152.
                                if (xtraTabControl1.SelectedTabPage.Name == "tab_ChuaCoHS")
                                {
                                    btn_Del_Multi.Enabled = false;
                                    btn_InPhieu.Enabled = false;
                                }
                                else
                                {
                                    // When _rightIDs is null the button is enabled; it is disabled
                                    // only when a list exists and lacks 1152.
                                    if (Variable._rightIDs != null && !Variable._rightIDs.Contains(1152)) btn_Del_Multi.Enabled = false;
                                    else btn_Del_Multi.Enabled = true;
                                    btn_InPhieu.Enabled = true;
                                }
                                break;
                            case "frm_Appointments_cbb_HienThi_Index":
                                cbb_HienThi.SelectedIndex = Convert.ToInt32(element.Value);
                                // Index 0 turns on automatic appointment height in the timeline
                                // and any other index turns it off, the same rule
                                // cbb_HienThi_SelectedIndexChanged applies.
                                if (cbb_HienThi.SelectedIndex == 0)
                                    schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = true;
                                else
                                    schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = false;
                                break;
                            case "frm_Appointments_check_Allow_LoadData":
                                check_Allow_LoadData.Checked = Convert.ToBoolean(element.Value);
                                break;
                            case "frm_Appointments_check_KhungGio":
                                check_KhungGio.Checked = Convert.ToBoolean(element.Value);
                                // Timeline scale 5 is shown only while check_KhungGio is checked.
                                schedulerControl1.Views.TimelineView.Scales[5].Enabled = check_KhungGio.Checked;
                                break;
                            case "frm_Appointments_ThoiGian_MacDinh":
                                // Splitting on both ":" and "," turns "08:00,17:30" into four
                                // parts, giving a begin of 08:00 and an end of 17:30; any other
                                // part count leaves both pickers unchanged.
                                string[] time = element.Value.ToString().Split(new string[] { ":", "," }, StringSplitOptions.None);
                                if (time.Length == 4)
                                {
                                    // The date is set to the first of the current month, but
                                    // GetDataAppointments takes only the hour and minute from
                                    // these pickers.
                                    date_Time_Begin.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1,
                                                                            Convert.ToInt32(time[0]), Convert.ToInt32(time[1]), 0);
                                    date_Time_End.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1,
                                                                          Convert.ToInt32(time[2]), Convert.ToInt32(time[3]), 0);
                                }
                                break;
                            case "frm_Appointments_zoomTrackBarControl1_Value":
                                zoomTrackBarControl1.Value = Convert.ToInt32(element.Value);
                                // The zoom value sets the width of scale 5 when check_KhungGio is
                                // checked, otherwise of scale 4, matching which scale is in use.
                                if (check_KhungGio.Checked == true) schedulerControl1.Views.TimelineView.Scales[5].Width = zoomTrackBarControl1.Value;
                                else schedulerControl1.Views.TimelineView.Scales[4].Width = zoomTrackBarControl1.Value;
                                break;
                            case "frm_Appointments_zoomTrackBarControl2_Value":
                                zoomTrackBarControl2.Value = Convert.ToInt32(element.Value);
                                // The second zoom bar sets how many resources the day view of
                                // schedulerControl2 shows per page.
                                schedulerControl2.Views.DayView.ResourcesPerPage = zoomTrackBarControl2.Value;
                                break;
                        }
                    }
                }

                //load data
                if (check_Allow_LoadData.Checked == true) GetDataAppointments();
                // The timeline load above runs only when the restored check_Allow_LoadData is on,
                // while the per-day load and both list bindings always run.
                GetDataAppointments_MoiNgay();
                BindingAppointments_DanhSach();
                BindingAppointments_New();

                Utils.Gridview_CreateEvent_Fillter(new GridView[] { gridView_LichHen_DanhSach,gridView_New});
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_Load", ex);
            }
        }
        /// <summary>
        /// Rebinds a lookup to working employees matching whereDisplay, restricted to
        /// empIDListForBranchs only when userLogin is true and that list is non-empty. When
        /// firstItem is given it becomes a first row with ID "-1". The selection goes to the row
        /// whose EmployeeID equals IDSelectedIndex, or to the first row.
        /// </summary>
        private void FillLookUpEdit_SelectedIndex_Emps_DisplayName(LookUpEdit controlBinding, object firstItem, object IDSelectedIndex,
                                                                   bool userLogin, string whereDisplay, string empIDListForBranchs)
        {
            DataTable dts = null;
            try
            {
                // Clearing the source and columns first keeps repeated calls from stacking
                // duplicate columns.
                controlBinding.Properties.DataSource = null;
                controlBinding.Properties.Columns.Clear();
                DataTable dt;
                string strSql;
                if (userLogin && !string.IsNullOrEmpty(empIDListForBranchs))
                    strSql = "Select EmployeeID, EmployeeName_LichHen from t_employee where EmployeeCode != 'NV00001' and (" + whereDisplay +
                             ") and StatusWork='Đang làm' and EmployeeID in (" + empIDListForBranchs + ")";
                else
                    strSql = "Select EmployeeID, EmployeeName_LichHen from t_employee where EmployeeCode != 'NV00001' and (" + whereDisplay +
                             ") and StatusWork='Đang làm'";

                if (firstItem != null)
                {
                    // The query result is copied into a new two-column table so the "-1" row can
                    // sit above every employee row.
                    dts = new DataTable();
                    dts.Columns.Add("EmployeeID");
                    dts.Columns.Add("EmployeeName_LichHen");
                    dts.Rows.Add("-1", firstItem);
                    dt = ExcuteQuery.ExcDataTable(strSql, CatchObject._connectionString_Store);
                    foreach (DataRow dr in dt.Rows)
                    {
                        dts.Rows.Add(dr["EmployeeID"], dr["EmployeeName_LichHen"]);
                    }
                }
                else
                {
                    dts = ExcuteQuery.ExcDataTable(strSql, CatchObject._connectionString_Store);
                }
                controlBinding.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeID"));
                controlBinding.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeName_LichHen"));
                // Hides EmployeeID so only names show; this same column is the one searched when
                // selecting by ID below.
                controlBinding.Properties.Columns[0].Visible = false;

                controlBinding.Properties.ShowFooter = false;
                controlBinding.Properties.ShowHeader = false;
                controlBinding.Properties.DataSource = dts;
                controlBinding.Properties.DisplayMember = "EmployeeName_LichHen";
                controlBinding.Properties.ValueMember = "EmployeeID";

                if (IDSelectedIndex != null)
                    controlBinding.ItemIndex = controlBinding.Properties.GetDataSourceRowIndex(controlBinding.Properties.Columns[0], IDSelectedIndex);

                // A null ID or one with no matching row leaves ItemIndex at -1, so the first row
                // is chosen, which is the firstItem row when one was added.
                if (controlBinding.ItemIndex == -1) controlBinding.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillLookUpEdit_SelectedIndex_Emps_DisplayName", ex);
            }
        }
        /// <summary>
        /// Reads display flags from t_config_server by Script key, each defaulting to false when
        /// its row is missing, then gives each lookup a starting selection. A value
        /// Convert.ToBoolean cannot parse throws into the catch and leaves the remaining flags and
        /// lookups as they were.
        /// </summary>
        public void Appointments_LoadForm()
        {
            try
            {
                t_config_server config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_MaBN").FirstOrDefault();
                if (config_Server != null) _hienthi_mabn = Convert.ToBoolean(config_Server.Value);
                else _hienthi_mabn = false;

                config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_MaBN").FirstOrDefault();
                if (config_Server != null) _hienthi_mabn = Convert.ToBoolean(config_Server.Value);
                else _hienthi_mabn = false;

                config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_HoTenBN").FirstOrDefault();
                if (config_Server != null) _hienthi_hotenbn = Convert.ToBoolean(config_Server.Value);
                else _hienthi_hotenbn = false;

                config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_SDT").FirstOrDefault();
                if (config_Server != null) _hienthi_sdt = Convert.ToBoolean(config_Server.Value);
                else _hienthi_sdt = false;

                config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_NoiDung").FirstOrDefault();
                if (config_Server != null) _hienthi_noidung = Convert.ToBoolean(config_Server.Value);
                else _hienthi_noidung = false;

                config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_GhiChu").FirstOrDefault();
                if (config_Server != null) _hienthi_ghichu = Convert.ToBoolean(config_Server.Value);
                else _hienthi_ghichu = false;

                config_Server = DataLinq.entities.t_config_server.Where(a => a.Script == "Appointment_GioHen").FirstOrDefault();
                if (config_Server != null) _hienthi_giohen = Convert.ToBoolean(config_Server.Value);
                else _hienthi_giohen = false;

                // The branch handlers are detached so that setting default indexes below does not
                // fire them and start reloads; they are reattached after.
                lookUp_ChiNhanh.EditValueChanged -= new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                lookUp_ChiNhanh_MoiNgay.EditValueChanged -= new EventHandler(lookUp_ChiNhanh_MoiNgay_EditValueChanged);
                lookUp_ChiNhanh_DanhSach.EditValueChanged -= new EventHandler(lookUp_ChiNhanh_DanhSach_EditValueChanged);
                lookUp_ChiNhanh_New.EditValueChanged -= new EventHandler(lookUp_ChiNhanh_New_EditValueChanged);

                // Only Administrator or Admin users get the branch lookups moved to the first row;
                // for others a lookup with no selection keeps index -1.
                if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    if (lookUp_ChiNhanh.ItemIndex < 0) lookUp_ChiNhanh.ItemIndex = 0;
                    if (lookUp_ChiNhanh_MoiNgay.ItemIndex < 0) lookUp_ChiNhanh_MoiNgay.ItemIndex = 0;
                    if (lookUp_ChiNhanh_DanhSach.ItemIndex < 0) lookUp_ChiNhanh_DanhSach.ItemIndex = 0;
                    if (lookUp_ChiNhanh_New.ItemIndex < 0) lookUp_ChiNhanh_New.ItemIndex = 0;
                }
                // Doctor and customer-type lookups get a first-row default for every user.
                if (lookUp_BacSi.ItemIndex < 0) lookUp_BacSi.ItemIndex = 0;
                if (lookUp_BacSi_MoiNgay.ItemIndex < 0) lookUp_BacSi_MoiNgay.ItemIndex = 0;
                if (lookUp_BacSi_DanhSach.ItemIndex < 0) lookUp_BacSi_DanhSach.ItemIndex = 0;
                if (lookUp_BacSi_TuVan.ItemIndex < 0) lookUp_BacSi_TuVan.ItemIndex = 0;

                if (lookUp_PhanLoaiKH.ItemIndex < 0) lookUp_PhanLoaiKH.ItemIndex = 0;
                if (lookUp_PhanLoaiKH_MoiNgay.ItemIndex < 0) lookUp_PhanLoaiKH_MoiNgay.ItemIndex = 0;
                if (lookUp_PhanLoaiKH_DanhSach.ItemIndex < 0) lookUp_PhanLoaiKH_DanhSach.ItemIndex = 0;
                if (lookUp_PhanLoaiKH_New.ItemIndex < 0) lookUp_PhanLoaiKH_New.ItemIndex = 0;

                // Reattached here so later user changes to a branch lookup update branchID and
                // reload as usual.
                lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                lookUp_ChiNhanh_MoiNgay.EditValueChanged += new EventHandler(lookUp_ChiNhanh_MoiNgay_EditValueChanged);
                lookUp_ChiNhanh_DanhSach.EditValueChanged += new EventHandler(lookUp_ChiNhanh_DanhSach_EditValueChanged);
                lookUp_ChiNhanh_New.EditValueChanged += new EventHandler(lookUp_ChiNhanh_New_EditValueChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Appointments_LoadForm", ex);
            }
        }
        /// <summary>
        /// The outer try covers only posting the work; BeginInvoke queues the lambda to run on the
        /// UI thread after the current handler returns, so callers continue before any appointment
        /// is added.
        /// </summary>
        private void GetDataAppointments()
        {
            try
            {
                Action action = () =>
                {
                    // Each run increments the shared counter and keeps its own number, which the
                    // check after DoEvents compares against.
                    int load = ++appointmentsLoad;
                    try
                    {
                        // The begin takes the date of date_TuNgay, the end that of date_DenNgay,
                        // each with the hour and minute of its time picker.
                        DateTime dateBegin = new DateTime(date_TuNgay.DateTime.Year, date_TuNgay.DateTime.Month, date_TuNgay.DateTime.Day, date_Time_Begin.DateTime.Hour, date_Time_Begin.DateTime.Minute, 0);
                        DateTime dateEnd = new DateTime(date_DenNgay.DateTime.Year, date_DenNgay.DateTime.Month, date_DenNgay.DateTime.Day, date_Time_End.DateTime.Hour, date_Time_End.DateTime.Minute, 0);

                        // The storage is emptied first so the timeline holds only appointments
                        // from the current branch and range.
                        schedulerStorage.Appointments.Clear();
                        // branchID is the field set by lookUp_ChiNhanh_EditValueChanged, so the
                        // timeline follows the last branch chosen.
                        foreach (t_appointment appointment in DataLinq.GetAppointments(branchID, dateBegin, dateEnd))
                        {
                            Appointment apm = schedulerStorage.CreateAppointment();
                            apm.End = appointment.EndTime;
                            apm.Start = appointment.BeginTime;
                            apm.ResourceId = appointment.EmployeeID;
                            // The appointment ID is stored as text in Description; bar_Copy_Click
                            // parses it back with Convert.ToInt64 to find the record.
                            apm.Description = appointment.AppointmentsID.ToString();
                            apm.Subject = ConstructorContent(appointment);
                            schedulerStorage.Appointments.Add(apm);
                            // DoEvents keeps the window responsive while many appointments are
                            // added. It also lets other events run in the middle of this loop; a
                            // refresh run there has cleared and refilled the storage, so this
                            // load stops.
                            Application.DoEvents();
                            if (load != appointmentsLoad) return;
                        }
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("GetDataAppointments", ex);
                    }
                };
                BeginInvoke(action);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetDataAppointments", ex);
            }
        }
        /// <summary>
        /// Builds the multi-line subject, such as "08:00-08:30 Name (Code)", then optional
        /// birthday, phone, doctor and content lines, then optional call content, notes and
        /// customer type. Any exception while reading the record or its linked patient and employee
        /// returns an empty string, so that appointment shows no text.
        /// </summary>
        private string ConstructorContent(t_appointment app)
        {
            try
            {
                string content = "";
                // The phone line uses only the patient's Mobile value.
                string svphone = " - ĐT: " + app.t_patient.Mobile + "\n";

                // The phone line is dropped unless the user is Administrator or Admin or holds
                // right 1154.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" &&
                    !Variable._rightIDs.Contains(1154))
                    svphone = "";

                content = app.BeginTime.ToString("HH:mm") + "-" + app.EndTime.ToString("HH:mm") + " " + app.t_patient.PatientName + 
                          " (" + app.t_patient.PatientCode + ")\n";

                // The birthday line is added only when the patient has a non-empty BirthDay.
                if (!string.IsNullOrEmpty(app.t_patient.BirthDay)) content += " - NS: " + app.t_patient.BirthDay + "\n";
                content += svphone +
                           " - BS: " + app.t_employee.EmployeeName + "\n" +
                           " - ND: " + app.Content;
                
                // Call content is trimmed and added on its own line after the content line.
                if (!string.IsNullOrEmpty(app.NDCG))
                {
                    if (string.IsNullOrEmpty(content)) content = content + app.NDCG.Trim();
                    else content = content + "\n - ND Cuộc gọi: " + app.NDCG.Trim();
                }
                
                // Notes and customer type each add a line that also ends with a newline, so both
                // together leave a blank line between them.
                if (!string.IsNullOrEmpty(app.Notes))
                    content = content + "\n - Ghi chú: " + app.Notes + "\n";
                if (!string.IsNullOrEmpty(app.t_patient.TypePatient))
                    content = content + "\n - Phân loại KH: " + app.t_patient.TypePatient + "\n";

                return content;
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Joins phone and mobile with ", " and strips the separator when one side is empty: phone
        /// "" and mobile "0901" give ", 0901", then "0901"; phone "0281" and mobile "" give "0281".
        /// Both empty return "" at once.
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string strPhoneNumber = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile)) return "";
                strPhoneNumber = phone + ", " + mobile;
                if (strPhoneNumber.Length > 2 && strPhoneNumber.Substring(0, 2) == ", ") strPhoneNumber = strPhoneNumber.Substring(2);
                if (strPhoneNumber.Length > 2 && strPhoneNumber.Substring(strPhoneNumber.Length - 2) == ", ")
                    strPhoneNumber = strPhoneNumber.Substring(0, strPhoneNumber.Length - 2);
                return strPhoneNumber;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
        #endregion

        #region [Defaul SchedulerControl]
        /// <summary>
        /// Reloads the timeline and moves its start to date_TuNgay; since the load is posted, Start
        /// is set before any appointment is added.
        /// </summary>
        private void btn_LamMoi_Click(object sender, EventArgs e)
        {
            try
            {
                GetDataAppointments();
                schedulerControl1.Start = date_TuNgay.DateTime;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LamMoi_Click", ex);
            }
        }
        /// <summary>
        /// Only Enter triggers the reload, with the same steps as the refresh button.
        /// </summary>
        private void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    GetDataAppointments();
                    schedulerControl1.Start = date_TuNgay.DateTime;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }
        /// <summary>
        /// branchID is updated on every change, but the timeline reloads only while runBranch is
        /// true; otherwise the new branch is used by the next load.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                if (runBranch)
                    GetDataAppointments();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        /// <summary>
        /// Saves the index under the key the load handler reads, so the display mode is restored
        /// next time.
        /// </summary>
        private void cbb_HienThi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbb_HienThi.SelectedIndex == 0) schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = true;
                else schedulerControl1.Views.TimelineView.AppointmentDisplayOptions.AppointmentAutoHeight = false;
                Utils.UpdateXMLElement("frm_Appointments_cbb_HienThi_Index", cbb_HienThi.SelectedIndex.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_HienThi_SelectedIndexChanged", ex);
            }
        }
        private void check_KhungGio_CheckedChanged(object sender, EventArgs e)
        {
            schedulerControl1.Views.TimelineView.Scales[5].Enabled = check_KhungGio.Checked;
            // Saved under the key the load handler reads to restore scale 5.
            Utils.UpdateXMLElement("frm_Appointments_check_KhungGio", check_KhungGio.Checked.ToString(), "configDefault.xml");
        }
        /// <summary>
        /// Only persists the choice; it takes effect on the next form load, where it decides
        /// whether the timeline loads.
        /// </summary>
        private void check_Allow_LoadData_CheckedChanged(object sender, EventArgs e)
        {
            Utils.UpdateXMLElement("frm_Appointments_check_Allow_LoadData", check_Allow_LoadData.Checked.ToString(), "configDefault.xml");
        }
        #endregion

        #region [Copy & Paste]
        /// <summary>
        /// Copies from schedulerControl1 when tab 0 is active and from schedulerControl2 on any
        /// other tab, taking only the first selected appointment. If the ID has no database record
        /// the field is left null and Paste keeps its earlier state.
        /// </summary>
        private void bar_Copy_Click(object sender, EventArgs e)
        {
            Appointment apm = null;
            try
            {
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    if (schedulerControl1.SelectedAppointments.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn", CatchObject._messageBoxTitle);
                        return;
                    }
                    apm = schedulerControl1.SelectedAppointments[0];
                    // Description holds the AppointmentsID written by GetDataAppointments.
                    long idAp = Convert.ToInt64(apm.Description);
                    copy_recordAppointment = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == idAp).FirstOrDefault();
                    if (copy_recordAppointment == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin về cuộc hẹn đang chọn từ dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }
                    bar_Paste.Enabled = true;
                }
                else
                {
                    if (schedulerControl2.SelectedAppointments.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // Same lookup as the tab 0 branch, against the day-view scheduler.
                    apm = schedulerControl2.SelectedAppointments[0];
                    long idAp = Convert.ToInt64(apm.Description);
                    copy_recordAppointment = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == idAp).FirstOrDefault();
                    if (copy_recordAppointment == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin về cuộc hẹn đang chọn từ dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }
                    bar_Paste.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Copy_Click", ex);
            }
        }
        #endregion
    }
}
