using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Operation_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Operation_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.spin_ThueVAT = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_DVT = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Group = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Group = new DevExpress.XtraEditors.LabelControl();
            this.spin_SubLaboPercent = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_TienLabo = new DevExpress.XtraEditors.LabelControl();
            this.lb_GhiChu = new DevExpress.XtraEditors.LabelControl();
            this.spin_DiscountCost = new DevExpress.XtraEditors.SpinEdit();
            this.lb_GiamGia = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.spin_GiaDen = new DevExpress.XtraEditors.SpinEdit();
            this.spin_TotalCost = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ChiPhi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaDV = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_LoaiDichVu = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.checkedListBoxControl1 = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.check_ChoPhep = new DevExpress.XtraEditors.CheckEdit();
            this.spin_SoNgay = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.memo_NoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThueVAT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DVT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Group.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SubLaboPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DiscountCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiaDen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChoPhep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDung.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUp_ChiNhanh);
            this.groupBox1.Controls.Add(this.spin_ThueVAT);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.lookUp_DVT);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.lookUp_Group);
            this.groupBox1.Controls.Add(this.lb_Group);
            this.groupBox1.Controls.Add(this.spin_SubLaboPercent);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.lb_TienLabo);
            this.groupBox1.Controls.Add(this.lb_GhiChu);
            this.groupBox1.Controls.Add(this.spin_DiscountCost);
            this.groupBox1.Controls.Add(this.lb_GiamGia);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.spin_GiaDen);
            this.groupBox1.Controls.Add(this.spin_TotalCost);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.lb_ChiPhi);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.txt_MaDV);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.lb_LoaiDichVu);
            this.groupBox1.Location = new System.Drawing.Point(8, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(448, 408);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(108, 374);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(325, 24);
            this.lookUp_ChiNhanh.TabIndex = 9;
            // 
            // spin_ThueVAT
            // 
            this.spin_ThueVAT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThueVAT.Location = new System.Drawing.Point(108, 251);
            this.spin_ThueVAT.Name = "spin_ThueVAT";
            this.spin_ThueVAT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_ThueVAT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThueVAT.Properties.Appearance.Options.UseFont = true;
            this.spin_ThueVAT.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_ThueVAT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_ThueVAT.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThueVAT.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_ThueVAT.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_ThueVAT.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_ThueVAT.Properties.AutoHeight = false;
            this.spin_ThueVAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_ThueVAT.Properties.Mask.EditMask = "n";
            this.spin_ThueVAT.Properties.MaxLength = 6;
            this.spin_ThueVAT.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.spin_ThueVAT.Size = new System.Drawing.Size(122, 24);
            this.spin_ThueVAT.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(14, 378);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 14);
            this.labelControl1.TabIndex = 66;
            this.labelControl1.Text = "Chi nhánh";
            // 
            // lookUp_DVT
            // 
            this.lookUp_DVT.Location = new System.Drawing.Point(283, 162);
            this.lookUp_DVT.Name = "lookUp_DVT";
            this.lookUp_DVT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DVT.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DVT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DVT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DVT.Properties.AutoHeight = false;
            this.lookUp_DVT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DVT.Properties.DropDownRows = 10;
            this.lookUp_DVT.Properties.NullText = "";
            this.lookUp_DVT.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_DVT.Size = new System.Drawing.Size(150, 24);
            this.lookUp_DVT.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(14, 256);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(85, 14);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "Thuế xuất VAT";
            // 
            // lookUp_Group
            // 
            this.lookUp_Group.Location = new System.Drawing.Point(108, 21);
            this.lookUp_Group.Name = "lookUp_Group";
            this.lookUp_Group.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Group.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Group.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Group.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Group.Properties.AutoHeight = false;
            this.lookUp_Group.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Group.Properties.DropDownRows = 10;
            this.lookUp_Group.Properties.NullText = "";
            this.lookUp_Group.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Group.Size = new System.Drawing.Size(325, 24);
            this.lookUp_Group.TabIndex = 0;
            // 
            // lb_Group
            // 
            this.lb_Group.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Group.Location = new System.Drawing.Point(14, 25);
            this.lb_Group.Name = "lb_Group";
            this.lb_Group.Size = new System.Drawing.Size(75, 14);
            this.lb_Group.TabIndex = 66;
            this.lb_Group.Text = "Nhóm dịch vụ";
            // 
            // spin_SubLaboPercent
            // 
            this.spin_SubLaboPercent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SubLaboPercent.Location = new System.Drawing.Point(108, 198);
            this.spin_SubLaboPercent.Name = "spin_SubLaboPercent";
            this.spin_SubLaboPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SubLaboPercent.Properties.Appearance.Options.UseFont = true;
            this.spin_SubLaboPercent.Properties.AutoHeight = false;
            this.spin_SubLaboPercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_SubLaboPercent.Properties.EditValueChangedDelay = 500;
            this.spin_SubLaboPercent.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_SubLaboPercent.Properties.NullText = "0";
            this.spin_SubLaboPercent.Size = new System.Drawing.Size(122, 24);
            this.spin_SubLaboPercent.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Location = new System.Drawing.Point(108, 226);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(169, 14);
            this.labelControl8.TabIndex = 62;
            this.labelControl8.Text = "(Bao gồm tiền labo, vật tư,...)";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(108, 287);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(325, 74);
            this.memo_GhiChu.TabIndex = 8;
            // 
            // lb_TienLabo
            // 
            this.lb_TienLabo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TienLabo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_TienLabo.Location = new System.Drawing.Point(13, 203);
            this.lb_TienLabo.Name = "lb_TienLabo";
            this.lb_TienLabo.Size = new System.Drawing.Size(75, 14);
            this.lb_TienLabo.TabIndex = 62;
            this.lb_TienLabo.Text = "Tiền khấu trừ";
            // 
            // lb_GhiChu
            // 
            this.lb_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GhiChu.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_GhiChu.Location = new System.Drawing.Point(14, 289);
            this.lb_GhiChu.Name = "lb_GhiChu";
            this.lb_GhiChu.Size = new System.Drawing.Size(41, 14);
            this.lb_GhiChu.TabIndex = 4;
            this.lb_GhiChu.Text = "Ghi chú";
            // 
            // spin_DiscountCost
            // 
            this.spin_DiscountCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DiscountCost.Location = new System.Drawing.Point(108, 163);
            this.spin_DiscountCost.Name = "spin_DiscountCost";
            this.spin_DiscountCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DiscountCost.Properties.Appearance.Options.UseFont = true;
            this.spin_DiscountCost.Properties.AutoHeight = false;
            this.spin_DiscountCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_DiscountCost.Properties.EditValueChangedDelay = 500;
            this.spin_DiscountCost.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_DiscountCost.Properties.NullText = "0";
            this.spin_DiscountCost.Size = new System.Drawing.Size(122, 24);
            this.spin_DiscountCost.TabIndex = 5;
            // 
            // lb_GiamGia
            // 
            this.lb_GiamGia.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_GiamGia.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_GiamGia.Location = new System.Drawing.Point(13, 167);
            this.lb_GiamGia.Name = "lb_GiamGia";
            this.lb_GiamGia.Size = new System.Drawing.Size(45, 14);
            this.lb_GiamGia.TabIndex = 62;
            this.lb_GiamGia.Text = "Giảm giá";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(237, 256);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(22, 14);
            this.labelControl11.TabIndex = 61;
            this.labelControl11.Text = "(%)";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(237, 203);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 14);
            this.labelControl6.TabIndex = 61;
            this.labelControl6.Text = "(vnđ)";
            // 
            // spin_GiaDen
            // 
            this.spin_GiaDen.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_GiaDen.Location = new System.Drawing.Point(283, 126);
            this.spin_GiaDen.Name = "spin_GiaDen";
            this.spin_GiaDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_GiaDen.Properties.Appearance.Options.UseFont = true;
            this.spin_GiaDen.Properties.AutoHeight = false;
            this.spin_GiaDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_GiaDen.Properties.EditValueChangedDelay = 500;
            this.spin_GiaDen.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_GiaDen.Properties.NullText = "0";
            this.spin_GiaDen.Size = new System.Drawing.Size(113, 24);
            this.spin_GiaDen.TabIndex = 4;
            // 
            // spin_TotalCost
            // 
            this.spin_TotalCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TotalCost.Location = new System.Drawing.Point(108, 127);
            this.spin_TotalCost.Name = "spin_TotalCost";
            this.spin_TotalCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_TotalCost.Properties.Appearance.Options.UseFont = true;
            this.spin_TotalCost.Properties.AutoHeight = false;
            this.spin_TotalCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_TotalCost.Properties.EditValueChangedDelay = 500;
            this.spin_TotalCost.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_TotalCost.Properties.NullText = "0";
            this.spin_TotalCost.Size = new System.Drawing.Size(122, 24);
            this.spin_TotalCost.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(237, 168);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 14);
            this.labelControl3.TabIndex = 61;
            this.labelControl3.Text = "(vnđ)";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(250, 132);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(21, 14);
            this.labelControl7.TabIndex = 62;
            this.labelControl7.Text = "đến";
            // 
            // lb_ChiPhi
            // 
            this.lb_ChiPhi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiPhi.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_ChiPhi.Location = new System.Drawing.Point(13, 131);
            this.lb_ChiPhi.Name = "lb_ChiPhi";
            this.lb_ChiPhi.Size = new System.Drawing.Size(76, 14);
            this.lb_ChiPhi.TabIndex = 62;
            this.lb_ChiPhi.Text = "Giá dịch vụ từ";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(403, 132);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(30, 14);
            this.labelControl4.TabIndex = 61;
            this.labelControl4.Text = "(vnđ)";
            // 
            // txt_MaDV
            // 
            this.txt_MaDV.Location = new System.Drawing.Point(108, 56);
            this.txt_MaDV.Name = "txt_MaDV";
            this.txt_MaDV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaDV.Properties.Appearance.Options.UseFont = true;
            this.txt_MaDV.Properties.AutoHeight = false;
            this.txt_MaDV.Properties.MaxLength = 20;
            this.txt_MaDV.Size = new System.Drawing.Size(325, 24);
            this.txt_MaDV.TabIndex = 1;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(108, 92);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Size = new System.Drawing.Size(325, 24);
            this.txt_Name.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(13, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Mã dịch vụ";
            // 
            // lb_LoaiDichVu
            // 
            this.lb_LoaiDichVu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_LoaiDichVu.Location = new System.Drawing.Point(13, 96);
            this.lb_LoaiDichVu.Name = "lb_LoaiDichVu";
            this.lb_LoaiDichVu.Size = new System.Drawing.Size(64, 14);
            this.lb_LoaiDichVu.TabIndex = 4;
            this.lb_LoaiDichVu.Text = "Loại dịch vụ";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(395, 439);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(83, 42);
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
            this.btn_Cancel.Location = new System.Drawing.Point(498, 439);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(83, 42);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // checkedListBoxControl1
            // 
            this.checkedListBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkedListBoxControl1.Appearance.Options.UseFont = true;
            this.checkedListBoxControl1.CheckOnClick = true;
            this.checkedListBoxControl1.ItemHeight = 22;
            this.checkedListBoxControl1.Location = new System.Drawing.Point(578, 218);
            this.checkedListBoxControl1.MultiColumn = true;
            this.checkedListBoxControl1.Name = "checkedListBoxControl1";
            this.checkedListBoxControl1.Size = new System.Drawing.Size(325, 189);
            this.checkedListBoxControl1.TabIndex = 2;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_6.Location = new System.Drawing.Point(482, 218);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(85, 14);
            this.lb_6.TabIndex = 1;
            this.lb_6.Text = "Chọn chi nhánh";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(491, 241);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(76, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "copy cùng giá";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.check_ChoPhep);
            this.groupBox2.Controls.Add(this.spin_SoNgay);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.memo_NoiDung);
            this.groupBox2.Controls.Add(this.labelControl14);
            this.groupBox2.Location = new System.Drawing.Point(470, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(446, 184);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tạo cuộc hẹn tự động";
            // 
            // check_ChoPhep
            // 
            this.check_ChoPhep.Location = new System.Drawing.Point(19, 24);
            this.check_ChoPhep.Name = "check_ChoPhep";
            this.check_ChoPhep.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_ChoPhep.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.check_ChoPhep.Properties.Appearance.Options.UseFont = true;
            this.check_ChoPhep.Properties.Appearance.Options.UseForeColor = true;
            this.check_ChoPhep.Properties.Caption = "Cho phép tạo cuộc hẹn khi khách hàng sử dụng dịch vụ này";
            this.check_ChoPhep.Size = new System.Drawing.Size(392, 19);
            this.check_ChoPhep.TabIndex = 0;
            // 
            // spin_SoNgay
            // 
            this.spin_SoNgay.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spin_SoNgay.Location = new System.Drawing.Point(291, 55);
            this.spin_SoNgay.Name = "spin_SoNgay";
            this.spin_SoNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgay.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgay.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoNgay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgay.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgay.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_SoNgay.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_SoNgay.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgay.Properties.AutoHeight = false;
            this.spin_SoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_SoNgay.Properties.Mask.EditMask = "d";
            this.spin_SoNgay.Properties.MaxLength = 3;
            this.spin_SoNgay.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_SoNgay.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_SoNgay.Size = new System.Drawing.Size(76, 24);
            this.spin_SoNgay.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(21, 59);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(258, 14);
            this.labelControl9.TabIndex = 66;
            this.labelControl9.Text = "Số ngày đến hẹn tính từ ngày sử dụng dịch vụ";
            // 
            // memo_NoiDung
            // 
            this.memo_NoiDung.Location = new System.Drawing.Point(108, 89);
            this.memo_NoiDung.Name = "memo_NoiDung";
            this.memo_NoiDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NoiDung.Properties.Appearance.Options.UseFont = true;
            this.memo_NoiDung.Properties.MaxLength = 500;
            this.memo_NoiDung.Size = new System.Drawing.Size(325, 83);
            this.memo_NoiDung.TabIndex = 2;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Location = new System.Drawing.Point(21, 91);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(74, 14);
            this.labelControl14.TabIndex = 4;
            this.labelControl14.Text = "Nội dung hẹn";
            // 
            // frm_Operation_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AcceptButton = this.btn_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(927, 495);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.checkedListBoxControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lb_6);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Operation_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Operation_AddEdit";
            this.Load += new System.EventHandler(this.frm_Operation_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThueVAT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DVT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Group.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SubLaboPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DiscountCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiaDen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_ChoPhep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDung.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_LoaiDichVu;
        private DevExpress.XtraEditors.LabelControl lb_GhiChu;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SpinEdit spin_SubLaboPercent;
        private DevExpress.XtraEditors.LabelControl lb_TienLabo;
        private DevExpress.XtraEditors.SpinEdit spin_DiscountCost;
        private DevExpress.XtraEditors.LabelControl lb_GiamGia;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit spin_TotalCost;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lb_ChiPhi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Group;
        private DevExpress.XtraEditors.LabelControl lb_Group;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl1;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit spin_GiaDen;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        
        private DevExpress.XtraEditors.LookUpEdit lookUp_DVT;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.CheckEdit check_ChoPhep;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgay;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit memo_NoiDung;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txt_MaDV;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SpinEdit spin_ThueVAT;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        
    }
}
