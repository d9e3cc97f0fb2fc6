/*
 * Saves each edit made in the visit grid straight to the matching t_examination entity, with one
 * switch case per grid column, and writes a user-log line for most of them. The handler reads the
 * focused DataRow, loads the examination by its ExaminationID through the shared DataLinq.entities
 * context, and for most columns refuses to change a finished visit (Status 2) unless the user is
 * an administrator or holds an override right, putting the stored value back into the cell.
 * Finishing a visit also closes that day's appointment and creates follow-up appointments. It may
 * delete or close other appointments and may send a thank-you message over ZNS or SMS. Money
 * columns recompute the row's debt from the grid row above, then call UpdateValue_Chapter and
 * UpdateCheckDebt so that totals kept elsewhere follow. Any exception ends in an error box rather
 * than leaving the handler.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        /// <summary>
        /// Runs after a grid cell has been committed. Each case copies the cell value into the
        /// tracked entity and calls SaveChanges on the spot, so every edit is stored on its own
        /// rather than waiting for a form-level save.
        /// </summary>
        private void gridView_LanKham_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Holds the previous text of the edited value for the user log. Each case that logs
            // sets it itself before changing the entity.
            string oldValue_Grid = "";
            // While popupContainer_Doctors is showing, every cell change is ignored here and
            // nothing is written to the database for it.
            if (popupContainer_Doctors.Visible)
                return;

            // Each case can call SaveChanges several times. Anything saved before an exception
            // stays saved, because the catch below only reports the error.
            try
            {
                // The row comes from FocusedRowHandle, while the debt cases below read
                // e.RowHandle. Both point at the same row only when the edited row is the focused
                // one.
                DataRow row = gridView_LanKham.GetDataRow(gridView_LanKham.FocusedRowHandle);

                // ExaminationID links the grid row to its database record. A DBNull or non-numeric
                // value throws here and ends in the catch block.
                long examID = Convert.ToInt64(row["ExaminationID"]);

                // The entity is tracked by the shared context, so property changes below are sent
                // by the next SaveChanges on it. When no record matches, nothing is saved and no
                // message is shown.
                t_examination recordExam = DataLinq.entities.t_examination.FirstOrDefault(a => a.ExaminationID == examID);
                if (recordExam != null)
                {
                    #region Update dữ liệu tại bảng t_examination thuộc CSDL ZALVOVEX.Dentistry_<Thutu>

                    // Dispatches on the focused column's FieldName. A column with no case here is
                    // not saved.
                    switch (gridView_LanKham.FocusedColumn.FieldName)
                    {
                        // Status edits carry most of the side effects. Finishing a visit can
                        // close, create and delete appointments and send a message, in that order.
                        case "Status":
                            // The grid shows the status as text. Index 0 maps to stored Status 0
                            // and index 1 to Status 2, and any other text counts as finished.
                            string[] conStatus = new string[2] { "Đang khám...", "Đã khám xong" };
                            // The follow-ups made below when the visit is finished.
                            var followUps = new System.Collections.Generic.List<long>();
                            // Quyền sửa Lần khám đã hoàn tất
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                // A finished visit is locked for users whose RightKind is neither
                                // "Administrator" nor "Admin" unless _rightIDs contains 985. The
                                // cell is set back to the finished text, and returning here leaves
                                // the entity untouched.
                                row["Status"] = conStatus[1];
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }

                            oldValue_Grid = row["Status"].ToString();
                            // Only the exact in-progress text sets Status 0. Going back to
                            // in-progress skips every appointment step and, through the CheckDebt
                            // reset below, clears the debt flag.
                            if (row["Status"].ToString() == conStatus[0])
                                recordExam.Status = 0; // 0: Đang khám ; 2: Đã khám xong
                            else
                            {
                                // Status 2 is the finished value that every later block in this
                                // case tests for.
                                recordExam.Status = 2;
                                // Administrators never reach this branch. A non-admin user holding
                                // right 989 is recorded as the collector on the visit, and the
                                // EmployeeName_Costs cell receives the employee ID, so that column
                                // holds IDs rather than names.
                                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                    && Variable._rightIDs.Contains(989))
                                {
                                    recordExam.EmployeeID = Variable._userLogin.EmployeeID;
                                    row["EmployeeName_Costs"] = recordExam.EmployeeID;
                                }

                                // Looks for this patient's unfinished appointment on the same
                                // calendar day as the examination, comparing day, month and year
                                // so that the time of day does not matter. Only the one with the
                                // latest BeginTime is marked Finished. For example, with an
                                // examination at 10 March 14:00 and unfinished bookings at 09:00
                                // and 16:00 that day, only the 16:00 one changes.
                                t_appointment appoint = DataLinq.entities.t_appointment.Where(
                                    a => a.PatientID == recordExam.PatientID && a.Status == "UnFinished"
                                    && a.BeginTime.Day == recordExam.ExaminationDate.Day
                                    && a.BeginTime.Month == recordExam.ExaminationDate.Month
                                    && a.BeginTime.Year == recordExam.ExaminationDate.Year).OrderByDescending(a => a.BeginTime).FirstOrDefault();
                                if (appoint != null)
                                    appoint.Status = "Finished";

                                #region Phát sinh cuộc hẹn tái khám theo kỳ điều trị

                                // Each operation recorded on the visit is matched to the catalogue
                                // by name against OperationDesc, and the first matching
                                // t_operation is used. Only operations with AppointActive set to
                                // true create a follow-up appointment, one per matching visit
                                // operation.
                                foreach (var oper in recordExam.t_examination_oper)
                                {
                                    t_operation operationTemp = DataLinq.entities.t_operation.FirstOrDefault(a => a.OperationName == oper.OperationDesc);
                                    if (
                                        operationTemp != null &&
                                        operationTemp.AppointActive != null && (bool)operationTemp.AppointActive
                                        )
                                    {
                                        #region Set khung giờ mặc định nếu không khai báo trong CSDL

                                        // The follow-up is counted from today's network time, not
                                        // from the examination date, so finishing an old visit
                                        // books from today.
                                        DateTime dateTimeNow = NtpTime.GetNetworkTime();

                                        // The slot is 08:00 to 12:00 unless the configuration
                                        // below gives another one.
                                        DateTime BeginTime = new DateTime(dateTimeNow.Year, dateTimeNow.Month, dateTimeNow.Day, 8, 0, 0);
                                        DateTime EndTime = new DateTime(dateTimeNow.Year, dateTimeNow.Month, dateTimeNow.Day, 12, 0, 0);
                                        // The configured value is expected as "HH:mm,HH:mm".
                                        // Splitting on ':' and ',' then gives four parts, for
                                        // example "08:30,11:00" gives 08, 30, 11, 00 and a slot
                                        // from 08:30 to 11:00. Any other part count keeps the
                                        // defaults, and non-numeric parts throw.
                                        string defaultAppoinment = Utils.GetXMLElement(
                                            "frm_Appointments_ThoiGian_MacDinh",
                                            "configDefault.xml");
                                        if (defaultAppoinment != null)
                                        {
                                            string[] timeAppo = defaultAppoinment.ToString().Split(new string[] { ":", "," }, StringSplitOptions.None);
                                            if (timeAppo.Length == 4)
                                            {
                                                BeginTime = new DateTime(dateTimeNow.Year, dateTimeNow.Month, dateTimeNow.Day, Convert.ToInt32(timeAppo[0]), Convert.ToInt32(timeAppo[1]), 0);
                                                EndTime = new DateTime(dateTimeNow.Year, dateTimeNow.Month, dateTimeNow.Day, Convert.ToInt32(timeAppo[2]), Convert.ToInt32(timeAppo[3]), 0);
                                            }
                                        }

                                        #endregion

                                        // Begin and end are moved forward by AppointNumber days,
                                        // so an AppointNumber of 7 on 10 March books 17 March from
                                        // 08:00 to 12:00. The doctor is the visit's first
                                        // examining employee, or the fixed ID 25 when the visit
                                        // has none. BranchID comes from the form's recordPatient,
                                        // not from the visit.
                                        var appointment = new General.t_appointment
                                        {
                                            BeginTime = BeginTime.AddDays((int)operationTemp.AppointNumber),
                                            EndTime = EndTime.AddDays((int)operationTemp.AppointNumber),
                                            Content = operationTemp.AppointContent,
                                            CreateDate = dateTimeNow,
                                            EmployeeID = recordExam.t_examination_employee.FirstOrDefault() == null ? 25 : recordExam.t_examination_employee.FirstOrDefault().EmployeeID, // Bác sỹ đã khám 
                                            EmployeeIDCreate = Variable._userLogin.EmployeeID,
                                            Notes = "",
                                            PatientID = recordExam.PatientID,
                                            Status = "UnFinished",
                                            CallToday = false,
                                            RemainAlert = false,

                                            BranchID = recordPatient.BranchID
                                        };
                                        // Each follow-up is saved on its own so that its
                                        // AppointmentsID is filled in from the database before
                                        // being collected. The same SaveChanges also stores the
                                        // status and the closed appointment already changed on
                                        // this context.
                                        Dentistry.General.DataLinq.entities.t_appointment.AddObject(appointment);
                                        Dentistry.General.DataLinq.entities.SaveChanges();
                                        // The list lets the early-arrival step below leave out the
                                        // appointments just created.
                                        followUps.Add(appointment.AppointmentsID);
                                    }
                                }

                                #endregion
                            }

                            // CheckDebt is reset first and then set only for a finished visit with
                            // DebtCost above zero. A visit moved back to in-progress, or one with
                            // no debt left, ends up false.
                            recordExam.CheckDebt = false; // Kiểm tra có còn tiền thiếu lại sau khi sửa giảm giá
                            if (recordExam.Status == 2 && recordExam.DebtCost > 0)
                                recordExam.CheckDebt = true; // Kiểm tra có còn tiền thiếu lại sau khi sửa giảm giá

                            // Commits the status, the collector, the closed same-day appointment
                            // and CheckDebt together.
                            DataLinq.entities.SaveChanges();

                            // The new value in the log is taken from the stored Status, so any
                            // value other than 0 is logged as finished.
                            Function.WriteUserLog("Cập nhật Trạng thái: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới ("
                                + (recordExam.Status != 0 ? conStatus[1] : conStatus[0]) + ")");

                            // Both helpers run after the save, so they work from the stored status
                            // and chapter.
                            UpdateDoctor_Chapter(recordPatient.PatientID, recordExam.Chapter);
                            UpdateCheckDebt(recordExam);

                            // This step runs only for a finished visit and only when the form's
                            // allowDel_AppGanNhatDenSom setting is true.
                            if (recordExam.Status == 2 && allowDel_AppGanNhatDenSom == true)
                            {
                                #region Kiểm tra khách hàng nếu đến sớm hơn ngày khám thì xóa cuộc hẹn đó

                                // dateT starts as midnight of the examination day.
                                var dateT = new DateTime(recordExam.ExaminationDate.Year, recordExam.ExaminationDate.Month, recordExam.ExaminationDate.Day, 0, 0, 0);

                                DateTime dateTimeNow = NtpTime.GetNetworkTime();
                                // The deletion happens only when the examination date is today by
                                // network time. A visit finished on a later day deletes nothing.
                                if (dateTimeNow.Year == dateT.Year && dateTimeNow.Month == dateT.Month
                                    && dateTimeNow.Day == dateT.Day)
                                {
                                    // dateT becomes midnight tomorrow, so bookings later today are
                                    // left alone and only the first one from tomorrow on is
                                    // removed; the follow-ups just made above are not the booking
                                    // the patient came early for, and are left.
                                    dateT = dateT.AddDays(1);
                                    // The filter is strictly later than midnight tomorrow, and
                                    // only the earliest match is removed. For example, with an
                                    // examination today on 10 March and unfinished bookings on 10
                                    // March 15:00, 12 March 09:00 and 20 March, only the 12 March
                                    // booking is deleted.
                                    var appSon = DataLinq.entities.t_appointment.Where(a => a.PatientID == recordExam.PatientID
                                      && a.Status == "UnFinished" && a.BeginTime > dateT && !followUps.Contains(a.AppointmentsID)).OrderBy(a => a.BeginTime).FirstOrDefault();
                                    if (appSon != null)
                                    {
                                        // The start time is formatted before DeleteObject so that
                                        // the log can still show it after the entity is gone.
                                        string son = appSon.BeginTime.ToString("dd/MM/yyyy HH:mm");
                                        DataLinq.entities.t_appointment.DeleteObject(appSon);
                                        DataLinq.entities.SaveChanges();
                                        Function.WriteUserLog("Xóa cuộc hẹn gần nhất khi khách đến sớm hơn ngày hẹn: khách hàng (" + recordPatient.PatientName + "), ngày hẹn (" + son + ")");
                                    }
                                }

                                #endregion
                            }

                            #region Cập nhật các cuộc hẹn có ngày trước đó với trạng thái là chưa xác định -> Đã xác định

                            // With allowUpdate_StatusAllAppTruocDo on, every unfinished
                            // appointment starting before midnight of the examination day is
                            // marked Finished through the patient's appointment collection. For
                            // example, with an examination on 10 March, a booking on 5 March
                            // changes but one at 10 March 08:00 does not. The Count check avoids
                            // an empty save and log line.
                            if (recordExam.Status == 2 && allowUpdate_StatusAllAppTruocDo == true)
                            {
                                if (recordPatient.t_appointment.Where(p => (p.BeginTime <
                                                  new DateTime(recordExam.ExaminationDate.Year, recordExam.ExaminationDate.Month, recordExam.ExaminationDate.Day, 0, 0, 0) && p.Status == "UnFinished")).Count() > 0)
                                {
                                    foreach (var appointSon in recordPatient.t_appointment.Where(p => (p.BeginTime <
                                                  new DateTime(recordExam.ExaminationDate.Year, recordExam.ExaminationDate.Month, recordExam.ExaminationDate.Day, 0, 0, 0) && p.Status == "UnFinished")))
                                    {
                                        appointSon.Status = "Finished";
                                    }

                                    DataLinq.entities.SaveChanges();

                                    Function.WriteUserLog("Cập nhật các cuộc hẹn trước đó có trạng thái Chưa hoàn tất -> Đã hoàn tất: khách hàng (" + recordPatient.PatientName + ")");
                                }
                            }

                            #endregion

                            #region Gửi tin nhắn cám ơn khách hàng tự động và có lựa chọn

                            // Messages go out only when the visit is finished, something was paid
                            // (HasCost above zero) and the patient has a mobile number. The ZNS
                            // block and the SMS block below are tested separately, so both can
                            // send for one edit.
                            if (recordExam.Status == 2 && recordExam.HasCost > 0 && !string.IsNullOrEmpty(recordPatient.Mobile))
                            {
                                // ZNS settings are rows of t_config_zalozns keyed by Script and by
                                // the visit's BranchID. Convert.ToBoolean on Value expects text
                                // such as "True" or "False" and throws on anything else.
                                t_config_zalozns config_zalozns = DataLinq.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_ThanhToanHTAutoSend"
                                && a.BranchID == recordExam.BranchID);
                                if (config_zalozns != null && Convert.ToBoolean(config_zalozns.Value))
                                {
                                    // Gửi khi chọn trạng thái Đã khám xong tại Quá trình điều trị
                                    config_zalozns = DataLinq.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_ThanhToanHTOption"
                                && a.BranchID == recordExam.BranchID);
                                    // The option must match this exact text, which says to send
                                    // when the finished status is chosen in the treatment process.
                                    // Any other option value skips the ZNS send without a message.
                                    if (config_zalozns != null && config_zalozns.Value == "Gửi khi chọn trạng thái Đã khám xong tại Quá trình điều trị")
                                    {
                                        // Hiển thị form hỏi có gửi tin nhắn đến khách hàng hay không.
                                        if (XtraMessageBox.Show("Bạn có muốn gửi tin nhắn cám ơn đến khách hàng này không?", CatchObject._messageBoxTitle,
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                                            return;

                                        // The template ID must parse as an integer of zero or
                                        // more. A missing row shows the warning in the else
                                        // branch, while a negative value falls through and sends
                                        // nothing.
                                        config_zalozns = DataLinq.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_ThanhToan_TempID"
                                        && a.BranchID == recordExam.BranchID);
                                        if (config_zalozns != null && Convert.ToInt32(config_zalozns.Value) >= 0)
                                        {
                                            int tempID = Convert.ToInt32(config_zalozns.Value);

                                            // Oke-> Khi đã có TempID
                                            // Load lại mẫu tin trong CSDL
                                            DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_cskh_zalozns_mautin);

                                            // The template is found by TempID in the table just
                                            // reloaded. Its four fields are copied into static
                                            // Variable fields, which the send below reads and
                                            // which keep their values after this call.
                                            t_cskh_zalozns_mautin config_cskh_zalozns = DataLinq.entities.t_cskh_zalozns_mautin.FirstOrDefault(a => a.TempID == tempID);
                                            if (config_cskh_zalozns != null)
                                            {
                                                Variable._zalo_Temp_SendModes = config_cskh_zalozns.Send_Modes;
                                                Variable._zalo_Temp_TemplateCodes = config_cskh_zalozns.Template_Codes;
                                                Variable._zalo_Temp_SenderCodes = config_cskh_zalozns.Sender_Codes;
                                                Variable._zalo_Temp_Params = config_cskh_zalozns.Params;
                                            }
                                            else
                                            {
                                                // Returning here, like the other configuration
                                                // checks below, leaves the visit already saved as
                                                // finished. Only the message is given up.
                                                Utils.ShowMessageBox_Warning("Không tìm thấy mẫu tin nhắn đã thiết lập, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                                                return;
                                            }

                                            // oke-> Lấy thông tin cấu hình cho chi nhánh khám
                                            int branchID = (int)recordExam.BranchID;

                                            // oke-> Lấy thông tin TokenAccess cơ bản
                                            config_zalozns = DataLinq.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "AccessToken"
                                            && a.BranchID == branchID);
                                            // The access token, the send link and the result rule
                                            // are each read per branch. Any one of them missing
                                            // stops the send with a warning.
                                            if (config_zalozns != null)
                                            {
                                                Variable._zalo_TokenAccess = config_zalozns.Value;
                                            }
                                            else
                                            {
                                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                                return;
                                            }

                                            // oke-> Lấy thông tin Link kết nối đến Cloud gửi tin
                                            config_zalozns = DataLinq.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "LinkSendMessage"
                                            && a.BranchID == branchID);
                                            if (config_zalozns != null)
                                            {
                                                Variable._zalo_LinkSendMess = config_zalozns.Value;
                                            }
                                            else
                                            {
                                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                                return;
                                            }

                                            // oke-> Lấy thông tin phân tích chuỗi kết quả sau khi gửi tin
                                            config_zalozns = DataLinq.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "SendResult"
                                            && a.BranchID == branchID);
                                            if (config_zalozns != null)
                                            {
                                                Variable._zalo_ResultMess = config_zalozns.Value;
                                            }
                                            else
                                            {
                                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                                return;
                                            }

                                            // Chèn dữ liệu thuộc tính thuộc tính vào mẫu tin
                                            string ContentSMS = Variable._zalo_Temp_Params;
                                            // Each placeholder is tested against the untouched
                                            // template params but replaced in ContentSMS.
                                            // String.Replace changes every occurrence, so a
                                            // placeholder used twice is filled twice.
                                            if (Variable._zalo_Temp_Params.Contains("[NAME]"))
                                            {
                                                ContentSMS = ContentSMS.Replace("[NAME]", recordPatient.PatientName);
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[GT]"))
                                            {
                                                // A false Sex gives "Chị" and a true one gives
                                                // "Anh". A null Sex throws when cast to bool.
                                                ContentSMS = ContentSMS.Replace("[GT]", !(bool)recordPatient.Sex ? "Chị" : "Anh");
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[CODE]"))
                                            {
                                                ContentSMS = ContentSMS.Replace("[CODE]", recordPatient.PatientCode);
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[BIRTHDAY]"))
                                            {
                                                // BirthDay is stored as text, and an empty or blank
                                                // value is sent as "_".
                                                ContentSMS = ContentSMS.Replace("[BIRTHDAY]", (recordPatient.BirthDay != null && recordPatient.BirthDay.Trim() != "") ? recordPatient.BirthDay : "_");
                                            }
                                            // The send time is read from the network only when a
                                            // [DATE] or [DATETIME] placeholder is present.
                                            if (Variable._zalo_Temp_Params.Contains("[DATE]")
                                                || Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                            {
                                                DateTime dateTimeSend = NtpTime.GetNetworkTime();

                                                // A date offset is written as the number between the
                                                // first two '%' signs of the params. For example,
                                                // "%3%ADD[DATE]" gives addDay 3 and moves
                                                // dateTimeSend three days forward. Removing "%3%ADD"
                                                // leaves "[DATE]", which the next step fills with
                                                // the shifted date.
                                                if (Variable._zalo_Temp_Params.Contains("ADD[DATE"))
                                                {
                                                    int addDay = Convert.ToInt32(Variable._zalo_Temp_Params.Split('%')[1]);
                                                    dateTimeSend = dateTimeSend.AddDays(addDay);
                                                    ContentSMS = ContentSMS.Replace("%" + addDay + "%ADD", "");
                                                }

                                                if (Variable._zalo_Temp_Params.Contains("[DATE]"))
                                                {
                                                    ContentSMS = ContentSMS.Replace("[DATE]", dateTimeSend.ToString("dd/MM/yyyy"));
                                                }
                                                if (Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                                {
                                                    ContentSMS = ContentSMS.Replace("[DATETIME]", dateTimeSend.ToString("dd/MM/yyyy HH:mm"));
                                                }
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[EXDATE]"))
                                            {
                                                // [EXDATE] and [EXDATETIME] use the examination
                                                // date, not the send time.
                                                ContentSMS = ContentSMS.Replace("[EXDATE]", recordExam.ExaminationDate.ToString("dd/MM/yyyy"));
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[EXDATETIME]"))
                                            {
                                                ContentSMS = ContentSMS.Replace("[EXDATETIME]", recordExam.ExaminationDate.ToString("dd/MM/yyyy HH:mm"));
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[TOTALCOST]"))
                                            {
                                                // The total is the sum of TotalCost minus the sum of
                                                // DiscountCost over every visit of this patient in
                                                // the same chapter, so 1,500,000 minus 200,000
                                                // prints as 1,300,000 with the culture's group
                                                // separator. The "#,###" format prints nothing for
                                                // zero, which is why zero is written as "0".
                                                decimal totalCost0 = DataLinq.entities.t_examination.Where(a => a.PatientID == recordPatient.PatientID && a.Chapter == recordExam.Chapter).Sum(a => a.TotalCost);
                                                decimal totalDiscount0 = DataLinq.entities.t_examination.Where(a => a.PatientID == recordPatient.PatientID && a.Chapter == recordExam.Chapter).Sum(a => a.DiscountCost);
                                                decimal debtSum0 = totalCost0 - totalDiscount0;
                                                ContentSMS = ContentSMS.Replace("[TOTALCOST]", debtSum0 == 0 ? "0" : debtSum0.ToString("#,###"));
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[SUMHASCOST]"))
                                            {
                                                // Sums HasCost over every visit of this patient in
                                                // the same chapter, using the same zero rule.
                                                decimal hasCostSum = DataLinq.entities.t_examination.Where(a => a.PatientID == recordPatient.PatientID && a.Chapter == recordExam.Chapter)
                                                .Sum(a => a.HasCost);
                                                ContentSMS = ContentSMS.Replace("[SUMHASCOST]", hasCostSum == 0 ? "0" : hasCostSum.ToString("#,###"));
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[HASCOST]"))
                                            {
                                                ContentSMS = ContentSMS.Replace("[HASCOST]", recordExam.HasCost == 0 ? "0" : recordExam.HasCost.ToString("#,###"));
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[DEBTCOST]"))
                                            {
                                                // A DebtCost of zero is sent as the text "Đã hoàn
                                                // tất" instead of a number.
                                                ContentSMS = ContentSMS.Replace("[DEBTCOST]", recordExam.DebtCost == 0 ? "Đã hoàn tất" : recordExam.DebtCost.ToString("#,###"));
                                            }
                                            if (Variable._zalo_Temp_Params.Contains("[SERVICE_NAME]"))
                                            {
                                                // An empty OperationDesc becomes "_". A null one is
                                                // passed to Replace unchanged.
                                                ContentSMS = ContentSMS.Replace("[SERVICE_NAME]", recordExam.OperationDesc == "" ? "_" : recordExam.OperationDesc);
                                            }
                                            // The [BRANCH_ prefix test only groups the two branch
                                            // placeholders. A visit without a loaded t_branch
                                            // gives "_" for both.
                                            if (Variable._zalo_Temp_Params.Contains("[BRANCH_"))
                                            {
                                                if (Variable._zalo_Temp_Params.Contains("[BRANCH_ADDRESS]"))
                                                {
                                                    ContentSMS = ContentSMS.Replace("[BRANCH_ADDRESS]", recordExam.t_branch == null ? "_" : recordExam.t_branch.Address);
                                                }
                                                if (Variable._zalo_Temp_Params.Contains("[BRANCH_PHONE]"))
                                                {
                                                    ContentSMS = ContentSMS.Replace("[BRANCH_PHONE]", recordExam.t_branch == null ? "_" : recordExam.t_branch.Phone);
                                                }
                                            }
                                            // [ND], [TIME] and [BS] are filled only inside this
                                            // [DAY] branch, so a template using [TIME] without
                                            // [DAY] keeps the raw [TIME]. The appointment is this
                                            // patient's non-cancelled one starting after the
                                            // examination time with the earliest EndTime, which
                                            // can be a follow-up created above.
                                            if (Variable._zalo_Temp_Params.Contains("[DAY]"))
                                            {
                                                var appointmentSend = DataLinq.entities.t_appointment.Where(a => a.PatientID == recordPatient.PatientID
                                                    && a.Status != "Cancel" && a.BeginTime > recordExam.ExaminationDate).OrderBy(a => a.EndTime).FirstOrDefault();
                                                if (appointmentSend != null)
                                                {
                                                    if (Variable._zalo_Temp_Params.Contains("[ND]"))
                                                    {
                                                        ContentSMS = ContentSMS.Replace("[ND]", appointmentSend.Content);
                                                    }
                                                    if (Variable._zalo_Temp_Params.Contains("[DAY]"))
                                                    {
                                                        ContentSMS = ContentSMS.Replace("[DAY]", appointmentSend.BeginTime.ToString("dd/MM/yyyy"));
                                                    }
                                                    if (Variable._zalo_Temp_Params.Contains("[TIME]"))
                                                    {
                                                        // [TIME] shows the slot as start and end, for
                                                        // example "08:00-12:00".
                                                        ContentSMS = ContentSMS.Replace("[TIME]", appointmentSend.BeginTime.ToString("HH:mm") + "-" + appointmentSend.EndTime.ToString("HH:mm"));
                                                    }
                                                    if (Variable._zalo_Temp_Params.Contains("[BS]"))
                                                    {
                                                        ContentSMS = ContentSMS.Replace("[BS]", appointmentSend.t_employee.EmployeeName);
                                                    }
                                                }
                                                else
                                                {
                                                    // With no later appointment, every appointment
                                                    // placeholder that is present is filled with "_".
                                                    ContentSMS = ContentSMS.Replace("[DAY]", "_");
                                                    if (Variable._zalo_Temp_Params.Contains("[TIME]"))
                                                    {
                                                        ContentSMS = ContentSMS.Replace("[TIME]", "_");
                                                    }
                                                    if (Variable._zalo_Temp_Params.Contains("[ND]"))
                                                    {
                                                        ContentSMS = ContentSMS.Replace("[ND]", "_");
                                                    }
                                                    if (Variable._zalo_Temp_Params.Contains("[BS]"))
                                                    {
                                                        ContentSMS = ContentSMS.Replace("[BS]", "_");
                                                    }
                                                }
                                            }
                                            // The result is the raw response text, which is
                                            // checked below against the SendResult rule.
                                            string result = Utils.SendZaloZNS(Variable._zalo_TokenAccess, Variable._zalo_LinkSendMess
                                                , recordPatient.Mobile, Variable._zalo_Temp_SendModes, Variable._zalo_Temp_TemplateCodes
                                                , Variable._zalo_Temp_SenderCodes, ContentSMS);

                                            // Ghi nhận lại tin nhắn sau khi gửi đi.
                                            t_cskh_sendsms msg = new t_cskh_sendsms();
                                            // The log row stores an empty ContentSMS and keeps the
                                            // template through TempID instead.
                                            msg.PatientID = recordPatient.PatientID;
                                            msg.NguoiNhan = recordPatient.PatientName;
                                            msg.MobileSend = recordPatient.Mobile;
                                            msg.ContentSMS = "";
                                            msg.Type = "TUDONG";
                                            msg.LoaiTin = "ZNS";
                                            msg.TempID = tempID;
                                            msg.NumberMessage = 1;
                                            msg.TimeSend = NtpTime.GetNetworkTime();

                                            // SendResult is a comma list. Part 0 starts with the
                                            // split character and part 2 is the success marker.
                                            // The ZNS send counts as sent when the response
                                            // contains part 2 anywhere, so a rule of "|,1,OK"
                                            // treats any response containing "OK" as success.
                                            string[] _zalo_Result = Variable._zalo_ResultMess.Split(',');
                                            char keySms = _zalo_Result[0].ToCharArray()[0];
                                            string[] temp = result.Split(keySms);
                                            if (result.Contains(_zalo_Result[2]))
                                            {
                                                msg.Status = "DAGUI";
                                            }
                                            else
                                            {
                                                msg.Status = "CHUAGUI";
                                                string[] arr2 = result.Split(':');
                                                // On failure, the error is the first three
                                                // characters after the last ':' in the response, or
                                                // the whole tail when it is shorter.
                                                msg.SendError = "errors: " + arr2[arr2.Length - 1].Substring(0, Math.Min(3, arr2[arr2.Length - 1].Length));
                                            }

                                            // "8" is the same FromSend code that the SMS log row
                                            // uses below.
                                            msg.FromSend = "8";
                                            msg.BranchID = branchID;
                                            msg.EmployeeID = Variable._userLogin.EmployeeID;

                                            // The log row is added whether the send succeeded or
                                            // not, with Status telling which.
                                            DataLinq.entities.t_cskh_sendsms.AddObject(msg);
                                            DataLinq.entities.SaveChanges(); // Lưu lại
                                        }
                                        else
                                        {
                                            Utils.ShowMessageBox_Warning("Mẫu tin nhắn cám ơn khách hàng chưa được thiết lập, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                                            return;
                                        }
                                    }
                                }

                                // oke-> ÁP DỤNG CHO GỬI SMS
                                t_config_sms config_sms = DataLinq.entities.t_config_sms.FirstOrDefault(a => a.Script == "SMSThanhToanHTAutoSend"
                               && a.BranchID == recordExam.BranchID);
                                // SMS uses its own t_config_sms rows with the same auto-send,
                                // option and confirmation steps as ZNS. It is reached even after
                                // the ZNS block has sent a message.
                                if (config_sms != null && Convert.ToBoolean(config_sms.Value))
                                {
                                    // Gửi khi chọn trạng thái Đã khám xong tại Quá trình điều trị
                                    config_sms = DataLinq.entities.t_config_sms.FirstOrDefault(a => a.Script == "SMSThanhToanHTOption"
                                && a.BranchID == recordExam.BranchID);
                                    if (config_sms != null && config_sms.Value == "Gửi khi chọn trạng thái Đã khám xong tại Quá trình điều trị")
                                    {
                                        // Hiển thị form hỏi có gửi tin nhắn đến khách hàng hay không.
                                        if (XtraMessageBox.Show("Bạn có muốn gửi tin nhắn cám ơn đến khách hàng này không?", CatchObject._messageBoxTitle,
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)
                                            return;

                                        // SMSThanhToanHTContent holds the message text. Without it
                                        // the SMS path ends silently, while a missing
                                        // SMS_LinkCompleted row shows a warning.
                                        config_sms = DataLinq.entities.t_config_sms.FirstOrDefault(a => a.Script == "SMSThanhToanHTContent"
                                        && a.BranchID == recordExam.BranchID);
                                        if (config_sms != null)
                                        {
                                            t_config_sms sms = DataLinq.entities.t_config_sms.FirstOrDefault(a => a.Script == "SMS_LinkCompleted"
                                                && a.BranchID == recordExam.BranchID);
                                            if (sms == null)
                                            {
                                                Utils.ShowMessageBox_Warning("Vui lòng cấu hình dịch vụ SMS cho chi nhánh.", CatchObject._messageBoxTitle);
                                                return;
                                            }

                                            t_cskh_sendsms newSMS = new t_cskh_sendsms();
                                            newSMS.PatientID = recordPatient.PatientID;
                                            newSMS.MobileSend = recordPatient.Mobile;
                                            newSMS.ContentSMS = config_sms.Value;
                                            // Only [NAME], [GT] and [CODE] are substituted for
                                            // SMS. Other placeholders are sent as written.
                                            if (newSMS.ContentSMS.Contains("[NAME]"))
                                            {
                                                newSMS.ContentSMS = newSMS.ContentSMS.Replace("[NAME]", recordPatient.PatientName);
                                            }
                                            if (newSMS.ContentSMS.Contains("[GT]"))
                                            {
                                                newSMS.ContentSMS = newSMS.ContentSMS.Replace("[GT]", !(bool)recordPatient.Sex ? "Chị" : "Anh");
                                            }
                                            if (newSMS.ContentSMS.Contains("[CODE]"))
                                            {
                                                newSMS.ContentSMS = newSMS.ContentSMS.Replace("[CODE]", recordPatient.PatientCode);
                                            }

                                            // oke-> gửi SMS
                                            newSMS.Type = "TUDONG";
                                            // The content is passed through Utils.ConvertToUnsign
                                            // before it is sent, so the stored text and the length
                                            // count below use the converted form.
                                            newSMS.ContentSMS = Utils.ConvertToUnsign(newSMS.ContentSMS);
                                            string result = Utils.SendSMS(sms.Value, newSMS.MobileSend, newSMS.ContentSMS);
                                            // Counts 160-character segments, rounded up. 160
                                            // characters gives 1, 161 gives 2 and an empty text
                                            // gives 0.
                                            newSMS.NumberMessage = (newSMS.ContentSMS.Length + 159) / 160;
                                            newSMS.TimeSend = NtpTime.GetNetworkTime();

                                            // The send has already happened when this rule is
                                            // read, so a missing rule returns with no log row for
                                            // a message that went out.
                                            config_sms = DataLinq.entities.t_config_sms.FirstOrDefault(a => a.Script == "SMS_SendResult"
                                        && a.BranchID == recordExam.BranchID);
                                            if (config_sms == null)
                                            {
                                                Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                                                return;
                                            }
                                            // SMS_SendResult has three comma parts: the split
                                            // character, the index of the response field and the
                                            // success value. With "|,0,100" a response of "100|x"
                                            // gives field "100" and Status DAGUI. The match here
                                            // is exact, unlike the ZNS contains test, and an index
                                            // past the end throws.
                                            string[] key = config_sms.Value.Split(',');
                                            char keySms = key[0].ToCharArray()[0];
                                            string[] temp = result.Split(keySms);
                                            string mess = temp[Convert.ToInt32(key[1])];
                                            if (mess == key[2])
                                            {
                                                newSMS.Status = "DAGUI";
                                            }
                                            else
                                            {
                                                newSMS.Status = "CHUAGUI";
                                                // A failed send stores the extracted field itself as
                                                // the error.
                                                newSMS.SendError = mess;
                                            }
                                            newSMS.FromSend = "8";
                                            newSMS.BranchID = (int)recordExam.BranchID;
                                            newSMS.EmployeeID = Variable._userLogin.EmployeeID;

                                            // oke-> ghi nhận tin nhắn
                                            DataLinq.entities.t_cskh_sendsms.AddObject(newSMS);
                                            DataLinq.entities.SaveChanges(); // Lưu lại
                                        }
                                    }
                                }
                            }

                            #endregion

                            break;
                        // Date edits follow the same finished-visit lock as Status and restore the
                        // stored date on refusal.
                        case "ExaminationDate":
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                row["ExaminationDate"] = recordExam.ExaminationDate;
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }

                            // The old date is kept only for the log line.
                            DateTime datetimeTemp = recordExam.ExaminationDate;

                            recordExam.ExaminationDate = Convert.ToDateTime(row["ExaminationDate"]);

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Đã sửa ngày khám: Mã KH (" + recordPatient.PatientCode + ") , họ tên (" + recordPatient.PatientName
    + "), ngày cũ (" + datetimeTemp.ToString("HH:mm dd/MM/yyyy") + "), ngày mới (" + recordExam.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");

                            // The grid is rebound from the database after the change. The row
                            // handle that was focused may then show another visit, so focus goes
                            // back to the first row.
                            BindingExamination();

                            gridView_LanKham.FocusedRowHandle = 0;

                            // Kiểm tra lại hiển thị Lần cuối
                            repositoryItemButton_Operation_ButtonClick(null, null);
                            break;
                        // The work description also lets a finished visit be edited by holders of
                        // right 981, not only right 985.
                        case "WorkDesc":
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985)
                                && !Variable._rightIDs.Contains(981))
                            {
                                row["WorkDesc"] = recordExam.WorkDesc;
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }

                            oldValue_Grid = recordExam.WorkDesc;
                            recordExam.WorkDesc = row["WorkDesc"].ToString();

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Cập nhật CVTH: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" + recordExam.WorkDesc + ")");

                            break;
                        // Tooth positions have no finished-visit lock. Every character must appear
                        // in the form's toothTypeTest, then each part between ',' and '-' is
                        // checked.
                        case "Tooth":
                            string strContent = row["Tooth"].ToString();

                            bool check = true;
                            for (int i = 0; i < strContent.Length; i++)
                            {
                                if (!toothTypeTest.Contains(strContent[i]))
                                {
                                    check = false;
                                    break;
                                }
                            }

                            // Empty parts, as from "11,,12" or a trailing comma, are let through.
                            // Each non-empty part must be exactly two characters, and a part is
                            // refused only when its first digit is above 4 and its second above 5.
                            // For example, "11,22,11-18" passes, "45" passes and "56" is refused.
                            foreach (var toothNumber in strContent.Split(new string[] { ",", "-" }, StringSplitOptions.None))
                            {
                                if (toothNumber.Length > 0 && toothNumber.Length != 2) // Không phải 2 kí tự
                                {
                                    check = false;
                                    break;
                                }
                                if (toothNumber.Length > 0 && Convert.ToInt32(toothNumber.Substring(0, 1)) > 4 && Convert.ToInt32(toothNumber.Substring(1, 1)) > 5) // Không hợp lệ
                                {
                                    check = false;
                                    break;
                                }
                            }

                            if (!check)
                            {
                                Utils.ShowMessageBox_Warning("Định dạng vị trí răng không đúng. Bạn chỉ có thể nhập vào các\nký tự '12345678,-' và có định dạng như: 11,22,11-18,..(Nếu ký tự đầu\ntiên lớn hơn 4 thì số cuối không được lớn hơn 5)", CatchObject._messageBoxTitle);
                                // On a refusal the cell gets the stored value back and nothing is
                                // saved.
                                row["Tooth"] = recordExam.Tooth;
                                return;
                            }

                            oldValue_Grid = recordExam.Tooth;
                            recordExam.Tooth = strContent;

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Cập nhật Vị trí răng: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" + recordExam.Tooth + ")");

                            break;
                        // Discount edits use the finished-visit lock, then recompute this row's
                        // debt from the grid before saving.
                        case "DiscountCost":
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                row["DiscountCost"] = recordExam.DiscountCost;
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }

                            // rowThis is the edited row and rowPre is the one above it in the
                            // grid, so the carried debt follows the grid's current row order.
                            DataRowView rowThis = (DataRowView)gridControl_LanKham.MainView.GetRow(e.RowHandle);
                            DataRowView rowPre = (DataRowView)gridControl_LanKham.MainView.GetRow(e.RowHandle - 1);
                            // The debt is TotalCost minus DiscountCost, plus the previous row's
                            // DebtCost less its MoneyReimbursed when that DebtCost is not zero,
                            // minus HasCost. The paired <= and >= test is simply a check for zero.
                            // For example, 1,000,000 minus 100,000, plus a previous 300,000 less
                            // 50,000 refunded, minus 500,000 paid gives 650,000.
                            decimal LastDebt = Convert.ToDecimal(rowThis["TotalCost"]) - Convert.ToDecimal(rowThis["DiscountCost"]);
                            if (rowPre != null && !(Convert.ToDecimal(rowPre.Row["DebtCost"]) <= 0 && Convert.ToDecimal(rowPre.Row["DebtCost"]) >= 0))
                                LastDebt = LastDebt + (Convert.ToDecimal(rowPre.Row["DebtCost"]) - ((rowPre.Row["MoneyReimbursed"] == DBNull.Value) ? 0 : Convert.ToDecimal(rowPre.Row["MoneyReimbursed"])));
                            LastDebt = LastDebt - Convert.ToDecimal(rowThis["HasCost"]);
                            rowThis["DebtCost"] = LastDebt;

                            decimal oldValue_Decimal = recordExam.DiscountCost;
                            // The entity reads DiscountCost and DebtCost back from the focused
                            // row, which holds the value just written through rowThis when both
                            // rows are the same.
                            recordExam.DiscountCost = Convert.ToDecimal(row["DiscountCost"]);
                            recordExam.DebtCost = Convert.ToDecimal(row["DebtCost"]);

                            // The CheckDebt rule is the same as in the Status case, so lowering a
                            // discount on a finished visit can turn the flag on.
                            recordExam.CheckDebt = false; // Kiểm tra có còn tiền thiếu lại sau khi sửa giảm giá
                            if (recordExam.Status == 2 && recordExam.DebtCost > 0)
                                recordExam.CheckDebt = true; // Kiểm tra có còn tiền thiếu lại sau khi sửa giảm giá

                            DataLinq.entities.SaveChanges();

                            // The chapter and debt helpers run after the save, so they read the
                            // stored discount and debt.
                            UpdateValue_Chapter(recordExam);
                            UpdateCheckDebt(recordExam);

                            Function.WriteUserLog("Cập nhật Giảm giá: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Decimal.ToString("#,###") + "), dữ liệu mới (" + recordExam.DiscountCost.ToString("#,###") + ")");
                            break;
                        // Payment edits use the same lock and debt formula as DiscountCost. They
                        // also write the result into DebtSum, which the discount case does not.
                        case "HasCost":
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                row["HasCost"] = recordExam.HasCost;
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }

                            rowThis = (DataRowView)gridControl_LanKham.MainView.GetRow(e.RowHandle);
                            rowPre = (DataRowView)gridControl_LanKham.MainView.GetRow(e.RowHandle - 1);
                            LastDebt = Convert.ToDecimal(rowThis["TotalCost"]) - Convert.ToDecimal(rowThis["DiscountCost"]);
                            if (rowPre != null && !(Convert.ToDecimal(rowPre.Row["DebtCost"]) <= 0 && Convert.ToDecimal(rowPre.Row["DebtCost"]) >= 0))
                                LastDebt = LastDebt + (Convert.ToDecimal(rowPre.Row["DebtCost"]) - ((rowPre.Row["MoneyReimbursed"] == DBNull.Value) ? 0 : Convert.ToDecimal(rowPre.Row["MoneyReimbursed"])));
                            LastDebt = LastDebt - Convert.ToDecimal(rowThis["HasCost"]);
                            rowThis["DebtCost"] = LastDebt;
                            rowThis["DebtSum"] = LastDebt;

                            oldValue_Decimal = recordExam.HasCost;
                            recordExam.HasCost = Convert.ToDecimal(row["HasCost"]);
                            recordExam.DebtCost = Convert.ToDecimal(row["DebtCost"]);

                            recordExam.CheckDebt = false; // Kiểm tra có còn tiền thiếu lại sau khi sửa giảm giá
                            if (recordExam.Status == 2 && recordExam.DebtCost > 0)
                                recordExam.CheckDebt = true; // Kiểm tra có còn tiền thiếu lại sau khi sửa giảm giá

                            DataLinq.entities.SaveChanges();

                            UpdateValue_Chapter(recordExam);
                            UpdateCheckDebt(recordExam);

                            Function.WriteUserLog("Cập nhật Đưa trước: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Decimal.ToString("#,###") + "), dữ liệu mới (" + recordExam.HasCost.ToString("#,###") + ")");
                            break;
                        // The consultant column holds an employee ID. On refusal the cell is not
                        // restored, so the grid keeps the new value while the database keeps the
                        // old one.
                        case "EmployeeName_Consult":
                            #region Quyền sửa Lần khám đã hoàn tất
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }
                            #endregion

                            oldValue_Grid = "";

                            // Only the first consult row is replaced. It is deleted and saved
                            // before any new row is added, so an ID of 0 or less just removes the
                            // consultant.
                            t_examination_consult examConsult = recordExam.t_examination_consult.FirstOrDefault();
                            if (examConsult != null)
                            {
                                // The old name is read before the delete so that the log can still
                                // show it.
                                oldValue_Grid = examConsult.t_employee.EmployeeName;
                                DataLinq.entities.t_examination_consult.DeleteObject(examConsult);
                                DataLinq.entities.SaveChanges();
                                examConsult = null;
                            }

                            if (Convert.ToInt32(row["EmployeeName_Consult"]) > 0)
                            {
                                examConsult = new t_examination_consult();
                                examConsult.ExaminationID = recordExam.ExaminationID;
                                examConsult.EmployeeID = Convert.ToInt32(row["EmployeeName_Consult"]);

                                DataLinq.entities.t_examination_consult.AddObject(examConsult);
                                DataLinq.entities.SaveChanges();
                            }

                            Function.WriteUserLog("Cập nhật Người tư vấn: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới ("
                                + (examConsult == null ? "" : examConsult.t_employee.EmployeeName) + ")");
                            break;
                        // A collector ID of 0 or less is stored as null, which removes the
                        // collector. The refusal path leaves the cell as edited.
                        case "EmployeeName_Costs":
                            #region Quyền sửa Lần khám đã hoàn tất
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }
                            #endregion

                            // The old name comes from the t_employee navigation before EmployeeID
                            // changes.
                            oldValue_Grid = recordExam.t_employee == null ? "" : recordExam.t_employee.EmployeeName;

                            if (Convert.ToInt32(row["EmployeeName_Costs"]) > 0)
                            {
                                recordExam.EmployeeID = Convert.ToInt32(row["EmployeeName_Costs"]);
                            }
                            else
                                recordExam.EmployeeID = null;

                            DataLinq.entities.SaveChanges();

                            Function.WriteUserLog("Cập nhật Người thu: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới ("
                                + (recordExam.EmployeeID == null ? "" : recordExam.t_employee.EmployeeName) + ")");

                            break;
                        // The sale employee is kept in EmployeeID_Sale and shown through
                        // t_employee2. An ID of 0 or less stores null.
                        case "EmployeeID_Sale":
                            #region Quyền sửa Lần khám đã hoàn tất
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985))
                            {
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }
                            #endregion

                            oldValue_Grid = recordExam.t_employee2 == null ? "" : recordExam.t_employee2.EmployeeName;

                            if (Convert.ToInt32(row["EmployeeID_Sale"]) > 0)
                            {
                                recordExam.EmployeeID_Sale = Convert.ToInt32(row["EmployeeID_Sale"]);
                            }
                            else
                                recordExam.EmployeeID_Sale = null;

                            DataLinq.entities.SaveChanges();
                            Function.WriteUserLog("Cập nhật NV Sale/CTV: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới ("
                                + (recordExam.EmployeeID_Sale == null ? "" : recordExam.t_employee2.EmployeeName) + ")");

                            break;
                        // While the ICD filter popup is open, diagnosis edits are not saved. Right
                        // 981 lifts the finished-visit lock here as it does for WorkDesc.
                        case "Treatment":
                            if (popupContainer_Filter_ICD.Visible)
                                return;

                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2 && !Variable._rightIDs.Contains(985) && !Variable._rightIDs.Contains(981))
                            {
                                row["Treatment"] = recordExam.Treatment;

                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.",
                                    CatchObject._messageBoxTitle);
                                return;
                            }

                            // The diagnosis is trimmed before checking and saving.
                            string treatmentStr = row["Treatment"].ToString().Trim();

                            // OKE-> Kiểm tra cấu hình chẩn đoán ICD
                            t_config_server config = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowEnterChanDoanICDnotList");
                            // Catalogue checks apply only when the AllowEnterChanDoanICDnotList
                            // row exists and is false and the ICD check box is ticked. With no
                            // such row, any text is saved.
                            if (config != null && !Convert.ToBoolean(config.Value) && check_ChanDoan_ICD.Checked)
                            {
                                // Kiểm tra định dạng chẩn đoán nhập vào
                                if (!string.IsNullOrEmpty(treatmentStr) && !Utils.TestChanDoanICD(treatmentStr))
                                {
                                    Utils.ShowMessageBox_Warning("Nhập sai định dạng Chẩn đoán ICD, vui lòng nhập lại!" +
                                     "\n\nCách nhập: [Mã ICD 1] Tên chẩn đoán 1; [Mã ICD 2] Tên chẩn đoán 2;...", CatchObject._messageBoxTitle);
                                    return;
                                }

                                // Each item has the form "[CODE] Name", as TestChanDoanICD and the
                                // ICD picker have it. After splitting on brackets, index 1 is the
                                // code and index 2 is the name that follows the ']'. That text is
                                // matched case-insensitively against the catalogue name, and an
                                // item with no brackets throws on itemArr[1].
                                string[] ICDArrayTitle = treatmentStr.Split(';');
                                foreach (string item in ICDArrayTitle)
                                {
                                    if (!string.IsNullOrEmpty(item))
                                    {
                                        string[] itemArr = item.Split(new string[] { "[", "]" }, StringSplitOptions.None);
                                        string icdCode = itemArr[1].Trim();

                                        // The code must exist in t_ba_chandoan_icd exactly as
                                        // typed after trimming.
                                        t_ba_chandoan_icd icdQr = DataLinq.entities.t_ba_chandoan_icd.FirstOrDefault(a => a.Code == icdCode);
                                        if (icdQr == null)
                                        {
                                            Utils.ShowMessageBox_Warning("Mã ICD '" + itemArr[1] + "' không tồn tại trong Danh mục chẩn đoán ICD" +
                                                "\nvui lòng nhập lại hoặc khai báo thêm để chọn!", CatchObject._messageBoxTitle);
                                            return;
                                        }
                                        else if (icdQr.Desc.ToLower().Trim() != itemArr[2].ToLower().Trim())
                                        {
                                            Utils.ShowMessageBox_Warning("Tên chẩn đoán ICD '" + itemArr[2] + "' không đúng với Mã ICD hoặc không tồn tại trong Danh mục" +
                                                "\nchẩn đoán ICD, vui lòng nhập lại hoặc khai báo thêm để chọn!", CatchObject._messageBoxTitle);
                                            return;
                                        }
                                    }
                                }
                            }

                            oldValue_Grid = treatmentStr;
                            // A diagnosis that fails a check returns before this point, so the
                            // stored value stays unchanged.
                            recordExam.Treatment = treatmentStr;

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            // OKE-> Insert ICD ko có trong danh mục vào danh mục nếu cấu hình cho phép
                            if (check_ChanDoan_ICD.Checked)
                            {
                                // After the save, diagnoses are passed to InsertChanDoanICD when
                                // the ICD box is ticked and AllowInsertChanDoanICD is true.
                                config = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowInsertChanDoanICD");
                                if (config != null && Convert.ToBoolean(config.Value))
                                {
                                    if (!string.IsNullOrEmpty(recordExam.Treatment))
                                        InsertChanDoanICD(recordExam.Treatment);
                                }
                            }

                            // The log line is written whether or not the ICD insert ran.
                            Function.WriteUserLog("Cập nhật Chẩn đoán: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" + recordExam.Treatment + ")");
                            break;
                        // A finished visit's branch can be changed only by administrators. Unlike
                        // the other locks, no right ID lifts this one.
                        case "BranchID":
                            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"
                                && recordExam.Status == 2)
                            {
                                row["BranchID"] = recordExam.BranchID;
                                Utils.ShowMessageBox_Warning("Trạng thái của lần khám này đã hoàn tất, dữ liệu không thể cập nhật. Vui lòng liên hệ với Admin để được hỗ trợ.", CatchObject._messageBoxTitle);

                                return;
                            }

                            // A branch value of 0 or less leaves BranchID as it was, although
                            // SaveChanges still runs. Branch changes write no log line.
                            if (Convert.ToInt32(row["BranchID"]) > 0)
                            {
                                recordExam.BranchID = Convert.ToInt32(row["BranchID"]);
                            }

                            DataLinq.entities.SaveChanges();

                            break;
                        // Notes have no lock and are saved as text, with DBNull becoming an empty
                        // string through ToString.
                        case "Notes":
                            oldValue_Grid = recordExam.Notes;
                            recordExam.Notes = row["Notes"].ToString();

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Cập nhật Chẩn đoán: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" + recordExam.Notes + ")");
                            break;
                        // This field and the ones up to LoaiSu are copied as they are, with no
                        // lock and no log line.
                        case "SoNgayThuoc":
                            recordExam.SoNgayThuoc = row["SoNgayThuoc"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "TienThuoc":
                            // Convert.ToDecimal throws on an empty cell, which ends in the catch
                            // block.
                            recordExam.TienThuoc = Convert.ToDecimal(row["TienThuoc"]);
                            DataLinq.entities.SaveChanges();
                            break;
                        case "TrangThaiSu":
                            recordExam.TrangThaiSu = row["TrangThaiSu"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "SLGanKT":
                            recordExam.SLGanKT = row["SLGanKT"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        case "LoaiSu":
                            recordExam.LoaiSu = row["LoaiSu"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        // Chapter has no lock. The grid is rebound and focus reset as in the date
                        // case, because chapter grouping can change the row order.
                        case "Chapter":
                            int? chapterOld = recordExam.Chapter;
                            oldValue_Grid = chapterOld.ToString();

                            recordExam.Chapter = Convert.ToInt32(row["Chapter"]);

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            BindingExamination();
                            gridView_LanKham.FocusedRowHandle = 0;
                            // Kiểm tra lại hiển thị Lần cuối
                            repositoryItemButton_Operation_ButtonClick(null, null);

                            Function.WriteUserLog("Cập nhật Kỳ điều trị: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" + recordExam.Chapter + ")");
                            break;
                        // Insure is saved with no lock and no log line.
                        case "Insure":
                            recordExam.Insure = Convert.ToBoolean(row["Insure"]);

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            break;
                        case "PTTToan_ID":
                            // The old name is read through t_phuongthucthanhtoan before the ID
                            // changes. An empty cell makes Convert.ToInt32 throw.
                            oldValue_Grid = recordExam.PTTToan_ID == null ? "" : recordExam.t_phuongthucthanhtoan.Name;
                            recordExam.PTTToan_ID = Convert.ToInt32(row["PTTToan_ID"]);

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Cập nhật Hình thức thanh toán: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới ("
                                + (recordExam.PTTToan_ID == null ? "" : recordExam.t_phuongthucthanhtoan.Name) + ")");

                            break;
                        // SubLaboPercent is saved with no lock and no log line.
                        case "SubLaboPercent":
                            recordExam.SubLaboPercent = Convert.ToDecimal(row["SubLaboPercent"]);

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            break;
                        // Convert.ToInt32 rounds the value, so a refund of 0.4 counts as zero and
                        // goes to the clearing branch. Any positive refund replaces the stored one
                        // in DebtCost. For example, a debt of 200,000 with 50,000 stored and a new
                        // 80,000 refund gives 230,000.
                        case "MoneyReimbursed":
                            if (row["MoneyReimbursed"] != DBNull.Value && Convert.ToInt32(row["MoneyReimbursed"]) > 0)
                            {
                                recordExam.DebtCost = recordExam.DebtCost - (recordExam.MoneyReimbursed ?? 0);
                                recordExam.MoneyReimbursed = Convert.ToDecimal(row["MoneyReimbursed"]);
                                // The refund date is stamped from network time only the first
                                // time, so changing the amount keeps the original date.
                                if (recordExam.ReimbursedDate == null)
                                {
                                    recordExam.ReimbursedDate = NtpTime.GetNetworkTime();
                                    row["ReimbursedDate"] = recordExam.ReimbursedDate;
                                }

                                // The refund adds to DebtCost in place of the one stored before
                                // it (taken out above), and clearing it subtracts the stored
                                // amount, so the debt is changed both ways by the same rule.
                                recordExam.DebtCost = recordExam.DebtCost + recordExam.MoneyReimbursed.Value;

                                Function.WriteUserLog("Hoàn trả lại tiền: Mã KH (" + recordPatient.PatientCode + ") , họ tên (" + recordPatient.PatientName +
                                    "), số tiền hoàn trả (" + recordExam.MoneyReimbursed.Value.ToString(Variable._report_format_money_costs) + "), ngày trả (" + recordExam.ReimbursedDate.Value.ToString("HH:mm dd/MM/yyyy") + ")");
                            }
                            else
                            {
                                // Zero or less, or an emptied cell, clears the refund. It reads
                                // MoneyReimbursed.Value and ReimbursedDate.Value first, so clearing
                                // a visit that has no refund throws into the outer catch.
                                Function.WriteUserLog("Xóa hoàn trả lại tiền: Mã KH (" + recordPatient.PatientCode + ") , họ tên (" + recordPatient.PatientName +
                                    "), số tiền hoàn trả trước lúc xóa (" + recordExam.MoneyReimbursed.Value.ToString(Variable._report_format_money_costs) + "), ngày hoàn trả trước lúc xóa (" + recordExam.ReimbursedDate.Value.ToString("HH:mm dd/MM/yyyy") + ")");

                                recordExam.DebtCost = recordExam.DebtCost - recordExam.MoneyReimbursed.Value;
                                recordExam.MoneyReimbursed = null;
                                recordExam.ReimbursedDate = null;
                                row["ReimbursedDate"] = DBNull.Value;
                                recordExam.ReimbursedReason = null;
                                row["ReimbursedReason"] = null;
                            }

                            // The grid's DebtCost is synced with the entity in both branches
                            // before saving.
                            row["DebtCost"] = recordExam.DebtCost;

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            // The chapter and debt helpers run after the save, so they see the new
                            // refund.
                            UpdateValue_Chapter(recordExam);
                            UpdateCheckDebt(recordExam); // Kiểm tra nếu nợ bằng 0 sẽ check DebtPaid

                            break;
                        // Setting a date changes only ReimbursedDate and leaves the amount and
                        // DebtCost alone.
                        case "ReimbursedDate":
                            oldValue_Grid = recordExam.ReimbursedDate == null ? "" : recordExam.ReimbursedDate.Value.ToString("dd/MM/yyyy HH:mm");

                            // Clearing the date also clears the amount and the reason, and takes
                            // the amount out of DebtCost, as clearing the amount does.
                            if (row["ReimbursedDate"] != DBNull.Value)
                            {
                                recordExam.ReimbursedDate = Convert.ToDateTime(row["ReimbursedDate"]);
                            }
                            else
                            {
                                recordExam.DebtCost = recordExam.DebtCost - (recordExam.MoneyReimbursed ?? 0);
                                row["DebtCost"] = recordExam.DebtCost;
                                recordExam.ReimbursedDate = null;
                                recordExam.MoneyReimbursed = null;
                                row["MoneyReimbursed"] = DBNull.Value;
                                recordExam.ReimbursedReason = null;
                                row["ReimbursedReason"] = null;
                            }

                            // Here the helpers run before SaveChanges, so they see the refund
                            // change only as pending values on the tracked entity.
                            UpdateValue_Chapter(recordExam);
                            UpdateCheckDebt(recordExam);

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Cập nhật Ngày hoàn trả tiền: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" +
                                    (recordExam.ReimbursedDate == null ? "" : recordExam.ReimbursedDate.Value.ToString("dd/MM/yyyy HH:mm")) + ")");

                            break;
                        // The refund reason has no lock, and an emptied cell is stored as an empty
                        // string.
                        case "ReimbursedReason":
                            oldValue_Grid = recordExam.ReimbursedReason;
                            recordExam.ReimbursedReason = row["ReimbursedReason"].ToString();

                            DataLinq.entities.SaveChanges(); // Lưu lại

                            Function.WriteUserLog("Cập nhật Lý do hoàn trả: Mã KH (" + recordPatient.PatientCode + "), họ tên (" + recordPatient.PatientName + "), dữ liệu cũ (" + oldValue_Grid + "), dữ liệu mới (" + recordExam.ReimbursedReason + ")");
                            break;
                        // This field and the ones below are saved with no lock and no log line.
                        // BHChiTra throws on an empty cell.
                        case "BHNoiDung":
                            recordExam.BHNoiDung = row["BHNoiDung"].ToString();

                            DataLinq.entities.SaveChanges(); // Lưu lại
                            break;
                        case "BHChiTra":
                            recordExam.BHChiTra = Convert.ToDecimal(row["BHChiTra"]);

                            DataLinq.entities.SaveChanges(); // Lưu lại
                            break;
                        case "KetQuaDT":
                            recordExam.KetQuaDT = row["KetQuaDT"].ToString();

                            DataLinq.entities.SaveChanges(); // Lưu lại
                            break;
                        case "LoiDanBS":
                            recordExam.LoiDanBS = row["LoiDanBS"].ToString();

                            DataLinq.entities.SaveChanges(); // Lưu lại
                            break;
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The error box names this handler. Changes already committed by earlier
                // SaveChanges calls in the case stay in the database.
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanged", ex);
            }
        }
    }
}
