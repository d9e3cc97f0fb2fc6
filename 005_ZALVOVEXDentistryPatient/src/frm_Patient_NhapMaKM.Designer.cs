namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Patient_NhapMaKM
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Patient_NhapMaKM));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MaKM = new DevExpress.XtraEditors.TextEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_datphancap = new DevExpress.XtraEditors.LabelControl();
            this.lb_HoTen = new DevExpress.XtraEditors.LabelControl();
            this.lb_Voucher = new DevExpress.XtraEditors.LabelControl();
            this.spin_SoTienDung = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lb_ChuaCoThongTin = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.check_ApDungKM = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienDung.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ApDungKM.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(213, 290);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(69, 36);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Huỷ";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(121, 290);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 36);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_MaKM
            // 
            this.txt_MaKM.Location = new System.Drawing.Point(88, 46);
            this.txt_MaKM.Name = "txt_MaKM";
            this.txt_MaKM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txt_MaKM.Properties.Appearance.Options.UseFont = true;
            this.txt_MaKM.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_MaKM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_MaKM.Properties.AutoHeight = false;
            this.txt_MaKM.Properties.MaxLength = 100;
            this.txt_MaKM.Size = new System.Drawing.Size(233, 27);
            this.txt_MaKM.TabIndex = 0;
            this.txt_MaKM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MaKM_KeyDown);
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(122, 23);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(161, 14);
            this.lb_3.TabIndex = 6;
            this.lb_3.Text = "Vui lòng nhập mã khuyến mãi";
            // 
            // lb_datphancap
            // 
            this.lb_datphancap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_datphancap.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lb_datphancap.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_datphancap.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_datphancap.Location = new System.Drawing.Point(3, 27);
            this.lb_datphancap.Name = "lb_datphancap";
            this.lb_datphancap.Size = new System.Drawing.Size(375, 24);
            this.lb_datphancap.TabIndex = 65;
            this.lb_datphancap.Text = "Đạt phân cấp KIM CƯƠNG";
            // 
            // lb_HoTen
            // 
            this.lb_HoTen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_HoTen.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lb_HoTen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_HoTen.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_HoTen.Location = new System.Drawing.Point(3, 3);
            this.lb_HoTen.Name = "lb_HoTen";
            this.lb_HoTen.Size = new System.Drawing.Size(375, 24);
            this.lb_HoTen.TabIndex = 65;
            this.lb_HoTen.Text = "Khách hàng Lê Văn A";
            // 
            // lb_Voucher
            // 
            this.lb_Voucher.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_Voucher.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lb_Voucher.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_Voucher.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lb_Voucher.Location = new System.Drawing.Point(3, 51);
            this.lb_Voucher.Name = "lb_Voucher";
            this.lb_Voucher.Size = new System.Drawing.Size(375, 24);
            this.lb_Voucher.TabIndex = 65;
            this.lb_Voucher.Text = "Voucher còn lại 10.000.000";
            // 
            // spin_SoTienDung
            // 
            this.spin_SoTienDung.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SoTienDung.Location = new System.Drawing.Point(79, 132);
            this.spin_SoTienDung.Name = "spin_SoTienDung";
            this.spin_SoTienDung.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoTienDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_SoTienDung.Properties.Appearance.Options.UseFont = true;
            this.spin_SoTienDung.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoTienDung.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoTienDung.Properties.AutoHeight = false;
            this.spin_SoTienDung.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.spin_SoTienDung.Properties.DisplayFormat.FormatString = "n0";
            this.spin_SoTienDung.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_SoTienDung.Properties.EditFormat.FormatString = "n0";
            this.spin_SoTienDung.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.spin_SoTienDung.Properties.Mask.EditMask = "n0";
            this.spin_SoTienDung.Properties.NullText = "0";
            this.spin_SoTienDung.Size = new System.Drawing.Size(233, 26);
            this.spin_SoTienDung.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(124, 110);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(138, 14);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Nhập số tiền cần dùng";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_ApDungKM);
            this.panel1.Controls.Add(this.lb_HoTen);
            this.panel1.Controls.Add(this.spin_SoTienDung);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.lb_datphancap);
            this.panel1.Controls.Add(this.lb_Voucher);
            this.panel1.Location = new System.Drawing.Point(12, 89);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(381, 165);
            this.panel1.TabIndex = 1;
            // 
            // lb_ChuaCoThongTin
            // 
            this.lb_ChuaCoThongTin.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_ChuaCoThongTin.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.lb_ChuaCoThongTin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_ChuaCoThongTin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;            
            this.lb_ChuaCoThongTin.Location = new System.Drawing.Point(14, 260);
            this.lb_ChuaCoThongTin.Name = "lb_ChuaCoThongTin";           
            this.lb_ChuaCoThongTin.Size = new System.Drawing.Size(375, 24);
            this.lb_ChuaCoThongTin.TabIndex = 65;
            this.lb_ChuaCoThongTin.Text = "Chưa có thông tin voucher cần dùng";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl1.Location = new System.Drawing.Point(328, 52);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 14);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "(Enter)";
            // 
            // check_ApDungKM
            // 
            this.check_ApDungKM.Location = new System.Drawing.Point(96, 81);
            this.check_ApDungKM.Name = "check_ApDungKM";
            this.check_ApDungKM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.check_ApDungKM.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.check_ApDungKM.Properties.Appearance.Options.UseFont = true;
            this.check_ApDungKM.Properties.Appearance.Options.UseForeColor = true;
            this.check_ApDungKM.Properties.Caption = "Áp dụng khuyến mãi 10%";
            this.check_ApDungKM.Size = new System.Drawing.Size(194, 19);
            this.check_ApDungKM.TabIndex = 66;
            // 
            // frm_Patient_NhapMaKM
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(405, 341);
            this.Controls.Add(this.lb_ChuaCoThongTin);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txt_MaKM);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_3);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Patient_NhapMaKM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nhập Mã Khuyến Mãi Voucher";
            this.Load += new System.EventHandler(this.frm_Patient_NhapMaKM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienDung.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ApDungKM.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_MaKM;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl lb_datphancap;
        private DevExpress.XtraEditors.LabelControl lb_HoTen;
        private DevExpress.XtraEditors.LabelControl lb_Voucher;
        private DevExpress.XtraEditors.SpinEdit spin_SoTienDung;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lb_ChuaCoThongTin;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit check_ApDungKM;
    }
}
