namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_BenhAn_Temp_Add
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_BenhAn_Temp_Add));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_ChonMauBA = new DevExpress.XtraEditors.LookUpEdit();
            this.check_GhiDe = new DevExpress.XtraEditors.CheckEdit();
            this.check_Moi = new DevExpress.XtraEditors.CheckEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauBA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_GhiDe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Moi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(243, 136);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 35);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(149, 136);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(82, 35);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(149, 87);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 300;
            this.txt_Name.Size = new System.Drawing.Size(310, 24);
            this.txt_Name.TabIndex = 0;
            // 
            // lookUp_ChonMauBA
            // 
            this.lookUp_ChonMauBA.Location = new System.Drawing.Point(149, 15);
            this.lookUp_ChonMauBA.Name = "lookUp_ChonMauBA";
            this.lookUp_ChonMauBA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauBA.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChonMauBA.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauBA.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChonMauBA.Properties.AutoHeight = false;
            this.lookUp_ChonMauBA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChonMauBA.Properties.DropDownRows = 10;
            this.lookUp_ChonMauBA.Properties.NullText = "- - - - - - Chọn mẫu bệnh án cần lưu - - - - -";
            this.lookUp_ChonMauBA.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_ChonMauBA.Size = new System.Drawing.Size(310, 24);
            this.lookUp_ChonMauBA.TabIndex = 4;
            // 
            // check_GhiDe
            // 
            this.check_GhiDe.Location = new System.Drawing.Point(14, 17);
            this.check_GhiDe.Name = "check_GhiDe";
            this.check_GhiDe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_GhiDe.Properties.Appearance.Options.UseFont = true;
            this.check_GhiDe.Properties.Caption = "Ghi đè mẫu có sẵn";
            this.check_GhiDe.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.check_GhiDe.Properties.RadioGroupIndex = 1;
            this.check_GhiDe.Size = new System.Drawing.Size(129, 19);
            this.check_GhiDe.TabIndex = 3;
            this.check_GhiDe.TabStop = false;
            this.check_GhiDe.CheckedChanged += new System.EventHandler(this.check_GhiDe_CheckedChanged);
            // 
            // check_Moi
            // 
            this.check_Moi.EditValue = true;
            this.check_Moi.Location = new System.Drawing.Point(14, 59);
            this.check_Moi.Name = "check_Moi";
            this.check_Moi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Moi.Properties.Appearance.Options.UseFont = true;
            this.check_Moi.Properties.Caption = "Tạo mẫu mới";
            this.check_Moi.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.check_Moi.Properties.RadioGroupIndex = 1;
            this.check_Moi.Size = new System.Drawing.Size(129, 19);
            this.check_Moi.TabIndex = 5;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(34, 92);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(98, 14);
            this.lb_3.TabIndex = 4;
            this.lb_3.Text = "Tên mẫu bệnh án";
            // 
            // frm_BenhAn_Temp_Add
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(477, 194);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_3);
            this.Controls.Add(this.check_Moi);
            this.Controls.Add(this.check_GhiDe);
            this.Controls.Add(this.lookUp_ChonMauBA);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_BenhAn_Temp_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lưu Mẫu Bệnh Án";
            this.Load += new System.EventHandler(this.frm_BenhAn_Temp_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauBA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_GhiDe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Moi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChonMauBA;
        private DevExpress.XtraEditors.CheckEdit check_GhiDe;
        private DevExpress.XtraEditors.CheckEdit check_Moi;
        private DevExpress.XtraEditors.LabelControl lb_3;
    }
}
