namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Operation_Group_AddEdit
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Operation_Group_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.check_TruPhi = new DevExpress.XtraEditors.CheckEdit();
            this.spin_SumPercent = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Assitant = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Doctor = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Sale = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.spin_NguoiTuVan = new DevExpress.XtraEditors.SpinEdit();
            this.lb_NguoiTuVan = new DevExpress.XtraEditors.LabelControl();
            this.spin_Index = new DevExpress.XtraEditors.SpinEdit();
            this.lb_STT = new DevExpress.XtraEditors.LabelControl();
            this.lb_BSDalnero = new DevExpress.XtraEditors.LabelControl();
            this.lb_BSChinh = new DevExpress.XtraEditors.LabelControl();
            this.lb_TongPTram = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.txt_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_KyHieu = new DevExpress.XtraEditors.LabelControl();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.lb_NhomThuThuat = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_TruPhi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SumPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Assitant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Doctor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Sale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_NguoiTuVan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.check_TruPhi);
            this.groupBox1.Controls.Add(this.spin_SumPercent);
            this.groupBox1.Controls.Add(this.spin_Assitant);
            this.groupBox1.Controls.Add(this.spin_Doctor);
            this.groupBox1.Controls.Add(this.spin_Sale);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.spin_NguoiTuVan);
            this.groupBox1.Controls.Add(this.lb_NguoiTuVan);
            this.groupBox1.Controls.Add(this.spin_Index);
            this.groupBox1.Controls.Add(this.lb_STT);
            this.groupBox1.Controls.Add(this.lb_BSDalnero);
            this.groupBox1.Controls.Add(this.lb_BSChinh);
            this.groupBox1.Controls.Add(this.lb_TongPTram);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.txt_Symbol);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_KyHieu);
            this.groupBox1.Controls.Add(this.lb_Notes);
            this.groupBox1.Controls.Add(this.lb_NhomThuThuat);
            this.groupBox1.Location = new System.Drawing.Point(17, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(382, 361);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // check_TruPhi
            // 
            this.check_TruPhi.Location = new System.Drawing.Point(109, 239);
            this.check_TruPhi.Name = "check_TruPhi";
            this.check_TruPhi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TruPhi.Properties.Appearance.Options.UseFont = true;
            this.check_TruPhi.Properties.Caption = "Trừ labo trước khi tính % Tư vấn, Sale";
            this.check_TruPhi.Size = new System.Drawing.Size(238, 19);
            this.check_TruPhi.TabIndex = 9;
            // 
            // spin_SumPercent
            // 
            this.spin_SumPercent.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_SumPercent.Location = new System.Drawing.Point(111, 80);
            this.spin_SumPercent.Name = "spin_SumPercent";
            this.spin_SumPercent.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SumPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.spin_SumPercent.Properties.Appearance.Options.UseFont = true;
            this.spin_SumPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SumPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.spin_SumPercent.Properties.AutoHeight = false;
            this.spin_SumPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_SumPercent.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_SumPercent.Properties.Mask.EditMask = "P";
            this.spin_SumPercent.Properties.Mask.ShowPlaceHolders = false;
            this.spin_SumPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_SumPercent.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_SumPercent.Properties.NullText = "0";
            this.spin_SumPercent.Size = new System.Drawing.Size(260, 22);
            this.spin_SumPercent.TabIndex = 2;
            // 
            // spin_Assitant
            // 
            this.spin_Assitant.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Assitant.Location = new System.Drawing.Point(111, 144);
            this.spin_Assitant.Name = "spin_Assitant";
            this.spin_Assitant.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Assitant.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Assitant.Properties.Appearance.Options.UseFont = true;
            this.spin_Assitant.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Assitant.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.spin_Assitant.Properties.AutoHeight = false;
            this.spin_Assitant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_Assitant.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_Assitant.Properties.Mask.EditMask = "P";
            this.spin_Assitant.Properties.Mask.ShowPlaceHolders = false;
            this.spin_Assitant.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_Assitant.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_Assitant.Properties.NullText = "0";
            this.spin_Assitant.Size = new System.Drawing.Size(260, 22);
            this.spin_Assitant.TabIndex = 4;
            // 
            // spin_Doctor
            // 
            this.spin_Doctor.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Doctor.Location = new System.Drawing.Point(111, 112);
            this.spin_Doctor.Name = "spin_Doctor";
            this.spin_Doctor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Doctor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Doctor.Properties.Appearance.Options.UseFont = true;
            this.spin_Doctor.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Doctor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.spin_Doctor.Properties.AutoHeight = false;
            this.spin_Doctor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_Doctor.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_Doctor.Properties.Mask.EditMask = "P";
            this.spin_Doctor.Properties.Mask.ShowPlaceHolders = false;
            this.spin_Doctor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_Doctor.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_Doctor.Properties.NullText = "0";
            this.spin_Doctor.Size = new System.Drawing.Size(260, 22);
            this.spin_Doctor.TabIndex = 3;
            // 
            // spin_Sale
            // 
            this.spin_Sale.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Sale.Location = new System.Drawing.Point(111, 209);
            this.spin_Sale.Name = "spin_Sale";
            this.spin_Sale.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Sale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Sale.Properties.Appearance.Options.UseFont = true;
            this.spin_Sale.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Sale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.spin_Sale.Properties.AutoHeight = false;
            this.spin_Sale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_Sale.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_Sale.Properties.Mask.EditMask = "P";
            this.spin_Sale.Properties.Mask.ShowPlaceHolders = false;
            this.spin_Sale.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_Sale.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_Sale.Properties.NullText = "0";
            this.spin_Sale.Size = new System.Drawing.Size(260, 22);
            this.spin_Sale.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(10, 212);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 14);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Sale/CTV";
            // 
            // spin_NguoiTuVan
            // 
            this.spin_NguoiTuVan.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_NguoiTuVan.Location = new System.Drawing.Point(111, 177);
            this.spin_NguoiTuVan.Name = "spin_NguoiTuVan";
            this.spin_NguoiTuVan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_NguoiTuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_NguoiTuVan.Properties.Appearance.Options.UseFont = true;
            this.spin_NguoiTuVan.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_NguoiTuVan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.spin_NguoiTuVan.Properties.AutoHeight = false;
            this.spin_NguoiTuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_NguoiTuVan.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_NguoiTuVan.Properties.Mask.EditMask = "P";
            this.spin_NguoiTuVan.Properties.Mask.ShowPlaceHolders = false;
            this.spin_NguoiTuVan.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_NguoiTuVan.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_NguoiTuVan.Properties.NullText = "0";
            this.spin_NguoiTuVan.Size = new System.Drawing.Size(260, 22);
            this.spin_NguoiTuVan.TabIndex = 5;
            // 
            // lb_NguoiTuVan
            // 
            this.lb_NguoiTuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiTuVan.Location = new System.Drawing.Point(10, 180);
            this.lb_NguoiTuVan.Name = "lb_NguoiTuVan";
            this.lb_NguoiTuVan.Size = new System.Drawing.Size(72, 14);
            this.lb_NguoiTuVan.TabIndex = 8;
            this.lb_NguoiTuVan.Text = "Người tư vấn";
            // 
            // spin_Index
            // 
            this.spin_Index.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Location = new System.Drawing.Point(111, 267);
            this.spin_Index.Name = "spin_Index";
            this.spin_Index.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_Index.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Index.Properties.Appearance.Options.UseFont = true;
            this.spin_Index.Properties.AutoHeight = false;
            this.spin_Index.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.spin_Index.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_Index.Properties.Mask.EditMask = "\\d{0,3}";
            this.spin_Index.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.spin_Index.Properties.Mask.ShowPlaceHolders = false;
            this.spin_Index.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_Index.Properties.MaxLength = 3;
            this.spin_Index.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spin_Index.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Index.Properties.NullText = "1";
            this.spin_Index.Size = new System.Drawing.Size(79, 22);
            this.spin_Index.TabIndex = 6;
            // 
            // lb_STT
            // 
            this.lb_STT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_STT.Location = new System.Drawing.Point(10, 270);
            this.lb_STT.Name = "lb_STT";
            this.lb_STT.Size = new System.Drawing.Size(55, 14);
            this.lb_STT.TabIndex = 6;
            this.lb_STT.Text = "Số thứ tự";
            // 
            // lb_BSDalnero
            // 
            this.lb_BSDalnero.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_BSDalnero.Location = new System.Drawing.Point(10, 148);
            this.lb_BSDalnero.Name = "lb_BSDalnero";
            this.lb_BSDalnero.Size = new System.Drawing.Size(55, 14);
            this.lb_BSDalnero.TabIndex = 6;
            this.lb_BSDalnero.Text = "Bác sĩ phụ";
            // 
            // lb_BSChinh
            // 
            this.lb_BSChinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_BSChinh.Location = new System.Drawing.Point(10, 116);
            this.lb_BSChinh.Name = "lb_BSChinh";
            this.lb_BSChinh.Size = new System.Drawing.Size(63, 14);
            this.lb_BSChinh.TabIndex = 6;
            this.lb_BSChinh.Text = "Bác sĩ chính";
            // 
            // lb_TongPTram
            // 
            this.lb_TongPTram.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_TongPTram.Location = new System.Drawing.Point(9, 84);
            this.lb_TongPTram.Name = "lb_TongPTram";
            this.lb_TongPTram.Size = new System.Drawing.Size(94, 14);
            this.lb_TongPTram.TabIndex = 6;
            this.lb_TongPTram.Text = "Tổng hoa hồng";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(111, 298);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(260, 51);
            this.memo_GhiChu.TabIndex = 7;
            // 
            // txt_Symbol
            // 
            this.txt_Symbol.Location = new System.Drawing.Point(111, 50);
            this.txt_Symbol.Name = "txt_Symbol";
            this.txt_Symbol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Symbol.Properties.Appearance.Options.UseFont = true;
            this.txt_Symbol.Properties.AutoHeight = false;
            this.txt_Symbol.Properties.MaxLength = 30;
            this.txt_Symbol.Size = new System.Drawing.Size(260, 22);
            this.txt_Symbol.TabIndex = 1;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(111, 19);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new System.Drawing.Size(260, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // lb_KyHieu
            // 
            this.lb_KyHieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_KyHieu.Location = new System.Drawing.Point(10, 53);
            this.lb_KyHieu.Name = "lb_KyHieu";
            this.lb_KyHieu.Size = new System.Drawing.Size(40, 14);
            this.lb_KyHieu.TabIndex = 4;
            this.lb_KyHieu.Text = "Ký hiệu";
            // 
            // lb_Notes
            // 
            this.lb_Notes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Notes.Location = new System.Drawing.Point(10, 301);
            this.lb_Notes.Name = "lb_Notes";
            this.lb_Notes.Size = new System.Drawing.Size(41, 14);
            this.lb_Notes.TabIndex = 4;
            this.lb_Notes.Text = "Ghi chú";
            // 
            // lb_NhomThuThuat
            // 
            this.lb_NhomThuThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NhomThuThuat.Location = new System.Drawing.Point(10, 22);
            this.lb_NhomThuThuat.Name = "lb_NhomThuThuat";
            this.lb_NhomThuThuat.Size = new System.Drawing.Size(57, 14);
            this.lb_NhomThuThuat.TabIndex = 4;
            this.lb_NhomThuThuat.Text = "Tên nhóm";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(128, 380);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 42);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(219, 380);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 42);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_Operation_Group_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(420, 435);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Operation_Group_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Operation_AddEdit";
            this.Load += new System.EventHandler(this.frm_Operation_Group_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_TruPhi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SumPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Assitant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Doctor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Sale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_NguoiTuVan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Index.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Symbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_NhomThuThuat;
        private DevExpress.XtraEditors.LabelControl lb_Notes;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.TextEdit txt_Symbol;
        private DevExpress.XtraEditors.LabelControl lb_KyHieu;
        private DevExpress.XtraEditors.LabelControl lb_TongPTram;
        private DevExpress.XtraEditors.LabelControl lb_BSChinh;
        private DevExpress.XtraEditors.LabelControl lb_BSDalnero;
        private DevExpress.XtraEditors.SpinEdit spin_Index;
        private DevExpress.XtraEditors.LabelControl lb_STT;
        private DevExpress.XtraEditors.SpinEdit spin_NguoiTuVan;
        private DevExpress.XtraEditors.LabelControl lb_NguoiTuVan;
        private DevExpress.XtraEditors.SpinEdit spin_SumPercent;
        private DevExpress.XtraEditors.SpinEdit spin_Assitant;
        private DevExpress.XtraEditors.SpinEdit spin_Doctor;
        private DevExpress.XtraEditors.CheckEdit check_TruPhi;
        private DevExpress.XtraEditors.SpinEdit spin_Sale;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
