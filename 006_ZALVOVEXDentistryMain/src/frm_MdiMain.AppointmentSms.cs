/*
 * On each tick, for each branch with automatic appointment SMS turned on, this sends one reminder
 * per appointment that falls a configured number of days ahead. A branch is handled only once per
 * calendar day and only inside its configured send window. All settings are read from
 * branch-scoped t_config_sms rows, and message text comes from t_cskh_time_plan templates. Each
 * sent message is logged to t_cskh_sendsms. The branch's NewSend row is then stamped with the
 * current time so that later ticks that day skip it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Utilities;
using System.Data;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : XtraForm
    {
        private void timer_LichHen_Tick(object sender, EventArgs e)
        {
            try
            {
                // Reloads the config rows from the database so that edits made elsewhere are seen,
                // while ClientWins keeps any unsaved local changes to those rows.
                DataLinq_Main.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq_Main.entities.t_config_sms);
                #region Lịch hẹn
                DateTime beginTime, endTime, datesetup;
                foreach (t_branch branch in DataLinq_Main.entities.t_branch.ToList())
                {
                    t_config_sms sms = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LichHen_AutoSend" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                    // Convert.ToBoolean accepts only "True"/"False" text, so any other value
                    // throws and ends the tick through the catch.
                    if (sms != null && Convert.ToBoolean(sms.Value))
                    {
                        t_config_sms smsNewSend = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LichHen_NewSend" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                        // The stamp is written below as "dd-MM-yyyy HH:mm:ss", so its part before
                        // the space is compared with today's date. A match means this branch was
                        // already handled today.
                        if (smsNewSend != null && DateTime.Now.ToString("dd-MM-yyyy") != smsNewSend.Value.Split(' ')[0])
                        {
                            DateTime timeNow = DateTime.Now;
                            sms = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LichHen_BeginTime" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                            // The Value is read as "HH:mm" on today's date, so "08:30" gives today
                            // at 08:30:00. A missing row throws, which is caught below.
                            beginTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(sms.Value.Split(':')[0]), Convert.ToInt32(sms.Value.Split(':')[1]), 0);
                            sms = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LichHen_EndTime" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                            endTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(sms.Value.Split(':')[0]), Convert.ToInt32(sms.Value.Split(':')[1]), 0);
                            // Both ends are inclusive, but the end has zero seconds, so with an
                            // end of "17:00" a tick at 17:00:30 falls outside the window.
                            if (timeNow >= beginTime && timeNow <= endTime)
                            {
                                t_config_sms configSendSMS = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_LinkCompleted" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                                List<t_cskh_time_plan> ltCSKH = DataLinq_Main.entities.t_cskh_time_plan.Where(a => a.Script == "LichHen" && a.BranchID == branch.BranchID).ToList();
                                foreach (t_cskh_time_plan cskh in ltCSKH)
                                {
                                    int day = 0;
                                    // Any Type other than "Day" counts as 30-day months, so Number
                                    // 2 gives 60 days ahead.
                                    if (cskh.Type == "Day") day = cskh.Number;
                                    else day = cskh.Number * 30;
                                    datesetup = DateTime.Now.AddDays(day);

                                    // Only the calendar date of datesetup is matched, and the
                                    // branch filter applies to the patient rather than to the
                                    // appointment. Distinct removes duplicate rows from the join.
                                    List<t_appointment> lt = (from a in DataLinq_Main.entities.t_patient join b in DataLinq_Main.entities.t_appointment on a.PatientID equals b.PatientID
                                                              where a.Mobile != null && a.Mobile != "" && a.BranchID == branch.BranchID && b.BeginTime.Year == datesetup.Year && b.BeginTime.Month == datesetup.Month && b.BeginTime.Day == datesetup.Day select b).Distinct().ToList();
                                    foreach (t_appointment appointment in lt)
                                    {
                                        if (!string.IsNullOrEmpty(appointment.t_patient.Mobile))
                                        {
                                            t_cskh_sendsms cskhSend = new t_cskh_sendsms();
                                            cskhSend.PatientID = appointment.PatientID;
                                            cskhSend.MobileSend = appointment.t_patient.Mobile;
                                            cskhSend.ContentSMS = cskh.Content;
                                            // Each placeholder is replaced with data from the
                                            // appointment, its patient or its employee. [GT]
                                            // becomes "Anh" when Sex is true and "Chị" otherwise.
                                            if (cskhSend.ContentSMS.Contains("[NAME]")) cskhSend.ContentSMS = cskhSend.ContentSMS.Replace("[NAME]", appointment.t_patient.PatientName);
                                            if (cskhSend.ContentSMS.Contains("[GT]")) cskhSend.ContentSMS = cskhSend.ContentSMS.Replace("[GT]", appointment.t_patient.Sex ? "Anh" : "Chị");
                                            if (cskhSend.ContentSMS.Contains("[ND]")) cskhSend.ContentSMS = cskhSend.ContentSMS.Replace("[ND]", appointment.Content);
                                            if (cskhSend.ContentSMS.Contains("[DAY]")) cskhSend.ContentSMS = cskhSend.ContentSMS.Replace("[DAY]", appointment.BeginTime.ToString("dd/MM/yyy"));
                                            if (cskhSend.ContentSMS.Contains("[TIME]")) cskhSend.ContentSMS = cskhSend.ContentSMS.Replace("[TIME]", appointment.BeginTime.ToString("HH:mm"));
                                            if (cskhSend.ContentSMS.Contains("[BS]")) cskhSend.ContentSMS = cskhSend.ContentSMS.Replace("[BS]", appointment.t_employee.EmployeeName);
                                            cskhSend.Type = "TUDONG";
                                            cskhSend.ContentSMS = Utils.ConvertToUnsign(cskhSend.ContentSMS);

                                            t_config_sms SMS_SendResult = (from a in DataLinq_Main.entities.t_config_sms where a.Script == "SMS_SendResult" && a.BranchID == branch.BranchID select a).FirstOrDefault();
                                            // The SMS_LinkCompleted value is passed as the first
                                            // argument to the send call. When no result-parsing
                                            // config exists, nothing is sent.
                                            string result = SMS_SendResult == null ? "" : Utils.SendSMS(configSendSMS.Value, appointment.t_patient.Mobile, cskhSend.ContentSMS, "");
                                            // Rounds up to 160-character parts, so 160 characters
                                            // give 1 and 161 give (161+159)/160 = 2.
                                            cskhSend.NumberMessage = (cskhSend.ContentSMS.Length + 159) / 160;
                                            cskhSend.TimeSend = DateTime.Now;

                                            if (SMS_SendResult == null)
                                            {
                                                Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                                                // Leaves the whole tick before this message is
                                                // sent or logged; the day stays unmarked.
                                                return;
                                            }
                                            // The config is read as separator, index, success
                                            // value. With "|,1,100" and the reply "A|100", the
                                            // split gives ["A","100"] and index 1 matches "100",
                                            // so the status is DAGUI. Only the first character of
                                            // the first part is used as the separator.
                                            string[] configSmsSend = SMS_SendResult.Value.Split(',');
                                            char[] splitChar = configSmsSend[0].ToCharArray();
                                            string[] sentSplit = result.Split(splitChar[0]);
                                            // An index beyond the reply's parts takes the whole
                                            // reply, which is then logged as the error.
                                            int valueIndex = Convert.ToInt32(configSmsSend[1]);
                                            string valueField = valueIndex < sentSplit.Length ? sentSplit[valueIndex] : result;
                                            if (valueField == configSmsSend[2])
                                                cskhSend.Status = "DAGUI";
                                            else
                                            {
                                                cskhSend.Status = "CHUAGUI";
                                                cskhSend.SendError = valueField;
                                            }
                                            cskhSend.FromSend = "5";
                                            cskhSend.BranchID = branch.BranchID;
                                            DataLinq_Main.entities.t_cskh_sendsms.AddObject(cskhSend);
                                            // Each message is saved as soon as it is handled, so
                                            // the rows already logged stay even if a later step
                                            // throws.
                                            DataLinq_Main.entities.SaveChanges();
                                        }
                                    }
                                }
                                // Written only after every plan has been processed. If an
                                // exception occurs earlier, the branch stays unstamped and is
                                // tried again on the next tick.
                                smsNewSend.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                DataLinq_Main.entities.SaveChanges();
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception stops processing of the remaining branches for this tick and shows
                // an error dialog.
                Utils.ShowMessageBox_ErrorCode("timer_DVHoanTat_Tick", ex);
            }
        }
    }
}
