/*
 * Sends an SMS to each customer in a caller-supplied list of appointment rows. The caller must set
 * rows, and usually fromSend, before the form loads. The load handler shows how many customers
 * were chosen, and a live counter shows the character and message count as the text is typed. On
 * send, each row's text has its placeholders filled in and goes through Utils.SendSMS using the
 * branch's SMS_LinkCompleted config. The reply is judged against the branch's SMS_SendResult
 * config, and one t_cskh_sendsms record is saved per delivered number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH_Send_LichHen : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every row is read for Mobile, BranchID and PatientName. Sex, Content, NgayHen, ThoiGian
        /// and EmployeeName are read only when their placeholder appears in the text, and PatientID
        /// only if the table has that column.
        /// </summary>
        List<DataRow> _rows;
        public List<DataRow> rows
        {
            get { return _rows; }
            set { _rows = value; }
        }

        /// <summary>
        /// Copied unchanged into FromSend of every saved record.
        /// </summary>
        string _fromSend;
        public string fromSend
        {
            get { return _fromSend; }
            set { _fromSend = value; }
        }

        public frm_CSKH_Send_LichHen()
        {
            InitializeComponent();
        }

        private void frm_CSKH_Send_LichHen_Load(object sender, EventArgs e)
        {
            try
            {
                lb_ChooseText.Text = "Bạn đã chọn " + rows.Count + " khách hàng cần gửi tin nhắn";
                memo_Content.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Labo_AddEdit_Load", ex);
            }
        }

        private void memo_Content_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // Message count is a ceiling division by 160. For example, 160 characters give
                // (160+159)/160 = 1 and 161 give 320/160 = 2. It counts the raw text, before
                // placeholders are replaced, so it can differ from the saved NumberMessage.
                lb_KyTu.Text = e.NewValue.ToString().Length + " ký tự - Số tin: " + ((e.NewValue.ToString().Length + 159) / 160);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("memo_Content_EditValueChanging", ex);
            }
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            try
            {
                // Text that is empty or only whitespace is rejected before any config lookup or
                // send.
                if (memo_Content.Text.Trim().Length == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào nội dung tin nhắn cần gửi.", CatchObject._messageBoxTitle);
                    memo_Content.Focus();
                    return;
                }

                // Refreshes the t_config_sms entities before the per-row config lookups below.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_sms);
                Utils.Show_WaitDialogForm("Đang gửi tin nhắn...", "Vui lòng chờ", new Size(180, 50));

                t_cskh_sendsms objInsert;
                // A number is added only after its record is saved, so duplicate numbers in rows
                // get one message. A number whose send returned an empty reply is not added, so a
                // later row with that number is tried again.
                List<string> listPhoneSend = new List<string>();
                foreach (DataRow row in rows)
                {
                    if (!string.IsNullOrEmpty(row["Mobile"].ToString()) && !listPhoneSend.Contains(row["Mobile"].ToString()))
                    {
                        int branchID = Convert.ToInt32(row["BranchID"]);
                        t_config_sms objLogin = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LinkCompleted" && a.BranchID == branchID).FirstOrDefault();
                        // A missing config for any row's branch stops the whole loop and leaves
                        // the form open. Messages already sent and saved for earlier rows stay.
                        if (objLogin == null) // chua cau hinh
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Vui lòng cấu hình dịch vụ SMS cho chi nhánh.", CatchObject._messageBoxTitle);
                            return;
                        }
                        objInsert = new t_cskh_sendsms();
                        if (row.Table.Columns.Contains("PatientID"))
                            objInsert.PatientID = Convert.ToInt64(row["PatientID"]);
                        objInsert.NguoiNhan = row["PatientName"].ToString();
                        objInsert.MobileSend = row["Mobile"].ToString();
                        objInsert.ContentSMS = memo_Content.Text.Trim();
                        if (objInsert.ContentSMS.Contains("[NAME]"))
                            objInsert.ContentSMS = objInsert.ContentSMS.Replace("[NAME]", row["PatientName"].ToString());
                        if (objInsert.ContentSMS.Contains("[GT]"))
                            objInsert.ContentSMS = objInsert.ContentSMS.Replace("[GT]", row["Sex"].ToString() == "Nam" ? "Anh" : "Chị");
                        if (objInsert.ContentSMS.Contains("[ND]"))
                            objInsert.ContentSMS = objInsert.ContentSMS.Replace("[ND]", row["Content"].ToString());
                        if (objInsert.ContentSMS.Contains("[DAY]"))
                            objInsert.ContentSMS = objInsert.ContentSMS.Replace("[DAY]", Convert.ToDateTime(row["NgayHen"]).ToString("dd/MM/yyyy"));
                        if (objInsert.ContentSMS.Contains("[TIME]"))
                            objInsert.ContentSMS = objInsert.ContentSMS.Replace("[TIME]", row["ThoiGian"].ToString());
                        if (objInsert.ContentSMS.Contains("[BS]"))
                            objInsert.ContentSMS = objInsert.ContentSMS.Replace("[BS]", row["EmployeeName"].ToString());
                        objInsert.Type = "NHANCONG";
                        objInsert.LoaiTin = "SMS";
                        // The converted text is what is sent, stored and counted for
                        // NumberMessage.
                        objInsert.ContentSMS = Utils.ConvertToUnsign(objInsert.ContentSMS);

                        string results = Utils.SendSMS(objLogin.Value, objInsert.MobileSend, objInsert.ContentSMS);
                        // An empty reply skips the row entirely: no record is saved and the number
                        // is not marked as sent.
                        if (string.IsNullOrEmpty(results))
                        {
                            continue;
                        }
                        // Counted from the final text. For example, 200 characters give
                        // (200+159)/160 = 2.
                        objInsert.NumberMessage = (objInsert.ContentSMS.Length + 159) / 160;
                        objInsert.TimeSend = DateTime.Now;
                        t_config_sms objAnalysisResult = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_SendResult" && a.BranchID == branchID).FirstOrDefault();
                        if (objAnalysisResult == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                            return;
                        }
                        // The config Value is split on commas. The first character of part 0 is
                        // the separator for the reply, part 1 is an index into the split reply,
                        // and part 2 is the success token. For example, the value "|,1,OK" with
                        // the reply "x|OK|y" picks "OK", so Status becomes DAGUI.
                        string[] analysis = objAnalysisResult.Value.Split(',');
                        char splictChar = analysis[0].ToCharArray()[0];
                        string[] resultSend = results.Split(splictChar);
                        string temp = resultSend[Convert.ToInt32(analysis[1])];
                        if (temp == analysis[2])
                            objInsert.Status = "DAGUI";
                        else
                        {
                            objInsert.Status = "CHUAGUI";
                            objInsert.SendError = temp;
                        }

                        objInsert.FromSend = fromSend;
                        objInsert.BranchID = branchID;
                        objInsert.EmployeeID = Variable._userLogin.EmployeeID;
                        DataLinq.entities.t_cskh_sendsms.AddObject(objInsert);
                        // Saving inside the loop persists each record as soon as its message is
                        // sent, so an exception on a later row does not undo earlier ones.
                        DataLinq.entities.SaveChanges();
                        listPhoneSend.Add(row["Mobile"].ToString());
                    }
                }
                Utils.Close_WaitDialogForm();
                // OK is returned only when the loop finishes. Early returns and exceptions leave
                // the form open.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // The wait dialog is also closed on error, so it does not stay on screen after the
                // error message.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Send_Click", ex);
            }
        }
    }
}
