namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_ToothDesc_Symbol_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ToothDesc_Symbol_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.color_Desc = new DevExpress.XtraEditors.ColorEdit();
            this.txt_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_Symbol = new DevExpress.XtraEditors.LabelControl();
            this.lb_Color = new DevExpress.XtraEditors.LabelControl();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.color_Desc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.color_Desc);
            this.groupBox1.Controls.Add(this.txt_Symbol);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_Symbol);
            this.groupBox1.Controls.Add(this.lb_Color);
            this.groupBox1.Controls.Add(this.lb_Name);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(341, 111);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // color_Desc
            // 
            this.color_Desc.EditValue = System.Drawing.Color.Empty;
            this.color_Desc.Location = new System.Drawing.Point(99, 79);
            this.color_Desc.Name = "color_Desc";
            this.color_Desc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.color_Desc.Properties.Appearance.Options.UseFont = true;
            this.color_Desc.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.color_Desc.Properties.AppearanceDropDown.Options.UseFont = true;
            this.color_Desc.Properties.AutoHeight = false;
            this.color_Desc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.color_Desc.Size = new System.Drawing.Size(229, 22);
            this.color_Desc.TabIndex = 2;
            // 
            // txt_Symbol
            // 
            this.txt_Symbol.EditValue = "";
            this.txt_Symbol.Location = new System.Drawing.Point(99, 18);
            this.txt_Symbol.Name = "txt_Symbol";
            this.txt_Symbol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_Symbol.Properties.Appearance.Options.UseFont = true;
            this.txt_Symbol.Properties.AutoHeight = false;
            this.txt_Symbol.Properties.MaxLength = 10;
            this.txt_Symbol.Size = new System.Drawing.Size(229, 22);
            this.txt_Symbol.TabIndex = 0;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(99, 48);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new System.Drawing.Size(229, 22);
            this.txt_Name.TabIndex = 1;
            // 
            // lb_Symbol
            // 
            this.lb_Symbol.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Symbol.Location = new System.Drawing.Point(12, 22);
            this.lb_Symbol.Name = "lb_Symbol";
            this.lb_Symbol.Size = new System.Drawing.Size(76, 14);
            this.lb_Symbol.TabIndex = 4;
            this.lb_Symbol.Text = "Ký hiệu mô tả";
            // 
            // lb_Color
            // 
            this.lb_Color.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Color.Location = new System.Drawing.Point(12, 82);
            this.lb_Color.Name = "lb_Color";
            this.lb_Color.Size = new System.Drawing.Size(66, 14);
            this.lb_Color.TabIndex = 4;
            this.lb_Color.Text = "Màu ký hiệu";
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 52);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Size = new System.Drawing.Size(55, 14);
            this.lb_Name.TabIndex = 4;
            this.lb_Name.Text = "Tên mô tả";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(198, 125);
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
            this.btn_Save.Location = new System.Drawing.Point(109, 125);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_ToothDesc_Symbol_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(361, 167);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ToothDesc_Symbol_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ToothDesc_Symbol_AddEdit_Load";
            this.Load += new System.EventHandler(this.frm_ToothDesc_Symbol_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.color_Desc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.LabelControl lb_Color;
        private DevExpress.XtraEditors.ColorEdit color_Desc;
        private DevExpress.XtraEditors.TextEdit txt_Symbol;
        private DevExpress.XtraEditors.LabelControl lb_Symbol;



    }
}
