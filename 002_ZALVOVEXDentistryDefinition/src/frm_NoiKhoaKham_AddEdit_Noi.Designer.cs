namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_NoiKhoaKham_AddEdit_Noi
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_ID;
        private DevExpress.XtraEditors.TextEdit txt_ID;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Index;
        private DevExpress.XtraEditors.SpinEdit spin_Index;
        private DevExpress.XtraEditors.LabelControl lb_Khoa;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList_Khoa;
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
            this.lb_ID = new DevExpress.XtraEditors.LabelControl();
            this.txt_ID = new DevExpress.XtraEditors.TextEdit();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_Index = new DevExpress.XtraEditors.LabelControl();
            this.spin_Index = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Khoa = new DevExpress.XtraEditors.LabelControl();
            this.checkedList_Khoa = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_ID
            // 
            this.lb_ID.Location = new System.Drawing.Point(12, 18);
            this.lb_ID.Name = "lb_ID";
            this.lb_ID.Text = "ID nơi khám";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(120, 15);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Properties.MaxLength = 50;
            this.txt_ID.Size = new System.Drawing.Size(240, 22);
            this.txt_ID.TabIndex = 0;
            // 
            // lb_Name
            // 
            this.lb_Name.Location = new System.Drawing.Point(12, 48);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Text = "Tên nơi khám";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(120, 45);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new System.Drawing.Size(240, 22);
            this.txt_Name.TabIndex = 1;
            // 
            // lb_Index
            // 
            this.lb_Index.Location = new System.Drawing.Point(12, 78);
            this.lb_Index.Name = "lb_Index";
            this.lb_Index.Text = "Thứ tự";
            // 
            // spin_Index
            // 
            this.spin_Index.EditValue = 1M;
            this.spin_Index.Location = new System.Drawing.Point(120, 75);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.Mask.EditMask = "d";
            this.spin_Index.Properties.MaxValue = 200M;
            this.spin_Index.Properties.MinValue = 1M;
            this.spin_Index.Size = new System.Drawing.Size(80, 22);
            this.spin_Index.TabIndex = 2;
            // 
            // lb_Khoa
            // 
            this.lb_Khoa.Location = new System.Drawing.Point(12, 108);
            this.lb_Khoa.Name = "lb_Khoa";
            this.lb_Khoa.Text = "Khoa khám";
            // 
            // checkedList_Khoa
            // 
            this.checkedList_Khoa.CheckOnClick = true;
            this.checkedList_Khoa.Location = new System.Drawing.Point(120, 105);
            this.checkedList_Khoa.Name = "checkedList_Khoa";
            this.checkedList_Khoa.Size = new System.Drawing.Size(240, 160);
            this.checkedList_Khoa.TabIndex = 3;
            // 
            // btn_Save
            // 
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(192, 277);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(281, 277);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 5;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_NoiKhoaKham_AddEdit_Noi
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(374, 321);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.checkedList_Khoa);
            this.Controls.Add(this.lb_Khoa);
            this.Controls.Add(this.spin_Index);
            this.Controls.Add(this.lb_Index);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_Name);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.lb_ID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_NoiKhoaKham_AddEdit_Noi";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_NoiKhoaKham_AddEdit_Noi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
