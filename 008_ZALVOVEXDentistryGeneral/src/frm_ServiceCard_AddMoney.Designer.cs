namespace ZALVOVEX.Dentistry.General
{
    partial class frm_ServiceCard_AddMoney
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ServiceCard_AddMoney));
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lookUp_TheDichVu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NguoiBan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayHetHan = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.spin_MenhGiaThe = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.date_Create = new DevExpress.XtraEditors.DateEdit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TheDichVu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MenhGiaThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(149, 198);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 30);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(236, 198);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(81, 30);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lookUp_TheDichVu);
            this.groupBox2.Controls.Add(this.labelControl12);
            this.groupBox2.Controls.Add(this.lookUp_NguoiBan);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.date_Create);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.date_NgayHetHan);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.spin_MenhGiaThe);
            this.groupBox2.Controls.Add(this.labelControl4);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Location = new System.Drawing.Point(17, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(384, 180);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // lookUp_TheDichVu
            // 
            this.lookUp_TheDichVu.Location = new System.Drawing.Point(132, 20);
            this.lookUp_TheDichVu.Name = "lookUp_TheDichVu";
            this.lookUp_TheDichVu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TheDichVu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TheDichVu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TheDichVu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TheDichVu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TheDichVu.Properties.NullText = "";
            this.lookUp_TheDichVu.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_TheDichVu.Size = new System.Drawing.Size(197, 20);
            this.lookUp_TheDichVu.TabIndex = 0;
            this.lookUp_TheDichVu.ToolTip = "Chọn mẫu đơn cần kê vào danh sách";
            this.lookUp_TheDichVu.EditValueChanged += new System.EventHandler(this.lookUp_LoaiTheDichVu_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(18, 23);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(74, 14);
            this.labelControl12.TabIndex = 60;
            this.labelControl12.Text = "Chọn thẻ nạp";
            // 
            // lookUp_NguoiBan
            // 
            this.lookUp_NguoiBan.Location = new System.Drawing.Point(132, 139);
            this.lookUp_NguoiBan.Name = "lookUp_NguoiBan";
            this.lookUp_NguoiBan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiBan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiBan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiBan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiBan.Properties.DropDownRows = 10;
            this.lookUp_NguoiBan.Properties.NullText = "";
            this.lookUp_NguoiBan.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_NguoiBan.Size = new System.Drawing.Size(197, 20);
            this.lookUp_NguoiBan.TabIndex = 7;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(18, 142);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(82, 14);
            this.labelControl7.TabIndex = 58;
            this.labelControl7.Text = "Người nạp tiền";
            // 
            // date_NgayHetHan
            // 
            this.date_NgayHetHan.EditValue = null;
            this.date_NgayHetHan.Location = new System.Drawing.Point(132, 80);
            this.date_NgayHetHan.Name = "date_NgayHetHan";
            this.date_NgayHetHan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayHetHan.Properties.Appearance.Options.UseFont = true;
            this.date_NgayHetHan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayHetHan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayHetHan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayHetHan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayHetHan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayHetHan.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayHetHan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayHetHan.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayHetHan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayHetHan.Size = new System.Drawing.Size(197, 20);
            this.date_NgayHetHan.TabIndex = 6;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(18, 83);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(73, 14);
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "Ngày hết hạn";
            // 
            // spin_MenhGiaThe
            // 
            this.spin_MenhGiaThe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_MenhGiaThe.Location = new System.Drawing.Point(132, 50);
            this.spin_MenhGiaThe.Name = "spin_MenhGiaThe";
            this.spin_MenhGiaThe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_MenhGiaThe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_MenhGiaThe.Properties.Appearance.Options.UseFont = true;
            this.spin_MenhGiaThe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_MenhGiaThe.Properties.NullText = "0";
            this.spin_MenhGiaThe.Size = new System.Drawing.Size(197, 20);
            this.spin_MenhGiaThe.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(342, 53);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(20, 14);
            this.labelControl4.TabIndex = 31;
            this.labelControl4.Text = "vnđ";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(18, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 14);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "Số tiền nạp thêm";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(18, 113);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 14);
            this.labelControl2.TabIndex = 57;
            this.labelControl2.Text = "Ngày nạp";
            // 
            // date_Create
            // 
            this.date_Create.EditValue = null;
            this.date_Create.Location = new System.Drawing.Point(132, 110);
            this.date_Create.Name = "date_Create";
            this.date_Create.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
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
            this.date_Create.Size = new System.Drawing.Size(197, 20);
            this.date_Create.TabIndex = 6;
            // 
            // frm_ServiceCard_AddMoney
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(418, 237);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_ServiceCard_AddMoney";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nạp Thêm Tiền Vào Thẻ";
            this.Load += new System.EventHandler(this.frm_ServiceCard_AddMoney_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TheDichVu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHetHan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MenhGiaThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SpinEdit spin_MenhGiaThe;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiBan;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit date_NgayHetHan;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TheDichVu;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit date_Create;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
