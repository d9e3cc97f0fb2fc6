namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_BenhAn_DanhMuc_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Type;
        private DevExpress.XtraEditors.ComboBoxEdit cbo_Type;
        private DevExpress.XtraEditors.LabelControl lb_Desc;
        private DevExpress.XtraEditors.MemoEdit memo_Desc;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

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
            this.lb_Type = new DevExpress.XtraEditors.LabelControl();
            this.cbo_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_Desc = new DevExpress.XtraEditors.LabelControl();
            this.memo_Desc = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Desc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Type
            // 
            this.lb_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Type.Location = new System.Drawing.Point(12, 18);
            this.lb_Type.Name = "lb_Type";
            this.lb_Type.Text = "Mục bệnh án";
            // 
            // cbo_Type
            // 
            this.cbo_Type.Location = new System.Drawing.Point(120, 15);
            this.cbo_Type.Name = "cbo_Type";
            this.cbo_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbo_Type.Properties.Appearance.Options.UseFont = true;
            this.cbo_Type.Properties.Items.AddRange(new object[] { "Lý do vào viện, vấn đề sức khoẻ", "Quá trình bệnh lý và diễn biến lâm sàng", "Tiền sử liên quan đến tình trạng bệnh lần này", "Khám bệnh", "Tóm tắt bệnh án", "Kế hoạch điều trị", "Tóm tắt quá trình bệnh lý và diễn biến lâm sàng", "Những dấu hiệu lâm sàng chính được ghi nhận", "Tóm tắt kết quả xét nghiệm, cận lâm sàng có giá trị chẩn đoán", "Phương pháp điều trị (tương ứng với chẩn đoán)", "Hướng điều trị và các chế độ tiếp theo" });
            this.cbo_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbo_Type.Size = new System.Drawing.Size(360, 22);
            this.cbo_Type.TabIndex = 0;
            // 
            // lb_Desc
            // 
            this.lb_Desc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Desc.Location = new System.Drawing.Point(12, 48);
            this.lb_Desc.Name = "lb_Desc";
            this.lb_Desc.Text = "Nội dung";
            // 
            // memo_Desc
            // 
            this.memo_Desc.Location = new System.Drawing.Point(120, 45);
            this.memo_Desc.Name = "memo_Desc";
            this.memo_Desc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Desc.Properties.Appearance.Options.UseFont = true;
            this.memo_Desc.Size = new System.Drawing.Size(360, 60);
            this.memo_Desc.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(312, 117);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(401, 117);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_BenhAn_DanhMuc_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(494, 161);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_Desc);
            this.Controls.Add(this.lb_Desc);
            this.Controls.Add(this.cbo_Type);
            this.Controls.Add(this.lb_Type);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_BenhAn_DanhMuc_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_BenhAn_DanhMuc_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Desc.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
