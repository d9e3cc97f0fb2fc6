namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Appointments_Del_Multi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Appointments_Del_Multi));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.check_Option = new DevExpress.XtraEditors.CheckEdit();
            this.check_Day = new DevExpress.XtraEditors.CheckEdit();
            this.date_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.lb_DenNgay = new DevExpress.XtraEditors.LabelControl();
            this.date_Day = new DevExpress.XtraEditors.DateEdit();
            this.date_BeginDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Option.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Day.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_Search);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.lookUp_ChiNhanh);
            this.groupBox1.Controls.Add(this.lb_Branch);
            this.groupBox1.Controls.Add(this.check_Option);
            this.groupBox1.Controls.Add(this.check_Day);
            this.groupBox1.Controls.Add(this.date_EndDate);
            this.groupBox1.Controls.Add(this.lb_DenNgay);
            this.groupBox1.Controls.Add(this.date_Day);
            this.groupBox1.Controls.Add(this.date_BeginDate);
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(325, 202);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(138, 163);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(169, 22);
            this.lookUp_ChiNhanh.TabIndex = 3;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(45, 166);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(54, 14);
            this.lb_Branch.TabIndex = 54;
            this.lb_Branch.Text = "Chi nhánh";
            // 
            // check_Option
            // 
            this.check_Option.Location = new System.Drawing.Point(16, 57);
            this.check_Option.Name = "check_Option";
            this.check_Option.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Option.Properties.Appearance.Options.UseFont = true;
            this.check_Option.Properties.Caption = "  Từ ngày";
            this.check_Option.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Option.Properties.RadioGroupIndex = 1;
            this.check_Option.Size = new System.Drawing.Size(107, 19);
            this.check_Option.TabIndex = 23;
            this.check_Option.TabStop = false;
            this.check_Option.CheckedChanged += new System.EventHandler(this.check_Day_CheckedChanged);
            // 
            // check_Day
            // 
            this.check_Day.EditValue = true;
            this.check_Day.Location = new System.Drawing.Point(16, 23);
            this.check_Day.Name = "check_Day";
            this.check_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Day.Properties.Appearance.Options.UseFont = true;
            this.check_Day.Properties.Caption = "  Ngày cụ thể";
            this.check_Day.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Day.Properties.RadioGroupIndex = 1;
            this.check_Day.Size = new System.Drawing.Size(107, 19);
            this.check_Day.TabIndex = 23;
            this.check_Day.CheckedChanged += new System.EventHandler(this.check_Day_CheckedChanged);
            // 
            // date_EndDate
            // 
            this.date_EndDate.EditValue = new System.DateTime(((long)(0)));
            this.date_EndDate.Enabled = false;
            this.date_EndDate.Location = new System.Drawing.Point(138, 92);
            this.date_EndDate.Name = "date_EndDate";
            this.date_EndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_EndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_EndDate.Properties.Appearance.Options.UseFont = true;
            this.date_EndDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_EndDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_EndDate.Properties.AutoHeight = false;
            this.date_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_EndDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_EndDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_EndDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_EndDate.Size = new System.Drawing.Size(169, 22);
            this.date_EndDate.TabIndex = 2;
            // 
            // lb_DenNgay
            // 
            this.lb_DenNgay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_DenNgay.Location = new System.Drawing.Point(45, 95);
            this.lb_DenNgay.Name = "lb_DenNgay";
            this.lb_DenNgay.Size = new System.Drawing.Size(52, 14);
            this.lb_DenNgay.TabIndex = 22;
            this.lb_DenNgay.Text = "Đến ngày";
            // 
            // date_Day
            // 
            this.date_Day.EditValue = new System.DateTime(((long)(0)));
            this.date_Day.Location = new System.Drawing.Point(138, 23);
            this.date_Day.Name = "date_Day";
            this.date_Day.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.Appearance.Options.UseFont = true;
            this.date_Day.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Day.Properties.AutoHeight = false;
            this.date_Day.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Day.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Day.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Day.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Day.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Day.Size = new System.Drawing.Size(169, 22);
            this.date_Day.TabIndex = 0;
            // 
            // date_BeginDate
            // 
            this.date_BeginDate.EditValue = new System.DateTime(((long)(0)));
            this.date_BeginDate.Enabled = false;
            this.date_BeginDate.Location = new System.Drawing.Point(138, 57);
            this.date_BeginDate.Name = "date_BeginDate";
            this.date_BeginDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_BeginDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BeginDate.Properties.Appearance.Options.UseFont = true;
            this.date_BeginDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BeginDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_BeginDate.Properties.AutoHeight = false;
            this.date_BeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_BeginDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_BeginDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_BeginDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_BeginDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_BeginDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_BeginDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_BeginDate.Size = new System.Drawing.Size(169, 22);
            this.date_BeginDate.TabIndex = 1;
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(87, 225);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(82, 32);
            this.btn_Del.TabIndex = 1;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(180, 225);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(82, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Đóng";
            // 
            // txt_Search
            // 
            this.txt_Search.EditValue = "";
            this.txt_Search.Location = new System.Drawing.Point(138, 127);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.NullText = "Tìm kiếm...";
            this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Search.Size = new System.Drawing.Size(169, 22);
            this.txt_Search.TabIndex = 57;
            this.txt_Search.ToolTip = "Nhập mã, họ tên, điện thoại hoặc địa chỉ của khách hàng cần tìm";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(45, 131);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 14);
            this.labelControl1.TabIndex = 56;
            this.labelControl1.Text = "Mã khách hàng";
            // 
            // frm_Appointments_Del_Multi
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(348, 273);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Appointments_Del_Multi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xóa Lịch Hẹn";
            this.Load += new System.EventHandler(this.frm_Appointments_Del_Multi_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Option.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Day.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.CheckEdit check_Option;
        private DevExpress.XtraEditors.CheckEdit check_Day;
        private DevExpress.XtraEditors.DateEdit date_EndDate;
        private DevExpress.XtraEditors.LabelControl lb_DenNgay;
        private DevExpress.XtraEditors.DateEdit date_BeginDate;
        private DevExpress.XtraEditors.DateEdit date_Day;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_Branch;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
