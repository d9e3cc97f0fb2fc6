namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_LaboPartner_Detail_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Code;
        private DevExpress.XtraEditors.TextEdit txt_Code;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Price;
        private DevExpress.XtraEditors.SpinEdit spin_Price;
        private DevExpress.XtraEditors.LabelControl lb_Number;
        private DevExpress.XtraEditors.SpinEdit spin_Number;
        private DevExpress.XtraEditors.LabelControl lb_Type;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;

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
            this.lb_Code = new DevExpress.XtraEditors.LabelControl();
            this.txt_Code = new DevExpress.XtraEditors.TextEdit();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_Price = new DevExpress.XtraEditors.LabelControl();
            this.spin_Price = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Number = new DevExpress.XtraEditors.LabelControl();
            this.spin_Number = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Type = new DevExpress.XtraEditors.LabelControl();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Number.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Code
            // 
            this.lb_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Code.Location = new System.Drawing.Point(12, 18);
            this.lb_Code.Name = "lb_Code";
            this.lb_Code.Text = "Mã loại răng";
            // 
            // txt_Code
            // 
            this.txt_Code.Location = new System.Drawing.Point(120, 15);
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Code.Properties.Appearance.Options.UseFont = true;
            this.txt_Code.Properties.MaxLength = 50;
            this.txt_Code.Size = new System.Drawing.Size(240, 22);
            this.txt_Code.TabIndex = 0;
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 48);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Text = "Loại răng";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(120, 45);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new System.Drawing.Size(240, 22);
            this.txt_Name.TabIndex = 1;
            // 
            // lb_Price
            // 
            this.lb_Price.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Price.Location = new System.Drawing.Point(12, 78);
            this.lb_Price.Name = "lb_Price";
            this.lb_Price.Text = "Đơn giá";
            // 
            // spin_Price
            // 
            this.spin_Price.Location = new System.Drawing.Point(120, 75);
            this.spin_Price.Name = "spin_Price";
            this.spin_Price.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Price.Properties.Appearance.Options.UseFont = true;
            this.spin_Price.Properties.Mask.EditMask = "n0";
            this.spin_Price.Properties.MaxValue = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.spin_Price.Size = new System.Drawing.Size(120, 22);
            this.spin_Price.TabIndex = 2;
            // 
            // lb_Number
            // 
            this.lb_Number.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Number.Location = new System.Drawing.Point(12, 108);
            this.lb_Number.Name = "lb_Number";
            this.lb_Number.Text = "Bảo hành";
            // 
            // spin_Number
            // 
            this.spin_Number.Location = new System.Drawing.Point(120, 105);
            this.spin_Number.Name = "spin_Number";
            this.spin_Number.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Number.Properties.Appearance.Options.UseFont = true;
            this.spin_Number.Properties.IsFloatValue = false;
            this.spin_Number.Properties.Mask.EditMask = "d";
            this.spin_Number.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            this.spin_Number.Size = new System.Drawing.Size(120, 22);
            this.spin_Number.TabIndex = 3;
            // 
            // lb_Type
            // 
            this.lb_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Type.Location = new System.Drawing.Point(12, 138);
            this.lb_Type.Name = "lb_Type";
            this.lb_Type.Text = "Đơn vị bảo hành";
            // 
            // cbb_Type
            // 
            this.cbb_Type.Location = new System.Drawing.Point(120, 135);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.Items.AddRange(new object[] { "", "Ngày", "Tháng", "Năm" });
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(240, 22);
            this.cbb_Type.TabIndex = 4;
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(12, 168);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(120, 165);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Size = new System.Drawing.Size(240, 60);
            this.memo_GhiChu.TabIndex = 5;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(192, 237);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 6;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(281, 237);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 7;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_LaboPartner_Detail_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(374, 281);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.lb_GhiChu);
            this.Controls.Add(this.cbb_Type);
            this.Controls.Add(this.lb_Type);
            this.Controls.Add(this.spin_Number);
            this.Controls.Add(this.lb_Number);
            this.Controls.Add(this.spin_Price);
            this.Controls.Add(this.lb_Price);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_Name);
            this.Controls.Add(this.txt_Code);
            this.Controls.Add(this.lb_Code);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_LaboPartner_Detail_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_LaboPartner_Detail_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Number.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
