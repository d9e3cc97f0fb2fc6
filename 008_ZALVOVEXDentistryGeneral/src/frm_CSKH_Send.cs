/*
 * A modal dialog that sends one typed SMS to every customer row the caller provides, and logs each
 * send. The caller sets rows and fromSend before showing it. On load it shows how many customers
 * were chosen, and a label tracks the character and message count as the user types. On send, each
 * row with a non-empty, not-yet-sent mobile number gets its placeholders filled and its accents
 * stripped. The message goes out through the branch's SMS configuration, the gateway reply is
 * checked against a second configuration, and a t_cskh_sendsms record is saved. The form closes
 * with OK only if the whole loop finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using ZALVOVEX.Separate;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public class frm_CSKH_Send : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Send;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.LabelControl lb_ChooseText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lb_KyTu;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Backing field for rows; it has to be assigned before the form loads, because the load
        /// handler reads its Count.
        /// </summary>
        private List<DataRow> mi;
        public List<DataRow> rows
        {
            get { return mi; }
            set { mi = value; }
        }

        /// <summary>
        /// Backing field for fromSend, which is copied onto the FromSend of each saved record.
        /// </summary>
        private string mj;
        public string fromSend
        {
            get { return mj; }
            set { mj = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public frm_CSKH_Send()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Thực hiện khi form load.
        /// </summary>
        private void frm_Labo_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // If rows was never set, the null access is caught and reported through the error
                // message box.
                lb_ChooseText.Text = "Bạn đã chọn " + rows.Count + " khách hàng cần gửi tin nhắn";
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
                // NewValue is read because Text still holds the old value while the edit is
                // changing. The count is rounded up by 160 characters: 161 characters gives
                // (161+159)/160 = 2 messages, and 0 characters gives 0.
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
                // Whitespace-only content is rejected like empty content.
                if (memo_Content.Text.Trim().Length == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập vào nội dung tin nhắn cần gửi.", CatchObject._messageBoxTitle);
                    memo_Content.Focus();
                    return;
                }

                // Re-reads t_config_sms from the store so the lookups below see current values;
                // ClientWins keeps any pending local changes.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_sms);

                Utils.Show_WaitDialogForm("Đang gửi tin nhắn...", "Vui lòng chờ", new System.Drawing.Size(180, 50));

                // list holds the mobile numbers already sent and saved, so a repeated number in
                // rows is skipped.
                t_cskh_sendsms itemSend; List<string> list = new List<string>();
                foreach (DataRow dr in rows)
                {
                    if (!string.IsNullOrEmpty(dr["Mobile"].ToString()) && !list.Contains(dr["Mobile"].ToString()))
                    {
                        int branchID = Convert.ToInt32(dr["BranchID"]);
                        // The configuration is looked up per row by that row's branch. If it is
                        // missing, the whole batch stops, but rows already processed stay saved
                        // and the dialog stays open.
                        t_config_sms sms = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_LinkCompleted" && a.BranchID == branchID).FirstOrDefault();
                        if (sms == null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Vui lòng cấu hình dịch vụ SMS cho chi nhánh.", CatchObject._messageBoxTitle);
                            return;
                        }
                        itemSend = new t_cskh_sendsms();
                        // PatientID is filled only when the source table has that column.
                        if (dr.Table.Columns.Contains("PatientID")) itemSend.PatientID = Convert.ToInt64(dr["PatientID"]);
                        itemSend.NguoiNhan = dr["PatientName"].ToString();
                        itemSend.MobileSend = dr["Mobile"].ToString();
                        itemSend.ContentSMS = memo_Content.Text.Trim();
                        if (itemSend.ContentSMS.Contains("[NAME]")) itemSend.ContentSMS = itemSend.ContentSMS.Replace("[NAME]", dr["PatientName"].ToString());
                        // Only the exact value "Nam" gives "Anh"; any other value, including
                        // empty, gives "Chị".
                        if (itemSend.ContentSMS.Contains("[GT]")) itemSend.ContentSMS = itemSend.ContentSMS.Replace("[GT]", dr["Sex"].ToString() == "Nam" ? "Anh" : "Chị");
                        itemSend.Type = "NHANCONG";
                        itemSend.LoaiTin = "SMS";
                        // Accents are stripped after substitution so inserted names are converted
                        // too. The saved content and NumberMessage both reflect the converted
                        // text.
                        itemSend.ContentSMS = Utils.ConvertToUnsign(itemSend.ContentSMS);
                        string result = Utils.SendSMS(sms.Value, itemSend.MobileSend, itemSend.ContentSMS);
                        // An empty gateway reply saves nothing and leaves the number out of list,
                        // so a later row with the same number is tried again.
                        if (string.IsNullOrEmpty(result))
                        {
                            continue;
                        }
                        else
                        {
                            itemSend.NumberMessage = (itemSend.ContentSMS.Length + 159) / 160;
                            itemSend.TimeSend = System.DateTime.Now;
                            sms = DataLinq.entities.t_config_sms.Where(a => a.Script == "SMS_SendResult" && a.BranchID == branchID).FirstOrDefault();
                            if (sms == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Phân tích kết quả tin nhắn chưa được cấu hình.", CatchObject._messageBoxTitle);
                                return;
                            }
                            // The SMS_SendResult value has three comma-separated parts: the reply
                            // separator (its first character), the index of the field to check,
                            // and the success text. With "|,0,OK" and reply "OK|123", field 0 is
                            // "OK", so the status becomes DAGUI.
                            string[] infoList = sms.Value.Split(new char[] { ',' });
                            string split = result.Split(new char[] { Convert.ToChar(infoList[0].ToCharArray()[0]) })[Convert.ToInt32(infoList[1])];
                            // On a mismatch, the extracted field is stored as SendError.
                            if (split == infoList[2]) itemSend.Status = "DAGUI";
                            else { itemSend.Status = "CHUAGUI"; itemSend.SendError = split; }
                        }
                        itemSend.FromSend = fromSend;
                        itemSend.BranchID = branchID;
                        itemSend.EmployeeID = Variable._userLogin.EmployeeID;
                        DataLinq.entities.t_cskh_sendsms.AddObject(itemSend);
                        // Each record is saved right away, so sends completed before a later
                        // failure are already persisted.
                        DataLinq.entities.SaveChanges();
                        list.Add(dr["Mobile"].ToString());
                    }
                }

                Utils.Close_WaitDialogForm();

                // OK is returned only after every row has been processed; the Cancel button
                // returns Cancel through its designer DialogResult.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // The wait dialog opened before the loop is closed on any exception so it is not
                // left on screen.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Send_Click", ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// <b>true</b> if managed resources should be disposed; otherwise, <b>false</b>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is disposed only on an explicit
            // dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CSKH_Send));
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Send = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ChooseText = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_KyTu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memo_Content
            // 
            this.memo_Content.Location = new System.Drawing.Point(24, 64);
            this.memo_Content.Name = "memo_Content";
            this.memo_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Content.Properties.Appearance.Options.UseFont = true;
            this.memo_Content.Properties.MaxLength = 422;
            this.memo_Content.Size = new System.Drawing.Size(374, 127);
            this.memo_Content.TabIndex = 12;
            this.memo_Content.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.memo_Content_EditValueChanging);
            // 
            // btn_Send
            // 
            this.btn_Send.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send.Appearance.Options.UseFont = true;
            this.btn_Send.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send.Location = new System.Drawing.Point(121, 250);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(85, 35);
            this.btn_Send.TabIndex = 2;
            this.btn_Send.Text = "Gửi tin";
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(218, 250);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 35);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // lb_ChooseText
            // 
            this.lb_ChooseText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_ChooseText.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_ChooseText.Location = new System.Drawing.Point(24, 16);
            this.lb_ChooseText.Name = "lb_ChooseText";
            this.lb_ChooseText.Size = new System.Drawing.Size(268, 14);
            this.lb_ChooseText.TabIndex = 8;
            this.lb_ChooseText.Text = "Bạn đã chọn 2 khách hàng cần gửi tin nhắn";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(24, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(128, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Nhập nội dung cần gửi:";
            // 
            // lb_KyTu
            // 
            this.lb_KyTu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_KyTu.Location = new System.Drawing.Point(287, 44);
            this.lb_KyTu.Name = "lb_KyTu";
            this.lb_KyTu.Size = new System.Drawing.Size(99, 14);
            this.lb_KyTu.TabIndex = 27;
            this.lb_KyTu.Text = "0 ký tự - Số tin: 1";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl23.Location = new System.Drawing.Point(23, 197);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(280, 13);
            this.labelControl23.TabIndex = 28;
            this.labelControl23.Text = "(Chèn chuỗi ký tự [NAME] để thay thế họ tên khách hàng)";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl30.Location = new System.Drawing.Point(23, 215);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(254, 13);
            this.labelControl30.TabIndex = 29;
            this.labelControl30.Text = "(Chèn chuỗi ký tự [GT] để thay thế giới tính Anh/Chị)";
            // 
            // frm_CSKH_Send
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 301);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.lb_KyTu);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.memo_Content);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_ChooseText);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_CSKH_Send";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gửi Tin Nhắn SMS";
            this.Load += new System.EventHandler(this.frm_Labo_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
