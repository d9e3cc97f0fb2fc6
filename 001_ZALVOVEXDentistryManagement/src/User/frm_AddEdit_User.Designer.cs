namespace ZALVOVEX.Dentistry.Management.User
{
    partial class frm_AddEdit_User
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AddEdit_User));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_Right = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Emp = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Right.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Emp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_Right);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Controls.Add(this.lookUp_Emp);
            this.groupBox1.Controls.Add(this.lb_0);
            this.groupBox1.Controls.Add(this.textEdit1);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.txt_UserName);
            this.groupBox1.Controls.Add(this.lb_1);
            this.groupBox1.Location = new System.Drawing.Point(16, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(403, 184);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbb_Right
            // 
            this.cbb_Right.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.cbb_Right.EditValue = "";
            this.cbb_Right.Location = new System.Drawing.Point(142, 139);
            this.cbb_Right.Name = "cbb_Right";
            this.cbb_Right.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Right.Properties.Appearance.Options.UseFont = true;
            this.cbb_Right.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Right.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Right.Properties.AutoHeight = false;
            this.cbb_Right.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Right.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Right.Size = new System.Drawing.Size(240, 24);
            this.cbb_Right.TabIndex = 2;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.lb_2.Location = new System.Drawing.Point(20, 144);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(59, 14);
            this.lb_2.TabIndex = 6;
            this.lb_2.Text = "Loại quyền";
            // 
            // lookUp_Emp
            // 
            this.lookUp_Emp.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.lookUp_Emp.Location = new System.Drawing.Point(142, 25);
            this.lookUp_Emp.Name = "lookUp_Emp";
            this.lookUp_Emp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Emp.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Emp.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Emp.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Emp.Properties.AutoHeight = false;
            this.lookUp_Emp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Emp.Properties.NullText = "";
            this.lookUp_Emp.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_Emp.Size = new System.Drawing.Size(240, 24);
            this.lookUp_Emp.TabIndex = 0;
            this.lookUp_Emp.EditValueChanged += new System.EventHandler(this.lookUp_Emp_EditValueChanged);
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.lb_0.Location = new System.Drawing.Point(20, 29);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(101, 14);
            this.lb_0.TabIndex = 5;
            this.lb_0.Text = "Cấp cho nhân viên";
            // 
            // textEdit1
            // 
            this.textEdit1.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.textEdit1.EditValue = "123";
            this.textEdit1.Enabled = false;
            this.textEdit1.Location = new System.Drawing.Point(142, 102);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.MaxLength = 30;
            this.textEdit1.Size = new System.Drawing.Size(240, 24);
            this.textEdit1.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.labelControl1.Location = new System.Drawing.Point(20, 107);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(103, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Mật khẩu mặc định";
            // 
            // txt_UserName
            // 
            this.txt_UserName.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.txt_UserName.Location = new System.Drawing.Point(142, 64);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_UserName.Properties.Appearance.Options.UseFont = true;
            this.txt_UserName.Properties.AutoHeight = false;
            this.txt_UserName.Properties.MaxLength = 30;
            this.txt_UserName.Size = new System.Drawing.Size(240, 24);
            this.txt_UserName.TabIndex = 1;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Cursor = System.Windows.Forms.Cursors.AppStarting;
            this.lb_1.Location = new System.Drawing.Point(20, 68);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(84, 14);
            this.lb_1.TabIndex = 2;
            this.lb_1.Text = "Tên đăng nhập";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(140, 217);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 36);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(241, 217);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 36);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_AddEdit_User
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(440, 275);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddEdit_User";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_AddEdit_User";
            this.Load += new System.EventHandler(this.frm_AddEdit_User_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Right.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Emp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Emp;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Right;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
