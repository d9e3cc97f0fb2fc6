using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_AddEdit_Old
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_AddEdit));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.spin_TiLeQD = new DevExpress.XtraEditors.SpinEdit();
            this.lookUp_Unit_QD = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Unit = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_GroupMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_NhomVatLieu = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.txt_MaVL = new DevExpress.XtraEditors.TextEdit();
            this.txt_NuocSX = new DevExpress.XtraEditors.TextEdit();
            this.txt_DuongDung = new DevExpress.XtraEditors.TextEdit();
            this.txt_MaATC = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoDK = new DevExpress.XtraEditors.TextEdit();
            this.txt_CtyPhanPhoi = new DevExpress.XtraEditors.TextEdit();
            this.txt_NhomThuoc = new DevExpress.XtraEditors.TextEdit();
            this.txt_HoatChat = new DevExpress.XtraEditors.TextEdit();
            this.txt_HamLuong = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lb_DonVi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_TenVatLieu = new DevExpress.XtraEditors.LabelControl();
            this.check_DacBiet = new DevExpress.XtraEditors.CheckEdit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TiLeQD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Unit_QD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_GroupMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaVL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NuocSX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DuongDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaATC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoDK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CtyPhanPhoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NhomThuoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoatChat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HamLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DacBiet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(265, 470);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 37);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(172, 470);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 37);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.check_DacBiet);
            this.groupBox1.Controls.Add(this.spin_TiLeQD);
            this.groupBox1.Controls.Add(this.lookUp_Unit_QD);
            this.groupBox1.Controls.Add(this.lookUp_Unit);
            this.groupBox1.Controls.Add(this.lookUp_GroupMaterial);
            this.groupBox1.Controls.Add(this.lb_NhomVatLieu);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.txt_MaVL);
            this.groupBox1.Controls.Add(this.txt_NuocSX);
            this.groupBox1.Controls.Add(this.txt_DuongDung);
            this.groupBox1.Controls.Add(this.txt_MaATC);
            this.groupBox1.Controls.Add(this.txt_SoDK);
            this.groupBox1.Controls.Add(this.txt_CtyPhanPhoi);
            this.groupBox1.Controls.Add(this.txt_NhomThuoc);
            this.groupBox1.Controls.Add(this.txt_HoatChat);
            this.groupBox1.Controls.Add(this.txt_HamLuong);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.lb_DonVi);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.lb_Notes);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.lb_TenVatLieu);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(496, 452);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // spin_TiLeQD
            // 
            this.spin_TiLeQD.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TiLeQD.Location = new System.Drawing.Point(106, 153);
            this.spin_TiLeQD.Name = "spin_TiLeQD";
            this.spin_TiLeQD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TiLeQD.Properties.Appearance.Options.UseFont = true;
            this.spin_TiLeQD.Properties.AutoHeight = false;
            this.spin_TiLeQD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_TiLeQD.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_TiLeQD.Properties.Mask.EditMask = "f0";
            this.spin_TiLeQD.Properties.Mask.ShowPlaceHolders = false;
            this.spin_TiLeQD.Properties.MaxLength = 14;
            this.spin_TiLeQD.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.spin_TiLeQD.Size = new System.Drawing.Size(119, 22);
            this.spin_TiLeQD.TabIndex = 3;
            // 
            // lookUp_Unit_QD
            // 
            this.lookUp_Unit_QD.Location = new System.Drawing.Point(358, 119);
            this.lookUp_Unit_QD.Name = "lookUp_Unit_QD";
            this.lookUp_Unit_QD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Unit_QD.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Unit_QD.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Unit_QD.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Unit_QD.Properties.AutoHeight = false;
            this.lookUp_Unit_QD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Unit_QD.Properties.NullText = "";
            this.lookUp_Unit_QD.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_Unit_QD.Size = new System.Drawing.Size(119, 22);
            this.lookUp_Unit_QD.TabIndex = 2;
            // 
            // lookUp_Unit
            // 
            this.lookUp_Unit.Location = new System.Drawing.Point(106, 119);
            this.lookUp_Unit.Name = "lookUp_Unit";
            this.lookUp_Unit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Unit.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Unit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Unit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Unit.Properties.AutoHeight = false;
            this.lookUp_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Unit.Properties.NullText = "";
            this.lookUp_Unit.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_Unit.Size = new System.Drawing.Size(119, 22);
            this.lookUp_Unit.TabIndex = 1;
            // 
            // lookUp_GroupMaterial
            // 
            this.lookUp_GroupMaterial.Location = new System.Drawing.Point(106, 20);
            this.lookUp_GroupMaterial.Name = "lookUp_GroupMaterial";
            this.lookUp_GroupMaterial.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_GroupMaterial.Properties.Appearance.Options.UseFont = true;
            this.lookUp_GroupMaterial.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_GroupMaterial.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_GroupMaterial.Properties.AutoHeight = false;
            this.lookUp_GroupMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_GroupMaterial.Properties.NullText = "";
            this.lookUp_GroupMaterial.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_GroupMaterial.Size = new System.Drawing.Size(371, 22);
            this.lookUp_GroupMaterial.TabIndex = 0;
            // 
            // lb_NhomVatLieu
            // 
            this.lb_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NhomVatLieu.Location = new System.Drawing.Point(16, 24);
            this.lb_NhomVatLieu.Name = "lb_NhomVatLieu";
            this.lb_NhomVatLieu.Size = new System.Drawing.Size(75, 14);
            this.lb_NhomVatLieu.TabIndex = 6;
            this.lb_NhomVatLieu.Text = "Nhóm vật liệu";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(106, 386);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(371, 53);
            this.memo_GhiChu.TabIndex = 10;
            // 
            // txt_MaVL
            // 
            this.txt_MaVL.Location = new System.Drawing.Point(106, 52);
            this.txt_MaVL.Name = "txt_MaVL";
            this.txt_MaVL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaVL.Properties.Appearance.Options.UseFont = true;
            this.txt_MaVL.Properties.AutoHeight = false;
            this.txt_MaVL.Properties.MaxLength = 20;
            this.txt_MaVL.Size = new System.Drawing.Size(230, 22);
            this.txt_MaVL.TabIndex = 0;
            // 
            // txt_NuocSX
            // 
            this.txt_NuocSX.Location = new System.Drawing.Point(324, 288);
            this.txt_NuocSX.Name = "txt_NuocSX";
            this.txt_NuocSX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NuocSX.Properties.Appearance.Options.UseFont = true;
            this.txt_NuocSX.Properties.AutoHeight = false;
            this.txt_NuocSX.Properties.MaxLength = 50;
            this.txt_NuocSX.Size = new System.Drawing.Size(153, 22);
            this.txt_NuocSX.TabIndex = 9;
            // 
            // txt_DuongDung
            // 
            this.txt_DuongDung.Location = new System.Drawing.Point(106, 353);
            this.txt_DuongDung.Name = "txt_DuongDung";
            this.txt_DuongDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DuongDung.Properties.Appearance.Options.UseFont = true;
            this.txt_DuongDung.Properties.AutoHeight = false;
            this.txt_DuongDung.Properties.MaxLength = 200;
            this.txt_DuongDung.Size = new System.Drawing.Size(371, 22);
            this.txt_DuongDung.TabIndex = 8;
            // 
            // txt_MaATC
            // 
            this.txt_MaATC.Location = new System.Drawing.Point(106, 321);
            this.txt_MaATC.Name = "txt_MaATC";
            this.txt_MaATC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaATC.Properties.Appearance.Options.UseFont = true;
            this.txt_MaATC.Properties.AutoHeight = false;
            this.txt_MaATC.Properties.MaxLength = 50;
            this.txt_MaATC.Size = new System.Drawing.Size(371, 22);
            this.txt_MaATC.TabIndex = 8;
            // 
            // txt_SoDK
            // 
            this.txt_SoDK.Location = new System.Drawing.Point(106, 288);
            this.txt_SoDK.Name = "txt_SoDK";
            this.txt_SoDK.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SoDK.Properties.Appearance.Options.UseFont = true;
            this.txt_SoDK.Properties.AutoHeight = false;
            this.txt_SoDK.Properties.MaxLength = 30;
            this.txt_SoDK.Size = new System.Drawing.Size(140, 22);
            this.txt_SoDK.TabIndex = 8;
            // 
            // txt_CtyPhanPhoi
            // 
            this.txt_CtyPhanPhoi.Location = new System.Drawing.Point(106, 255);
            this.txt_CtyPhanPhoi.Name = "txt_CtyPhanPhoi";
            this.txt_CtyPhanPhoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CtyPhanPhoi.Properties.Appearance.Options.UseFont = true;
            this.txt_CtyPhanPhoi.Properties.AutoHeight = false;
            this.txt_CtyPhanPhoi.Properties.MaxLength = 200;
            this.txt_CtyPhanPhoi.Size = new System.Drawing.Size(371, 22);
            this.txt_CtyPhanPhoi.TabIndex = 7;
            // 
            // txt_NhomThuoc
            // 
            this.txt_NhomThuoc.Location = new System.Drawing.Point(106, 221);
            this.txt_NhomThuoc.Name = "txt_NhomThuoc";
            this.txt_NhomThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NhomThuoc.Properties.Appearance.Options.UseFont = true;
            this.txt_NhomThuoc.Properties.AutoHeight = false;
            this.txt_NhomThuoc.Properties.MaxLength = 100;
            this.txt_NhomThuoc.Size = new System.Drawing.Size(371, 22);
            this.txt_NhomThuoc.TabIndex = 6;
            // 
            // txt_HoatChat
            // 
            this.txt_HoatChat.Location = new System.Drawing.Point(106, 188);
            this.txt_HoatChat.Name = "txt_HoatChat";
            this.txt_HoatChat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoatChat.Properties.Appearance.Options.UseFont = true;
            this.txt_HoatChat.Properties.AutoHeight = false;
            this.txt_HoatChat.Properties.MaxLength = 200;
            this.txt_HoatChat.Size = new System.Drawing.Size(371, 22);
            this.txt_HoatChat.TabIndex = 5;
            // 
            // txt_HamLuong
            // 
            this.txt_HamLuong.Location = new System.Drawing.Point(324, 153);
            this.txt_HamLuong.Name = "txt_HamLuong";
            this.txt_HamLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HamLuong.Properties.Appearance.Options.UseFont = true;
            this.txt_HamLuong.Properties.AutoHeight = false;
            this.txt_HamLuong.Properties.MaxLength = 30;
            this.txt_HamLuong.Size = new System.Drawing.Size(153, 22);
            this.txt_HamLuong.TabIndex = 4;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(106, 85);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Size = new System.Drawing.Size(371, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(243, 123);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(103, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Đơn vị tính quy đổi";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(16, 157);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Tỉ lệ quy đổi";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(17, 357);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(69, 14);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "Đường dùng";
            // 
            // lb_DonVi
            // 
            this.lb_DonVi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_DonVi.Location = new System.Drawing.Point(16, 123);
            this.lb_DonVi.Name = "lb_DonVi";
            this.lb_DonVi.Size = new System.Drawing.Size(59, 14);
            this.lb_DonVi.TabIndex = 4;
            this.lb_DonVi.Text = "Đơn vị tính";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(17, 325);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(42, 14);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Mã ATC";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(260, 292);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(47, 14);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Nước SX";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(17, 292);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(33, 14);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "Số ĐK";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(16, 56);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 14);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Mã vật liệu";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(17, 259);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(76, 14);
            this.labelControl7.TabIndex = 4;
            this.labelControl7.Text = "Cty phân phối";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(17, 225);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(68, 14);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Nhóm thuốc";
            // 
            // lb_Notes
            // 
            this.lb_Notes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Notes.Location = new System.Drawing.Point(16, 388);
            this.lb_Notes.Name = "lb_Notes";
            this.lb_Notes.Size = new System.Drawing.Size(41, 14);
            this.lb_Notes.TabIndex = 4;
            this.lb_Notes.Text = "Ghi chú";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(18, 192);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Hoạt chất";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(243, 157);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 14);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Hàm lượng";
            // 
            // lb_TenVatLieu
            // 
            this.lb_TenVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TenVatLieu.Location = new System.Drawing.Point(16, 89);
            this.lb_TenVatLieu.Name = "lb_TenVatLieu";
            this.lb_TenVatLieu.Size = new System.Drawing.Size(65, 14);
            this.lb_TenVatLieu.TabIndex = 4;
            this.lb_TenVatLieu.Text = "Tên vật liệu";
            // 
            // check_DacBiet
            // 
            this.check_DacBiet.Location = new System.Drawing.Point(367, 55);
            this.check_DacBiet.Name = "check_DacBiet";
            this.check_DacBiet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_DacBiet.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.check_DacBiet.Properties.Appearance.Options.UseFont = true;
            this.check_DacBiet.Properties.Appearance.Options.UseForeColor = true;
            this.check_DacBiet.Properties.Caption = "Vật liệu đặc biệt";
            this.check_DacBiet.Size = new System.Drawing.Size(110, 19);
            this.check_DacBiet.TabIndex = 11;
            // 
            // frm_Material_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(516, 519);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Material_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thêm Mới Vật Liệu";
            this.Load += new System.EventHandler(this.frm_Material_AddEdit_Old_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TiLeQD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Unit_QD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_GroupMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaVL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NuocSX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DuongDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaATC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoDK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CtyPhanPhoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NhomThuoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoatChat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HamLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_DacBiet.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion

        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private MemoEdit memo_GhiChu;
        private TextEdit txt_Name;
        private LabelControl lb_Notes;
        private LabelControl lb_TenVatLieu;
        private LookUpEdit lookUp_GroupMaterial;
        private LabelControl lb_NhomVatLieu;
        private LookUpEdit lookUp_Unit;
        private LabelControl lb_DonVi;
        private TextEdit txt_MaVL;
        private LabelControl labelControl1;
        private LookUpEdit lookUp_Unit_QD;
        private LabelControl labelControl2;
        private SpinEdit spin_TiLeQD;
        private LabelControl labelControl3;
        private TextEdit txt_HamLuong;
        private LabelControl labelControl4;
        private TextEdit txt_NuocSX;
        private TextEdit txt_SoDK;
        private TextEdit txt_CtyPhanPhoi;
        private TextEdit txt_NhomThuoc;
        private TextEdit txt_HoatChat;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private TextEdit txt_MaATC;
        private LabelControl labelControl10;
        private TextEdit txt_DuongDung;
        private LabelControl labelControl11;
        private CheckEdit check_DacBiet;
    }
}
