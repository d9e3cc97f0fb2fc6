namespace ZALVOVEX.Dentistry.Report
{
    partial class frmSalary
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalary));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.date_Nam = new DevExpress.XtraEditors.DateEdit();
            this.lb_month_list = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.check_Excel = new DevExpress.XtraEditors.CheckEdit();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ZALVOVEX.Dentistry.Report.ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1091, 45);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.date_Nam);
            this.panel1.Controls.Add(this.lb_month_list);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(479, 45);
            this.panel1.TabIndex = 0;
            // 
            // date_Nam
            // 
            this.date_Nam.EditValue = null;
            this.date_Nam.Location = new System.Drawing.Point(99, 12);
            this.date_Nam.Name = "date_Nam";
            this.date_Nam.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.date_Nam.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.date_Nam.Properties.Appearance.Options.UseFont = true;
            this.date_Nam.Properties.Appearance.Options.UseForeColor = true;
            this.date_Nam.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Nam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.date_Nam.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Nam.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Nam.Properties.AutoHeight = false;
            this.date_Nam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.date_Nam.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_Nam.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_Nam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_Nam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Nam.Properties.Mask.EditMask = "MM/yyyy";
            this.date_Nam.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Nam.Size = new System.Drawing.Size(107, 24);
            this.date_Nam.TabIndex = 12;
            // 
            // lb_month_list
            // 
            this.lb_month_list.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_month_list.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_month_list.Location = new System.Drawing.Point(12, 16);
            this.lb_month_list.Name = "lb_month_list";
            this.lb_month_list.Size = new System.Drawing.Size(73, 14);
            this.lb_month_list.TabIndex = 11;
            this.lb_month_list.Text = "Kỳ tính lương";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(226, 12);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(245, 24);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.check_Excel);
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(762, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(329, 45);
            this.panel_TopRight.TabIndex = 1;
            // 
            // check_Excel
            // 
            this.check_Excel.Location = new System.Drawing.Point(5, 15);
            this.check_Excel.Name = "check_Excel";
            this.check_Excel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Excel.Properties.Appearance.Options.UseFont = true;
            this.check_Excel.Properties.Caption = "Định dạng Excel";
            this.check_Excel.Size = new System.Drawing.Size(118, 19);
            this.check_Excel.TabIndex = 3;
            this.check_Excel.TabStop = false;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(234, 7);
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
            this.button_Print.Location = new System.Drawing.Point(135, 7);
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
            this.ucReport.Location = new System.Drawing.Point(0, 45);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1091, 527);
            this.ucReport.TabIndex = 6;
            // 
            // frmSalary
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 572);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(985, 300);
            this.Name = "frmSalary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Bảng Lương Nhân Viên";
            this.Load += new System.EventHandler(this.frmSalary_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_Excel.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.CheckEdit check_Excel;
        private DevExpress.XtraEditors.DateEdit date_Nam;
        private DevExpress.XtraEditors.LabelControl lb_month_list;
    }
}
