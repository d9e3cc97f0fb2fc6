namespace ZALVOVEX.Dentistry.Management.User
{
    partial class frm_NoiKhoaKham_SetRight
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_NoiKhoaKham_SetRight));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.listbox_NoiKham = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.listbox_Khoa = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.check_All = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.listbox_NoiKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listbox_Khoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_All.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(192, 357);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(102, 357);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // listbox_NoiKham
            // 
            this.listbox_NoiKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listbox_NoiKham.Appearance.Options.UseFont = true;
            this.listbox_NoiKham.CheckOnClick = true;
            this.listbox_NoiKham.HotTrackItems = true;
            this.listbox_NoiKham.Location = new System.Drawing.Point(18, 37);
            this.listbox_NoiKham.MultiColumn = true;
            this.listbox_NoiKham.Name = "listbox_NoiKham";
            this.listbox_NoiKham.Size = new System.Drawing.Size(338, 149);
            this.listbox_NoiKham.TabIndex = 13;
            // 
            // listbox_Khoa
            // 
            this.listbox_Khoa.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listbox_Khoa.Appearance.Options.UseFont = true;
            this.listbox_Khoa.CheckOnClick = true;
            this.listbox_Khoa.HotTrackItems = true;
            this.listbox_Khoa.Location = new System.Drawing.Point(18, 222);
            this.listbox_Khoa.MultiColumn = true;
            this.listbox_Khoa.Name = "listbox_Khoa";
            this.listbox_Khoa.Size = new System.Drawing.Size(338, 113);
            this.listbox_Khoa.TabIndex = 14;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(18, 200);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(153, 14);
            this.labelControl3.TabIndex = 11;
            this.labelControl3.Text = "Chọn Khoa khám cấp quyền";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(18, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(143, 14);
            this.labelControl2.TabIndex = 12;
            this.labelControl2.Text = "Chọn Nơi khám cấp quyền";
            // 
            // check_All
            // 
            this.check_All.Location = new System.Drawing.Point(267, 13);
            this.check_All.Name = "check_All";
            this.check_All.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_All.Properties.Appearance.Options.UseFont = true;
            this.check_All.Properties.Caption = "Chọn tất cả";
            this.check_All.Size = new System.Drawing.Size(89, 19);
            this.check_All.TabIndex = 15;
            this.check_All.CheckedChanged += new System.EventHandler(this.check_All_CheckedChanged);
            // 
            // frm_NoiKhoaKham_SetRight
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(376, 414);
            this.Controls.Add(this.check_All);
            this.Controls.Add(this.listbox_NoiKham);
            this.Controls.Add(this.listbox_Khoa);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_NoiKhoaKham_SetRight";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_NoiKhoaKham_SetRight_Load);
            ((System.ComponentModel.ISupportInitialize)(this.listbox_NoiKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listbox_Khoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_All.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.CheckedListBoxControl listbox_NoiKham;
        private DevExpress.XtraEditors.CheckedListBoxControl listbox_Khoa;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit check_All;
    }
}
