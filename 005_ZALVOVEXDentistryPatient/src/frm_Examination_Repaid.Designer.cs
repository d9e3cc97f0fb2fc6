namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Examination_Repaid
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Examination_Repaid));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_NguoiNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.date_Create = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.spin_DatCoc = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DatCoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(259, 183);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 28);
            this.btn_Cancel.TabIndex = 5;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(67, 183);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 28);
            this.btn_Save.TabIndex = 6;
            this.btn_Save.Text = "Trả lại";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_NguoiNhan
            // 
            this.lookUp_NguoiNhan.Location = new System.Drawing.Point(132, 83);
            this.lookUp_NguoiNhan.Name = "lookUp_NguoiNhan";
            this.lookUp_NguoiNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lookUp_NguoiNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiNhan.Properties.DropDownRows = 10;
            this.lookUp_NguoiNhan.Properties.NullText = "";
            this.lookUp_NguoiNhan.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NguoiNhan.Size = new System.Drawing.Size(252, 22);
            this.lookUp_NguoiNhan.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(24, 86);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 16);
            this.labelControl2.TabIndex = 68;
            this.labelControl2.Text = "Người trả";
            // 
            // date_Create
            // 
            this.date_Create.EditValue = null;
            this.date_Create.Location = new System.Drawing.Point(132, 51);
            this.date_Create.Name = "date_Create";
            this.date_Create.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Create.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.date_Create.Properties.Appearance.Options.UseFont = true;
            this.date_Create.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Create.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Create.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Create.Size = new System.Drawing.Size(252, 22);
            this.date_Create.TabIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(24, 54);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 16);
            this.labelControl10.TabIndex = 67;
            this.labelControl10.Text = "Ngày trả";
            // 
            // spin_DatCoc
            // 
            this.spin_DatCoc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DatCoc.Location = new System.Drawing.Point(132, 18);
            this.spin_DatCoc.Name = "spin_DatCoc";
            this.spin_DatCoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_DatCoc.Properties.Appearance.Options.UseFont = true;
            this.spin_DatCoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(1)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_DatCoc.Properties.EditValueChangedDelay = 500;
            this.spin_DatCoc.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_DatCoc.Properties.NullText = "0";
            this.spin_DatCoc.Size = new System.Drawing.Size(252, 24);
            this.spin_DatCoc.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(25, 23);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(77, 16);
            this.labelControl9.TabIndex = 64;
            this.labelControl9.Text = "Số tiền trả lại";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(132, 115);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 200;
            this.memo_GhiChu.Size = new System.Drawing.Size(252, 52);
            this.memo_GhiChu.TabIndex = 3;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Location = new System.Drawing.Point(25, 117);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(92, 16);
            this.labelControl11.TabIndex = 70;
            this.labelControl11.Text = "Lý do trả lại tiền";
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(152, 183);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(98, 28);
            this.btn_Print.TabIndex = 4;
            this.btn_Print.Text = "Trả và in";
            this.btn_Print.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_Examination_Repaid
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(409, 230);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.lookUp_NguoiNhan);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.date_Create);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.spin_DatCoc);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Examination_Repaid";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trả Lại Tiền";
            this.Load += new System.EventHandler(this.frm_Examination_Repaid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DatCoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiNhan;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_Create;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SpinEdit spin_DatCoc;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
    }
}
