namespace ZALVOVEX.Dentistry.Main
{
    partial class frm_ClientCode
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
            this.lb_Code = new DevExpress.XtraEditors.LabelControl();
            this.memo_Code = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Code.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Code
            // 
            this.lb_Code.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.lb_Code.Location = new System.Drawing.Point(15, 15);
            this.lb_Code.Name = "lb_Code";
            this.lb_Code.Size = new System.Drawing.Size(74, 16);
            this.lb_Code.TabIndex = 0;
            this.lb_Code.Text = "Mã truy cập";
            // 
            // memo_Code
            // 
            this.memo_Code.Location = new System.Drawing.Point(15, 38);
            this.memo_Code.Name = "memo_Code";
            this.memo_Code.Properties.ReadOnly = true;
            this.memo_Code.Size = new System.Drawing.Size(420, 102);
            this.memo_Code.TabIndex = 1;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Goto;
            this.btn_Copy.Location = new System.Drawing.Point(238, 152);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(104, 32);
            this.btn_Copy.TabIndex = 2;
            this.btn_Copy.Text = "Sao chép";
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Exit1;
            this.btn_Exit.Location = new System.Drawing.Point(348, 152);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(87, 32);
            this.btn_Exit.TabIndex = 3;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // frm_ClientCode
            // 
            this.AcceptButton = this.btn_Copy;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(450, 198);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Copy);
            this.Controls.Add(this.memo_Code);
            this.Controls.Add(this.lb_Code);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ClientCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MÃ TRUY CẬP CHO MÁY TRẠM";
            this.Load += new System.EventHandler(this.frm_ClientCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memo_Code.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_Code;
        private DevExpress.XtraEditors.MemoEdit memo_Code;
        private DevExpress.XtraEditors.SimpleButton btn_Copy;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
    }
}
