namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_TemplateVatTu_Add
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChonMauDon;
        private DevExpress.XtraEditors.CheckEdit check_GhiDe;
        private DevExpress.XtraEditors.CheckEdit check_Moi;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private System.Windows.Forms.Panel panel_new;
        private DevExpress.XtraEditors.MemoEdit txt_Name;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_TemplateVatTu_Add));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_ChonMauDon = new DevExpress.XtraEditors.LookUpEdit();
            this.check_GhiDe = new DevExpress.XtraEditors.CheckEdit();
            this.check_Moi = new DevExpress.XtraEditors.CheckEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.panel_new = new System.Windows.Forms.Panel();
            this.txt_Name = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_GhiDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Moi.Properties)).BeginInit();
            this.panel_new.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(263, 174);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(171, 174);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(82, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_ChonMauDon
            // 
            this.lookUp_ChonMauDon.Location = new System.Drawing.Point(150, 18);
            this.lookUp_ChonMauDon.Name = "lookUp_ChonMauDon";
            this.lookUp_ChonMauDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AutoHeight = false;
            this.lookUp_ChonMauDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChonMauDon.Properties.NullText = "- - - - - - - - -  Chọn nhóm vật tư cần lưu - - - - - - - - -";
            this.lookUp_ChonMauDon.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_ChonMauDon.Size = new System.Drawing.Size(355, 22);
            this.lookUp_ChonMauDon.TabIndex = 4;
            // 
            // check_GhiDe
            // 
            this.check_GhiDe.Location = new System.Drawing.Point(8, 18);
            this.check_GhiDe.Name = "check_GhiDe";
            this.check_GhiDe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_GhiDe.Properties.Appearance.Options.UseFont = true;
            this.check_GhiDe.Properties.Caption = "Ghi đè nhóm có sẵn";
            this.check_GhiDe.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.check_GhiDe.Properties.RadioGroupIndex = 1;
            this.check_GhiDe.Size = new System.Drawing.Size(133, 19);
            this.check_GhiDe.TabIndex = 3;
            this.check_GhiDe.TabStop = false;
            this.check_GhiDe.CheckedChanged += new System.EventHandler(this.check_GhiDe_CheckedChanged);
            // 
            // check_Moi
            // 
            this.check_Moi.EditValue = true;
            this.check_Moi.Location = new System.Drawing.Point(8, 53);
            this.check_Moi.Name = "check_Moi";
            this.check_Moi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Moi.Properties.Appearance.Options.UseFont = true;
            this.check_Moi.Properties.Caption = "Tạo nhóm vật tư mới";
            this.check_Moi.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.check_Moi.Properties.RadioGroupIndex = 1;
            this.check_Moi.Size = new System.Drawing.Size(163, 19);
            this.check_Moi.TabIndex = 5;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(9, 6);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(95, 14);
            this.lb_3.TabIndex = 4;
            this.lb_3.Text = "Tên nhóm vật tư";
            // 
            // panel_new
            // 
            this.panel_new.Controls.Add(this.txt_Name);
            this.panel_new.Controls.Add(this.lb_3);
            this.panel_new.Location = new System.Drawing.Point(35, 80);
            this.panel_new.Name = "panel_new";
            this.panel_new.Size = new System.Drawing.Size(478, 78);
            this.panel_new.TabIndex = 0;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(115, 3);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.AppearanceFocused.Options.UseFont = true;
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new System.Drawing.Size(355, 71);
            this.txt_Name.TabIndex = 5;
            // 
            // frm_TemplateVatTu_Add
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(517, 216);
            this.Controls.Add(this.panel_new);
            this.Controls.Add(this.check_Moi);
            this.Controls.Add(this.check_GhiDe);
            this.Controls.Add(this.lookUp_ChonMauDon);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_TemplateVatTu_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lưu Nhóm Vật tư";
            this.Load += new System.EventHandler(this.frm_TemplateVatTu_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_GhiDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Moi.Properties)).EndInit();
            this.panel_new.ResumeLayout(false);
            this.panel_new.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
