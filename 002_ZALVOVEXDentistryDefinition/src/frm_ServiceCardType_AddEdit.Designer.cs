namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_ServiceCardType_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_MoneyCard;
        private DevExpress.XtraEditors.SpinEdit spin_MoneyCard;
        private DevExpress.XtraEditors.LabelControl lb_Discount;
        private DevExpress.XtraEditors.SpinEdit spin_Discount;
        private DevExpress.XtraEditors.CheckEdit check_NotPayment;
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
            this.lb_MoneyCard = new DevExpress.XtraEditors.LabelControl();
            this.spin_MoneyCard = new DevExpress.XtraEditors.SpinEdit();
            this.lb_Discount = new DevExpress.XtraEditors.LabelControl();
            this.spin_Discount = new DevExpress.XtraEditors.SpinEdit();
            this.check_NotPayment = new DevExpress.XtraEditors.CheckEdit();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MoneyCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Discount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NotPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 18);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Text = "Mã loại thẻ";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(120, 15);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new System.Drawing.Size(240, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // lb_MoneyCard
            // 
            this.lb_MoneyCard.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_MoneyCard.Location = new System.Drawing.Point(12, 48);
            this.lb_MoneyCard.Name = "lb_MoneyCard";
            this.lb_MoneyCard.Text = "Mệnh giá";
            // 
            // spin_MoneyCard
            // 
            this.spin_MoneyCard.Location = new System.Drawing.Point(120, 45);
            this.spin_MoneyCard.Name = "spin_MoneyCard";
            this.spin_MoneyCard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_MoneyCard.Properties.Appearance.Options.UseFont = true;
            this.spin_MoneyCard.Properties.Mask.EditMask = "n0";
            this.spin_MoneyCard.Properties.MaxValue = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.spin_MoneyCard.Size = new System.Drawing.Size(120, 22);
            this.spin_MoneyCard.TabIndex = 1;
            // 
            // lb_Discount
            // 
            this.lb_Discount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Discount.Location = new System.Drawing.Point(12, 78);
            this.lb_Discount.Name = "lb_Discount";
            this.lb_Discount.Text = "Giảm giá (%)";
            // 
            // spin_Discount
            // 
            this.spin_Discount.Location = new System.Drawing.Point(120, 75);
            this.spin_Discount.Name = "spin_Discount";
            this.spin_Discount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Discount.Properties.Appearance.Options.UseFont = true;
            this.spin_Discount.Properties.IsFloatValue = false;
            this.spin_Discount.Properties.Mask.EditMask = "d";
            this.spin_Discount.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.spin_Discount.Size = new System.Drawing.Size(120, 22);
            this.spin_Discount.TabIndex = 2;
            // 
            // check_NotPayment
            // 
            this.check_NotPayment.Location = new System.Drawing.Point(120, 105);
            this.check_NotPayment.Name = "check_NotPayment";
            this.check_NotPayment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_NotPayment.Properties.Appearance.Options.UseFont = true;
            this.check_NotPayment.Properties.Caption = "Không thu tiền thẻ";
            this.check_NotPayment.Size = new System.Drawing.Size(240, 22);
            this.check_NotPayment.TabIndex = 3;
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(12, 138);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(120, 135);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Size = new System.Drawing.Size(240, 60);
            this.memo_GhiChu.TabIndex = 4;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(192, 207);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(281, 207);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_ServiceCardType_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(374, 251);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.lb_GhiChu);
            this.Controls.Add(this.check_NotPayment);
            this.Controls.Add(this.spin_Discount);
            this.Controls.Add(this.lb_Discount);
            this.Controls.Add(this.spin_MoneyCard);
            this.Controls.Add(this.lb_MoneyCard);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ServiceCardType_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_ServiceCardType_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MoneyCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Discount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NotPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
