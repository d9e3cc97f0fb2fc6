/*
 * Runs start-up and periodic housekeeping for the main form. It creates the next occurrence of
 * repeating appointments and checks a remote text file for a new version, handing off to an
 * external updater when the user agrees. For internet package types it warns about, or closes on,
 * an expired hosted service. It also fills three reminder tables: today's appointments,
 * yesterday's examinations and today's lab receipts. A timer tick and a toolbar button both route
 * to GetMessages, and the status bar caption shows the total row count. Database work mixes the
 * shared entity context in DataLinq_Main with raw SQL strings run on the store connection string.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraWaitForm;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        #region Nhắc lịch dự phòng
        /// <summary>
        /// For each repeating appointment due by the end of today with no linked follow-up,
        /// computes the next occurrence from RemainType. It then links an existing appointment on
        /// that day, or stops the repeat when DateKetThuc falls before the next start, or creates
        /// the follow-up and links it through RemainAppID. Each source is handled once per call,
        /// and a linked source no longer matches the query.
        /// </summary>
        private void AppointmentActived()
        {
            try
            {
                // The bound is 23:59:59 today, so appointments later today count as due as well.
                DateTime nowEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                IQueryable<t_appointment> appointments = from a in DataLinq_Main.entities.t_appointment
                                              where a.BeginTime <= nowEnd && a.RemainType != null && a.RemainAppID == null
                                              select a;
                // ToList materialises the rows before the loop, because the loop calls SaveChanges
                // and adds rows to the same context it reads from.
                foreach (t_appointment _app in appointments.ToList())
                {
                    DateTime dateB = _app.BeginTime;
                    DateTime dateE = _app.EndTime;
                    // Example: a 14:00–14:30 appointment with RemainType "ngay" and RemainDate 10
                    // yields 14:00–14:30 ten days later. A null RemainDate under "ngay" or "thang"
                    // throws, and the outer catch ends the whole run. Any unlisted RemainType
                    // leaves both dates unchanged, so the lookup below finds the appointment
                    // itself.
                    switch (_app.RemainType)
                    {
                        case "1tuan":
                            dateB = dateB.AddDays(7);
                            dateE = dateE.AddDays(7);
                            break;
                        case "ngay":
                            dateB = dateB.AddDays((double)_app.RemainDate);
                            dateE = dateE.AddDays((double)_app.RemainDate);
                            break;
                        case "thang":
                            dateB = dateB.AddMonths((int)_app.RemainDate);
                            dateE = dateE.AddMonths((int)_app.RemainDate);
                            break;
                        case "1nam":
                            dateB = dateB.AddYears(1);
                            dateE = dateE.AddYears(1);
                            break;
                    }
                    // Appointments whose patient is not found in t_patient (null result) are
                    // skipped with their repeat fields untouched, so they come up again on every
                    // run.
                    object patientAvalible = Function.TestValueUsed_InTable(_app.PatientID, "PatientID", "t_patient");
                    if (patientAvalible == null) continue;
                    
                    // Matches on calendar day only, ignoring time. Any appointment of this patient
                    // on that day, including one booked by hand, counts as the follow-up and is
                    // linked instead of creating a duplicate.
                    var _app_d = (from a in DataLinq_Main.entities.t_appointment
                                  where a.PatientID == _app.PatientID && a.BeginTime.Year == dateB.Year && a.BeginTime.Month == dateB.Month && a.BeginTime.Day == dateB.Day
                                  select a).FirstOrDefault();
                    if (_app_d != null)
                    {
                        if (_app.RemainAppID == null)
                        {
                            _app.RemainAppID = _app_d.AppointmentsID;
                            DataLinq_Main.entities.SaveChanges();
                        }
                        continue;
                    }
                    // If the repeat's end date is earlier than the next start, all four repeat
                    // fields are cleared and saved. This drops the source from the query for good
                    // without creating a follow-up.
                    if (_app.DateKetThuc != null && (DateTime)_app.DateKetThuc < dateB)
                    {
                        _app.DateKetThuc = null;
                        _app.RemainDate = null;
                        _app.RemainAppID = null;
                        _app.RemainType = null;
                        DataLinq_Main.entities.SaveChanges();
                        continue;
                    }
                    // The follow-up copies content, staff, notes, patient, branch and the repeat
                    // settings, and starts UnFinished and not yet called. That lets it become the
                    // next source in the chain once its own time is due.
                    t_appointment _app_r = new t_appointment();
                    
                    _app_r.BeginTime = dateB;
                    _app_r.EndTime = dateE;
                    _app_r.Content = _app.Content;
                    _app_r.CreateDate = DateTime.Now;
                    _app_r.EmployeeID = _app.EmployeeID;
                    _app_r.EmployeeIDCreate = _app.EmployeeIDCreate;
                    _app_r.Notes = _app.Notes;
                    _app_r.PatientID = _app.PatientID;
                    _app_r.Status = "UnFinished";
                    _app_r.RemainType = _app.RemainType;
                    _app_r.RemainDate = _app.RemainDate;
                    _app_r.CallToday = false;
                    _app_r.BranchID = _app.BranchID;
                    _app.RemainAppID = _app_r.AppointmentsID;
                    _app.RemainAlert = false;
                    DataLinq_Main.entities.t_appointment.AddObject(_app_r);
                    DataLinq_Main.entities.SaveChanges();
                    
                    // The source is linked to the new row's AppointmentsID as read after the first
                    // SaveChanges, then saved again. A non-null RemainAppID keeps the source out
                    // of later runs.
                    _app.RemainAppID = _app_r.AppointmentsID;
                    DataLinq_Main.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop at that appointment; rows already saved in earlier
                // iterations stay in the database.
                Utils.ShowMessageBox_ErrorCode("AppointmentActived", ex);
            }
        }

        #endregion
        #region Update app

        /// <summary>
        /// Returns true only when the user accepted an update, the updater was started and this
        /// form was closed. It returns false for an unchanged version, a refusal or missing local
        /// settings. Any exception also returns false, including a missing UpdateApp row in
        /// t_config_server, since _config.Value is then read on null.
        /// </summary>
        private bool CheckAutoUpdate()
        {
            try
            {
                t_config_server _config = (from a in DataLinq_Main.entities.t_config_server
                                           where a.Script == "UpdateApp"
                                           select a).FirstOrDefault();

                WebClient req = new WebClient();
                string local = "";
                // For local_server packages the check file is read from a "Server/" subfolder of
                // the configured base. The base is joined by plain concatenation, so it must end
                // with a slash.
                if (Variable._package_type == "local_server") local = "Server/";
                // The file is split on CRLF. Its first line is the version token that is compared
                // with the stored one, and any other value counts as a newer version. The reader is
                // closed once read, which frees the connection to the update server.
                String[] DataLine;
                using (StreamReader JStream = new StreamReader(req.OpenRead(_config.Value + local + @"check_update.txt")))
                    DataLine = JStream.ReadToEnd().Split(new string[] { "\r\n" }, StringSplitOptions.None);
                if (DataLine != null && DataLine.Count() > 0)
                {
                    DefaultSettings _info = Function.LoadDefaultSettings();
                    if (_info != null)
                    {
                        if (_info.CheckUpdate != DataLine[0])
                        {
                            if (DevExpress.XtraEditors.XtraMessageBox.Show("Đã có phiên bản phần mềm mới hơn Bạn có thể cập nhật ngay bây giờ hoặc vào\nmenu 'Trợ giúp -> Cập nhật' chọn Yes để tiến hành cập nhật lại sau.\n\nLưu ý: Chúng tôi cần tắt hết các cửa sổ Phần mềm I-Dental khác còn đang\nhoạt động để quá trình tải file về máy tính diễn ra thành công.\n\nBạn có muốn tiến hành cập nhật ngay bây giờ không?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                                return false;

                            // Other processes named ZALVOVEX.Dentistry.Main are killed, as the
                            // prompt warns. The current one is spared by its Id and closes itself
                            // after launching the updater.
                            Process currentProcess = Process.GetCurrentProcess();
                            Process[] ps = Process.GetProcessesByName("ZALVOVEX.Dentistry.Main");
                            foreach (var p in ps)
                            {
                                if (p.Id != currentProcess.Id)
                                    p.Kill();
                            }

                            // The new token is stored before the updater starts, so the next start
                            // will not prompt again for this version whether or not the update
                            // completes.
                            _info.CheckUpdate = DataLine[0];
                            Function.SaveDefaultSettings(_info);
                            // Appends the store connection string as a line to updatetemp.txt
                            // beside the executable. The two branches differ only in creating the
                            // file versus appending to it.
                            string path = Path.GetDirectoryName(Application.ExecutablePath) + "\\updatetemp.txt";
                            if (File.Exists(path) == false)
                            {
                                TextWriter templog = File.CreateText(path);
                                templog.WriteLine(CatchObject._connectionString_Store);
                                templog.Close();
                            }
                            else
                            {
                                TextWriter templog = new StreamWriter(path, true);
                                templog.WriteLine(CatchObject._connectionString_Store);
                                templog.Close();
                            }
                            // UpdateApp.exe is started from the executable's folder. This form
                            // then closes, and true tells the caller the update path was taken.
                            string UpdateApp = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\UpdateApp.exe";
                            Process.Start(UpdateApp);
                            this.Close();
                            return true;
                        }
                    }
                }

                return false;
            }
            catch
            {
                // Network, configuration and file errors are all swallowed, so start-up carries on
                // without an update.
                return false;
            }
        }
        #endregion
        #region Kiểm tra phần mềm bảo trì server
        /// <summary>
        /// Only package types containing "internet" are checked, and both checks read flags from
        /// t_config_server. A SystemNETLocked value of exactly "true" shows an error and closes the
        /// form. Execution still continues to the expiry-date check after Close.
        /// </summary>
        private void TestPackageNETLoked()
        {
            try
            {
                if (Variable._package_type.Contains("internet"))
                {
                    t_config_server _config = (from a in DataLinq_Main.entities.t_config_server
                                               where a.Script == "SystemNETLocked"
                                               select a).FirstOrDefault();

                    if (_config != null && _config.Value == "true")
                    {
                        Utils.ShowMessageBox_Error("Dịch vụ lưu trữ dữ liệu 'Cloud hosing và Bảo trì' hệ thống hằng năm của Quý khách\nđã hết hạn, hệ thống đã tạm ngừng dịch vụ. Để tiếp tục sử dụng Quý khách vui lòng liên hệ\nbộ phận hỗ trợ để duy trì dịch vụ.\n\nXin cám ơn Quý khách!", "Thông báo quan trọng!");
                        this.Close();
                    }

                    var _config_p = (from a in DataLinq_Main.entities.t_config_server
                                     where a.Script == "PackageNETAvalibleToDate"
                                     select a).FirstOrDefault();
                    if (_config_p != null && !string.IsNullOrEmpty(_config_p.Value))
                    {
                        // Convert.ToDateTime parses with the current culture; an unparseable value
                        // throws and is reported by the catch. The parsed date is compared with
                        // UtcNow, not local time.
                        DateTime datetime = Convert.ToDateTime(_config_p.Value);
                        if (DateTime.UtcNow > datetime)
                            Utils.ShowMessageBox_Error("Dịch vụ lưu trữ dữ liệu 'Cloud hosing và Bảo trì' hệ thống hằng năm của Quý khách" +
                                "\nđã hết hạn từ ngày '" + datetime.ToString("dd/MM/yyyy") + "'. Để đảm bảo hệ thống luôn hoạt động thông suốt," +
                                "\nkhông bị gián đoạn. Quý khách vui lòng liên hệ bộ phận hỗ trợ để duy trì dịch vụ." +
                                "\n\nXin cám ơn Quý khách!", "Thông báo quan trọng!");
                        else
                        {
                            // Days keeps whole days only. For example, 3 days 23 hours left gives
                            // 3 and warns; exactly 4 days gives 4 and shows nothing; under one day
                            // gives 0 and warns.
                            int count = (datetime - DateTime.UtcNow).Days;
                            if (count <= 3)
                                Utils.ShowMessageBox_Warning("Dịch vụ lưu trữ dữ liệu 'Cloud hosing và Bảo trì' hệ thống hằng năm của Quý khách chỉ còn" +
                                    "\n'" + count + " ngày' nữa sẽ đến hạn. Để đảm bảo hệ thống luôn hoạt động thông suốt, không bị gián đoạn." +
                                    "\nQuý khách vui lòng liên hệ bộ phận hỗ trợ để duy trì dịch vụ trước ngày '" + datetime.ToString("dd/MM/yyyy") + "'." +
                                    "\n\nXin cám ơn Quý khách!", "Thông báo nhắc nhở!");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("TestPackageNETLoked", ex);
            }
        }
        #endregion

        /// <summary>
        /// Periodic refresh of the reminder tables and status bar; it shares GetMessages with the
        /// toolbar refresh button.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            GetMessages();
        }

        private void bar_Refresh_Mess_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetMessages();
        }

        /// <summary>
        /// Resets the three tab captions to zero and then runs one SQL query per table, rebuilding
        /// each table from scratch. A caption is updated only when its query returns rows. Any
        /// exception is swallowed, leaving tables and captions as filled so far and the status bar
        /// unchanged.
        /// </summary>
        private void GetMessages()
        {
            DataTable DetailTable = null;
            string query = "";
            try
            {
                tab_Today.Text = "Hẹn hôm nay (0)";
                tab_Yesterday.Text = "Hỏi thăm KH hôm qua (0)";
                tab_Labo.Text = "Nhận labo hôm nay (0)";
                string w_b = "";
                // Non-admin users see only rows whose patient (alias b, t_patient) belongs to
                // their own branch; Administrator and Admin see all branches.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    w_b = " and b.BranchID=" + Variable._branchID_User;

                // The day window is written as string literals from 0:0:0 to 23:59:59 of the local
                // date. The left join keeps appointments whose patient row is missing, with null
                // patient fields.
                query = "select a.AppointmentsID,a.BeginTime,a.Content,a.CallToday,b.PatientCode,b.PatientName,b.BirthDay,b.Mobile,a.Status from t_appointment as a left join t_patient as b on a.PatientID = b.PatientID where a.BeginTime >= '" + DateTime.Now.ToString("yyyy-MM-dd") + " 0:0:0' and a.BeginTime <= '" + DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59'" + w_b + " order by a.BeginTime";
                tableMessToday.Rows.Clear();
                DetailTable = ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                if (DetailTable != null && DetailTable.Rows.Count > 0)
                {
                    foreach (DataRow Rows in DetailTable.Rows)
                    {
                        // Values are added positionally: ID, code, name, birthday, mobile, time as
                        // HH:mm, content, display status and called flag. The order must match the
                        // columns of tableMessToday.
                        tableMessToday.Rows.Add(Rows["AppointmentsID"], Rows["PatientCode"], Rows["PatientName"], Rows["BirthDay"], Rows["Mobile"], Convert.ToDateTime(Rows["BeginTime"]).ToString("HH:mm"), Rows["Content"], Function.GetDisplayStatusAppointmentType(Rows["Status"].ToString()), Convert.ToBoolean(Rows["CallToday"]));
                    }

                    tab_Today.Text = "Hẹn hôm nay (" + tableMessToday.Rows.Count + ")";
                }
                // Same pattern for examinations dated yesterday, using AddDays(-1) for both ends
                // of the window, feeding the follow-up call tab.
                query = "select a.ExaminationID,a.ExaminationDate,a.WorkDesc,a.CallRemember,b.PatientName,b.Mobile from t_examination as a left join t_patient as b on a.PatientID = b.PatientID where a.ExaminationDate >= '" + DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") + " 0:0:0' and a.ExaminationDate <= '" + DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd") + " 23:59:59'" + w_b + " order by a.ExaminationDate";
                tableMessRemember.Rows.Clear();
                DetailTable = ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                if (DetailTable != null && DetailTable.Rows.Count > 0)
                {
                    foreach (DataRow Rows in DetailTable.Rows)
                    {
                        tableMessRemember.Rows.Add(Rows["ExaminationID"], Rows["PatientName"], Rows["Mobile"], Rows["WorkDesc"], Convert.ToBoolean(Rows["CallRemember"]));
                    }

                    tab_Yesterday.Text = "Hỏi thăm KH hôm qua (" + tableMessRemember.Rows.Count + ")";
                }
                // Lab orders whose expected receipt date falls today, filtered on DateRevieve with
                // the same day-window literals.
                query = "select a.LaboID,a.Labo,a.DateSend,a.DateRevieve,b.PatientName,a.HasRecieve from t_labo as a left join t_patient as b on a.PatientID = b.PatientID where a.DateRevieve >= '" + DateTime.Now.ToString("yyyy-MM-dd") + " 0:0:0' and a.DateRevieve <= '" + DateTime.Now.ToString("yyyy-MM-dd") + " 23:59:59'" + w_b + " order by a.DateRevieve";
                tableLaboRecieve.Rows.Clear();
                DetailTable = ExcuteQuery.ExcDataTable(query, CatchObject._connectionString_Store);
                if (DetailTable != null && DetailTable.Rows.Count > 0)
                {
                    foreach (DataRow Rows in DetailTable.Rows)
                    {
                        // A null HasRecieve is shown as not received. The receipt date comes
                        // before the send date here, matching the column order of
                        // tableLaboRecieve.
                        tableLaboRecieve.Rows.Add(Rows["LaboID"], Rows["Labo"], Convert.ToDateTime(Rows["DateRevieve"]).ToString("HH:mm dd/MM/yy"), Convert.ToDateTime(Rows["DateSend"]).ToString("HH:mm dd/MM/yy"), Rows["PatientName"], Rows["HasRecieve"] != DBNull.Value && Convert.ToBoolean(Rows["HasRecieve"]));
                    }

                    tab_Labo.Text = "Nhận labo hôm nay (" + tableLaboRecieve.Rows.Count + ")";
                }

                if (tableMessToday.Rows.Count == 0 && tableMessRemember.Rows.Count == 0 && tableLaboRecieve.Rows.Count == 0)
                {
                    bar_Text_Message.Caption = "Không có thông báo";
                    bar_Text_Message.ItemAppearance.Normal.ForeColor = Color.Black;
                    bar_Text_Message.ItemAppearance.Normal.Font = new Font("tahoma", 9F, FontStyle.Regular);
                }
                else
                {
                    // Example: 2 appointments, 1 examination and 0 labs give a caption count of 3,
                    // drawn bold in firebrick instead of regular black.
                    int count = tableMessToday.Rows.Count + tableMessRemember.Rows.Count + tableLaboRecieve.Rows.Count;
                    bar_Text_Message.Caption = "Có " + count + " thông báo";
                    bar_Text_Message.ItemAppearance.Normal.ForeColor = Color.Firebrick;
                    bar_Text_Message.ItemAppearance.Normal.Font = new Font("tahoma", 9F, FontStyle.Bold);
                }
            }
            catch { }
        }

        /// <summary>
        /// Toggles the focused row's CallToday from the row's stored value, not from the editor's
        /// state, and writes 1 or 0 straight to t_appointment by SQL. Only when marking as called
        /// does it ask, defaulting to No, whether to log the call. If the user agrees, it loads the
        /// appointment through the entity context for its PatientID and passes it to
        /// CalledFromOther.
        /// </summary>
        private void check_Called_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                long id;
                // Assumes the clicked check box belongs to the focused row; a missing row throws
                // and is reported by the catch.
                DataRow row = gridView_HenHomNay.GetDataRow(gridView_HenHomNay.FocusedRowHandle);
                id = Convert.ToInt64(row["AppointmentsID"]);
                long check = 0;
                if (Convert.ToBoolean(row["CallToday"]))
                {
                    check = 0;
                    row["CallToday"] = false;
                }
                else
                {
                    check = 1;
                    row["CallToday"] = true;
                }
                ExcuteQuery.ExcNonQuery("update t_appointment set CallToday=" + check + " where AppointmentsID=" + id, CatchObject._connectionString_Store);
                if (check == 1)
                {
                    if (XtraMessageBox.Show("Bạn có muốn ghi thông tin cuộc gọi vào lịch sử CSKH không?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                    t_appointment app = (from a in DataLinq_Main.entities.t_appointment
                                         where a.AppointmentsID == id
                                         select a).FirstOrDefault();
                    if (app != null)
                    {
                        CalledFromOther(app.PatientID, 2, "Nhắc hẹn");
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_Called_CheckedChanged", ex);
            }
        }
    }
}
