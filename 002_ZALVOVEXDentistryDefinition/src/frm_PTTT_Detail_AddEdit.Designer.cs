namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_PTTT_Detail_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_STT;
        private DevExpress.XtraEditors.SpinEdit spin_STT;
        private DevExpress.XtraEditors.LabelControl lb_PhauThuThuat;
        private DevExpress.XtraEditors.MemoEdit memo_PhauThuThuat;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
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
            this.lb_STT = new DevExpress.XtraEditors.LabelControl();
            this.spin_STT = new DevExpress.XtraEditors.SpinEdit();
            this.lb_PhauThuThuat = new DevExpress.XtraEditors.LabelControl();
            this.memo_PhauThuThuat = new DevExpress.XtraEditors.MemoEdit();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.spin_STT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_PhauThuThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_STT
            // 
            this.lb_STT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_STT.Location = new System.Drawing.Point(12, 18);
            this.lb_STT.Name = "lb_STT";
            this.lb_STT.Text = "Thứ tự";
            // 
            // spin_STT
            // 
            this.spin_STT.Location = new System.Drawing.Point(120, 15);
            this.spin_STT.Name = "spin_STT";
            this.spin_STT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_STT.Properties.Appearance.Options.UseFont = true;
            this.spin_STT.Properties.IsFloatValue = false;
            this.spin_STT.Properties.Mask.EditMask = "d";
            this.spin_STT.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spin_STT.Size = new System.Drawing.Size(120, 22);
            this.spin_STT.TabIndex = 0;
            // 
            // lb_PhauThuThuat
            // 
            this.lb_PhauThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_PhauThuThuat.Location = new System.Drawing.Point(12, 48);
            this.lb_PhauThuThuat.Name = "lb_PhauThuThuat";
            this.lb_PhauThuThuat.Text = "Phẫu thủ thuật";
            // 
            // memo_PhauThuThuat
            // 
            this.memo_PhauThuThuat.Location = new System.Drawing.Point(120, 45);
            this.memo_PhauThuThuat.Name = "memo_PhauThuThuat";
            this.memo_PhauThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_PhauThuThuat.Properties.Appearance.Options.UseFont = true;
            this.memo_PhauThuThuat.Size = new System.Drawing.Size(240, 60);
            this.memo_PhauThuThuat.TabIndex = 1;
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(12, 116);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(120, 113);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Size = new System.Drawing.Size(240, 60);
            this.memo_GhiChu.TabIndex = 2;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(192, 185);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(281, 185);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_PTTT_Detail_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(374, 229);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.lb_GhiChu);
            this.Controls.Add(this.memo_PhauThuThuat);
            this.Controls.Add(this.lb_PhauThuThuat);
            this.Controls.Add(this.spin_STT);
            this.Controls.Add(this.lb_STT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PTTT_Detail_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_PTTT_Detail_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.spin_STT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_PhauThuThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
