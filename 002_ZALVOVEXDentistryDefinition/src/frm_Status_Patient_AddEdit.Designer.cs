namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Status_Patient_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Status_Patient_AddEdit));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.colorPick_Backgroud = new DevExpress.XtraEditors.ColorPickEdit();
            this.colorPick_Text = new DevExpress.XtraEditors.ColorPickEdit();
            this.spin_Index = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Index = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Backgroud.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(177, 237);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(87, 237);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.lb_GhiChu);
            this.groupBox1.Controls.Add(this.colorPick_Backgroud);
            this.groupBox1.Controls.Add(this.colorPick_Text);
            this.groupBox1.Controls.Add(this.spin_Index);
            this.groupBox1.Controls.Add(this.lb_Index);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.lb_Name);
            this.groupBox1.Location = new System.Drawing.Point(7, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(336, 218);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(111, 155);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(212, 51);
            this.memo_GhiChu.TabIndex = 8;
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(12, 157);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Size = new System.Drawing.Size(41, 14);
            this.lb_GhiChu.TabIndex = 7;
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // colorPick_Backgroud
            // 
            this.colorPick_Backgroud.EditValue = System.Drawing.Color.Empty;
            this.colorPick_Backgroud.Location = new System.Drawing.Point(111, 87);
            this.colorPick_Backgroud.Name = "colorPick_Backgroud";
            this.colorPick_Backgroud.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_Backgroud.Properties.Appearance.Options.UseFont = true;
            this.colorPick_Backgroud.Properties.AutoHeight = false;
            this.colorPick_Backgroud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_Backgroud.Size = new System.Drawing.Size(138, 22);
            this.colorPick_Backgroud.TabIndex = 2;
            this.colorPick_Backgroud.ToolTip = "Chọn màu";
            // 
            // colorPick_Text
            // 
            this.colorPick_Text.EditValue = System.Drawing.Color.Empty;
            this.colorPick_Text.Location = new System.Drawing.Point(111, 53);
            this.colorPick_Text.Name = "colorPick_Text";
            this.colorPick_Text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.colorPick_Text.Properties.Appearance.Options.UseFont = true;
            this.colorPick_Text.Properties.AutoHeight = false;
            this.colorPick_Text.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorPick_Text.Size = new System.Drawing.Size(138, 22);
            this.colorPick_Text.TabIndex = 1;
            this.colorPick_Text.ToolTip = "Chọn màu";
            // 
            // spin_Index
            // 
            this.spin_Index.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Location = new System.Drawing.Point(111, 122);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Index.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Index.Properties.Appearance.Options.UseFont = true;
            this.spin_Index.Properties.AutoHeight = false;
            this.spin_Index.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_Index.Properties.Mask.EditMask = "d";
            this.spin_Index.Properties.MaxLength = 3;
            this.spin_Index.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_Index.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Size = new System.Drawing.Size(138, 22);
            this.spin_Index.TabIndex = 3;
            // 
            // lb_Index
            // 
            this.lb_Index.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Index.Location = new System.Drawing.Point(12, 125);
            this.lb_Index.Name = "lb_Index";
            this.lb_Index.Size = new System.Drawing.Size(85, 14);
            this.lb_Index.TabIndex = 6;
            this.lb_Index.Text = "Thứ tự hiển thị";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(111, 20);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new System.Drawing.Size(212, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(12, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Màu nền";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(12, 57);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Màu chữ";
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 23);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(79, 14);
            this.lb_Name.TabIndex = 4;
            this.lb_Name.Text = "Tên trạng thái";
            // 
            // frm_Status_Patient_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(351, 285);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Status_Patient_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_Status_Patient_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Backgroud.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorPick_Text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.SpinEdit spin_Index;
        private DevExpress.XtraEditors.LabelControl lb_Index;
        private DevExpress.XtraEditors.ColorPickEdit colorPick_Text;
        private DevExpress.XtraEditors.ColorPickEdit colorPick_Backgroud;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
    }
}
