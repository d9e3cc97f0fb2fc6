namespace ZALVOVEX.Dentistry.General.Timeline
{
    partial class frm_Work_Copy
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Work_Copy));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.date_ToDate = new DevExpress.XtraEditors.DateEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.date_CopyDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_CopyDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_CopyDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(201, 143);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Đóng";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_Status);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Controls.Add(this.lb_0);
            this.groupBox1.Controls.Add(this.date_ToDate);
            this.groupBox1.Controls.Add(this.lb_1);
            this.groupBox1.Controls.Add(this.date_CopyDate);
            this.groupBox1.Location = new System.Drawing.Point(14, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(350, 123);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbb_Status
            // 
            this.cbb_Status.EditValue = "";
            this.cbb_Status.Location = new System.Drawing.Point(174, 90);
            this.cbb_Status.Name = "cbb_Status";
            this.cbb_Status.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status.Properties.Appearance.Options.UseFont = true;
            this.cbb_Status.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Status.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Status.Properties.AutoHeight = false;
            this.cbb_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Status.Size = new System.Drawing.Size(156, 22);
            this.cbb_Status.TabIndex = 2;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(20, 94);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(55, 14);
            this.lb_2.TabIndex = 24;
            this.lb_2.Text = "Trạng thái";
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(20, 23);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(133, 14);
            this.lb_0.TabIndex = 22;
            this.lb_0.Text = "Chọn ngày cần sao chép";
            // 
            // date_ToDate
            // 
            this.date_ToDate.EditValue = new System.DateTime(((long)(0)));
            this.date_ToDate.Location = new System.Drawing.Point(174, 54);
            this.date_ToDate.Name = "date_ToDate";
            this.date_ToDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_ToDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_ToDate.Properties.Appearance.Options.UseFont = true;
            this.date_ToDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_ToDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_ToDate.Properties.AutoHeight = false;
            this.date_ToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_ToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_ToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_ToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_ToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_ToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_ToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_ToDate.Size = new System.Drawing.Size(156, 22);
            this.date_ToDate.TabIndex = 1;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(20, 58);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(105, 14);
            this.lb_1.TabIndex = 22;
            this.lb_1.Text = "Sao chép đến ngày";
            // 
            // date_CopyDate
            // 
            this.date_CopyDate.EditValue = new System.DateTime(((long)(0)));
            this.date_CopyDate.Location = new System.Drawing.Point(174, 20);
            this.date_CopyDate.Name = "date_CopyDate";
            this.date_CopyDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_CopyDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_CopyDate.Properties.Appearance.Options.UseFont = true;
            this.date_CopyDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_CopyDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_CopyDate.Properties.AutoHeight = false;
            this.date_CopyDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_CopyDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_CopyDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_CopyDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_CopyDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_CopyDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_CopyDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_CopyDate.Size = new System.Drawing.Size(156, 22);
            this.date_CopyDate.TabIndex = 0;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Copy.Appearance.Options.UseFont = true;
            this.btn_Copy.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_Copy.Location = new System.Drawing.Point(93, 143);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(96, 32);
            this.btn_Copy.TabIndex = 1;
            this.btn_Copy.Text = "Thực hiện";
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // frm_Work_Copy
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(379, 184);
            this.Controls.Add(this.btn_Copy);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Work_Copy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sao Chép Bảng Phân Công";
            this.Load += new System.EventHandler(this.frm_Work_Copy_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_CopyDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_CopyDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.DateEdit date_ToDate;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.DateEdit date_CopyDate;
        private DevExpress.XtraEditors.SimpleButton btn_Copy;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status;
        private DevExpress.XtraEditors.LabelControl lb_2;
    }
}
