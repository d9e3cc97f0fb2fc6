namespace ZALVOVEX.Dentistry.Main
{
    partial class ActiveLicense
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
            this.lb_CompanyName = new DevExpress.XtraEditors.LabelControl();
            this.txt_CompanyName = new DevExpress.XtraEditors.TextEdit();
            this.lb_MachineCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_MachineCode = new DevExpress.XtraEditors.TextEdit();
            this.lb_Code = new DevExpress.XtraEditors.LabelControl();
            this.txt_Code = new DevExpress.XtraEditors.TextEdit();
            this.btn_Active = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MachineCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Code.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_CompanyName
            // 
            this.lb_CompanyName.Location = new System.Drawing.Point(15, 21);
            this.lb_CompanyName.Name = "lb_CompanyName";
            this.lb_CompanyName.Size = new System.Drawing.Size(100, 14);
            this.lb_CompanyName.TabIndex = 0;
            this.lb_CompanyName.Text = "Tên phòng khám";
            // 
            // txt_CompanyName
            // 
            this.txt_CompanyName.Location = new System.Drawing.Point(130, 18);
            this.txt_CompanyName.Name = "txt_CompanyName";
            this.txt_CompanyName.Size = new System.Drawing.Size(290, 20);
            this.txt_CompanyName.TabIndex = 1;
            // 
            // lb_MachineCode
            // 
            this.lb_MachineCode.Location = new System.Drawing.Point(15, 51);
            this.lb_MachineCode.Name = "lb_MachineCode";
            this.lb_MachineCode.Size = new System.Drawing.Size(100, 14);
            this.lb_MachineCode.TabIndex = 2;
            this.lb_MachineCode.Text = "Mã máy";
            // 
            // txt_MachineCode
            // 
            this.txt_MachineCode.Location = new System.Drawing.Point(130, 48);
            this.txt_MachineCode.Name = "txt_MachineCode";
            this.txt_MachineCode.Properties.ReadOnly = true;
            this.txt_MachineCode.Size = new System.Drawing.Size(290, 20);
            this.txt_MachineCode.TabIndex = 3;
            // 
            // lb_Code
            // 
            this.lb_Code.Location = new System.Drawing.Point(15, 81);
            this.lb_Code.Name = "lb_Code";
            this.lb_Code.Size = new System.Drawing.Size(100, 14);
            this.lb_Code.TabIndex = 4;
            this.lb_Code.Text = "Mã kích hoạt";
            // 
            // txt_Code
            // 
            this.txt_Code.Location = new System.Drawing.Point(130, 78);
            this.txt_Code.Name = "txt_Code";
            this.txt_Code.Size = new System.Drawing.Size(290, 20);
            this.txt_Code.TabIndex = 5;
            // 
            // btn_Active
            // 
            this.btn_Active.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Goto;
            this.btn_Active.Location = new System.Drawing.Point(223, 115);
            this.btn_Active.Name = "btn_Active";
            this.btn_Active.Size = new System.Drawing.Size(104, 32);
            this.btn_Active.TabIndex = 6;
            this.btn_Active.Text = "Kích hoạt";
            this.btn_Active.Click += new System.EventHandler(this.btn_Active_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Exit1;
            this.btn_Exit.Location = new System.Drawing.Point(333, 115);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(87, 32);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // ActiveLicense
            // 
            this.AcceptButton = this.btn_Active;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(436, 162);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Active);
            this.Controls.Add(this.txt_Code);
            this.Controls.Add(this.lb_Code);
            this.Controls.Add(this.txt_MachineCode);
            this.Controls.Add(this.lb_MachineCode);
            this.Controls.Add(this.txt_CompanyName);
            this.Controls.Add(this.lb_CompanyName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActiveLicense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KÍCH HOẠT BẢN QUYỀN";
            this.Load += new System.EventHandler(this.ActiveLicense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MachineCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Code.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_CompanyName;
        private DevExpress.XtraEditors.TextEdit txt_CompanyName;
        private DevExpress.XtraEditors.LabelControl lb_MachineCode;
        private DevExpress.XtraEditors.TextEdit txt_MachineCode;
        private DevExpress.XtraEditors.LabelControl lb_Code;
        private DevExpress.XtraEditors.TextEdit txt_Code;
        private DevExpress.XtraEditors.SimpleButton btn_Active;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
    }
}
