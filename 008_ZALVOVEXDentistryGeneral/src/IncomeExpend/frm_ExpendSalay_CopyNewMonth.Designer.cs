namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class frm_ExpendSalay_CopyNewMonth
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private System.Windows.Forms.Panel panel_Container;
        private DevExpress.XtraEditors.DateEdit date_NgayChiTra;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.DateEdit date_MonthYear_New;
        private DevExpress.XtraEditors.DateEdit date_MonthYear_Old;
        private DevExpress.XtraEditors.LabelControl lb_1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ExpendSalay_CopyNewMonth));
            this.panel_Container = new System.Windows.Forms.Panel();
            this.date_NgayChiTra = new DevExpress.XtraEditors.DateEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.date_MonthYear_New = new DevExpress.XtraEditors.DateEdit();
            this.date_MonthYear_Old = new DevExpress.XtraEditors.DateEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_New.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_Old.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_Old.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Container
            // 
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Container.Location = new System.Drawing.Point(0, 0);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(394, 47);
            this.panel_Container.TabIndex = 9;
            // 
            // date_NgayChiTra
            // 
            this.date_NgayChiTra.EditValue = new System.DateTime(((long)(0)));
            this.date_NgayChiTra.Location = new System.Drawing.Point(181, 137);
            this.date_NgayChiTra.Name = "date_NgayChiTra";
            this.date_NgayChiTra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChiTra.Properties.Appearance.Options.UseFont = true;
            this.date_NgayChiTra.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChiTra.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayChiTra.Properties.AutoHeight = false;
            this.date_NgayChiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayChiTra.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayChiTra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayChiTra.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayChiTra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayChiTra.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayChiTra.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayChiTra.Size = new System.Drawing.Size(194, 22);
            this.date_NgayChiTra.TabIndex = 1;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(20, 140);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(141, 14);
            this.lb_3.TabIndex = 25;
            this.lb_3.Text = "Ngày chi trả kỳ lương mới";
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(20, 106);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(118, 14);
            this.lb_2.TabIndex = 24;
            this.lb_2.Text = "Đến kỳ chi lương mới";
            // 
            // date_MonthYear_New
            // 
            this.date_MonthYear_New.EditValue = new System.DateTime(((long)(0)));
            this.date_MonthYear_New.Location = new System.Drawing.Point(181, 103);
            this.date_MonthYear_New.Name = "date_MonthYear_New";
            this.date_MonthYear_New.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_MonthYear_New.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_MonthYear_New.Properties.Appearance.Options.UseFont = true;
            this.date_MonthYear_New.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_MonthYear_New.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_MonthYear_New.Properties.AutoHeight = false;
            this.date_MonthYear_New.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_MonthYear_New.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_MonthYear_New.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_MonthYear_New.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_MonthYear_New.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_MonthYear_New.Properties.Mask.EditMask = "MM/yyyy";
            this.date_MonthYear_New.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_MonthYear_New.Size = new System.Drawing.Size(194, 22);
            this.date_MonthYear_New.TabIndex = 0;
            // 
            // date_MonthYear_Old
            // 
            this.date_MonthYear_Old.EditValue = new System.DateTime(((long)(0)));
            this.date_MonthYear_Old.Location = new System.Drawing.Point(181, 69);
            this.date_MonthYear_Old.Name = "date_MonthYear_Old";
            this.date_MonthYear_Old.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_MonthYear_Old.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_MonthYear_Old.Properties.Appearance.Options.UseFont = true;
            this.date_MonthYear_Old.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_MonthYear_Old.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_MonthYear_Old.Properties.AutoHeight = false;
            this.date_MonthYear_Old.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_MonthYear_Old.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_MonthYear_Old.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_MonthYear_Old.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_MonthYear_Old.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_MonthYear_Old.Properties.Mask.EditMask = "MM/yyyy";
            this.date_MonthYear_Old.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_MonthYear_Old.Size = new System.Drawing.Size(194, 22);
            this.date_MonthYear_Old.TabIndex = 0;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(20, 73);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(138, 14);
            this.lb_1.TabIndex = 24;
            this.lb_1.Text = "Sao chép từ kỳ chi lương";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_Save.Location = new System.Drawing.Point(101, 184);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(93, 32);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Thực hiện";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(207, 184);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(87, 32);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_ExpendSalay_CopyNewMonth
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(394, 233);
            this.Controls.Add(this.date_NgayChiTra);
            this.Controls.Add(this.lb_3);
            this.Controls.Add(this.lb_1);
            this.Controls.Add(this.lb_2);
            this.Controls.Add(this.date_MonthYear_Old);
            this.Controls.Add(this.date_MonthYear_New);
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ExpendSalay_CopyNewMonth";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chi Lương Theo Kỳ Trước";
            this.Load += new System.EventHandler(this.frm_ExpendSalay_CopyNewMonth_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_New.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_New.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_Old.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_MonthYear_Old.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
