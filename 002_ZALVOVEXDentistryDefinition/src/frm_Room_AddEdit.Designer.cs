namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Room_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_PriceBeds;
        private DevExpress.XtraEditors.SpinEdit spin_PriceBeds;
        private DevExpress.XtraEditors.LabelControl lb_PriceInsure;
        private DevExpress.XtraEditors.SpinEdit spin_PriceInsure;
        private DevExpress.XtraEditors.CheckEdit check_InsureUse;
        private DevExpress.XtraEditors.CheckEdit check_InsureOnly;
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
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_PriceBeds = new DevExpress.XtraEditors.LabelControl();
            this.spin_PriceBeds = new DevExpress.XtraEditors.SpinEdit();
            this.lb_PriceInsure = new DevExpress.XtraEditors.LabelControl();
            this.spin_PriceInsure = new DevExpress.XtraEditors.SpinEdit();
            this.check_InsureUse = new DevExpress.XtraEditors.CheckEdit();
            this.check_InsureOnly = new DevExpress.XtraEditors.CheckEdit();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PriceBeds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PriceInsure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InsureUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InsureOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 18);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Text = "Tên phòng";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(120, 15);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new System.Drawing.Size(240, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // lb_PriceBeds
            // 
            this.lb_PriceBeds.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_PriceBeds.Location = new System.Drawing.Point(12, 48);
            this.lb_PriceBeds.Name = "lb_PriceBeds";
            this.lb_PriceBeds.Text = "Giá giường";
            // 
            // spin_PriceBeds
            // 
            this.spin_PriceBeds.Location = new System.Drawing.Point(120, 45);
            this.spin_PriceBeds.Name = "spin_PriceBeds";
            this.spin_PriceBeds.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_PriceBeds.Properties.Appearance.Options.UseFont = true;
            this.spin_PriceBeds.Properties.Mask.EditMask = "n0";
            this.spin_PriceBeds.Properties.MaxValue = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.spin_PriceBeds.Size = new System.Drawing.Size(120, 22);
            this.spin_PriceBeds.TabIndex = 1;
            // 
            // lb_PriceInsure
            // 
            this.lb_PriceInsure.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_PriceInsure.Location = new System.Drawing.Point(12, 78);
            this.lb_PriceInsure.Name = "lb_PriceInsure";
            this.lb_PriceInsure.Text = "Giá bảo hiểm";
            // 
            // spin_PriceInsure
            // 
            this.spin_PriceInsure.Location = new System.Drawing.Point(120, 75);
            this.spin_PriceInsure.Name = "spin_PriceInsure";
            this.spin_PriceInsure.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_PriceInsure.Properties.Appearance.Options.UseFont = true;
            this.spin_PriceInsure.Properties.Mask.EditMask = "n0";
            this.spin_PriceInsure.Properties.MaxValue = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.spin_PriceInsure.Size = new System.Drawing.Size(120, 22);
            this.spin_PriceInsure.TabIndex = 2;
            // 
            // check_InsureUse
            // 
            this.check_InsureUse.Location = new System.Drawing.Point(120, 105);
            this.check_InsureUse.Name = "check_InsureUse";
            this.check_InsureUse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InsureUse.Properties.Appearance.Options.UseFont = true;
            this.check_InsureUse.Properties.Caption = "Dùng bảo hiểm";
            this.check_InsureUse.Size = new System.Drawing.Size(240, 22);
            this.check_InsureUse.TabIndex = 3;
            // 
            // check_InsureOnly
            // 
            this.check_InsureOnly.Location = new System.Drawing.Point(120, 135);
            this.check_InsureOnly.Name = "check_InsureOnly";
            this.check_InsureOnly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InsureOnly.Properties.Appearance.Options.UseFont = true;
            this.check_InsureOnly.Properties.Caption = "Chỉ dùng bảo hiểm";
            this.check_InsureOnly.Size = new System.Drawing.Size(240, 22);
            this.check_InsureOnly.TabIndex = 4;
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
            // frm_Room_AddEdit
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
            this.Controls.Add(this.check_InsureOnly);
            this.Controls.Add(this.check_InsureUse);
            this.Controls.Add(this.spin_PriceInsure);
            this.Controls.Add(this.lb_PriceInsure);
            this.Controls.Add(this.spin_PriceBeds);
            this.Controls.Add(this.lb_PriceBeds);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Room_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_Room_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PriceBeds.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_PriceInsure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InsureUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InsureOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
