namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_UpdateDate
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_HanDung;
        private DevExpress.XtraEditors.DateEdit date_HanDung;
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
            this.lb_HanDung = new DevExpress.XtraEditors.LabelControl();
            this.date_HanDung = new DevExpress.XtraEditors.DateEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.date_HanDung.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_HanDung
            // 
            this.lb_HanDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_HanDung.Location = new System.Drawing.Point(12, 18);
            this.lb_HanDung.Name = "lb_HanDung";
            this.lb_HanDung.Text = "Hạn dùng";
            // 
            // date_HanDung
            // 
            this.date_HanDung.Location = new System.Drawing.Point(120, 15);
            this.date_HanDung.Name = "date_HanDung";
            this.date_HanDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_HanDung.Properties.Appearance.Options.UseFont = true;
            this.date_HanDung.Size = new System.Drawing.Size(120, 22);
            this.date_HanDung.TabIndex = 0;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(192, 49);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(281, 49);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_Material_UpdateDate
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(374, 93);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.date_HanDung);
            this.Controls.Add(this.lb_HanDung);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Material_UpdateDate";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cập Nhật Hạn Dùng";
            this.Load += new System.EventHandler(this.frm_Material_UpdateDate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_HanDung.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
