namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class frm_ExpendMaterial_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ExpendMaterial_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.spin_SoTienChi = new DevExpress.XtraEditors.SpinEdit();
            this.lb_SoTienChiTra = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayChi = new DevExpress.XtraEditors.DateEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_LanNhap = new System.Windows.Forms.GroupBox();
            this.spin_DaChi = new DevExpress.XtraEditors.SpinEdit();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.spin_TongDon = new DevExpress.XtraEditors.SpinEdit();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_LanNhap = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties)).BeginInit();
            this.groupBox_LanNhap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_LanNhap.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.spin_SoTienChi);
            this.groupBox1.Controls.Add(this.lb_SoTienChiTra);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.date_NgayChi);
            this.groupBox1.Controls.Add(this.lb_6);
            this.groupBox1.Location = new System.Drawing.Point(14, 174);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(342, 90);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // spin_SoTienChi
            // 
            this.spin_SoTienChi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spin_SoTienChi.Location = new System.Drawing.Point(103, 54);
            this.spin_SoTienChi.Name = "spin_SoTienChi";
            this.spin_SoTienChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoTienChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoTienChi.Properties.Appearance.Options.UseFont = true;
            this.spin_SoTienChi.Properties.AutoHeight = false;
            this.spin_SoTienChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_SoTienChi.Properties.NullText = "0";
            this.spin_SoTienChi.Size = new System.Drawing.Size(185, 22);
            this.spin_SoTienChi.TabIndex = 1;
            this.spin_SoTienChi.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.spin_SoTienChi_EditValueChanging);
            // 
            // lb_SoTienChiTra
            // 
            this.lb_SoTienChiTra.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_SoTienChiTra.Location = new System.Drawing.Point(16, 57);
            this.lb_SoTienChiTra.Name = "lb_SoTienChiTra";
            this.lb_SoTienChiTra.Size = new System.Drawing.Size(77, 14);
            this.lb_SoTienChiTra.TabIndex = 22;
            this.lb_SoTienChiTra.Text = "Số tiền chi trả";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(299, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 14);
            this.labelControl7.TabIndex = 21;
            this.labelControl7.Text = "(vnd)";
            // 
            // date_NgayChi
            // 
            this.date_NgayChi.EditValue = new System.DateTime(0L);
            this.date_NgayChi.Location = new System.Drawing.Point(103, 22);
            this.date_NgayChi.Name = "date_NgayChi";
            this.date_NgayChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChi.Properties.Appearance.Options.UseFont = true;
            this.date_NgayChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayChi.Properties.AutoHeight = false;
            this.date_NgayChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayChi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayChi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChi.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayChi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChi.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayChi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayChi.Size = new System.Drawing.Size(185, 22);
            this.date_NgayChi.TabIndex = 0;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.Location = new System.Drawing.Point(16, 26);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(65, 14);
            this.lb_6.TabIndex = 17;
            this.lb_6.Text = "Ngày chi trả";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(190, 278);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(93, 278);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox_LanNhap
            // 
            this.groupBox_LanNhap.Controls.Add(this.spin_DaChi);
            this.groupBox_LanNhap.Controls.Add(this.lb_5);
            this.groupBox_LanNhap.Controls.Add(this.spin_TongDon);
            this.groupBox_LanNhap.Controls.Add(this.lb_4);
            this.groupBox_LanNhap.Controls.Add(this.labelControl4);
            this.groupBox_LanNhap.Controls.Add(this.txt_Search);
            this.groupBox_LanNhap.Controls.Add(this.labelControl1);
            this.groupBox_LanNhap.Controls.Add(this.btn_Search);
            this.groupBox_LanNhap.Controls.Add(this.lb_1);
            this.groupBox_LanNhap.Controls.Add(this.lookUp_LanNhap);
            this.groupBox_LanNhap.Location = new System.Drawing.Point(14, 10);
            this.groupBox_LanNhap.Name = "groupBox_LanNhap";
            this.groupBox_LanNhap.Size = new System.Drawing.Size(342, 156);
            this.groupBox_LanNhap.TabIndex = 0;
            this.groupBox_LanNhap.TabStop = false;
            this.groupBox_LanNhap.Text = "Tìm lần nhập vật liệu";
            // 
            // spin_DaChi
            // 
            this.spin_DaChi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spin_DaChi.Location = new System.Drawing.Point(103, 122);
            this.spin_DaChi.Name = "spin_DaChi";
            this.spin_DaChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_DaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DaChi.Properties.Appearance.Options.UseFont = true;
            this.spin_DaChi.Properties.AutoHeight = false;
            this.spin_DaChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_DaChi.Properties.NullText = "0";
            this.spin_DaChi.Properties.ReadOnly = true;
            this.spin_DaChi.Size = new System.Drawing.Size(185, 22);
            this.spin_DaChi.TabIndex = 4;
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(16, 125);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(76, 14);
            this.lb_5.TabIndex = 22;
            this.lb_5.Text = "Số tiền đã chi";
            // 
            // spin_TongDon
            // 
            this.spin_TongDon.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spin_TongDon.Location = new System.Drawing.Point(103, 90);
            this.spin_TongDon.Name = "spin_TongDon";
            this.spin_TongDon.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_TongDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TongDon.Properties.Appearance.Options.UseFont = true;
            this.spin_TongDon.Properties.AutoHeight = false;
            this.spin_TongDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_TongDon.Properties.NullText = "0";
            this.spin_TongDon.Properties.ReadOnly = true;
            this.spin_TongDon.Size = new System.Drawing.Size(185, 22);
            this.spin_TongDon.TabIndex = 3;
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(16, 93);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(53, 14);
            this.lb_4.TabIndex = 22;
            this.lb_4.Text = "Tổng đơn";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(299, 125);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(30, 14);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "(vnd)";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(103, 25);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(185, 22);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(299, 93);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 14);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "(vnd)";
            // 
            // btn_Search
            // 
            this.btn_Search.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Search.Appearance.Options.UseFont = true;
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(295, 23);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(34, 25);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm lần nhập vật liệu";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(16, 28);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(66, 14);
            this.lb_1.TabIndex = 8;
            this.lb_1.Text = "Mã lần nhập";
            // 
            // lookUp_LanNhap
            // 
            this.lookUp_LanNhap.Location = new System.Drawing.Point(103, 55);
            this.lookUp_LanNhap.Name = "lookUp_LanNhap";
            this.lookUp_LanNhap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LanNhap.Properties.Appearance.Options.UseFont = true;
            this.lookUp_LanNhap.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LanNhap.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_LanNhap.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LanNhap.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_LanNhap.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_LanNhap.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_LanNhap.Properties.AutoHeight = false;
            this.lookUp_LanNhap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_LanNhap.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AddedID", "AddedID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AddedCode", "Mã lần nhập", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DateAdded", "Ngày nhập", 100, DevExpress.Utils.FormatType.Custom, "HH:mm dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EmployeeName", 100, "Người nhập"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HasPayment", "Đã chi trả", 80, DevExpress.Utils.FormatType.Custom, "#,### đ", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", 80, "Chi nhánh")});
            this.lookUp_LanNhap.Properties.NullText = "Danh sách tìm kiếm lần nhập";
            this.lookUp_LanNhap.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_LanNhap.Properties.PopupWidth = 450;
            this.lookUp_LanNhap.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_LanNhap.Size = new System.Drawing.Size(226, 22);
            this.lookUp_LanNhap.TabIndex = 2;
            this.lookUp_LanNhap.EditValueChanged += new System.EventHandler(this.lookUp_LanNhap_EditValueChanged);
            // 
            // frm_ExpendMaterial_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(370, 322);
            this.Controls.Add(this.groupBox_LanNhap);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_ExpendMaterial_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ExpendMaterial_AddEdit";
            this.Load += new System.EventHandler(this.frm_ExpendMaterial_AddEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_ExpendMaterial_AddEdit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties)).EndInit();
            this.groupBox_LanNhap.ResumeLayout(false);
            this.groupBox_LanNhap.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_LanNhap.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SpinEdit spin_SoTienChi;
        private DevExpress.XtraEditors.LabelControl lb_SoTienChiTra;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit date_NgayChi;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox_LanNhap;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_LanNhap;
        private DevExpress.XtraEditors.SpinEdit spin_TongDon;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spin_DaChi;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
