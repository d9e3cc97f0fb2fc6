namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Pharmacy_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Pharmacy_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_Unit = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_GroupPharmacy = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Nhom = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.txt_MaThuoc = new DevExpress.XtraEditors.TextEdit();
            this.txt_SDK = new DevExpress.XtraEditors.TextEdit();
            this.txt_HoatChat = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_DonVi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.lb_Ten = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_GroupPharmacy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaThuoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoatChat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUp_Unit);
            this.groupBox1.Controls.Add(this.lookUp_GroupPharmacy);
            this.groupBox1.Controls.Add(this.lb_Nhom);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.txt_MaThuoc);
            this.groupBox1.Controls.Add(this.txt_SDK);
            this.groupBox1.Controls.Add(this.txt_HoatChat);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_DonVi);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.lb_GhiChu);
            this.groupBox1.Controls.Add(this.lb_Ten);
            this.groupBox1.Location = new System.Drawing.Point(15, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(399, 305);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_Unit
            // 
            this.lookUp_Unit.Location = new System.Drawing.Point(97, 118);
            this.lookUp_Unit.Name = "lookUp_Unit";
            this.lookUp_Unit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Unit.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Unit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Unit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Unit.Properties.AutoHeight = false;
            this.lookUp_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Unit.Properties.NullText = "";
            this.lookUp_Unit.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_Unit.Size = new System.Drawing.Size(285, 22);
            this.lookUp_Unit.TabIndex = 2;
            // 
            // lookUp_GroupPharmacy
            // 
            this.lookUp_GroupPharmacy.Location = new System.Drawing.Point(97, 20);
            this.lookUp_GroupPharmacy.Name = "lookUp_GroupPharmacy";
            this.lookUp_GroupPharmacy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_GroupPharmacy.Properties.Appearance.Options.UseFont = true;
            this.lookUp_GroupPharmacy.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_GroupPharmacy.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_GroupPharmacy.Properties.AutoHeight = false;
            this.lookUp_GroupPharmacy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_GroupPharmacy.Properties.NullText = "";
            this.lookUp_GroupPharmacy.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_GroupPharmacy.Size = new System.Drawing.Size(285, 22);
            this.lookUp_GroupPharmacy.TabIndex = 0;
            // 
            // lb_Nhom
            // 
            this.lb_Nhom.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Nhom.Location = new System.Drawing.Point(15, 24);
            this.lb_Nhom.Name = "lb_Nhom";
            this.lb_Nhom.Size = new System.Drawing.Size(68, 14);
            this.lb_Nhom.TabIndex = 6;
            this.lb_Nhom.Text = "Nhóm thuốc";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(97, 221);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(285, 70);
            this.memo_GhiChu.TabIndex = 5;
            // 
            // txt_MaThuoc
            // 
            this.txt_MaThuoc.Location = new System.Drawing.Point(97, 52);
            this.txt_MaThuoc.Name = "txt_MaThuoc";
            this.txt_MaThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaThuoc.Properties.Appearance.Options.UseFont = true;
            this.txt_MaThuoc.Properties.AutoHeight = false;
            this.txt_MaThuoc.Properties.MaxLength = 20;
            this.txt_MaThuoc.Size = new System.Drawing.Size(285, 22);
            this.txt_MaThuoc.TabIndex = 0;
            // 
            // txt_SDK
            // 
            this.txt_SDK.Location = new System.Drawing.Point(97, 186);
            this.txt_SDK.Name = "txt_SDK";
            this.txt_SDK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SDK.Properties.Appearance.Options.UseFont = true;
            this.txt_SDK.Properties.AutoHeight = false;
            this.txt_SDK.Properties.MaxLength = 100;
            this.txt_SDK.Size = new System.Drawing.Size(285, 22);
            this.txt_SDK.TabIndex = 4;
            // 
            // txt_HoatChat
            // 
            this.txt_HoatChat.Location = new System.Drawing.Point(97, 152);
            this.txt_HoatChat.Name = "txt_HoatChat";
            this.txt_HoatChat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoatChat.Properties.Appearance.Options.UseFont = true;
            this.txt_HoatChat.Properties.AutoHeight = false;
            this.txt_HoatChat.Properties.MaxLength = 200;
            this.txt_HoatChat.Size = new System.Drawing.Size(285, 22);
            this.txt_HoatChat.TabIndex = 3;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(97, 85);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Size = new System.Drawing.Size(285, 22);
            this.txt_Name.TabIndex = 1;
            // 
            // lb_DonVi
            // 
            this.lb_DonVi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_DonVi.Location = new System.Drawing.Point(15, 122);
            this.lb_DonVi.Name = "lb_DonVi";
            this.lb_DonVi.Size = new System.Drawing.Size(59, 14);
            this.lb_DonVi.TabIndex = 4;
            this.lb_DonVi.Text = "Đơn vị tính";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(15, 190);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Số đăng ký";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(15, 56);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Mã thuốc";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(15, 156);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Hoạt chất";
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(15, 223);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Size = new System.Drawing.Size(58, 14);
            this.lb_GhiChu.TabIndex = 4;
            this.lb_GhiChu.Text = "Cách dùng";
            // 
            // lb_Ten
            // 
            this.lb_Ten.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Ten.Location = new System.Drawing.Point(13, 89);
            this.lb_Ten.Name = "lb_Ten";
            this.lb_Ten.Size = new System.Drawing.Size(58, 14);
            this.lb_Ten.TabIndex = 4;
            this.lb_Ten.Text = "Tên thuốc";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(220, 323);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 40);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(129, 323);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 40);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_Pharmacy_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(429, 378);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Pharmacy_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Pharmacy_AddEdit";
            this.Load += new System.EventHandler(this.frm_Pharmacy_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_GroupPharmacy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaThuoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoatChat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Unit;
        private DevExpress.XtraEditors.LookUpEdit lookUp_GroupPharmacy;
        private DevExpress.XtraEditors.LabelControl lb_Nhom;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_DonVi;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_Ten;
        private DevExpress.XtraEditors.TextEdit txt_MaThuoc;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_SDK;
        private DevExpress.XtraEditors.TextEdit txt_HoatChat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
