namespace ZALVOVEX.Dentistry.Report
{
    partial class frmServiceCard_Log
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceCard_Log));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ThuThuat = new DevExpress.XtraEditors.LookUpEdit();
            this.ucReport = new ucReport();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ThuThuat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(9, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(63, 12);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(130, 20);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(235, 12);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(130, 20);
            this.dateEdit_End.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(204, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Đến";
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.labelControl4);
            this.panel_Top.Controls.Add(this.lookUp_ThuThuat);
            this.panel_Top.Controls.Add(this.txt_Search);
            this.panel_Top.Controls.Add(this.labelControl3);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.dateEdit_End);
            this.panel_Top.Controls.Add(this.dateEdit_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1014, 43);
            this.panel_Top.TabIndex = 0;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(810, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 43);
            this.panel_TopRight.TabIndex = 4;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 7);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 30);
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
            this.button_Print.Size = new System.Drawing.Size(90, 30);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 43);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1014, 498);
            this.panel_Main.TabIndex = 7;
            // 
            // txt_Search
            // 
            this.txt_Search.EditValue = "";
            this.txt_Search.Location = new System.Drawing.Point(656, 12);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.NullText = "Tìm kiếm...";
            this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Search.Size = new System.Drawing.Size(134, 20);
            this.txt_Search.TabIndex = 8;
            this.txt_Search.ToolTip = "Nhập mã hoặc họ tên của bệnh nhân";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(589, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(59, 14);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Bệnh nhân";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(376, 15);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 14);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "Dịch vụ";
            // 
            // lookUp_ThuThuat
            // 
            this.lookUp_ThuThuat.Location = new System.Drawing.Point(425, 12);
            this.lookUp_ThuThuat.Name = "lookUp_ThuThuat";
            this.lookUp_ThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ThuThuat.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ThuThuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ThuThuat.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ThuThuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ThuThuat.Properties.CaseSensitiveSearch = true;
            this.lookUp_ThuThuat.Properties.DropDownItemHeight = 19;
            this.lookUp_ThuThuat.Properties.DropDownRows = 14;
            this.lookUp_ThuThuat.Properties.NullText = "";
            this.lookUp_ThuThuat.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.lookUp_ThuThuat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_ThuThuat.Size = new System.Drawing.Size(152, 20);
            this.lookUp_ThuThuat.TabIndex = 22;
            this.lookUp_ThuThuat.ToolTip = "Chọn thủ thuật, dịch vụ khám hoặc điều trị thêm vào danh sách";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1014, 498);
            this.ucReport.TabIndex = 0;
            // 
            // frmServiceCard_Log
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_CLose;
            this.ClientSize = new System.Drawing.Size(1014, 541);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(740, 209);
            this.Name = "frmServiceCard_Log";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Khấu Trừ Thẻ Dịch Vụ";
            this.Load += new System.EventHandler(this.frmServiceCard_Log_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ThuThuat.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ThuThuat;
        private ZALVOVEX.Dentistry.Report.DataSet.dsGeneral _dsGeneral = new ZALVOVEX.Dentistry.Report.DataSet.dsGeneral();
    }
}
