/*
 * Sends an SMS to each distinct mobile number in a caller-supplied list of rows and logs every
 * send that gets a reply. The caller must set rows and fromSend before showing the form. The two
 * check edits share radio group 1 and one handler, which turns the memo on only for new content.
 * On send, each row's branch selects the send configuration and the reply-parsing rule. The text
 * is built from the row or the memo, placeholders are filled, and the result is parsed and saved
 * as a t_cskh_sendsms record.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH_Send_Other : XtraForm
    {
        /// <summary>
        /// Read by Load (Count) and by the send loop, so it must be non-null. Each row needs
        /// Mobile, PatientName, Sex and BranchID columns, and Content when list mode is checked.
        /// </summary>
        public List<DataRow> rows { get; set; }
        /// <summary>
        /// Copied into FromSend on every saved record.
        /// </summary>
        public string fromSend { get; set; }

        public frm_CSKH_Send_Other()
        {
            InitializeComponent();
        }

        private void frm_CSKH_Send_Other_Load(object sender, EventArgs e)
        {
            try
            {
                lb_ChooseText.Text = "Bạn đã chọn " + rows.Count + " mẫu tin cần gửi tin nhắn";
                memo_Content.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Labo_AddEdit_Load", ex);
            }
        }

        private void memo_Content_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Message count is the ceiling of length / 160. For example, 161 characters gives
                // (161+159)/160 = 2, and an empty memo gives 0.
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
                // Only new-content mode needs memo text; list mode takes each row's Content
                // column.
                if (check_SendNew.Checked && memo_Content.Text.Trim().Length == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào nội dung tin nhắn cần gửi.", CatchObject._messageBoxTitle);
                    memo_Content.Focus();
                    return;
                }

                // Refreshes the tracked t_config_sms entities before the per-row configuration
                // lookups below.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_sms);
                Utils.Show_WaitDialogForm("Đang gửi tin nhắn...", "Vui lòng chờ", new System.Drawing.Size(180, 50));

                t_cskh_sendsms sendsms;
                // Mobile numbers already sent and saved. A number is added only after its record
                // is saved, so a row skipped by an empty reply lets a later row with the same
                // number try again.
                List<string> list = new List<string>();
                t_config_sms strSenn;
                string kq_Guisms;
                t_config_sms configScript;

                foreach (DataRow item in rows)
                {
                    if (!string.IsNullOrEmpty(item["Mobile"].ToString()) && !list.Contains(item["Mobile"].ToString()))
                    {
                        // Rows with DBNull BranchID fall back to the logged-in user's branch.
                        var branch = new { branchID = Variable._branchID_User }; ;
                        if (item["BranchID"] != DBNull.Value)
                            branch = new { branchID = Convert.ToInt32(item["BranchID"]) };

                        strSenn = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LinkCompleted" && a.BranchID == branch.branchID).FirstOrDefault();
                        // A missing configuration aborts the rest of the batch, but records saved
                        // for earlier rows stay in the database.
                        if (strSenn == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Vui lòng cấu hình dịch vụ SMS cho chi nhánh.", CatchObject._messageBoxTitle);
                            return;
                        }

                        sendsms = new t_cskh_sendsms();
                        sendsms.MobileSend = item["Mobile"].ToString();
                        sendsms.NguoiNhan = item["PatientName"].ToString();

                        if (check_SendList.Checked)
                            sendsms.ContentSMS = item["Content"].ToString();
                        else
                            sendsms.ContentSMS = memo_Content.Text.Trim();

                        if (sendsms.ContentSMS.Contains("[NAME]"))
                            sendsms.ContentSMS = sendsms.ContentSMS.Replace("[NAME]", item["PatientName"].ToString());

                        if (sendsms.ContentSMS.Contains("[GT]"))
                            sendsms.ContentSMS = sendsms.ContentSMS.Replace("[GT]", item["Sex"].ToString() == "Nam" ? "Anh" : "Chị");

                        sendsms.ContentSMS = Utils.ConvertToUnsign(sendsms.ContentSMS);
                        sendsms.Type = "NHANCONG";
                        sendsms.LoaiTin = "SMS";
                        kq_Guisms = Utils.SendSMS(strSenn.Value, sendsms.MobileSend, sendsms.ContentSMS);
                        // An empty reply skips the row with no record saved.
                        if (string.IsNullOrEmpty(kq_Guisms)) continue;
                        // Counted on the converted text, with the same ceiling rule as the
                        // character label.
                        sendsms.NumberMessage = (sendsms.ContentSMS.Length + 159) / 160 ; 
                        sendsms.TimeSend = DateTime.Now;

                        configScript = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_SendResult" && a.BranchID == branch.branchID).FirstOrDefault();
                        if (configScript == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                            return;
                        }

                        // The configuration value is read as "separator,index,success value", and
                        // only the first character of the separator is used. For example, with
                        // "|,0,100" a reply "100|x" splits into ["100","x"], and element 0 equals
                        // "100", so the status is DAGUI.
                        string[] _config = configScript.Value.Split(',');
                        char charSplit = _config[0].ToCharArray()[0];
                        string[] s_phanTich = kq_Guisms.Split(charSplit);
                        string KQ_SendSms = s_phanTich[Convert.ToInt32(_config[1])];
                        if (KQ_SendSms == _config[2])
                            sendsms.Status = "DAGUI";
                        else
                        {
                            sendsms.Status = "CHUAGUI";
                            sendsms.SendError = KQ_SendSms;
                        }

                        sendsms.FromSend = fromSend;
                        sendsms.BranchID = branch.branchID;
                        sendsms.EmployeeID = Variable._userLogin.EmployeeID;
                        DataLinq.entities.t_cskh_sendsms.AddObject(sendsms);
                        // Saved once per row, so a later exception does not undo earlier records.
                        DataLinq.entities.SaveChanges();
                        list.Add(item["Mobile"].ToString());
                    }
                }
                Utils.Close_WaitDialogForm();

                // OK is returned only when the loop finishes; the Cancel button returns Cancel
                // through its DialogResult.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Send_Click", ex);
            }
        }

        /// <summary>
        /// Handles CheckedChanged for both check edits, so either toggle updates the memo's enabled
        /// state.
        /// </summary>
        private void check_SendList_CheckedChanged(object sender, EventArgs e)
        {
            if (check_SendList.Checked)
                memo_Content.Enabled = false;
            else
                memo_Content.Enabled = true;
        }


    }
}
