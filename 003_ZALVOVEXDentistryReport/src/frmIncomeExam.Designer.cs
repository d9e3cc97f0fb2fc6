namespace ZALVOVEX.Dentistry.Report
{
    partial class frmIncomeExam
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncomeExam));
            this.dateEdit_Year = new DevExpress.XtraEditors.DateEdit();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_Duong = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Cot = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Year.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Year.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Duong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Cot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateEdit_Year
            // 
            this.dateEdit_Year.EditValue = null;
            this.dateEdit_Year.Location = new System.Drawing.Point(50, 11);
            this.dateEdit_Year.Name = "dateEdit_Year";
            this.dateEdit_Year.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Year.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Year.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEdit_Year.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_Year.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Year.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Year.Properties.AutoHeight = false;
            this.dateEdit_Year.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.dateEdit_Year.Properties.DisplayFormat.FormatString = "yyyy";
            this.dateEdit_Year.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Year.Properties.EditFormat.FormatString = "yyyy";
            this.dateEdit_Year.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Year.Properties.Mask.EditMask = "yyyy";
            this.dateEdit_Year.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Year.Size = new System.Drawing.Size(70, 22);
            this.dateEdit_Year.TabIndex = 2;
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.cbb_Type);
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.checkEdit_Duong);
            this.panel_Top.Controls.Add(this.checkEdit_Cot);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Controls.Add(this.date_End);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.date_Begin);
            this.panel_Top.Controls.Add(this.dateEdit_Year);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1105, 43);
            this.panel_Top.TabIndex = 0;
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "trong tháng";
            this.cbb_Type.Location = new System.Drawing.Point(352, 11);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type.Properties.AutoHeight = false;
            this.cbb_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type.Properties.Items.AddRange(new object[] {
            "trong tháng",
            "tháng sau"});
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(90, 22);
            this.cbb_Type.TabIndex = 7;
            this.cbb_Type.SelectedIndexChanged += new System.EventHandler(this.cbb_Type_SelectedIndexChanged);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(672, 10);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(223, 22);
            this.lookUp_ChiNhanh.TabIndex = 6;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(901, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 43);
            this.panel_TopRight.TabIndex = 5;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 7);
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
            this.button_Print.Location = new System.Drawing.Point(7, 7);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // checkEdit_Duong
            // 
            this.checkEdit_Duong.Location = new System.Drawing.Point(557, 12);
            this.checkEdit_Duong.Name = "checkEdit_Duong";
            this.checkEdit_Duong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Duong.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Duong.Properties.Caption = "Biểu đồ đường";
            this.checkEdit_Duong.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Duong.Properties.RadioGroupIndex = 1;
            this.checkEdit_Duong.Size = new System.Drawing.Size(109, 19);
            this.checkEdit_Duong.TabIndex = 1;
            this.checkEdit_Duong.TabStop = false;
            // 
            // checkEdit_Cot
            // 
            this.checkEdit_Cot.EditValue = true;
            this.checkEdit_Cot.Location = new System.Drawing.Point(465, 12);
            this.checkEdit_Cot.Name = "checkEdit_Cot";
            this.checkEdit_Cot.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Cot.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Cot.Properties.Caption = "Biểu đồ cột";
            this.checkEdit_Cot.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Cot.Properties.RadioGroupIndex = 1;
            this.checkEdit_Cot.Size = new System.Drawing.Size(87, 19);
            this.checkEdit_Cot.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(272, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "->";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(136, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(71, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Tính từ ngày";
            // 
            // date_End
            // 
            this.date_End.EditValue = null;
            this.date_End.Location = new System.Drawing.Point(293, 11);
            this.date_End.Name = "date_End";
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.Appearance.Options.UseTextOptions = true;
            this.date_End.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(44, 22);
            this.date_End.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(13, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Năm";
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = null;
            this.date_Begin.Location = new System.Drawing.Point(222, 11);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Begin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(44, 22);
            this.date_Begin.TabIndex = 2;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 43);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1105, 509);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1105, 509);
            this.ucReport.TabIndex = 0;
            // 
            // frmIncomeExam
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 552);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(958, 227);
            this.Name = "frmIncomeExam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Biểu Đồ Doanh Thu";
            this.Load += new System.EventHandler(this.frmIncomeExam_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Year.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Year.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Duong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Cot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private DevExpress.XtraEditors.DateEdit dateEdit_Year;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Duong;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Cot;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;
    }
}
