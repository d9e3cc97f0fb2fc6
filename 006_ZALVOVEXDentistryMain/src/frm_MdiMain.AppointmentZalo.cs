/*
 * On each timer tick, sends Zalo ZNS appointment reminders for every branch whose auto-send switch
 * is on, at most once per calendar day and only inside that branch's configured time window, and
 * logs each send. Per-branch settings come from t_config_zalozns. API settings and the current
 * template are held in shared static Variable fields that Utils.SendZaloZNS receives. Each
 * "LichHen" time plan picks a template and a day offset, and matching appointments get the
 * template's Params filled in and sent. A run stamp is written only after all of a branch's plans
 * have run.
 */
using DevExpress.BonusSkins;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Serializing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.Management;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_MdiMain : DevExpress.XtraEditors.XtraForm
    {
        private void timer_LichHen_ZNS_Tick(object sender, EventArgs e)
        {
            try
            {
                // Refreshes the tracked config rows in client-wins mode before the per-branch
                // lookups below read them.
                DataLinq_Main.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq_Main.entities.t_config_zalozns);

                t_config_zalozns config;
                t_config_zalozns configbegin;
                t_config_zalozns configend;
                t_config_zalozns dataConfig;
                t_cskh_zalozns_mautin cskhZalo;
                IQueryable<t_appointment> lsAppointment;
                int expandDate;
                string content;

                foreach (var branch in DataLinq_Main.entities.t_branch.ToList())
                {
                    //Cấu hình
                    config = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_LichHen_AutoSend" && a.BranchID == branch.BranchID);
                    // Convert.ToBoolean on the stored string is true only for a
                    // "True"/"False"-style value; any other non-null text throws and ends the tick
                    // through the outer catch.
                    if (config != null && Convert.ToBoolean(config.Value))
                    {
                        dataConfig = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_LichHen_NewSend" && a.BranchID == branch.BranchID);
                        // The NewSend value is the last run stamp ("dd-MM-yyyy HH:mm:ss"); only
                        // its date part before the space is compared with today's date. A branch
                        // with no NewSend row is never processed.
                        if (dataConfig != null && DateTime.Now.ToString("dd-MM-yyyy") != dataConfig.Value.Split(' ')[0])
                        {
                            DateTime startTime = DateTime.Now;

                            configbegin = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_LichHen_BeginTime" && a.BranchID == branch.BranchID);
                            // Begin and end settings are parsed as hour and minute separated by
                            // ':', on today's date with zero seconds. With begin "08:00" and end
                            // "17:30", a tick at 17:30:05 falls outside the window, because both
                            // bounds are inclusive only to the minute.
                            DateTime dateTimeNow = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(configbegin.Value.Split(':')[0]), Convert.ToInt32(configbegin.Value.Split(':')[1]), 0);

                            configend = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "ZNS_LichHen_EndTime" && a.BranchID == branch.BranchID);
                            DateTime dateTimeEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt32(configend.Value.Split(':')[0]), Convert.ToInt32(configend.Value.Split(':')[1]), 0);

                            if (startTime >= dateTimeNow && startTime <= dateTimeEnd)
                            {
                                // Settings are reloaded only when nothing is cached or the cached
                                // branch differs. With one active branch they are read once and
                                // reused across ticks; with several, each branch switch reloads
                                // them.
                                if (string.IsNullOrEmpty(Variable._zalo_TokenAccess) || Variable._zalo_BranchID != branch.BranchID)
                                {
                                    // The branch ID is recorded before the checks. Because the
                                    // token is left null on any failure below, the empty-token
                                    // test forces a reload next time.
                                    Variable._zalo_BranchID = branch.BranchID;
                                    Variable._zalo_TokenAccess = null;
                                    t_config_zalozns TokenAccess = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "AccessToken" && a.BranchID == branch.BranchID);
                                    if (TokenAccess == null)
                                    {
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        // A missing setting skips this branch only. No token is
                                        // cached then, so the next tick reloads this branch's
                                        // settings.
                                        continue;
                                    }
                                    else Variable._zalo_TokenAccess = TokenAccess.Value;

                                    TokenAccess = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "LinkSendMessage" && a.BranchID == branch.BranchID);
                                    if (TokenAccess == null)
                                    {
                                        // Clearing the token here keeps a partly loaded set of
                                        // settings from being reused on the next tick.
                                        Variable._zalo_TokenAccess = null;
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        continue;
                                    }
                                    else Variable._zalo_LinkSendMess = TokenAccess.Value;

                                    TokenAccess = DataLinq_Main.entities.t_config_zalozns.FirstOrDefault(a => a.Script == "SendResult" && a.BranchID == branch.BranchID);
                                    if (TokenAccess == null)
                                    {
                                        Variable._zalo_TokenAccess = null;
                                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                        continue;
                                    }
                                    else Variable._zalo_ResultMess = TokenAccess.Value;
                                }

                                // Every "LichHen" plan of the branch is processed in turn; each
                                // one supplies a template ID, a count and a unit.
                                List<t_cskh_time_plan_zalozns> policy = DataLinq_Main.entities.t_cskh_time_plan_zalozns.Where(a => a.Script == "LichHen" && a.BranchID == branch.BranchID).ToList();
                                foreach (var timePlan in policy)
                                {
                                    //Content Mẫu zalo
                                    cskhZalo = DataLinq_Main.entities.t_cskh_zalozns_mautin.FirstOrDefault(a => a.TempID == timePlan.TempID);
                                    // A plan whose template row is missing is skipped. Otherwise
                                    // its send mode, template, sender codes and Params overwrite
                                    // the shared Variable fields for all appointments of this
                                    // plan.
                                    if (cskhZalo != null)
                                    {
                                        Variable._zalo_Temp_SendModes = cskhZalo.Send_Modes;
                                        Variable._zalo_Temp_TemplateCodes = cskhZalo.Template_Codes;
                                        Variable._zalo_Temp_SenderCodes = cskhZalo.Sender_Codes;
                                        Variable._zalo_Temp_Params = cskhZalo.Params;
                                    }
                                    else continue;

                                    // "Day" counts days; any other type counts months of 30 days,
                                    // so Number 2 with a month unit gives 60 days ahead. Number 0
                                    // targets today's appointments.
                                    if (timePlan.Type == "Day") expandDate = timePlan.Number; else expandDate = (timePlan.Number * 30);
                                    DateTime date = DateTime.Now.AddDays(expandDate);

                                    // The branch filter applies to the patient, not the
                                    // appointment. The date test matches the whole calendar day,
                                    // and Distinct keeps one row per appointment.
                                    lsAppointment = (from a in DataLinq_Main.entities.t_patient
                                                     join b in DataLinq_Main.entities.t_appointment on a.PatientID equals b.PatientID
                                                     where a.Mobile != null && a.Mobile != "" && a.BranchID == branch.BranchID &&
                                                     b.BeginTime.Year == date.Year && b.BeginTime.Month == date.Month && b.BeginTime.Day == date.Day
                                                     select b).Distinct();
                                    foreach (var data in lsAppointment.ToList())
                                    {
                                        if (!string.IsNullOrEmpty(data.t_patient.Mobile))
                                        {
                                            // Each appointment starts from the unmodified template
                                            // Params. The Contains checks read the template, while
                                            // the replacements build up in content.
                                            content = Variable._zalo_Temp_Params;

                                            if (Variable._zalo_Temp_Params.Contains("[NAME]")) content = content.Replace("[NAME]", data.t_patient.PatientName);
                                            // Sex true yields "Anh", false yields "Chị".
                                            if (Variable._zalo_Temp_Params.Contains("[GT]")) content = content.Replace("[GT]", data.t_patient.Sex ? "Anh" : "Chị");
                                            if (Variable._zalo_Temp_Params.Contains("[CODE]")) content = content.Replace("[CODE]", data.t_patient.PatientCode);
                                            if (Variable._zalo_Temp_Params.Contains("[ND]")) content = content.Replace("[ND]", data.Content);
                                            if (Variable._zalo_Temp_Params.Contains("[DAY]")) content = content.Replace("[DAY]", data.BeginTime.ToString("dd/MM/yyyy"));
                                            if (Variable._zalo_Temp_Params.Contains("[TIME]")) content = content.Replace("[TIME]", data.BeginTime.ToString("HH:mm"));
                                            // Filled from the name of the employee linked to the
                                            // appointment.
                                            if (Variable._zalo_Temp_Params.Contains("[BS]")) content = content.Replace("[BS]", data.t_employee.EmployeeName);

                                            if (Variable._zalo_Temp_Params.Contains("[DATE]") || Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                                            {
                                                DateTime dataDate = DateTime.Now;
                                                // A template with "%N%ADD[DATE]" shifts the date by
                                                // N days: for "%2%ADD[DATE]", the number between the
                                                // first two '%' is 2. The "%2%ADD" prefix is removed
                                                // and the [DATE] that remains becomes today plus two
                                                // days. This reuses expandDate, but the plan's
                                                // target date was already computed.
                                                if (Variable._zalo_Temp_Params.Contains("ADD[DATE"))
                                                {
                                                    expandDate = Convert.ToInt32(Variable._zalo_Temp_Params.Split('%')[1]);
                                                    dataDate = dataDate.AddDays(expandDate);
                                                    content = content.Replace("%" + expandDate + "%ADD", "");
                                                }
                                                // Without an ADD prefix, [DATE] and [DATETIME] stand
                                                // for the send moment, not the appointment.
                                                if (Variable._zalo_Temp_Params.Contains("[DATE]")) content = content.Replace("[DATE]", dataDate.ToString("dd/MM/yyyy"));
                                                if (Variable._zalo_Temp_Params.Contains("[DATETIME]")) content = content.Replace("[DATETIME]", dataDate.ToString("dd/MM/yyyy HH:mm"));
                                            }

                                            // Branch fields come from the appointment's own
                                            // branch, and "_" is used when the appointment has
                                            // none.
                                            if (Variable._zalo_Temp_Params.Contains("[BRANCH_"))
                                            {
                                                if (Variable._zalo_Temp_Params.Contains("[BRANCH_ADDRESS]")) content = content.Replace("[BRANCH_ADDRESS]", data.t_branch != null ? data.t_branch.Address : "_");
                                                if (Variable._zalo_Temp_Params.Contains("[BRANCH_PHONE]")) content = content.Replace("[BRANCH_PHONE]", data.t_branch != null ? data.t_branch.Phone : "_");
                                            }

                                            string status = Utils.SendZaloZNS(Variable._zalo_TokenAccess, Variable._zalo_LinkSendMess, data.t_patient.Mobile, Variable._zalo_Temp_SendModes, Variable._zalo_Temp_TemplateCodes, Variable._zalo_Temp_SenderCodes, content);
                                            // Every send attempt is logged whatever its outcome.
                                            // The text itself is not stored (ContentSMS is empty);
                                            // the template ID points back to it.
                                            t_cskh_sendsms ssm = new t_cskh_sendsms();
                                            ssm.PatientID = data.t_patient.PatientID;
                                            ssm.NguoiNhan = data.t_patient.PatientName;
                                            ssm.MobileSend = data.t_patient.Mobile;
                                            ssm.ContentSMS = "";
                                            ssm.Type = "TUDONG";
                                            ssm.LoaiTin = "ZNS";
                                            ssm.TempID = timePlan.TempID;
                                            ssm.NumberMessage = 1;
                                            ssm.TimeSend = DateTime.Now;
                                            // The result setting is read as a comma-separated
                                            // list. Its third item is the text whose presence in
                                            // the response marks the message as sent.
                                            var openstatus = Variable._zalo_ResultMess.Split(',');
                                            char ch = openstatus[0].ToCharArray()[0];
                                            string[] noi1 = status.Split(ch);
                                            // Any other response is logged as not sent, with the
                                            // first three characters after the last ':' kept as
                                            // the error code (a shorter tail is kept whole).
                                            if (status.Contains(openstatus[2])) ssm.Status = "DAGUI"; else { ssm.Status = "CHUAGUI"; string[] sendStatus = status.Split(':'); ssm.SendError = "errors: " + sendStatus[sendStatus.Length - 1].Substring(0, Math.Min(3, sendStatus[sendStatus.Length - 1].Length)); }
                                            ssm.FromSend = "5";
                                            ssm.BranchID = branch.BranchID;
                                            // Saving after each message persists earlier log rows
                                            // even if a later send or save in the same run throws.
                                            DataLinq_Main.entities.t_cskh_sendsms.AddObject(ssm);
                                            DataLinq_Main.entities.SaveChanges();
                                        }
                                    }
                                }
                                // The stamp is written only after every plan of this branch has
                                // run. A branch left early by a `continue` or an exception is
                                // therefore tried again on a later tick the same day.
                                dataConfig.Value = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                                DataLinq_Main.entities.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The try wraps the whole branch loop, so one failure ends this tick for all
                // remaining branches; they are picked up on a later tick.
                Utils.ShowMessageBox_ErrorCode("timer_LichHen_ZNS_Tick", ex);
            }
        }
    }
}
