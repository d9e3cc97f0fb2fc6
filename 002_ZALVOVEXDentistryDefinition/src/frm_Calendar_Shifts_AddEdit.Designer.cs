namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Calendar_Shifts_AddEdit
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Begin;
        private DevExpress.XtraEditors.TimeEdit time_Begin;
        private DevExpress.XtraEditors.LabelControl lb_End;
        private DevExpress.XtraEditors.TimeEdit time_End;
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
            this.lb_Begin = new DevExpress.XtraEditors.LabelControl();
            this.time_Begin = new DevExpress.XtraEditors.TimeEdit();
            this.lb_End = new DevExpress.XtraEditors.LabelControl();
            this.time_End = new DevExpress.XtraEditors.TimeEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Name.Location = new System.Drawing.Point(12, 18);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Text = "Ca làm việc";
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
            // lb_Begin
            // 
            this.lb_Begin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Begin.Location = new System.Drawing.Point(12, 48);
            this.lb_Begin.Name = "lb_Begin";
            this.lb_Begin.Text = "Giờ bắt đầu";
            // 
            // time_Begin
            // 
            this.time_Begin.Location = new System.Drawing.Point(120, 45);
            this.time_Begin.Name = "time_Begin";
            this.time_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_Begin.Properties.Appearance.Options.UseFont = true;
            this.time_Begin.Properties.Mask.EditMask = "HH:mm";
            this.time_Begin.Size = new System.Drawing.Size(120, 22);
            this.time_Begin.TabIndex = 1;
            // 
            // lb_End
            // 
            this.lb_End.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_End.Location = new System.Drawing.Point(12, 78);
            this.lb_End.Name = "lb_End";
            this.lb_End.Text = "Giờ kết thúc";
            // 
            // time_End
            // 
            this.time_End.Location = new System.Drawing.Point(120, 75);
            this.time_End.Name = "time_End";
            this.time_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_End.Properties.Appearance.Options.UseFont = true;
            this.time_End.Properties.Mask.EditMask = "HH:mm";
            this.time_End.Size = new System.Drawing.Size(120, 22);
            this.time_End.TabIndex = 2;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(192, 109);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(281, 109);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_Calendar_Shifts_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(374, 153);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.time_End);
            this.Controls.Add(this.lb_End);
            this.Controls.Add(this.time_Begin);
            this.Controls.Add(this.lb_Begin);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_Name);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Calendar_Shifts_AddEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frm_Calendar_Shifts_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
