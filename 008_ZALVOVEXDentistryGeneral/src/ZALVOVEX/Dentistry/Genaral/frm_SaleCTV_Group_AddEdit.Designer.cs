namespace ZALVOVEX.Dentistry.Genaral
{
    partial class frm_SaleCTV_Group_AddEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_LoaiDichVu;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_MaDV;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_NgayTao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiTao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_Branch;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SaleCTV_Group_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NguoiTao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_NgayTao = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaDV = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lb_LoaiDichVu = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiTao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayTao.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayTao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUp_ChiNhanh);
            this.groupBox1.Controls.Add(this.lb_Branch);
            this.groupBox1.Controls.Add(this.lookUp_NguoiTao);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.dateEdit_NgayTao);
            this.groupBox1.Controls.Add(this.dateEdit_End);
            this.groupBox1.Controls.Add(this.dateEdit_Begin);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Controls.Add(this.lb_GhiChu);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.txt_MaDV);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.lb_LoaiDichVu);
            this.groupBox1.Location = new System.Drawing.Point(13, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(489, 299);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(93, 264);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(376, 24);
            this.lookUp_ChiNhanh.TabIndex = 3;
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(16, 269);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(54, 14);
            this.lb_Branch.TabIndex = 67;
            this.lb_Branch.Text = "Chi nhánh";
            // 
            // lookUp_NguoiTao
            // 
            this.lookUp_NguoiTao.Location = new System.Drawing.Point(93, 131);
            this.lookUp_NguoiTao.Name = "lookUp_NguoiTao";
            this.lookUp_NguoiTao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiTao.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiTao.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiTao.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiTao.Properties.AutoHeight = false;
            this.lookUp_NguoiTao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiTao.Properties.NullText = "";
            this.lookUp_NguoiTao.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_NguoiTao.Size = new System.Drawing.Size(376, 24);
            this.lookUp_NguoiTao.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(16, 136);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 14);
            this.labelControl4.TabIndex = 67;
            this.labelControl4.Text = "Người tạo";
            // 
            // dateEdit_NgayTao
            // 
            this.dateEdit_NgayTao.EditValue = null;
            this.dateEdit_NgayTao.Location = new System.Drawing.Point(314, 21);
            this.dateEdit_NgayTao.Name = "dateEdit_NgayTao";
            this.dateEdit_NgayTao.Properties.AllowFocused = false;
            this.dateEdit_NgayTao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_NgayTao.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.dateEdit_NgayTao.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_NgayTao.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.dateEdit_NgayTao.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_NgayTao.Properties.AutoHeight = false;
            this.dateEdit_NgayTao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_NgayTao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_NgayTao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_NgayTao.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_NgayTao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_NgayTao.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_NgayTao.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_NgayTao.Size = new System.Drawing.Size(155, 24);
            this.dateEdit_NgayTao.TabIndex = 6;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(309, 93);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.AllowFocused = false;
            this.dateEdit_End.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(160, 24);
            this.dateEdit_End.TabIndex = 2;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(93, 93);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.AllowFocused = false;
            this.dateEdit_Begin.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(155, 24);
            this.dateEdit_Begin.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(259, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 14);
            this.labelControl2.TabIndex = 65;
            this.labelControl2.Text = "Ngày tạo";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(93, 169);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(376, 80);
            this.memo_GhiChu.TabIndex = 4;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(270, 97);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(21, 14);
            this.lb_2.TabIndex = 65;
            this.lb_2.Text = "đến";
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Location = new System.Drawing.Point(16, 171);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Size = new System.Drawing.Size(41, 14);
            this.lb_GhiChu.TabIndex = 4;
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(16, 98);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(64, 14);
            this.labelControl1.TabIndex = 62;
            this.labelControl1.Text = "Áp dụng từ";
            // 
            // txt_MaDV
            // 
            this.txt_MaDV.Location = new System.Drawing.Point(93, 23);
            this.txt_MaDV.Name = "txt_MaDV";
            this.txt_MaDV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaDV.Properties.Appearance.Options.UseFont = true;
            this.txt_MaDV.Properties.AutoHeight = false;
            this.txt_MaDV.Properties.MaxLength = 20;
            this.txt_MaDV.Size = new System.Drawing.Size(155, 22);
            this.txt_MaDV.TabIndex = 5;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(93, 58);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 400;
            this.txt_Name.Size = new System.Drawing.Size(376, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(16, 27);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(50, 14);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Mã nhóm";
            // 
            // lb_LoaiDichVu
            // 
            this.lb_LoaiDichVu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_LoaiDichVu.Location = new System.Drawing.Point(16, 62);
            this.lb_LoaiDichVu.Name = "lb_LoaiDichVu";
            this.lb_LoaiDichVu.Size = new System.Drawing.Size(57, 14);
            this.lb_LoaiDichVu.TabIndex = 4;
            this.lb_LoaiDichVu.Text = "Tên nhóm";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(172, 323);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(86, 41);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(272, 323);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 41);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_SaleCTV_Group_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(518, 381);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SaleCTV_Group_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Operation_AddEdit";
            this.Load += new System.EventHandler(this.frm_SaleCTV_Group_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiTao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayTao.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_NgayTao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
