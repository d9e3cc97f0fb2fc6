namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_PriceUSD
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PriceUSD));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.spin_Price = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.date_UpdateDate = new DevExpress.XtraEditors.DateEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_UpdateDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_UpdateDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.date_UpdateDate);
            this.groupBox1.Controls.Add(this.spin_Price);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.lb_1);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(329, 92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(21, 61);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(78, 14);
            this.lb_2.TabIndex = 4;
            this.lb_2.Text = "Ngày cập nhật";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(21, 26);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(60, 14);
            this.lb_1.TabIndex = 4;
            this.lb_1.Text = "Tỷ giá USD";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(84, 115);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(93, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Cập nhật";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(189, 115);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Đóng";
            // 
            // spin_Price
            // 
            this.spin_Price.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Price.Location = new System.Drawing.Point(119, 22);
            this.spin_Price.Name = "spin_Price";
            this.spin_Price.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Price.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Price.Properties.Appearance.Options.UseFont = true;
            this.spin_Price.Properties.AutoHeight = false;
            this.spin_Price.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_Price.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_Price.Properties.Mask.EditMask = "f0";
            this.spin_Price.Properties.Mask.ShowPlaceHolders = false;
            this.spin_Price.Properties.MaxLength = 14;
            this.spin_Price.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.spin_Price.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Price.Properties.NullText = "0";
            this.spin_Price.Size = new System.Drawing.Size(137, 22);
            this.spin_Price.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(272, 25);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(34, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "(VND)";
            // 
            // date_UpdateDate
            // 
            this.date_UpdateDate.EditValue = null;
            this.date_UpdateDate.Location = new System.Drawing.Point(119, 57);
            this.date_UpdateDate.Name = "date_UpdateDate";
            this.date_UpdateDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_UpdateDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_UpdateDate.Properties.Appearance.Options.UseFont = true;
            this.date_UpdateDate.Properties.AutoHeight = false;
            this.date_UpdateDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_UpdateDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_UpdateDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_UpdateDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_UpdateDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_UpdateDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_UpdateDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_UpdateDate.Size = new System.Drawing.Size(137, 22);
            this.date_UpdateDate.TabIndex = 1;
            // 
            // frm_PriceUSD
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(353, 160);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PriceUSD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cập Nhật Tỷ Giá USD";
            this.Load += new System.EventHandler(this.frm_PriceUSD_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_UpdateDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_UpdateDate.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SpinEdit spin_Price;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit date_UpdateDate;
    }
}
