namespace ZALVOVEX.Dentistry.Report
{
    partial class frmMaterial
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaterial));
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_group = new System.Windows.Forms.Panel();
            this.lookUp_Khoa_Kho = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TextFind_VatLieu = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_NhomThuoc = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_Excel = new DevExpress.XtraEditors.CheckEdit();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel_group.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa_Kho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_VatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomThuoc.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(4, 24);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 36);
            this.button_Print.TabIndex = 5;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel_group);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1020, 66);
            this.panel_Top.TabIndex = 6;
            // 
            // panel_group
            // 
            this.panel_group.Controls.Add(this.lookUp_Khoa_Kho);
            this.panel_group.Controls.Add(this.labelControl1);
            this.panel_group.Controls.Add(this.date_End);
            this.panel_group.Controls.Add(this.labelControl4);
            this.panel_group.Controls.Add(this.date_Begin);
            this.panel_group.Controls.Add(this.labelControl2);
            this.panel_group.Controls.Add(this.labelControl5);
            this.panel_group.Controls.Add(this.labelControl3);
            this.panel_group.Controls.Add(this.txt_TextFind_VatLieu);
            this.panel_group.Controls.Add(this.lookUp_NhomThuoc);
            this.panel_group.Location = new System.Drawing.Point(3, 0);
            this.panel_group.Name = "panel_group";
            this.panel_group.Size = new System.Drawing.Size(635, 66);
            this.panel_group.TabIndex = 18;
            // 
            // lookUp_Khoa_Kho
            // 
            this.lookUp_Khoa_Kho.Location = new System.Drawing.Point(426, 36);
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
            this.lookUp_Khoa_Kho.Size = new System.Drawing.Size(206, 24);
            this.lookUp_Khoa_Kho.TabIndex = 79;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(227, 41);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 14);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Cuối kỳ";
            // 
            // date_End
            // 
            this.date_End.EditValue = new System.DateTime(((long)(0)));
            this.date_End.Location = new System.Drawing.Point(277, 36);
            this.date_End.Name = "date_End";
            this.date_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End.Properties.Appearance.Options.UseFont = true;
            this.date_End.Properties.AutoHeight = false;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End.Size = new System.Drawing.Size(130, 24);
            this.date_End.TabIndex = 20;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(228, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 14);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Đầu kỳ";
            // 
            // date_Begin
            // 
            this.date_Begin.EditValue = new System.DateTime(((long)(0)));
            this.date_Begin.Location = new System.Drawing.Point(277, 7);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin.Properties.Appearance.Options.UseFont = true;
            this.date_Begin.Properties.AutoHeight = false;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin.Size = new System.Drawing.Size(130, 24);
            this.date_Begin.TabIndex = 20;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(426, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 14);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Chọn kho";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(8, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 14);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "Nhóm VT";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(8, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(57, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Lọc vật tư";
            // 
            // txt_TextFind_VatLieu
            // 
            this.txt_TextFind_VatLieu.Location = new System.Drawing.Point(73, 36);
            this.txt_TextFind_VatLieu.Name = "txt_TextFind_VatLieu";
            this.txt_TextFind_VatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_VatLieu.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_VatLieu.Properties.AutoHeight = false;
            this.txt_TextFind_VatLieu.Properties.EditValueChangedDelay = 1000;
            this.txt_TextFind_VatLieu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind_VatLieu.Properties.MaxLength = 100;
            this.txt_TextFind_VatLieu.Size = new System.Drawing.Size(139, 24);
            this.txt_TextFind_VatLieu.TabIndex = 18;
            this.txt_TextFind_VatLieu.ToolTip = "Nhập Mã hoặc Tên vật tư";
            // 
            // lookUp_NhomThuoc
            // 
            this.lookUp_NhomThuoc.Location = new System.Drawing.Point(73, 7);
            this.lookUp_NhomThuoc.Name = "lookUp_NhomThuoc";
            this.lookUp_NhomThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomThuoc.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomThuoc.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomThuoc.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomThuoc.Properties.AutoHeight = false;
            this.lookUp_NhomThuoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomThuoc.Properties.DropDownRows = 10;
            this.lookUp_NhomThuoc.Properties.NullText = "";
            this.lookUp_NhomThuoc.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NhomThuoc.Size = new System.Drawing.Size(139, 24);
            this.lookUp_NhomThuoc.TabIndex = 11;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_Excel);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(820, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(200, 66);
            this.panel_TopRight.TabIndex = 12;
            // 
            // check_Excel
            // 
            this.check_Excel.Location = new System.Drawing.Point(3, 3);
            this.check_Excel.Name = "check_Excel";
            this.check_Excel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Excel.Properties.Appearance.Options.UseFont = true;
            this.check_Excel.Properties.Caption = "Định dạng Excel";
            this.check_Excel.Size = new System.Drawing.Size(127, 19);
            this.check_Excel.TabIndex = 10;
            this.check_Excel.TabStop = false;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(104, 24);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 36);
            this.button_CLose.TabIndex = 9;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 66);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1020, 502);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1020, 502);
            this.ucReport.TabIndex = 0;
            // 
            // frmMaterial
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(1020, 568);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(885, 247);
            this.Name = "frmMaterial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Kho Vật Tư";
            this.Load += new System.EventHandler(this.frmMaterial_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_group.ResumeLayout(false);
            this.panel_group.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa_Kho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_VatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomThuoc.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        private System.Windows.Forms.Panel panel_group;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomThuoc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_TextFind_VatLieu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.CheckEdit check_Excel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa_Kho;
    }
}
