namespace ZALVOVEX.Dentistry.Report
{
    partial class frmLabo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLabo));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_LoaiRang = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Labo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Find = new DevExpress.XtraEditors.TextEdit();
            this.cbb_type_payment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_type_date = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_LoaiRang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Labo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_payment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1155, 70);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.lb_6);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.lookUp_LoaiRang);
            this.panel1.Controls.Add(this.lookUp_Labo);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.txt_Find);
            this.panel1.Controls.Add(this.cbb_type_payment);
            this.panel1.Controls.Add(this.cbb_type_date);
            this.panel1.Controls.Add(this.label_ChiNhanh);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.date_TuNgay);
            this.panel1.Controls.Add(this.date_DenNgay);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(932, 70);
            this.panel1.TabIndex = 0;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(700, 37);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(224, 22);
            this.lookUp_BacSi.TabIndex = 40;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lb_6.Location = new System.Drawing.Point(658, 42);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(40, 14);
            this.lb_6.TabIndex = 41;
            this.lb_6.Text = "Bác sĩ ";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(718, 9);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(206, 22);
            this.lookUp_ChiNhanh.TabIndex = 38;
            // 
            // lookUp_LoaiRang
            // 
            this.lookUp_LoaiRang.Location = new System.Drawing.Point(526, 38);
            this.lookUp_LoaiRang.Name = "lookUp_LoaiRang";
            this.lookUp_LoaiRang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LoaiRang.Properties.Appearance.Options.UseFont = true;
            this.lookUp_LoaiRang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_LoaiRang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_LoaiRang.Properties.AutoHeight = false;
            this.lookUp_LoaiRang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_LoaiRang.Properties.NullText = "";
            this.lookUp_LoaiRang.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_LoaiRang.Size = new System.Drawing.Size(120, 22);
            this.lookUp_LoaiRang.TabIndex = 39;
            // 
            // lookUp_Labo
            // 
            this.lookUp_Labo.Location = new System.Drawing.Point(506, 9);
            this.lookUp_Labo.Name = "lookUp_Labo";
            this.lookUp_Labo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Labo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Labo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Labo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Labo.Properties.AutoHeight = false;
            this.lookUp_Labo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Labo.Properties.NullText = "";
            this.lookUp_Labo.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_Labo.Size = new System.Drawing.Size(140, 22);
            this.lookUp_Labo.TabIndex = 39;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(11, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(64, 14);
            this.labelControl3.TabIndex = 37;
            this.labelControl3.Text = "Khách hàng";
            // 
            // txt_Find
            // 
            this.txt_Find.Location = new System.Drawing.Point(83, 38);
            this.txt_Find.Name = "txt_Find";
            this.txt_Find.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Find.Properties.Appearance.Options.UseFont = true;
            this.txt_Find.Properties.AutoHeight = false;
            this.txt_Find.Properties.EditValueChangedDelay = 500;
            this.txt_Find.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Find.Properties.MaxLength = 100;
            this.txt_Find.Size = new System.Drawing.Size(148, 22);
            this.txt_Find.TabIndex = 36;
            this.txt_Find.ToolTip = "Nhập mã hoặc tên khách hàng";
            // 
            // cbb_type_payment
            // 
            this.cbb_type_payment.EditValue = "- - - - - Tất cả - - - - -";
            this.cbb_type_payment.Location = new System.Drawing.Point(320, 38);
            this.cbb_type_payment.Name = "cbb_type_payment";
            this.cbb_type_payment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_payment.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_payment.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_payment.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_payment.Properties.AutoHeight = false;
            this.cbb_type_payment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_payment.Properties.Items.AddRange(new object[] {
            " - - - - - Tất cả - - - - -",
            "Đã hoàn tất",
            "Còn nợ lại"});
            this.cbb_type_payment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_payment.Size = new System.Drawing.Size(140, 22);
            this.cbb_type_payment.TabIndex = 34;
            // 
            // cbb_type_date
            // 
            this.cbb_type_date.EditValue = "Ngày gửi";
            this.cbb_type_date.Location = new System.Drawing.Point(11, 10);
            this.cbb_type_date.Name = "cbb_type_date";
            this.cbb_type_date.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_date.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_date.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_date.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_date.Properties.AutoHeight = false;
            this.cbb_type_date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_date.Properties.Items.AddRange(new object[] {
            "Ngày gửi",
            "Ngày nhận"});
            this.cbb_type_date.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_date.Size = new System.Drawing.Size(92, 22);
            this.cbb_type_date.TabIndex = 35;
            // 
            // label_ChiNhanh
            // 
            this.label_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label_ChiNhanh.Location = new System.Drawing.Point(658, 13);
            this.label_ChiNhanh.Name = "label_ChiNhanh";
            this.label_ChiNhanh.Size = new System.Drawing.Size(54, 14);
            this.label_ChiNhanh.TabIndex = 29;
            this.label_ChiNhanh.Text = "Chi nhánh";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(471, 43);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 14);
            this.labelControl5.TabIndex = 31;
            this.labelControl5.Text = "Loại răng";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(248, 41);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(64, 14);
            this.labelControl4.TabIndex = 30;
            this.labelControl4.Text = "Thanh toán";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(471, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 14);
            this.labelControl2.TabIndex = 31;
            this.labelControl2.Text = "Labo";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(110, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(16, 14);
            this.labelControl6.TabIndex = 32;
            this.labelControl6.Text = "Từ";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(287, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 14);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "Đến";
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = null;
            this.date_TuNgay.Location = new System.Drawing.Point(138, 9);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.AutoHeight = false;
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditValueChangedDelay = 1000;
            this.date_TuNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(140, 22);
            this.date_TuNgay.TabIndex = 27;
            this.date_TuNgay.ToolTip = "Chọn ngày cần hiển thị";
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = null;
            this.date_DenNgay.Location = new System.Drawing.Point(320, 10);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.AutoHeight = false;
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditValueChangedDelay = 1000;
            this.date_DenNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(140, 22);
            this.date_DenNgay.TabIndex = 28;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(969, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(186, 70);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 16);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(75, 39);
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
            this.button_Print.Location = new System.Drawing.Point(7, 16);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 39);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 70);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1155, 482);
            this.ucReport.TabIndex = 6;
            // 
            // frmLabo
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1155, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(985, 300);
            this.Name = "frmLabo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Đặt Labo";
            this.Load += new System.EventHandler(this.frmLabo_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_LoaiRang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Labo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_payment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Labo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_Find;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_payment;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_date;
        private DevExpress.XtraEditors.LabelControl label_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.LookUpEdit lookUp_LoaiRang;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
