namespace ZALVOVEX.Dentistry.Report
{
    partial class frmPatient_SendSMS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatient_SendSMS));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.check_Begin_Send = new DevExpress.XtraEditors.CheckEdit();
            this.check_BN_Send = new DevExpress.XtraEditors.CheckEdit();
            this.txt_BN_Send = new DevExpress.XtraEditors.TextEdit();
            this.cbb_Status_Send = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_Type_Send = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin_Send = new DevExpress.XtraEditors.DateEdit();
            this.date_End_Send = new DevExpress.XtraEditors.DateEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Begin_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_BN_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BN_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.check_Begin_Send);
            this.panel_Top.Controls.Add(this.check_BN_Send);
            this.panel_Top.Controls.Add(this.txt_BN_Send);
            this.panel_Top.Controls.Add(this.cbb_Status_Send);
            this.panel_Top.Controls.Add(this.labelControl5);
            this.panel_Top.Controls.Add(this.cbb_Type_Send);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.labelControl4);
            this.panel_Top.Controls.Add(this.date_Begin_Send);
            this.panel_Top.Controls.Add(this.date_End_Send);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1051, 66);
            this.panel_Top.TabIndex = 0;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(463, 36);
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
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(224, 22);
            this.lookUp_ChiNhanh.TabIndex = 39;
            // 
            // check_Begin_Send
            // 
            this.check_Begin_Send.EditValue = true;
            this.check_Begin_Send.Location = new System.Drawing.Point(9, 10);
            this.check_Begin_Send.Name = "check_Begin_Send";
            this.check_Begin_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Begin_Send.Properties.Appearance.Options.UseFont = true;
            this.check_Begin_Send.Properties.Caption = "Từ ngày";
            this.check_Begin_Send.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.check_Begin_Send.Properties.RadioGroupIndex = 1;
            this.check_Begin_Send.Size = new System.Drawing.Size(74, 19);
            this.check_Begin_Send.TabIndex = 35;
            // 
            // check_BN_Send
            // 
            this.check_BN_Send.Location = new System.Drawing.Point(9, 38);
            this.check_BN_Send.Name = "check_BN_Send";
            this.check_BN_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_BN_Send.Properties.Appearance.Options.UseFont = true;
            this.check_BN_Send.Properties.Caption = "khách hàng";
            this.check_BN_Send.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.check_BN_Send.Properties.RadioGroupIndex = 1;
            this.check_BN_Send.Size = new System.Drawing.Size(86, 19);
            this.check_BN_Send.TabIndex = 36;
            this.check_BN_Send.TabStop = false;
            // 
            // txt_BN_Send
            // 
            this.txt_BN_Send.Location = new System.Drawing.Point(101, 36);
            this.txt_BN_Send.Name = "txt_BN_Send";
            this.txt_BN_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BN_Send.Properties.Appearance.Options.UseFont = true;
            this.txt_BN_Send.Properties.AutoHeight = false;
            this.txt_BN_Send.Properties.EditValueChangedDelay = 500;
            this.txt_BN_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_BN_Send.Properties.MaxLength = 100;
            this.txt_BN_Send.Size = new System.Drawing.Size(138, 22);
            this.txt_BN_Send.TabIndex = 34;
            this.txt_BN_Send.ToolTip = "Nhập mã, tên, số điện thoại khách hàng";
            // 
            // cbb_Status_Send
            // 
            this.cbb_Status_Send.EditValue = "- - - - Tất cả - - - -";
            this.cbb_Status_Send.Location = new System.Drawing.Point(318, 36);
            this.cbb_Status_Send.Name = "cbb_Status_Send";
            this.cbb_Status_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status_Send.Properties.Appearance.Options.UseFont = true;
            this.cbb_Status_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Status_Send.Properties.AutoHeight = false;
            this.cbb_Status_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Status_Send.Properties.Items.AddRange(new object[] {
            "- - - - Tất cả - - - -",
            "Đã gửi",
            "Chưa gửi"});
            this.cbb_Status_Send.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Status_Send.Size = new System.Drawing.Size(129, 22);
            this.cbb_Status_Send.TabIndex = 32;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(248, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(56, 14);
            this.labelControl5.TabIndex = 29;
            this.labelControl5.Text = "Trạng thái";
            // 
            // cbb_Type_Send
            // 
            this.cbb_Type_Send.EditValue = "- - - - Tất cả - - - -";
            this.cbb_Type_Send.Location = new System.Drawing.Point(506, 8);
            this.cbb_Type_Send.Name = "cbb_Type_Send";
            this.cbb_Type_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type_Send.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type_Send.Properties.AutoHeight = false;
            this.cbb_Type_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type_Send.Properties.Items.AddRange(new object[] {
            "- - - - Tất cả - - - -",
            "Tự động",
            "Nhân công"});
            this.cbb_Type_Send.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type_Send.Size = new System.Drawing.Size(181, 22);
            this.cbb_Type_Send.TabIndex = 33;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(427, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(69, 14);
            this.labelControl3.TabIndex = 30;
            this.labelControl3.Text = "Loại hình gửi";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(247, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(22, 14);
            this.labelControl4.TabIndex = 31;
            this.labelControl4.Text = "Đến";
            // 
            // date_Begin_Send
            // 
            this.date_Begin_Send.EditValue = null;
            this.date_Begin_Send.Location = new System.Drawing.Point(101, 8);
            this.date_Begin_Send.Name = "date_Begin_Send";
            this.date_Begin_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Begin_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin_Send.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_Send.Properties.AutoHeight = false;
            this.date_Begin_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Begin_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Begin_Send.Properties.EditValueChangedDelay = 1000;
            this.date_Begin_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_Begin_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_Send.Size = new System.Drawing.Size(138, 22);
            this.date_Begin_Send.TabIndex = 27;
            // 
            // date_End_Send
            // 
            this.date_End_Send.EditValue = null;
            this.date_End_Send.Location = new System.Drawing.Point(275, 8);
            this.date_End_Send.Name = "date_End_Send";
            this.date_End_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_End_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End_Send.Properties.Appearance.Options.UseFont = true;
            this.date_End_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_Send.Properties.AutoHeight = false;
            this.date_End_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_End_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_End_Send.Properties.EditValueChangedDelay = 1000;
            this.date_End_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_End_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_Send.Size = new System.Drawing.Size(138, 22);
            this.date_End_Send.TabIndex = 28;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(847, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 66);
            this.panel_TopRight.TabIndex = 5;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 14);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 37);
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
            this.button_Print.Location = new System.Drawing.Point(7, 14);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 37);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 66);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1051, 538);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1051, 538);
            this.ucReport.TabIndex = 0;
            // 
            // frmPatient_SendSMS
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(1051, 604);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(958, 227);
            this.Name = "frmPatient_SendSMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Tin Nhắn Đã Gửi";
            this.Load += new System.EventHandler(this.frmPatient_SendSMS_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Begin_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_BN_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BN_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private ucReport ucReport;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit check_Begin_Send;
        private DevExpress.XtraEditors.CheckEdit check_BN_Send;
        private DevExpress.XtraEditors.TextEdit txt_BN_Send;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status_Send;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type_Send;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit date_Begin_Send;
        private DevExpress.XtraEditors.DateEdit date_End_Send;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;

    }
}
