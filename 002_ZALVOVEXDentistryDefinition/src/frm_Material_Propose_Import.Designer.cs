namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_Propose_Import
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_Propose_Import));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.memo_NoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_NgayNhap = new DevExpress.XtraEditors.LabelControl();
            this.lb_NguoiNhap = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayNhap = new DevExpress.XtraEditors.DateEdit();
            this.lookUp_TuKhoa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TuKhoa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(220, 311);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 37);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(122, 311);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 37);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // memo_NoiDung
            // 
            this.memo_NoiDung.Location = new System.Drawing.Point(34, 202);
            this.memo_NoiDung.Name = "memo_NoiDung";
            this.memo_NoiDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NoiDung.Properties.Appearance.Options.UseFont = true;
            this.memo_NoiDung.Properties.MaxLength = 500;
            this.memo_NoiDung.Size = new System.Drawing.Size(351, 89);
            this.memo_NoiDung.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(34, 181);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(93, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Cập nhật ghi chú";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(34, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(85, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Hình thức nhập";
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.EditValue = "Nhập kho từ Mua mới";
            this.cbb_TrangThai.Location = new System.Drawing.Point(135, 27);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AutoHeight = false;
            this.cbb_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai.Properties.Items.AddRange(new object[] {
            "Nhập kho từ Mua mới",
            "Chuyển từ kho Đang còn hàng"});
            this.cbb_TrangThai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_TrangThai.Size = new System.Drawing.Size(250, 24);
            this.cbb_TrangThai.TabIndex = 0;
            this.cbb_TrangThai.TabStop = false;
            this.cbb_TrangThai.ToolTip = "Chọn hình thức nhập vào kho";
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(135, 104);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(250, 24);
            this.lookUp_BacSi.TabIndex = 2;
            // 
            // lb_NgayNhap
            // 
            this.lb_NgayNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayNhap.Location = new System.Drawing.Point(34, 149);
            this.lb_NgayNhap.Name = "lb_NgayNhap";
            this.lb_NgayNhap.Size = new System.Drawing.Size(58, 14);
            this.lb_NgayNhap.TabIndex = 53;
            this.lb_NgayNhap.Text = "Ngày nhập";
            // 
            // lb_NguoiNhap
            // 
            this.lb_NguoiNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiNhap.Location = new System.Drawing.Point(34, 109);
            this.lb_NguoiNhap.Name = "lb_NguoiNhap";
            this.lb_NguoiNhap.Size = new System.Drawing.Size(63, 14);
            this.lb_NguoiNhap.TabIndex = 54;
            this.lb_NguoiNhap.Text = "Người nhập";
            // 
            // date_NgayNhap
            // 
            this.date_NgayNhap.EditValue = null;
            this.date_NgayNhap.Location = new System.Drawing.Point(135, 144);
            this.date_NgayNhap.Name = "date_NgayNhap";
            this.date_NgayNhap.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayNhap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayNhap.Properties.Appearance.Options.UseFont = true;
            this.date_NgayNhap.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayNhap.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayNhap.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayNhap.Properties.AppearanceFocused.Options.UseFont = true;
            this.date_NgayNhap.Properties.AutoHeight = false;
            this.date_NgayNhap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayNhap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhap.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhap.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayNhap.Size = new System.Drawing.Size(250, 24);
            this.date_NgayNhap.TabIndex = 3;
            // 
            // lookUp_TuKhoa
            // 
            this.lookUp_TuKhoa.Enabled = false;
            this.lookUp_TuKhoa.Location = new System.Drawing.Point(135, 65);
            this.lookUp_TuKhoa.Name = "lookUp_TuKhoa";
            this.lookUp_TuKhoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuKhoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TuKhoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuKhoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TuKhoa.Properties.AutoHeight = false;
            this.lookUp_TuKhoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TuKhoa.Properties.DropDownRows = 10;
            this.lookUp_TuKhoa.Properties.NullText = "";
            this.lookUp_TuKhoa.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_TuKhoa.Size = new System.Drawing.Size(250, 24);
            this.lookUp_TuKhoa.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(34, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(82, 14);
            this.labelControl2.TabIndex = 82;
            this.labelControl2.Text = "Chuyển từ kho";
            // 
            // frm_Material_Propose_Import
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(421, 366);
            this.Controls.Add(this.lookUp_TuKhoa);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUp_BacSi);
            this.Controls.Add(this.lb_NgayNhap);
            this.Controls.Add(this.lb_NguoiNhap);
            this.Controls.Add(this.date_NgayNhap);
            this.Controls.Add(this.cbb_TrangThai);
            this.Controls.Add(this.memo_NoiDung);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.labelControl3);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Material_Propose_Import";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nhập Kho Từ Đề Xuất";
            this.Load += new System.EventHandler(this.frm_Material_Propose_Import_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TuKhoa.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_NoiDung;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_NgayNhap;
        private DevExpress.XtraEditors.LabelControl lb_NguoiNhap;
        private DevExpress.XtraEditors.DateEdit date_NgayNhap;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TuKhoa;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
