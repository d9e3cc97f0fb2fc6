namespace ZALVOVEX.Dentistry.Report
{
    partial class frmPatientInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatientInfo));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_A5 = new DevExpress.XtraEditors.CheckEdit();
            this.check_A4 = new DevExpress.XtraEditors.CheckEdit();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(996, 43);
            this.panel_Top.TabIndex = 0;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(9, 11);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(159, 22);
            this.lookUp_ChiNhanh.TabIndex = 0;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.txt_Search);
            this.panel1.Controls.Add(this.lookUp_BenhNhan);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Location = new System.Drawing.Point(170, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(397, 32);
            this.panel1.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(8, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 14);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Tìm kiếm";
            // 
            // txt_Search
            // 
            this.txt_Search.EditValue = "";
            this.txt_Search.Location = new System.Drawing.Point(63, 6);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.NullText = "Tìm kiếm...";
            this.txt_Search.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Search.Size = new System.Drawing.Size(127, 22);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập mã hoặc họ tên của khách hàng cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(233, 6);
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_BenhNhan.Properties.AutoHeight = false;
            this.lookUp_BenhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientID", "PatientID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã khách hàng", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Ngày sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", 80, "Chi nhánh")});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(159, 22);
            this.lookUp_BenhNhan.TabIndex = 2;
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(197, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm khách hàng";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_A5);
            this.panel_TopRight.Controls.Add(this.check_A4);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(583, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(413, 43);
            this.panel_TopRight.TabIndex = 2;
            // 
            // check_A5
            // 
            this.check_A5.Location = new System.Drawing.Point(112, 12);
            this.check_A5.Name = "check_A5";
            this.check_A5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A5.Properties.Appearance.Options.UseFont = true;
            this.check_A5.Properties.Caption = "In khổ giấy A5";
            this.check_A5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A5.Properties.RadioGroupIndex = 0;
            this.check_A5.Size = new System.Drawing.Size(114, 19);
            this.check_A5.TabIndex = 3;
            this.check_A5.TabStop = false;
            // 
            // check_A4
            // 
            this.check_A4.EditValue = true;
            this.check_A4.Location = new System.Drawing.Point(3, 12);
            this.check_A4.Name = "check_A4";
            this.check_A4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_A4.Properties.Appearance.Options.UseFont = true;
            this.check_A4.Properties.Caption = "In khổ giấy A4";
            this.check_A4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_A4.Properties.RadioGroupIndex = 0;
            this.check_A4.Size = new System.Drawing.Size(105, 19);
            this.check_A4.TabIndex = 4;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(331, 5);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(76, 32);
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
            this.button_Print.Location = new System.Drawing.Point(232, 5);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 43);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(996, 509);
            this.ucReport.TabIndex = 2;
            // 
            // frmPatientInfo
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(794, 268);
            this.Name = "frmPatientInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Thông Tin khách hàng";
            this.Load += new System.EventHandler(this.frmPatientInfo_Load);
            this.panel_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_A5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_A4.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit check_A5;
        private DevExpress.XtraEditors.CheckEdit check_A4;
    }
}
