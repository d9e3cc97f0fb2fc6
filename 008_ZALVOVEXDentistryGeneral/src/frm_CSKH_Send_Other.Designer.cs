using DevExpress.Utils;
namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CSKH_Send_Other
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CSKH_Send_Other));
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Send = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ChooseText = new DevExpress.XtraEditors.LabelControl();
            this.lb_KyTu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.check_SendList = new DevExpress.XtraEditors.CheckEdit();
            this.check_SendNew = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_SmsType_Select = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SendList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SendNew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SmsType_Select.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memo_Content
            // 
            this.memo_Content.Enabled = false;
            this.memo_Content.Location = new System.Drawing.Point(24, 99);
            this.memo_Content.Name = "memo_Content";
            this.memo_Content.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Content.Properties.Appearance.Options.UseFont = true;
            this.memo_Content.Properties.MaxLength = 422;
            this.memo_Content.Size = new System.Drawing.Size(413, 127);
            this.memo_Content.TabIndex = 12;
            this.memo_Content.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.memo_Content_EditValueChanging);
            // 
            // btn_Send
            // 
            this.btn_Send.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send.Appearance.Options.UseFont = true;
            this.btn_Send.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send.Location = new System.Drawing.Point(141, 324);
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
            this.btn_Cancel.Location = new System.Drawing.Point(238, 324);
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
            // lb_KyTu
            // 
            this.lb_KyTu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_KyTu.Location = new System.Drawing.Point(320, 78);
            this.lb_KyTu.Name = "lb_KyTu";
            this.lb_KyTu.Size = new System.Drawing.Size(99, 14);
            this.lb_KyTu.TabIndex = 27;
            this.lb_KyTu.Text = "0 ký tự - Số tin: 1";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl23.Location = new System.Drawing.Point(23, 232);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(280, 13);
            this.labelControl23.TabIndex = 28;
            this.labelControl23.Text = "(Chèn chuỗi ký tự [NAME] để thay thế họ tên khách hàng)";
            // 
            // check_SendList
            // 
            this.check_SendList.EditValue = true;
            this.check_SendList.Location = new System.Drawing.Point(22, 46);
            this.check_SendList.Name = "check_SendList";
            this.check_SendList.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SendList.Properties.Appearance.Options.UseFont = true;
            this.check_SendList.Properties.Caption = "Gửi với nội dung trong danh sách";
            this.check_SendList.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.check_SendList.Properties.RadioGroupIndex = 1;
            this.check_SendList.Size = new System.Drawing.Size(219, 19);
            this.check_SendList.TabIndex = 29;
            this.check_SendList.CheckedChanged += new System.EventHandler(this.check_SendList_CheckedChanged);
            // 
            // check_SendNew
            // 
            this.check_SendNew.Location = new System.Drawing.Point(22, 73);
            this.check_SendNew.Name = "check_SendNew";
            this.check_SendNew.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SendNew.Properties.Appearance.Options.UseFont = true;
            this.check_SendNew.Properties.Caption = "Soạn nội dung mới";
            this.check_SendNew.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.check_SendNew.Properties.RadioGroupIndex = 1;
            this.check_SendNew.Size = new System.Drawing.Size(147, 19);
            this.check_SendNew.TabIndex = 29;
            this.check_SendNew.TabStop = false;
            this.check_SendNew.CheckedChanged += new System.EventHandler(this.check_SendList_CheckedChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl30.Location = new System.Drawing.Point(23, 250);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(254, 13);
            this.labelControl30.TabIndex = 30;
            this.labelControl30.Text = "(Chèn chuỗi ký tự [GT] để thay thế giới tính Anh/Chị)";
            // 
            // cbb_SmsType_Select
            // 
            this.cbb_SmsType_Select.EditValue = "Brandname quảng cáo (Chậm - giá rẻ)";
            this.cbb_SmsType_Select.Location = new System.Drawing.Point(154, 280);
            this.cbb_SmsType_Select.Name = "cbb_SmsType_Select";
            this.cbb_SmsType_Select.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SmsType_Select.Properties.Appearance.Options.UseFont = true;
            this.cbb_SmsType_Select.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SmsType_Select.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SmsType_Select.Properties.AutoHeight = false;
            this.cbb_SmsType_Select.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SmsType_Select.Properties.Items.AddRange(new object[] {
            "Brandname quảng cáo (Chậm - giá rẻ)",
            "Brandname CSKH (Nhanh - giá cao)",
            "Đầu số ngẫu nhiên",
            "Đầu số cố định"});
            this.cbb_SmsType_Select.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SmsType_Select.Size = new System.Drawing.Size(283, 22);
            this.cbb_SmsType_Select.TabIndex = 79;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(24, 284);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(114, 14);
            this.labelControl1.TabIndex = 27;
            this.labelControl1.Text = "Loại tin nhắn cần gửi";
            // 
            // frm_CSKH_Send_Other
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(464, 380);
            this.Controls.Add(this.cbb_SmsType_Select);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.check_SendNew);
            this.Controls.Add(this.check_SendList);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_KyTu);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.memo_Content);
            this.Controls.Add(this.lb_ChooseText);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_CSKH_Send_Other";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gửi Tin Nhắn SMS";
            this.Load += new System.EventHandler(this.frm_CSKH_Send_Other_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SendList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_SendNew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SmsType_Select.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Send;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.LabelControl lb_ChooseText;
        private DevExpress.XtraEditors.LabelControl lb_KyTu;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.CheckEdit check_SendList;
        private DevExpress.XtraEditors.CheckEdit check_SendNew;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SmsType_Select;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
