namespace ZALVOVEX.Dentistry.Report
{
    partial class frmMaterial_HoanVatTu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterial_HoanVatTu));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUp_Khoa_Kho = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Search_Xuat = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEdit_Employee = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_Excel = new DevExpress.XtraEditors.CheckEdit();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa_Kho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search_Xuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(7, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(74, 7);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 24);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(256, 7);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 24);
            this.dateEdit_End.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(225, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Đến";
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 27);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 35);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUp_Khoa_Kho);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.labelControl6);
            this.panel_Top.Controls.Add(this.txt_Search_Xuat);
            this.panel_Top.Controls.Add(this.lookUpEdit_Employee);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.dateEdit_End);
            this.panel_Top.Controls.Add(this.dateEdit_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1019, 68);
            this.panel_Top.TabIndex = 0;
            // 
            // lookUp_Khoa_Kho
            // 
            this.lookUp_Khoa_Kho.Location = new System.Drawing.Point(406, 37);
            this.lookUp_Khoa_Kho.Name = "lookUp_Khoa_Kho";
            this.lookUp_Khoa_Kho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_Kho.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa_Kho.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_Kho.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa_Kho.Properties.AutoHeight = false;
            this.lookUp_Khoa_Kho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa_Kho.Properties.DropDownRows = 10;
            this.lookUp_Khoa_Kho.Properties.NullText = "";
            this.lookUp_Khoa_Kho.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Khoa_Kho.Size = new System.Drawing.Size(234, 24);
            this.lookUp_Khoa_Kho.TabIndex = 81;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(406, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 14);
            this.labelControl3.TabIndex = 80;
            this.labelControl3.Text = "Chọn kho";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(7, 42);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 14);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "khách hàng";
            // 
            // txt_Search_Xuat
            // 
            this.txt_Search_Xuat.Location = new System.Drawing.Point(74, 37);
            this.txt_Search_Xuat.Name = "txt_Search_Xuat";
            this.txt_Search_Xuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search_Xuat.Properties.Appearance.Options.UseFont = true;
            this.txt_Search_Xuat.Properties.AutoHeight = false;
            this.txt_Search_Xuat.Properties.EditValueChangedDelay = 800;
            this.txt_Search_Xuat.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Search_Xuat.Properties.MaxLength = 100;
            this.txt_Search_Xuat.Size = new System.Drawing.Size(136, 24);
            this.txt_Search_Xuat.TabIndex = 12;
            // 
            // lookUpEdit_Employee
            // 
            this.lookUpEdit_Employee.Location = new System.Drawing.Point(225, 37);
            this.lookUpEdit_Employee.Name = "lookUpEdit_Employee";
            this.lookUpEdit_Employee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUpEdit_Employee.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUpEdit_Employee.Properties.AutoHeight = false;
            this.lookUpEdit_Employee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Employee.Properties.DropDownRows = 10;
            this.lookUpEdit_Employee.Properties.NullText = "";
            this.lookUpEdit_Employee.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUpEdit_Employee.Size = new System.Drawing.Size(166, 24);
            this.lookUpEdit_Employee.TabIndex = 2;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_Excel);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(815, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 68);
            this.panel_TopRight.TabIndex = 4;
            // 
            // check_Excel
            // 
            this.check_Excel.Location = new System.Drawing.Point(5, 5);
            this.check_Excel.Name = "check_Excel";
            this.check_Excel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Excel.Properties.Appearance.Options.UseFont = true;
            this.check_Excel.Properties.Caption = "Định dạng Excel";
            this.check_Excel.Size = new System.Drawing.Size(127, 19);
            this.check_Excel.TabIndex = 2;
            this.check_Excel.TabStop = false;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 27);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 35);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 68);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1019, 473);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1019, 473);
            this.ucReport.TabIndex = 0;
            // 
            // frmMaterial_HoanVatTu
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(1019, 541);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(940, 209);
            this.Name = "frmMaterial_HoanVatTu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Vật Tư Hoàn Lại Kho";
            this.Load += new System.EventHandler(this.frmMaterial_HoanVatTu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa_Kho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search_Xuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Employee.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ucReport ucReport;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Employee;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_Search_Xuat;
        private DevExpress.XtraEditors.CheckEdit check_Excel;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa_Kho;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
