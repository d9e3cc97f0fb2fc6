using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_UpdateNumber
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_UpdateNumber));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.spin_DonGia_QD = new DevExpress.XtraEditors.SpinEdit();
            this.spin_DonGia = new DevExpress.XtraEditors.SpinEdit();
            this.lb_TongXuat = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_TongNhap = new DevExpress.XtraEditors.LabelControl();
            this.lb_Ten = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DonGia_QD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DonGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(213, 153);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(84, 37);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(116, 153);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(84, 37);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.spin_DonGia_QD);
            this.groupBox1.Controls.Add(this.spin_DonGia);
            this.groupBox1.Controls.Add(this.lb_TongXuat);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_TongNhap);
            this.groupBox1.Controls.Add(this.lb_Ten);
            this.groupBox1.Location = new System.Drawing.Point(10, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(391, 129);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // spin_DonGia_QD
            // 
            this.spin_DonGia_QD.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DonGia_QD.Location = new System.Drawing.Point(97, 93);
            this.spin_DonGia_QD.Name = "spin_DonGia_QD";
            this.spin_DonGia_QD.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_DonGia_QD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DonGia_QD.Properties.Appearance.Options.UseFont = true;
            this.spin_DonGia_QD.Properties.AutoHeight = false;
            this.spin_DonGia_QD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_DonGia_QD.Properties.NullText = "0";
            this.spin_DonGia_QD.Size = new System.Drawing.Size(282, 22);
            this.spin_DonGia_QD.TabIndex = 1;
            // 
            // spin_DonGia
            // 
            this.spin_DonGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DonGia.Location = new System.Drawing.Point(97, 56);
            this.spin_DonGia.Name = "spin_DonGia";
            this.spin_DonGia.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_DonGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DonGia.Properties.Appearance.Options.UseFont = true;
            this.spin_DonGia.Properties.AutoHeight = false;
            this.spin_DonGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_DonGia.Properties.NullText = "0";
            this.spin_DonGia.Size = new System.Drawing.Size(282, 22);
            this.spin_DonGia.TabIndex = 0;
            // 
            // lb_TongXuat
            // 
            this.lb_TongXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TongXuat.Location = new System.Drawing.Point(14, 96);
            this.lb_TongXuat.Name = "lb_TongXuat";
            this.lb_TongXuat.Size = new System.Drawing.Size(62, 14);
            this.lb_TongXuat.TabIndex = 4;
            this.lb_TongXuat.Text = "Đơn giá QĐ";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(97, 20);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Properties.ReadOnly = true;
            this.txt_Name.Size = new System.Drawing.Size(282, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // lb_TongNhap
            // 
            this.lb_TongNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TongNhap.Location = new System.Drawing.Point(14, 59);
            this.lb_TongNhap.Name = "lb_TongNhap";
            this.lb_TongNhap.Size = new System.Drawing.Size(41, 14);
            this.lb_TongNhap.TabIndex = 4;
            this.lb_TongNhap.Text = "Đơn giá";
            // 
            // lb_Ten
            // 
            this.lb_Ten.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Ten.Location = new System.Drawing.Point(14, 23);
            this.lb_Ten.Name = "lb_Ten";
            this.lb_Ten.Size = new System.Drawing.Size(60, 14);
            this.lb_Ten.TabIndex = 4;
            this.lb_Ten.Text = "Tên vật tư";
            // 
            // frm_Material_UpdateNumber
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AcceptButton = this.btn_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(413, 203);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Material_UpdateNumber";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cập Nhật Giá Nhập Vật Tư";
            this.Load += new System.EventHandler(this.frm_Material_UpdateNumber_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DonGia_QD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DonGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #region Properties
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Ten;
        private DevExpress.XtraEditors.LabelControl lb_TongNhap;
        private DevExpress.XtraEditors.SpinEdit spin_DonGia;
        private DevExpress.XtraEditors.SpinEdit spin_DonGia_QD;
        private DevExpress.XtraEditors.LabelControl lb_TongXuat;

        private t_material_added_detail _recordDetail;
        public t_material_added_detail recordDetail { get { return _recordDetail; } set { _recordDetail = value; } }
        #endregion
    }
}
