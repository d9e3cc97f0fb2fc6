/*
 * Sends a chosen Zalo ZNS message template to each selected customer row and records each attempt.
 * The caller supplies rows and fromSend. On load, the form shows the row count and fills the
 * template list. The send button then reads the template, caches per-branch access settings in
 * shared Variable fields, fills the template's placeholders from each row, calls Utils.SendZaloZNS
 * and saves a t_cskh_sendsms log. A run that finishes closes the form with DialogResult.OK, while
 * a missing setting or an exception leaves it open with logs for earlier rows already saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data.Entity.Core.Objects;
using DevExpress.Utils;

namespace ZALVOVEX.Dentistry.General
{
    public class frm_CSKH_Send_ZNS : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Customer rows to message; must be set before the form loads, as Load reads its Count.
        /// Each row needs Mobile, PatientName and BranchID columns, plus whichever columns the
        /// chosen template's placeholders read.
        /// </summary>
        public List<DataRow> rows { get; set; }
        /// <summary>
        /// Copied into each log's FromSend to mark where the send started.
        /// </summary>
        public string fromSend { get; set; }

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Send;
        private DevExpress.XtraEditors.LabelControl lb_ChooseText;
        private DevExpress.XtraEditors.LookUpEdit lookUp_MauTin_Zalo;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        
        private System.ComponentModel.IContainer components = null;

        public frm_CSKH_Send_ZNS()
        {
            InitializeComponent();
        }

        #region[LOAD FROM-TABLE]
        private void frm_Labo_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                lb_ChooseText.Text = "Bạn đã chọn " + rows.Count + " khách hàng cần gửi tin nhắn";

                // The combo is filled from t_cskh_zalozns_mautin ordered by STT, keyed by TempID
                // and showing TempName, with a prompt text as its first entry.
                Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", -1, "STT");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name), ex);
            }
        }
        #endregion

        private void btn_Send_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is taken as the prompt entry, so the send stops before any customer is
                // contacted.
                if (lookUp_MauTin_Zalo.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn Mẫu tin nhắn cần gửi.", CatchObject._messageBoxTitle);
                    lookUp_MauTin_Zalo.Focus();
                    return;
                }

                // Reloads the ZNS settings from the database, keeping unsaved local edits under
                // ClientWins, so settings changed elsewhere are seen by the queries below.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_zalozns);
                Utils.Show_WaitDialogForm("Đang gửi tin nhắn...", "Vui lòng chờ", new Size(180, 50));

                int tempID = Convert.ToInt32(lookUp_MauTin_Zalo.EditValue);
                var temps = (from a in DataLinq.entities.t_cskh_zalozns_mautin where a.TempID == tempID select a).FirstOrDefault();
                if (temps == null)
                {
                    Utils.Close_WaitDialogForm();
                    Utils.ShowMessageBox_Warning("Mẫu tin nhắn đang chọn không tồn tại, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                    lookUp_MauTin_Zalo.Focus();
                    return;
                }
                // The template's fields are kept in shared Variable state and read for every row
                // below.
                Variable._zalo_Temp_SendModes = temps.Send_Modes;
                Variable._zalo_Temp_TemplateCodes = temps.Template_Codes;
                Variable._zalo_Temp_SenderCodes = temps.Sender_Codes;
                Variable._zalo_Temp_Params = temps.Params;

                // Numbers already sent in this run; a row whose Mobile is empty or already in this
                // list is skipped, so a patient listed twice gets one message.
                var listMobile = new List<string>();
                foreach (var row in rows)
                {
                    if (!string.IsNullOrEmpty(row["Mobile"].ToString()) && !listMobile.Contains(row["Mobile"].ToString()))
                    {
                        int branchID;
                        // Rows with no BranchID fall back to branch 9, which then selects the
                        // settings and branch details used.
                        if (row["BranchID"] != DBNull.Value)
                            branchID = Convert.ToInt32(row["BranchID"]);
                        else branchID = 9;
                        // Settings are reused from the shared Variable fields while rows stay on
                        // the same branch with a token present; a change of branch reloads them,
                        // so rows ordered branch 1, 2, 1 load settings three times.
                        if (string.IsNullOrEmpty(Variable._zalo_TokenAccess) || Variable._zalo_BranchID != branchID)
                        {
                            // The token is cleared first and set only once every setting is read,
                            // so a missing setting leaves no token and the next send reloads.
                            Variable._zalo_BranchID = branchID;
                            Variable._zalo_TokenAccess = null;
                            var conf1 = (from a in DataLinq.entities.t_config_zalozns where a.Script == "AccessToken" && a.BranchID == branchID select a).FirstOrDefault();
                            if (conf1 == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                return;
                            }

                            var conf2 = (from a in DataLinq.entities.t_config_zalozns where a.Script == "LinkSendMessage" && a.BranchID == branchID select a).FirstOrDefault();
                            if (conf2 == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API dịch vụ Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                return;
                            }
                            Variable._zalo_LinkSendMess = conf2.Value;

                            var conf4 = (from a in DataLinq.entities.t_config_zalozns where a.Script == "SendResult" && a.BranchID == branchID select a).FirstOrDefault();
                            if (conf4 == null)
                            {
                                Utils.Close_WaitDialogForm();
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Phân tích kết quả Zalo ZNS cho\nchi nhánh trước khi thực hiện gửi tin.", CatchObject._messageBoxTitle);
                                return;
                            }
                            Variable._zalo_ResultMess = conf4.Value;
                            Variable._zalo_TokenAccess = conf1.Value;
                        }

                        // Placeholders are looked up in the unchanged template text and replaced
                        // in a working copy, fresh for each row.
                        string sendMess = Variable._zalo_Temp_Params;
                        if (Variable._zalo_Temp_Params.Contains("[NAME]")) sendMess = sendMess.Replace("[NAME]", row["PatientName"].ToString());
                        if (Variable._zalo_Temp_Params.Contains("[CODE]")) sendMess = sendMess.Replace("[CODE]", row["PatientCode"].ToString());
                        // Sex "Nam" gives "Anh"; any other value, including empty, gives "Chị".
                        if (Variable._zalo_Temp_Params.Contains("[GT]")) sendMess = sendMess.Replace("[GT]", row["Sex"].ToString() == "Nam" ? "Anh" : "Chị");
                        if (Variable._zalo_Temp_Params.Contains("[ND]")) sendMess = sendMess.Replace("[ND]", row["Content"].ToString());

                        // [DAY] and [TIME] take the columns NgayHen and ThoiGian, and [BS] takes
                        // EmployeeName; only templates using these tags need those columns.
                        if (Variable._zalo_Temp_Params.Contains("[DAY]")) sendMess = sendMess.Replace("[DAY]", Convert.ToDateTime(row["NgayHen"]).ToString("dd/MM/yyyy"));
                        if (Variable._zalo_Temp_Params.Contains("[TIME]")) sendMess = sendMess.Replace("[TIME]", row["ThoiGian"].ToString());
                        if (Variable._zalo_Temp_Params.Contains("[BS]")) sendMess = sendMess.Replace("[BS]", row["EmployeeName"].ToString());

                        if (Variable._zalo_Temp_Params.Contains("[DATE]") || Variable._zalo_Temp_Params.Contains("[DATETIME]"))
                        {
                            var date = DateTime.Now;
                            // A day offset is written as %N%ADD before the tag and read as the
                            // second '%'-separated piece of the template. Example: "%3%ADD[DATE]"
                            // gives 3, moves the date three days ahead and removes "%3%ADD",
                            // leaving "[DATE]" to be filled. The check also matches ADD[DATETIME].
                            if (Variable._zalo_Temp_Params.Contains("ADD[DATE"))
                            {
                                int add = Convert.ToInt32(Variable._zalo_Temp_Params.Split('%')[1]);
                                date = date.AddDays(add);
                                sendMess = sendMess.Replace("%" + add + "%ADD", "");

                            }
                            if (Variable._zalo_Temp_Params.Contains("[DATE]")) sendMess = sendMess.Replace("[DATE]", date.ToString("dd/MM/yyyy"));
                            if (Variable._zalo_Temp_Params.Contains("[DATETIME]")) sendMess = sendMess.Replace("[DATETIME]", date.ToString("dd/MM/yyyy HH:mm"));
                        }

                        // Amounts get group separators and no decimals; with the format "#,###" a
                        // zero amount becomes empty text.
                        if (Variable._zalo_Temp_Params.Contains("[HASCOST]")) sendMess = sendMess.Replace("[HASCOST]", Convert.ToDecimal(row["HasCost"]).ToString("#,###"));
                        if (Variable._zalo_Temp_Params.Contains("[DEBTCOST]")) sendMess = sendMess.Replace("[DEBTCOST]", Convert.ToDecimal(row["DebtCost"]).ToString("#,###"));

                        // The branch row is queried only when a [BRANCH_ tag appears; an unknown
                        // branch fills address and phone with empty text.
                        if (Variable._zalo_Temp_Params.Contains("[BRANCH_"))
                        {
                            var branch = (from a in DataLinq.entities.t_branch where a.BranchID == branchID select a).FirstOrDefault();
                            if (Variable._zalo_Temp_Params.Contains("[BRANCH_ADDRESS]")) sendMess = sendMess.Replace("[BRANCH_ADDRESS]", (branch != null ? branch.Address : ""));
                            if (Variable._zalo_Temp_Params.Contains("[BRANCH_PHONE]")) sendMess = sendMess.Replace("[BRANCH_PHONE]", (branch != null ? branch.Phone : ""));
                        }

                        var mobile = row["Mobile"].ToString();
                        // The reply comes back as text and is only inspected below to decide the
                        // logged status.
                        string content = Utils.SendZaloZNS(Variable._zalo_TokenAccess, Variable._zalo_LinkSendMess, mobile, Variable._zalo_Temp_SendModes, Variable._zalo_Temp_TemplateCodes, Variable._zalo_Temp_SenderCodes, sendMess);

                        t_cskh_sendsms log = new t_cskh_sendsms();
                        // PatientID is set only when the row source has that column, so lists
                        // without it can still be logged.
                        if (row.Table.Columns.Contains("PatientID")) log.PatientID = Convert.ToInt64(row["PatientID"]);
                        log.NguoiNhan = row["PatientName"].ToString();
                        log.MobileSend = mobile;
                        log.ContentSMS = "";
                        log.Type = "NHANCONG";
                        log.LoaiTin = "ZNS";
                        log.TempID = tempID;
                        log.NumberMessage = 1;
                        log.TimeSend = DateTime.Now;

                        // The branch SendResult setting is a comma-separated list; its third piece
                        // is the text whose presence in the reply marks the message as sent.
                        var msgs = Variable._zalo_ResultMess.Split(',');

                        if (content.Contains(msgs[2]))
                            log.Status = "DAGUI";
                        else
                        {
                            log.Status = "CHUAGUI";
                            // On failure the error code is the text after the last ':' in the
                            // reply, cut to at most three characters; a reply ending in ":12345"
                            // logs "errors: 123".
                            var sl = content.Split(':');
                            log.SendError = "errors: " + sl[sl.Length - 1].Substring(0, Math.Min(3, sl[sl.Length - 1].Length));
                        }

                        log.FromSend = fromSend;
                        log.BranchID = branchID;
                        log.EmployeeID = Variable._userLogin.EmployeeID;

                        DataLinq.entities.t_cskh_sendsms.AddObject(log);
                        // Saving once per row keeps the logs of rows already handled even if a
                        // later row throws or the loop returns early.
                        DataLinq.entities.SaveChanges();
                        // The number is recorded only after its log is saved.
                        listMobile.Add(row["Mobile"].ToString());
                    }
                }

                Utils.Close_WaitDialogForm();
                // OK tells the caller the whole list was processed.
                this.DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Closing the wait dialog here keeps it from staying on screen after an error.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name), ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed-size dialog and wires Load and the send button's Click. The cancel
        /// button is also the form's CancelButton, so Esc closes it with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CSKH_Send_ZNS));
            this.btn_Send = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ChooseText = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_MauTin_Zalo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MauTin_Zalo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Send
            // 
            this.btn_Send.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send.Appearance.Options.UseFont = true;
            this.btn_Send.Image = Properties.Resources.zalo;
            this.btn_Send.Location = new System.Drawing.Point(119, 163);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(85, 35);
            this.btn_Send.TabIndex = 1;
            this.btn_Send.Text = "Gửi tin";
            this.btn_Send.Click += new System.EventHandler(this.btn_Send_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(216, 163);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 35);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // lb_ChooseText
            // 
            this.lb_ChooseText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_ChooseText.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lb_ChooseText.Location = new System.Drawing.Point(25, 29);
            this.lb_ChooseText.Name = "lb_ChooseText";
            this.lb_ChooseText.Size = new System.Drawing.Size(268, 14);
            this.lb_ChooseText.TabIndex = 8;
            this.lb_ChooseText.Text = "Bạn đã chọn 2 khách hàng cần gửi tin nhắn";
            // 
            // lookUp_MauTin_Zalo
            // 
            this.lookUp_MauTin_Zalo.Location = new System.Drawing.Point(25, 87);
            this.lookUp_MauTin_Zalo.Name = "lookUp_MauTin_Zalo";
            this.lookUp_MauTin_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauTin_Zalo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_MauTin_Zalo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauTin_Zalo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_MauTin_Zalo.Properties.AutoHeight = false;
            this.lookUp_MauTin_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MauTin_Zalo.Properties.DropDownRows = 10;
            this.lookUp_MauTin_Zalo.Properties.NullText = "";
            this.lookUp_MauTin_Zalo.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_MauTin_Zalo.Size = new System.Drawing.Size(369, 24);
            this.lookUp_MauTin_Zalo.TabIndex = 0;
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl56.Location = new System.Drawing.Point(25, 64);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(152, 14);
            this.labelControl56.TabIndex = 33;
            this.labelControl56.Text = "Chọn mẫu tin nhắn cần gửi:";
            // 
            // frm_CSKH_Send_ZNS
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 229);
            this.Controls.Add(this.lookUp_MauTin_Zalo);
            this.Controls.Add(this.labelControl56);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.lb_ChooseText);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_CSKH_Send_ZNS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gửi Tin Nhắn ZNS";
            this.Load += new System.EventHandler(this.frm_Labo_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MauTin_Zalo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
