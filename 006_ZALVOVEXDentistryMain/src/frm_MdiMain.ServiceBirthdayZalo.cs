/*
 * Two timer handlers send automatic Zalo ZNS messages for each branch and log every attempt in
 * t_cskh_sendsms: the first sends service follow-ups tied to past examination dates, the second
 * sends birthday greetings. Both follow the same path for each branch: an auto-send flag, a
 * last-run stamp that allows one run per day, and a sending window in "HH:mm". Next they load the
 * API settings and a template into the shared Variable._zalo_* fields, pick the patients, fill
 * placeholders and call Utils.SendZaloZNS. Each response is checked against the SendResult setting
 * before the stamp is saved. Both handlers read and overwrite the same Variable._zalo_* fields, so
 * whichever ran last decides what is cached.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraGrid.Views.Grid;

using ZALVOVEX.Separate;


using ZALVOVEX.Dentistry.General;

using DevExpress.Skins;

using ZALVOVEX.SQLDatabases;


using ZALVOVEX.Utilities;

using System.Data.Entity.Core.Objects;
using ZALVOVEX.Dentistry.Definition;using ZALVOVEX.Dentistry.Management;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        #region ZNS_DichVu
        /// <summary>
        /// Service follow-up sender: each "DichVu" time plan of a branch targets patients whose
        /// examination fell a fixed number of days before today, and sends them that plan's
        /// template.
        /// </summary>
        private void timer_DV_ZNS_Tick(object sender, EventArgs e)
        {
            try
            {


                // ClientWins reloads these config rows but keeps unsaved local edits, so changes
                // made in the database while the form is open are picked up without losing pending
                // values.
                DataLinq_Main.entities.Refresh(RefreshMode.ClientWins, DataLinq_Main.entities.t_config_zalozns);
                // The branches are loaded into a list before the loop, so the later queries and
                // SaveChanges calls inside it do not run while this query is still being read.
                var branchList = DataLinq_Main.entities.t_branch.ToList();

                foreach (var branch in branchList)
                {
                    var config = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_AutoSend" && a.BranchID == branch.BranchID).FirstOrDefault();
                    // Convert.ToBoolean on the setting's text accepts "True" or "False" in any
                    // letter case and gives false for null; any other text throws FormatException,
                    // which ends the tick through the catch below.
                    if (config != null && Convert.ToBoolean(config.Value))
                    {
                        // The stamp row is also the value written back at the end of the branch,
                        // so the branch is disabled, not started, when it is missing.
                        var timePlanSend_Date = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_NewSend" && a.BranchID == branch.BranchID).FirstOrDefault();

                        // The branch runs only when the date part of the last-run stamp differs
                        // from today in dd-MM-yyyy form, which gives one run per day. The stamp is
                        // written in the same format at the end, so both formats must change
                        // together. A missing row disables the branch.
                        if (timePlanSend_Date != null && DateTime.Now.ToString("dd-MM-yyyy") != timePlanSend_Date.Value.Split(' ')[0])
                        {
                            //Thời gian hiện tại phải thuộc khoảng thời gian cho phép gửi tin.
                            DateTime TKNow = DateTime.Now;
                            
                            //gia tri ngay bat dau
                            var configBeginTime = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_BeginTime" && a.BranchID == branch.BranchID).FirstOrDefault();
                            // Begin and end times are "HH:mm" on today's date; a missing row or a
                            // bad format throws and ends the tick for all branches.
                            DateTime TKBegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(configBeginTime.Value.Split(':')[0]), Convert.ToInt32(configBeginTime.Value.Split(':')[1]), 0);
                            //gia tri ngay ket thuc
                            var configEndTime = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_DichVu_EndTime" && a.BranchID == branch.BranchID).FirstOrDefault();
                            // The window is inclusive at both ends but its bounds have zero
                            // seconds: with begin "08:00" and end "17:30", a tick at 17:30:00
                            // sends and one at 17:30:20 does not. An end earlier than the begin
                            // gives an empty window, so the branch never sends.
                            DateTime TKEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(configEndTime.Value.Split(':')[0]), Convert.ToInt32(configEndTime.Value.Split(':')[1]), 0);
                            //so sanh neu  TK_NOW thuộc khoảng
                            if (TKNow >= TKBegin && TKNow <= TKEnd)
                            {
                                //Lay thong tin cau hinh

                                if (string.IsNullOrEmpty(Variable._zalo_TokenAccess) || Variable._zalo_BranchID != branch.BranchID)
                                {
                                    // The token is cleared first and set only once every config row
                                    // is read, so a missing row makes the next tick reload.
                                    Variable._zalo_BranchID = branch.BranchID;
                                    Variable._zalo_TokenAccess = null;
                                    var configAccessToken = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "AccessToken" && a.BranchID == branch.BranchID).FirstOrDefault();
                                    if (configAccessToken == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        // Only this branch is skipped; the warning can appear
                                        // again on every tick until the setting is added.
                                        continue;
                                    }

                                    // The link is read even when the token row exists, because the
                                    // cache below is only trusted once all three settings are
                                    // present.
                                    var configLinkSendMess = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "LinkSendMessage" && a.BranchID == branch.BranchID).FirstOrDefault();
                                    if (configLinkSendMess == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        continue;
                                    }
                                    // The link is stored before SendResult is checked; if
                                    // SendResult is then missing, the token stays null, and the
                                    // next tick reloads every setting anyway.
                                    Variable._zalo_LinkSendMess = configLinkSendMess.Value;

                                    // SendResult is needed before any send, because the response
                                    // of each send is classified with its entries.
                                    var configResultMess = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "SendResult" && a.BranchID == branch.BranchID).FirstOrDefault();
                                    if (configResultMess == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        continue;
                                    }
                                    Variable._zalo_ResultMess = configResultMess.Value;
                                    Variable._zalo_TokenAccess = configAccessToken.Value;
                                }

                                // Each plan carries its own template and offset, so one patient
                                // can match several plans; the duplicate check further down
                                // decides whether a second plan still sends.
                                var timePlanList = DataLinq_Main.entities.t_cskh_time_plan_zalozns.Where(a => a.Script == "DichVu" && a.BranchID == branch.BranchID).ToList();

                                foreach (var timePlan in timePlanList)
                                {
                                    //Load template
                                    var temp = DataLinq_Main.entities.t_cskh_zalozns_mautin.Where(a => a.TempID == timePlan.TempID).FirstOrDefault();

                                    if (temp != null)
                                    {
                                        // Template fields are copied into shared variables that
                                        // the placeholder and send steps read; a missing template
                                        // skips the plan.
                                        Variable._zalo_Temp_SendModes = temp.Send_Modes;
                                        Variable._zalo_Temp_TemplateCodes = temp.Template_Codes;
                                        Variable._zalo_Temp_SenderCodes = temp.Sender_Codes;
                                        Variable._zalo_Temp_Params = temp.Params;
                                    }
                                    else
                                    {
                                        continue;
                                    }


                                    // The offset in days: Type "Day" with Number 3 gives 3 days
                                    // back; any other Type counts months as 30 days, so Number 2
                                    // gives 60 days back.
                                    int sodun = 0;
                                    if (timePlan.Type == "Day")
                                        sodun = timePlan.Number;
                                    else
                                        sodun = timePlan.Number * 30;

                                    // date keeps the current time of day; the patient query
                                    // compares only its year, month and day, while the duplicate
                                    // check compares the full value.
                                    var date = DateTime.Now.AddDays(-sodun);



                                    // Matches on calendar day only, ignoring time; Distinct keeps
                                    // one row per patient even with several examinations that day.
                                    var patientList = (from a in DataLinq_Main.entities.t_patient
                                                       join b in DataLinq_Main.entities.t_examination on a.PatientID equals b.PatientID
                                                       where a.Mobile != null && a.Mobile != "" && a.BranchID == branch.BranchID && b.ExaminationDate.Year == date.Year && b.ExaminationDate.Month == date.Month && b.ExaminationDate.Day == date.Day
                                                       select a).Distinct().ToList();

                                    // Each patient is sent and saved on its own, so an exception
                                    // part way through leaves the earlier patients logged but the
                                    // branch stamp unwritten.
                                    foreach (var pa in patientList)
                                    {

                                        // Skips a patient who already has a successful automatic
                                        // send (source "6") at or after the target date, so a
                                        // second plan or a second run on the same day does not
                                        // resend.
                                        var patient = DataLinq_Main.entities.t_cskh_sendsms.Where(a => a.PatientID == pa.PatientID && a.Status == "DAGUI" && a.FromSend == "6" && a.Type == "TUDONG" && a.TimeSend >= date).FirstOrDefault();
                                        // The query above already excludes empty mobiles; the real
                                        // gate here is that no earlier successful automatic
                                        // service send exists.
                                        if (!string.IsNullOrEmpty(pa.Mobile) && patient == null)
                                        {
                                            //Thiet lap dang phan tich
                                            string messageSend = Variable._zalo_Temp_Params;

                                            // The Contains checks read the raw params, not
                                            // messageSend, so text inserted by one replacement is
                                            // never treated as a later placeholder.
                                            if (Variable._zalo_Temp_Params.Contains("[NAME]"))
                                                messageSend = messageSend.Replace("[NAME]", pa.PatientName);
                                            // Sex true gives "Anh"; false or null gives "Chị".
                                            if (Variable._zalo_Temp_Params.Contains("[GT]"))
                                                messageSend = messageSend.Replace("[GT]", pa.Sex == true ? "Anh" : "Chị");
                                            if (Variable._zalo_Temp_Params.Contains("[CODE]"))
                                                messageSend = messageSend.Replace("[CODE]", pa.PatientCode);
                                            // dateTimeNow starts as the fill time, not the
                                            // examination date, so [DATE] shows the day the
                                            // message is sent unless an ADD offset shifts it.
                                            if (Variable._zalo_Temp_Params.Contains("[DATE]") || Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                            {
                                                DateTime dateTimeNow = DateTime.Now;
                                                // "ADD[DATE" matches both "ADD[DATE]" and
                                                // "ADD[DATETIME]", so one offset applies to
                                                // whichever of the two follows it.
                                                if (Variable._zalo_Temp_Params.Contains("ADD[DATE"))
                                                {
                                                    // The day offset is the text between the first and
                                                    // second '%' of the params, e.g. "%7%ADD[DATE]"
                                                    // moves the date forward 7 days and the "%7%ADD"
                                                    // prefix is removed so that only [DATE] is left to
                                                    // fill.
                                                    var soNgay = Convert.ToInt32(Variable._zalo_Temp_Params.Split('%')[1]);
                                                    // A negative number between the '%' signs, such as
                                                    // "%-2%ADD", moves the date back; text that is not a
                                                    // whole number throws FormatException and ends the
                                                    // tick.
                                                    dateTimeNow = dateTimeNow.AddDays(soNgay);
                                                    messageSend = messageSend.Replace("%" + soNgay + "%ADD", "");
                                                }
                                                // "[DATE]" with its closing bracket is not part of
                                                // "[DATETIME]", so the two replacements do not
                                                // interfere whatever their order.
                                                if (Variable._zalo_Temp_Params.Contains("[DATE]"))
                                                    messageSend = messageSend.Replace("[DATE]", dateTimeNow.ToString("dd/MM/yyyy"));
                                                if (Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                                    messageSend = messageSend.Replace("[DATETIME]", dateTimeNow.ToString("dd/MM/yyyy HH:mm"));
                                            }
                                            // When a branch field is null, String.Replace with a
                                            // null value removes the placeholder, so the message
                                            // keeps no marker for it.
                                            if (Variable._zalo_Temp_Params.Contains("[BRANCH_"))
                                            {
                                                if (Variable._zalo_Temp_Params.Contains("[BRANCH_ADDRESS]"))
                                                    messageSend = messageSend.Replace("[BRANCH_ADDRESS]", branch != null ? branch.Address : "_");
                                                if (Variable._zalo_Temp_Params.Contains("[BRANCH_PHONE]"))
                                                    messageSend = messageSend.Replace("[BRANCH_PHONE]", branch != null ? branch.Phone : "_");
                                            }

                                            // The returned response text is the only result of the
                                            // send; nothing here checks for a thrown error apart
                                            // from the outer catch.
                                            string results = Utils.SendZaloZNS(Variable._zalo_TokenAccess, Variable._zalo_LinkSendMess, pa.Mobile, Variable._zalo_Temp_SendModes, Variable._zalo_Temp_TemplateCodes, Variable._zalo_Temp_SenderCodes, messageSend);

                                            // One log row is written per patient attempt,
                                            // successful or not; only "DAGUI" rows count in the
                                            // duplicate check.
                                            t_cskh_sendsms newSMS = new t_cskh_sendsms();
                                            newSMS.PatientID = pa.PatientID;
                                            newSMS.NguoiNhan = pa.PatientName;
                                            newSMS.MobileSend = pa.Mobile;
                                            // The filled message text is not stored here; the send
                                            // is traced through TempID and the status.
                                            newSMS.ContentSMS = "";
                                            // "TUDONG" marks an automatic send, and the duplicate
                                            // check filters on it together with FromSend.
                                            newSMS.Type = "TUDONG";
                                            newSMS.LoaiTin = "ZNS";
                                            newSMS.TempID = timePlan.TempID;
                                            // One message per recipient.
                                            newSMS.NumberMessage = 1;
                                            // This timestamp is what later duplicate checks
                                            // compare against the target date.
                                            newSMS.TimeSend = DateTime.Now;


                                            // SendResult is a comma-separated setting; its first
                                            // entry's first character is used as a separator and
                                            // its third entry is the text that marks a successful
                                            // send. Fewer than three entries throws
                                            // IndexOutOfRangeException and stops every remaining
                                            // branch for this tick.
                                            var ZNS_SendResult = (Variable._zalo_ResultMess).Split(',');
                                            // An empty first entry, for example a SendResult that
                                            // starts with a comma, also throws here, because index
                                            // 0 of an empty char array does not exist.
                                            char chOne = (ZNS_SendResult[0]).ToCharArray()[0];
                                            string[] resultSplit = results.Split(chOne);

                                            // The test is an ordinal, case-sensitive substring
                                            // match anywhere in the response; an empty third entry
                                            // matches every response, so every send would be
                                            // logged as "DAGUI".
                                            if (results.Contains(ZNS_SendResult[2]))
                                            {
                                                newSMS.Status = "DAGUI";
                                            }
                                            else
                                            {
                                                newSMS.Status = "CHUAGUI";
                                                // For example, a response ending in "error:-124}"
                                                // splits into a last part "-124}", and "errors: -12"
                                                // is stored; a response without a colon uses its
                                                // whole text.
                                                string[] errorsSplit = results.Split(':');
                                                // Stores the first three characters after the last
                                                // colon of the response, or the whole tail when it
                                                // is shorter.
                                                newSMS.SendError = "errors: " + errorsSplit[errorsSplit.Length - 1].Substring(0, Math.Min(3, errorsSplit[errorsSplit.Length - 1].Length));
                                            }

                                            // "6" is the source value the duplicate check above
                                            // filters on, so the two must stay equal.
                                            newSMS.FromSend = "6";
                                            newSMS.BranchID = branch.BranchID;
                                            DataLinq_Main.entities.t_cskh_sendsms.AddObject(newSMS);
                                            // Saves after each send, so rows already sent stay
                                            // logged even if a later patient throws.
                                            DataLinq_Main.entities.SaveChanges();
                                        }
                                    }


                                }

                                // The stamp is written only after every plan for the branch is
                                // processed; an exception before this leaves it unchanged, so the
                                // next tick retries the whole branch.
                                timePlanSend_Date.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                // This save writes the stamp that the next tick compares with
                                // today's date.
                                DataLinq_Main.entities.SaveChanges();
                            }
                        }
                    }
                }




            }
            catch (Exception ex)
            {
                // Any exception shows a dialog and stops the rest of this tick; the next tick
                // starts over from the first branch.
                Utils.ShowMessageBox_ErrorCode("timer_DV_ZNS_Tick", ex);
            }
        }

        #endregion

        #region ZNS_SinhNhat
        /// <summary>
        /// Birthday greetings by Zalo ZNS (ZNS_SNHN_*), as timer_DV_ZNS_Tick sends the service
        /// messages: at most once per branch per day, inside the sending window, with the
        /// template ZNS_SNHN_TempID, to the branch's patients whose birthday ("dd/MM/yyyy") is today.
        /// </summary>
        private void timer_CMSN_ZNS_Tick(object sender, EventArgs e)
        {
            // The outer catch covers all branches, so an exception in one branch skips every
            // branch after it until the next tick.
            try
            {
                // As in the service handler, the settings are refreshed so that edits made in the
                // database while the form is open take effect on the next tick.
                DataLinq_Main.entities.Refresh(RefreshMode.ClientWins, DataLinq_Main.entities.t_config_zalozns);
                // The branches are materialized first so that queries and saves inside the loop
                // run on their own.
                foreach (var branch in DataLinq_Main.entities.t_branch.ToList())
                {
                    var config = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_AutoSend" && a.BranchID == branch.BranchID).FirstOrDefault();
                    if (config != null && Convert.ToBoolean(config.Value))
                    {
                        // The birthday job keeps its own stamp, separate from the service stamp,
                        // so each job runs once per day on its own.
                        var timePlanSend_Date = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_NewSend" && a.BranchID == branch.BranchID).FirstOrDefault();
                        if (timePlanSend_Date != null && DateTime.Now.ToString("dd-MM-yyyy") != timePlanSend_Date.Value.Split(' ')[0])
                        {
                            DateTime TKNow = DateTime.Now;
                            var configBeginTime = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_BeginTime" && a.BranchID == branch.BranchID).FirstOrDefault();
                            // A missing ZNS_SNHN_BeginTime or ZNS_SNHN_EndTime row, or text that
                            // is not "HH:mm", throws here and ends the tick for all branches.
                            DateTime TKBegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(configBeginTime.Value.Split(':')[0]), Convert.ToInt32(configBeginTime.Value.Split(':')[1]), 0);
                            var configEndTime = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_EndTime" && a.BranchID == branch.BranchID).FirstOrDefault();
                            DateTime TKEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(configEndTime.Value.Split(':')[0]), Convert.ToInt32(configEndTime.Value.Split(':')[1]), 0);
                            // The window is inclusive; the bounds have zero seconds, so a tick in
                            // the last minute after :00 falls outside.
                            if (TKNow >= TKBegin && TKNow <= TKEnd)
                            {
                                // This is the same cache as in the service handler: if that
                                // handler last loaded this branch, the cached token, link and
                                // result settings are reused without reading them again.
                                if (string.IsNullOrEmpty(Variable._zalo_TokenAccess) || Variable._zalo_BranchID != branch.BranchID)
                                {
                                    Variable._zalo_BranchID = branch.BranchID;
                                    // The token is cleared before the settings are read and set
                                    // last, so a missing row forces a reload on the next tick.
                                    Variable._zalo_TokenAccess = null;
                                    var configAccessToken = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "AccessToken" && a.BranchID == branch.BranchID).FirstOrDefault();
                                    var configLinkSendMess = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "LinkSendMessage" && a.BranchID == branch.BranchID).FirstOrDefault();
                                    // Token and link are checked together, giving one warning for
                                    // either; the branch is skipped and the warning repeats on
                                    // each tick until both exist.
                                    if (configAccessToken == null || configLinkSendMess == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        continue;
                                    }
                                    // The link is cached before SendResult is checked; the null
                                    // token still forces a reload if that check fails.
                                    Variable._zalo_LinkSendMess = configLinkSendMess.Value;

                                    var configResultMess = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "SendResult" && a.BranchID == branch.BranchID).FirstOrDefault();
                                    if (configResultMess == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        continue;
                                    }
                                    // The result setting is cached before the token, so a set
                                    // token means all three values are loaded.
                                    Variable._zalo_ResultMess = configResultMess.Value;
                                    Variable._zalo_TokenAccess = configAccessToken.Value;
                                }

                                //Load template
                                var configTemp = DataLinq_Main.entities.t_config_zalozns.Where(a => a.Script == "ZNS_SNHN_TempID" && a.BranchID == branch.BranchID).FirstOrDefault();
                                // A missing ZNS_SNHN_TempID row gives 0; text that is not a whole
                                // number throws FormatException.
                                int tempID = configTemp != null ? Convert.ToInt32(configTemp.Value) : 0;
                                var temp = DataLinq_Main.entities.t_cskh_zalozns_mautin.Where(a => a.TempID == tempID).FirstOrDefault();
                                // Without a template the branch is skipped before the stamp is
                                // written, so it is tried again on every tick inside the window.
                                if (temp == null)
                                    continue;
                                // These fields overwrite whatever the service handler left; that
                                // handler reloads them for each plan, so neither job sends with
                                // the other's template.
                                Variable._zalo_Temp_SendModes = temp.Send_Modes;
                                Variable._zalo_Temp_TemplateCodes = temp.Template_Codes;
                                Variable._zalo_Temp_SenderCodes = temp.Sender_Codes;
                                Variable._zalo_Temp_Params = temp.Params;

                                //Tìm khách hàng có sinh nhật hôm nay
                                var patientList = (from a in DataLinq_Main.entities.t_patient
                                                   where a.Mobile != null && a.Mobile != "" && a.BranchID == branch.BranchID && a.BirthDay.Contains("/")
                                                   select a).ToList().Where(a => a.BirthDay.Split('/').Length == 3 && Convert.ToInt32(a.BirthDay.Split('/')[0]) == TKNow.Day && Convert.ToInt32(a.BirthDay.Split('/')[1]) == TKNow.Month);

                                // Only the "/" test runs in the database; the split and number
                                // checks run in memory on this enumeration, because Split and
                                // Convert cannot be turned into SQL. The first part is the day and
                                // the second the month, and the year is ignored, so "7/11/…"
                                // matches day 7 of month 11. A birthday on the 29th of month 2
                                // matches only in leap years, and a part that is not a number
                                // throws FormatException and ends the tick.
                                foreach (var pa in patientList.ToList())
                                {
                                    // TKNow.Date is midnight today, so this allows one successful
                                    // automatic birthday send ("4") per patient per day, even
                                    // across restarts.
                                    var patient = DataLinq_Main.entities.t_cskh_sendsms.Where(a => a.PatientID == pa.PatientID && a.Status == "DAGUI" && a.FromSend == "4" && a.Type == "TUDONG" && a.TimeSend >= TKNow.Date).FirstOrDefault();
                                    // No mobile check is needed here because the query already
                                    // requires a non-empty Mobile.
                                    if (patient == null)
                                    {
                                        // Placeholders are tested on the raw params, so text put
                                        // in by one replacement is never taken for a later
                                        // placeholder.
                                        string messageSend = Variable._zalo_Temp_Params;
                                        if (Variable._zalo_Temp_Params.Contains("[NAME]"))
                                            messageSend = messageSend.Replace("[NAME]", pa.PatientName);
                                        if (Variable._zalo_Temp_Params.Contains("[GT]"))
                                            messageSend = messageSend.Replace("[GT]", pa.Sex == true ? "Anh" : "Chị");
                                        if (Variable._zalo_Temp_Params.Contains("[CODE]"))
                                            messageSend = messageSend.Replace("[CODE]", pa.PatientCode);
                                        // Only [DATE] is filled, always with today; [DATETIME] and
                                        // the ADD offset are not handled in this handler.
                                        if (Variable._zalo_Temp_Params.Contains("[DATE]"))
                                            messageSend = messageSend.Replace("[DATE]", TKNow.ToString("dd/MM/yyyy"));
                                        // With no "_" fallback, a null Address or Phone makes
                                        // Replace remove the placeholder.
                                        if (Variable._zalo_Temp_Params.Contains("[BRANCH_ADDRESS]"))
                                            messageSend = messageSend.Replace("[BRANCH_ADDRESS]", branch.Address);
                                        if (Variable._zalo_Temp_Params.Contains("[BRANCH_PHONE]"))
                                            messageSend = messageSend.Replace("[BRANCH_PHONE]", branch.Phone);

                                        // The send uses the cached token and link, which belong to
                                        // this branch after the cache check above.
                                        string results = Utils.SendZaloZNS(Variable._zalo_TokenAccess, Variable._zalo_LinkSendMess, pa.Mobile, Variable._zalo_Temp_SendModes, Variable._zalo_Temp_TemplateCodes, Variable._zalo_Temp_SenderCodes, messageSend);

                                        t_cskh_sendsms newSMS = new t_cskh_sendsms();
                                        newSMS.PatientID = pa.PatientID;
                                        newSMS.NguoiNhan = pa.PatientName;
                                        newSMS.MobileSend = pa.Mobile;
                                        newSMS.ContentSMS = "";
                                        newSMS.Type = "TUDONG";
                                        newSMS.LoaiTin = "ZNS";
                                        // The logged TempID is the configured ID, which equals the
                                        // template that was loaded.
                                        newSMS.TempID = tempID;
                                        newSMS.NumberMessage = 1;
                                        // This timestamp is today, which the TKNow.Date check
                                        // compares against.
                                        newSMS.TimeSend = DateTime.Now;

                                        // Fewer than three comma-separated entries throws
                                        // IndexOutOfRangeException and stops the remaining
                                        // branches; the first entry is not used here.
                                        var ZNS_SendResult = (Variable._zalo_ResultMess).Split(',');
                                        // The success test is a case-sensitive substring match, so
                                        // an empty third entry marks every response as sent.
                                        if (results.Contains(ZNS_SendResult[2]))
                                        {
                                            newSMS.Status = "DAGUI";
                                        }
                                        else
                                        {
                                            newSMS.Status = "CHUAGUI";
                                            string[] errorsSplit = results.Split(':');
                                            // Keeps at most three characters after the last colon,
                                            // the same format as the service sends.
                                            newSMS.SendError = "errors: " + errorsSplit[errorsSplit.Length - 1].Substring(0, Math.Min(3, errorsSplit[errorsSplit.Length - 1].Length));
                                        }

                                        // "4": Chúc mừng sinh nhật (tự động).
                                        newSMS.FromSend = "4";
                                        // The branch lets the log rows be filtered by branch,
                                        // although the duplicate check above matches only on
                                        // patient.
                                        newSMS.BranchID = branch.BranchID;
                                        DataLinq_Main.entities.t_cskh_sendsms.AddObject(newSMS);
                                        // Saving after each send keeps earlier rows logged if a
                                        // later patient throws.
                                        DataLinq_Main.entities.SaveChanges();
                                    }
                                }

                                // The stamp is written only after all birthday patients of the
                                // branch are handled, so a failure part way through repeats the
                                // branch on a later tick, and the duplicate check skips patients
                                // already reached.
                                timePlanSend_Date.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                DataLinq_Main.entities.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error dialog names the handler; the next tick starts again from the first
                // branch.
                Utils.ShowMessageBox_ErrorCode("timer_CMSN_ZNS_Tick", ex);
            }
        }
        #endregion

    }

}
