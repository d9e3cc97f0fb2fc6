namespace ZALVOVEX.Dentistry.Report.Form
{
    partial class frmEmployee_Exam_Oper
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployee_Exam_Oper));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.checklist_NhomThuThuat = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.check_TheoQuy = new DevExpress.XtraEditors.CheckEdit();
            this.check_TheoThang = new DevExpress.XtraEditors.CheckEdit();
            this.check_TheoTuNgay = new DevExpress.XtraEditors.CheckEdit();
            this.date_Nam = new DevExpress.XtraEditors.DateEdit();
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.cbb_Quy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checklist_NhomThuThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.checklist_NhomThuThuat);
            this.panel_Top.Controls.Add(this.lookUp_BacSi);
            this.panel_Top.Controls.Add(this.labelControl7);
            this.panel_Top.Controls.Add(this.check_TheoQuy);
            this.panel_Top.Controls.Add(this.check_TheoThang);
            this.panel_Top.Controls.Add(this.check_TheoTuNgay);
            this.panel_Top.Controls.Add(this.date_Nam);
            this.panel_Top.Controls.Add(this.date_Thang);
            this.panel_Top.Controls.Add(this.cbb_Quy);
            this.panel_Top.Controls.Add(this.date_End);
            this.panel_Top.Controls.Add(this.date_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.lb_ChiNhanh);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(999, 73);
            this.panel_Top.TabIndex = 0;
            // 
            // checklist_NhomThuThuat
            // 
            this.checklist_NhomThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checklist_NhomThuThuat.Appearance.Options.UseFont = true;
            this.checklist_NhomThuThuat.CheckOnClick = true;
            this.checklist_NhomThuThuat.ColumnWidth = 100;
            this.checklist_NhomThuThuat.ItemHeight = 18;
            this.checklist_NhomThuThuat.Location = new System.Drawing.Point(648, 8);
            this.checklist_NhomThuThuat.MultiColumn = true;
            this.checklist_NhomThuThuat.Name = "checklist_NhomThuThuat";
            this.checklist_NhomThuThuat.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.checklist_NhomThuThuat.Size = new System.Drawing.Size(229, 55);
            this.checklist_NhomThuThuat.TabIndex = 57;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(474, 10);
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
            this.lookUp_BacSi.Size = new System.Drawing.Size(160, 22);
            this.lookUp_BacSi.TabIndex = 55;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(434, 14);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(34, 14);
            this.labelControl7.TabIndex = 56;
            this.labelControl7.Text = "Bác sĩ ";
            // 
            // check_TheoQuy
            // 
            this.check_TheoQuy.Location = new System.Drawing.Point(223, 10);
            this.check_TheoQuy.Name = "check_TheoQuy";
            this.check_TheoQuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoQuy.Properties.Appearance.Options.UseFont = true;
            this.check_TheoQuy.Properties.Caption = "Quý";
            this.check_TheoQuy.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoQuy.Properties.RadioGroupIndex = 1;
            this.check_TheoQuy.Size = new System.Drawing.Size(54, 19);
            this.check_TheoQuy.TabIndex = 2;
            this.check_TheoQuy.TabStop = false;
            this.check_TheoQuy.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoThang
            // 
            this.check_TheoThang.Location = new System.Drawing.Point(7, 10);
            this.check_TheoThang.Name = "check_TheoThang";
            this.check_TheoThang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoThang.Properties.Appearance.Options.UseFont = true;
            this.check_TheoThang.Properties.Caption = "Tháng";
            this.check_TheoThang.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoThang.Properties.RadioGroupIndex = 1;
            this.check_TheoThang.Size = new System.Drawing.Size(62, 19);
            this.check_TheoThang.TabIndex = 1;
            this.check_TheoThang.TabStop = false;
            this.check_TheoThang.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // check_TheoTuNgay
            // 
            this.check_TheoTuNgay.Location = new System.Drawing.Point(7, 41);
            this.check_TheoTuNgay.Name = "check_TheoTuNgay";
            this.check_TheoTuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TheoTuNgay.Properties.Appearance.Options.UseFont = true;
            this.check_TheoTuNgay.Properties.Caption = "Từ ngày";
            this.check_TheoTuNgay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TheoTuNgay.Properties.RadioGroupIndex = 1;
            this.check_TheoTuNgay.Size = new System.Drawing.Size(75, 19);
            this.check_TheoTuNgay.TabIndex = 3;
            this.check_TheoTuNgay.TabStop = false;
            this.check_TheoTuNgay.CheckedChanged += new System.EventHandler(this.check_CheckedChanged);
            // 
            // date_Nam
            // 
            this.date_Nam.EditValue = null;
            this.date_Nam.Location = new System.Drawing.Point(371, 10);
            this.date_Nam.Name = "date_Nam";
            this.date_Nam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.Appearance.Options.UseFont = true;
            this.date_Nam.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Nam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Nam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Nam.Properties.AutoHeight = false;
            this.date_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.date_Nam.Properties.DisplayFormat.FormatString = "yyyy";
            this.date_Nam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.EditFormat.FormatString = "yyyy";
            this.date_Nam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.Mask.EditMask = "yyyy";
            this.date_Nam.Properties.ShowToday = false;
            this.date_Nam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Nam.Size = new System.Drawing.Size(52, 22);
            this.date_Nam.TabIndex = 8;
            this.date_Nam.Popup += new System.EventHandler(this.date_Nam_Popup);
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(84, 10);
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.Appearance.Options.UseFont = true;
            this.date_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Thang.Properties.AutoHeight = false;
            this.date_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Thang.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.Mask.EditMask = "MM/yyyy";
            this.date_Thang.Properties.ShowToday = false;
            this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Thang.Size = new System.Drawing.Size(130, 22);
            this.date_Thang.TabIndex = 6;
            this.date_Thang.Popup += new System.EventHandler(this.date_Thang_Popup);
            // 
            // cbb_Quy
            // 
            this.cbb_Quy.EditValue = "Quý I";
            this.cbb_Quy.Location = new System.Drawing.Point(289, 10);
            this.cbb_Quy.Name = "cbb_Quy";
            this.cbb_Quy.Properties.AllowFocused = false;
            this.cbb_Quy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Quy.Properties.Appearance.Options.UseFont = true;
            this.cbb_Quy.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Quy.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Quy.Properties.AutoHeight = false;
            this.cbb_Quy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Quy.Properties.Items.AddRange(new object[] {
            "- Tất cả -",
            "Quý I",
            "Quý II",
            "Quý III",
            "Quý IV"});
            this.cbb_Quy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_Quy.Size = new System.Drawing.Size(76, 22);
            this.cbb_Quy.TabIndex = 7;
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(289, 41);
            this.date_End.Name = "date_End";
            this.date_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(134, 22);
            this.date_End.TabIndex = 10;
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(84, 41);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(130, 22);
            this.date_Begin.TabIndex = 9;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(225, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Đến ngày";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(499, 41);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(135, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(895, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(104, 73);
            this.panel_TopRight.TabIndex = 11;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(3, 39);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(3, 5);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.Location = new System.Drawing.Point(434, 44);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(54, 14);
            this.lb_ChiNhanh.TabIndex = 7;
            this.lb_ChiNhanh.Text = "Chi nhánh";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 73);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(999, 489);
            this.ucReport.TabIndex = 7;
            // 
            // frmEmployee_Exam_Oper
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 562);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1015, 300);
            this.Name = "frmEmployee_Exam_Oper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Tổng % Bác Sĩ Thủ Thuật";
            this.Load += new System.EventHandler(this.frmEmployee_Exam_Oper_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checklist_NhomThuThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoQuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoThang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TheoTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Quy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
        private DevExpress.XtraEditors.CheckEdit check_TheoQuy;
        private DevExpress.XtraEditors.CheckEdit check_TheoThang;
        private DevExpress.XtraEditors.CheckEdit check_TheoTuNgay;
        private DevExpress.XtraEditors.DateEdit date_Nam;
        private DevExpress.XtraEditors.DateEdit date_Thang;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Quy;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private ucReport ucReport;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckedListBoxControl checklist_NhomThuThuat;
    }
}
