namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CSKH_Send_LichHen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CSKH_Send_LichHen));
            this.memo_Content = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Send = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ChooseText = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_KyTu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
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
            this.btn_Send.Location = new System.Drawing.Point(121, 292);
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
            this.btn_Cancel.Location = new System.Drawing.Point(218, 292);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 35);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // lb_ChooseText
            // 
            this.lb_ChooseText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_ChooseText.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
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
            this.labelControl23.Size = new System.Drawing.Size(293, 13);
            this.labelControl23.TabIndex = 28;
            this.labelControl23.Text = "-   (Chèn chuỗi ký tự [NAME] để thay thế họ tên khách hàng)";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl30.Location = new System.Drawing.Point(23, 215);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(267, 13);
            this.labelControl30.TabIndex = 29;
            this.labelControl30.Text = "-   (Chèn chuỗi ký tự [GT] để thay thế giới tính Anh/Chị)";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl36.Location = new System.Drawing.Point(23, 253);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(304, 13);
            this.labelControl36.TabIndex = 30;
            this.labelControl36.Text = "-   (Chèn chuỗi ký tự [DAY] và [TIME] để thay thế Ngày và Giờ)";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl35.Location = new System.Drawing.Point(23, 234);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(253, 13);
            this.labelControl35.TabIndex = 31;
            this.labelControl35.Text = "-   (Chèn chuỗi ký tự [ND] để thay thế Nội dung hẹn)";
            // 
            // frm_CSKH_Send_LichHen
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 347);
            this.Controls.Add(this.labelControl36);
            this.Controls.Add(this.labelControl35);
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
            this.Name = "frm_CSKH_Send_LichHen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Gửi Tin Nhắn SMS";
            this.Load += new System.EventHandler(this.frm_CSKH_Send_LichHen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_Content.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Send;
        private DevExpress.XtraEditors.MemoEdit memo_Content;
        private DevExpress.XtraEditors.LabelControl lb_ChooseText;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lb_KyTu;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
    }
}
