/*
 * Two timer handlers send automatic SMS to each branch's patients: follow-up messages a set number
 * of days or months after an examination, and birthday greetings. On each tick a handler reloads
 * the SMS settings and walks the branches. For a branch that is enabled, not yet stamped for today
 * and inside its configured hour window, it picks the matching patients and skips those already
 * logged as sent. It then sends through Utils.SendSMS and judges each reply with the branch's
 * SMS_SendResult rule. Each judged attempt is saved to t_cskh_sendsms on its own, and the branch's
 * daily stamp is written only after its patient loop ends; both handlers share the
 * DataLinq_Main.entities context.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel.Design;
using ZALVOVEX.Dentistry.General;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : XtraForm
    {
        #region Auto send sms

        /// <summary>
        /// Sends the service follow-up messages, at most one completed run per branch per day.
        /// Settings are read per branch from t_config_sms by Script key; a missing begin time, end
        /// time or SMS_LinkCompleted row throws and lands in the catch below.
        /// </summary>
        private void timer_DV_Tick(object sender, EventArgs e)
        {
            try
            {
                DataLinq_Main.entities.Refresh(RefreshMode.ClientWins, DataLinq_Main.entities.t_config_sms);
                foreach (var branch in DataLinq_Main.entities.t_branch.ToList())
                {
                    int day = 0;
                    t_config_sms mdVip = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_DichVu_AutoSend" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                    // The feature is on only when the SMS_DichVu_AutoSend value parses as true; a
                    // value Convert.ToBoolean cannot parse, such as "1", throws and ends the tick.
                    if (mdVip != null && Convert.ToBoolean(mdVip.Value))
                    {
                        t_config_sms mdSendTime = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_DichVu_NewSend" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                        // The stamp holds "dd-MM-yyyy HH:mm:ss", and only the part before the
                        // first space is compared with today's "dd-MM-yyyy", so any stamp written
                        // earlier today blocks this branch; a missing stamp row counts as not yet
                        // run.
                        if (mdSendTime == null || DateTime.Now.ToString("dd-MM-yyyy") != mdSendTime.Value.Split(' ')[0])
                        {
                            DateTime servert = DateTime.Now;

                            t_config_sms mdBeginTime = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_DichVu_BeginTime" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                            // Begin and end are "HH:mm" strings placed on today's date, so "07:30"
                            // gives today at 07:30:00.
                            DateTime timebegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(mdBeginTime.Value.Split(':')[0]), Convert.ToInt32(mdBeginTime.Value.Split(':')[1]), 0);

                            t_config_sms mdEndTime = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_DichVu_EndTime" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                            DateTime timeend = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(mdEndTime.Value.Split(':')[0]), Convert.ToInt32(mdEndTime.Value.Split(':')[1]), 0);

                            // Both ends are inclusive. Outside the window nothing is sent and no
                            // stamp is written, so a later tick the same day tries again; if the
                            // begin time is later than the end time, no moment passes both tests.
                            if (servert >= timebegin && servert <= timeend)
                            {
                                t_config_sms mdCSKH = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LinkCompleted" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                                // Each t_cskh_time_plan row with Script "DichVu" is one follow-up
                                // rule for this branch, carrying its own content and offset.
                                foreach (var itemtp in (from a in DataLinq_Main.entities.t_cskh_time_plan where a.Script == "DichVu" && a.BranchID == branch.BranchID select a).ToList())
                                {
                                    // Any Type other than "Day" counts as months of 30 days, so
                                    // Number 2 with Type "Month" gives a 60-day offset.
                                    if (itemtp.Type == "Day") day = itemtp.Number;
                                    else day = itemtp.Number * 30;

                                    // The cutoff keeps the current time of day; the exam query
                                    // below compares only its calendar date, while the duplicate
                                    // check compares the full timestamp.
                                    DateTime date = DateTime.Now.AddDays(-day);

                                    //Tìm exam
                                    var result = (from a in DataLinq_Main.entities.t_patient
                                                  join b in DataLinq_Main.entities.t_examination on a.PatientID equals b.PatientID
                                                  where a.Mobile != null && a.Mobile != "" && a.BranchID == branch.BranchID
                                                  && b.ExaminationDate.Year == date.Year
                                                  && b.ExaminationDate.Month == date.Month
                                                  && b.ExaminationDate.Day == date.Day
                                                  select a).Distinct();

                                    // Patients of this branch with a non-empty mobile and at least
                                    // one examination on the cutoff's calendar date; Distinct
                                    // keeps a patient with several exams that day to one send for
                                    // this rule.
                                    foreach (var item in result.ToList())
                                    {
                                        // Any automatic service message (FromSend "6") logged as
                                        // sent at or after the cutoff blocks a new one, whichever
                                        // time plan produced it; rows with status CHUAGUI do not
                                        // block.
                                        t_cskh_sendsms mdSendSMS = (from a in DataLinq_Main.entities.t_cskh_sendsms where a.PatientID == item.PatientID && a.Status == "DAGUI" && a.FromSend == "6" && a.Type == "TUDONG" && a.TimeSend >= date select a).FirstOrDefault();
                                        if (!string.IsNullOrEmpty(item.Mobile) && mdSendSMS == null)
                                        {
                                            t_cskh_sendsms senSms = new t_cskh_sendsms();
                                            senSms.PatientID = item.PatientID;
                                            senSms.MobileSend = item.Mobile;
                                            senSms.ContentSMS = itemtp.Content;
                                            if (senSms.ContentSMS.Contains("[NAME]")) senSms.ContentSMS = senSms.ContentSMS.Replace("[NAME]", item.PatientName);
                                            // Sex true gives "Anh"; false or null gives "Chị".
                                            if (senSms.ContentSMS.Contains("[GT]")) senSms.ContentSMS = senSms.ContentSMS.Replace("[GT]", item.Sex == true ? "Anh" : "Chị");
                                            senSms.Type = "TUDONG";
                                            senSms.ContentSMS = Utils.ConvertToUnsign(senSms.ContentSMS);

                                            t_config_sms mdresult = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SendResult" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                                            // SendSMS is called only when the reply-parsing rule
                                            // exists, using the branch's SMS_LinkCompleted value;
                                            // when the rule is missing the message is never sent.
                                            string textsend = mdresult == null ? "" : Utils.SendSMS(mdCSKH.Value, item.Mobile, senSms.ContentSMS, "");
                                            // Ceiling division into 160-character parts, counted
                                            // on the text after ConvertToUnsign: 160 characters
                                            // give 1, 161 give (161+159)/160 = 2, and empty text
                                            // gives 0.
                                            senSms.NumberMessage = (senSms.ContentSMS.Length + 159) / (160);
                                            senSms.TimeSend = DateTime.Now;

                                            if (mdresult == null)
                                            {
                                                Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                                                // Returns from the whole tick, so no further
                                                // branches are processed and no daily stamp is
                                                // written. The SMS is not sent and no log row is
                                                // saved for it.
                                                return;
                                            }
                                            else
                                            {
                                                // SMS_SendResult is "separator,index,success value".
                                                // For example, with "|,0,100" a reply "100|abc"
                                                // splits into "100" and "abc", element 0 is "100",
                                                // and the row becomes DAGUI. A rule with fewer than
                                                // three parts or an empty separator throws.
                                                string[] arrycheck = mdresult.Value.Split(',');
                                                char resultchar = arrycheck[0].ToCharArray()[0];
                                                string[] arrysend = textsend.Split(resultchar);
                                                int resultindex = Convert.ToInt32(arrycheck[1]);
                                                // An index past the end of the split reply falls
                                                // back to comparing the whole reply text.
                                                string status = resultindex < arrysend.Length ? arrysend[resultindex] : textsend;
                                                if (status == arrycheck[2]) senSms.Status = "DAGUI";
                                                else
                                                {
                                                    senSms.Status = "CHUAGUI";
                                                    // The reply piece that failed to match is kept as
                                                    // the error text; the row is still logged, but it
                                                    // does not count as sent in the duplicate check.
                                                    senSms.SendError = status;
                                                }
                                            }

                                            senSms.FromSend = "6";
                                            senSms.BranchID = branch.BranchID;
                                            DataLinq_Main.entities.t_cskh_sendsms.AddObject(senSms);
                                            // Saving after each message keeps rows for patients
                                            // already handled even if a later patient throws; the
                                            // stamp is then not written, so the next tick repeats
                                            // the branch and the DAGUI check skips those patients.
                                            DataLinq_Main.entities.SaveChanges();

                                        }

                                    }
                                }
                                // Written only when the run happens inside the sending window. If
                                // the stamp row is missing, it is created here after the messages
                                // have been sent.
                                if (mdSendTime == null)
                                {
                                    mdSendTime = new t_config_sms();
                                    mdSendTime.Script = "SMS_DichVu_NewSend";
                                    mdSendTime.BranchID = branch.BranchID;
                                    DataLinq_Main.entities.t_config_sms.AddObject(mdSendTime);
                                }
                                // Written even when no patient matched, so a run that completes
                                // inside the window closes the branch for the day.
                                mdSendTime.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                DataLinq_Main.entities.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the whole tick, leaving later branches and the failing
                // branch's stamp to a later tick; the error is reported under the label
                // "timer_DVHoanTat_Tick".
                Utils.ShowMessageBox_ErrorCode("timer_DVHoanTat_Tick", ex);
            }
        }
        /// <summary>
        /// Birthday greetings (SMS_SNHN_*), as timer_DV_Tick sends the service messages: at most
        /// once per branch per day, inside the sending window, to the branch's patients whose
        /// birthday ("dd/MM/yyyy") is today.
        /// </summary>
        private void timer_CMSN_Tick(object sender, EventArgs e)
        {
            try
            {
                DataLinq_Main.entities.Refresh(RefreshMode.ClientWins, DataLinq_Main.entities.t_config_sms);
                foreach (var branch in DataLinq_Main.entities.t_branch.ToList())
                {
                    t_config_sms mdAuto = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SNHN_AutoSend" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                    if (mdAuto != null && Convert.ToBoolean(mdAuto.Value))
                    {
                        t_config_sms mdSendTime = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SNHN_NewSend" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                        // A branch with no SMS_SNHN_NewSend row is skipped entirely, because this
                        // handler never creates that row.
                        if (mdSendTime != null && DateTime.Now.ToString("dd-MM-yyyy") != mdSendTime.Value.Split(' ')[0])
                        {
                            DateTime servert = DateTime.Now;

                            t_config_sms mdBeginTime = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SNHN_BeginTime" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                            // Same "HH:mm" parsing onto today's date as the service window, with
                            // both ends inclusive below.
                            DateTime timebegin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(mdBeginTime.Value.Split(':')[0]), Convert.ToInt32(mdBeginTime.Value.Split(':')[1]), 0);

                            t_config_sms mdEndTime = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SNHN_EndTime" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                            DateTime timeend = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(mdEndTime.Value.Split(':')[0]), Convert.ToInt32(mdEndTime.Value.Split(':')[1]), 0);

                            if (servert >= timebegin && servert <= timeend)
                            {
                                t_config_sms mdCSKH = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LinkCompleted" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                                // SMS_SNHN_Content is the one greeting text for all patients of
                                // the branch; if the row is missing, reading its Value throws.
                                t_config_sms mdContent = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SNHN_Content" && a.BranchID == branch.BranchID select a).FirstOrDefault();

                                //Tìm khách hàng có sinh nhật hôm nay
                                var result = (from a in DataLinq_Main.entities.t_patient
                                              where a.Mobile != null && a.Mobile != "" && a.BranchID == branch.BranchID && a.BirthDay.Contains("/")
                                              select a).ToList().Where(a => a.BirthDay.Split('/').Length == 3 && Convert.ToInt32(a.BirthDay.Split('/')[0]) == servert.Day && Convert.ToInt32(a.BirthDay.Split('/')[1]) == servert.Month);

                                // The database narrows to branch patients with a mobile and a "/"
                                // in BirthDay, and the day and month are checked in memory. A
                                // value with first part "05" and second part "03" matches on day 5
                                // of month 3. A non-numeric day or month throws and ends the tick,
                                // a value without exactly three parts is skipped, and a 29/02
                                // birthday matches only in leap years.
                                foreach (var item in result.ToList())
                                {
                                    // One greeting per patient per day: a row logged as sent since
                                    // midnight with FromSend "4" blocks another.
                                    t_cskh_sendsms mdSendSMS = (from a in DataLinq_Main.entities.t_cskh_sendsms where a.PatientID == item.PatientID && a.Status == "DAGUI" && a.FromSend == "4" && a.Type == "TUDONG" && a.TimeSend >= servert.Date select a).FirstOrDefault();
                                    if (mdSendSMS == null)
                                    {
                                        t_cskh_sendsms senSms = new t_cskh_sendsms();
                                        senSms.PatientID = item.PatientID;
                                        senSms.MobileSend = item.Mobile;
                                        senSms.ContentSMS = mdContent.Value;
                                        if (senSms.ContentSMS.Contains("[NAME]")) senSms.ContentSMS = senSms.ContentSMS.Replace("[NAME]", item.PatientName);
                                        if (senSms.ContentSMS.Contains("[GT]")) senSms.ContentSMS = senSms.ContentSMS.Replace("[GT]", item.Sex == true ? "Anh" : "Chị");
                                        senSms.Type = "TUDONG";
                                        senSms.ContentSMS = Utils.ConvertToUnsign(senSms.ContentSMS);

                                        t_config_sms mdresult = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SendResult" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                                        string textsend = mdresult == null ? "" : Utils.SendSMS(mdCSKH.Value, item.Mobile, senSms.ContentSMS, "");
                                        senSms.NumberMessage = (senSms.ContentSMS.Length + 159) / (160);
                                        senSms.TimeSend = DateTime.Now;

                                        if (mdresult == null)
                                        {
                                            Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                                            // As in the service tick, this leaves the whole tick
                                            // without a stamp, so the warning can reappear on
                                            // later ticks inside the window.
                                            return;
                                        }
                                        else
                                        {
                                            // Same "separator,index,success value" rule as the
                                            // service messages.
                                            string[] arrycheck = mdresult.Value.Split(',');
                                            char resultchar = arrycheck[0].ToCharArray()[0];
                                            string[] arrysend = textsend.Split(resultchar);
                                            int resultindex = Convert.ToInt32(arrycheck[1]);
                                            string status = resultindex < arrysend.Length ? arrysend[resultindex] : textsend;
                                            if (status == arrycheck[2]) senSms.Status = "DAGUI";
                                            else
                                            {
                                                senSms.Status = "CHUAGUI";
                                                senSms.SendError = status;
                                            }
                                        }

                                        // "4": Chúc mừng sinh nhật (tự động).
                                        senSms.FromSend = "4";
                                        senSms.BranchID = branch.BranchID;
                                        DataLinq_Main.entities.t_cskh_sendsms.AddObject(senSms);
                                        DataLinq_Main.entities.SaveChanges();
                                    }
                                }
                                // Written only after all birthday patients of the branch are
                                // handled; its date part is what the stamp check above compares.
                                mdSendTime.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                DataLinq_Main.entities.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // One exception ends processing for all remaining branches until the next tick.
                Utils.ShowMessageBox_ErrorCode("timer_CMSN_Tick", ex);
            }
        }
        #endregion
    }
}
