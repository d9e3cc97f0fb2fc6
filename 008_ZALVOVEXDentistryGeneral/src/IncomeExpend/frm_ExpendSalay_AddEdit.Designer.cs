namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class frm_ExpendSalay_AddEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ExpendSalay_AddEdit));
            this.spin_DaChiTra = new DevExpress.XtraEditors.SpinEdit();
            this.groupbox_0 = new System.Windows.Forms.GroupBox();
            this.spin_MucLuongChinh = new DevExpress.XtraEditors.SpinEdit();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TenNV = new DevExpress.XtraEditors.TextEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayChiTra = new DevExpress.XtraEditors.DateEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.date_KyChi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_7 = new DevExpress.XtraEditors.LabelControl();
            this.spin_ThucLanh = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.spin_ConNoLai = new DevExpress.XtraEditors.SpinEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_10 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_AddSub = new DevExpress.XtraGrid.GridControl();
            this.repositoryItemSpin_PlusCash = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemComboBox_Type = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemText_Comment = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView_AddSub = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlusCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lb_9 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_6 = new System.Windows.Forms.GroupBox();
            this.btn_Del_Row = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Row = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaChiTra.Properties)).BeginInit();
            this.groupbox_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MucLuongChinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenNV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThucLanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ConNoLai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_AddSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AddSub)).BeginInit();
            this.groupBox_6.SuspendLayout();
            this.SuspendLayout();
            // 
            // spin_DaChiTra
            // 
            this.spin_DaChiTra.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DaChiTra.Location = new System.Drawing.Point(112, 149);
            this.spin_DaChiTra.Name = "spin_DaChiTra";
            this.spin_DaChiTra.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_DaChiTra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DaChiTra.Properties.Appearance.Options.UseFont = true;
            this.spin_DaChiTra.Properties.AutoHeight = false;
            this.spin_DaChiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_DaChiTra.Properties.NullText = "0";
            this.spin_DaChiTra.Size = new System.Drawing.Size(128, 22);
            this.spin_DaChiTra.TabIndex = 4;
            this.spin_DaChiTra.EditValueChanged += new System.EventHandler(this.spin_DaChiTra_EditValueChanged);
            // 
            // groupbox_0
            // 
            this.groupbox_0.Controls.Add(this.spin_DaChiTra);
            this.groupbox_0.Controls.Add(this.spin_MucLuongChinh);
            this.groupbox_0.Controls.Add(this.lb_5);
            this.groupbox_0.Controls.Add(this.lb_4);
            this.groupbox_0.Controls.Add(this.labelControl6);
            this.groupbox_0.Controls.Add(this.labelControl7);
            this.groupbox_0.Controls.Add(this.txt_TenNV);
            this.groupbox_0.Controls.Add(this.lb_1);
            this.groupbox_0.Controls.Add(this.date_NgayChiTra);
            this.groupbox_0.Controls.Add(this.lb_3);
            this.groupbox_0.Controls.Add(this.lb_2);
            this.groupbox_0.Controls.Add(this.date_KyChi);
            this.groupbox_0.Location = new System.Drawing.Point(14, 10);
            this.groupbox_0.Name = "groupbox_0";
            this.groupbox_0.Size = new System.Drawing.Size(294, 183);
            this.groupbox_0.TabIndex = 0;
            this.groupbox_0.TabStop = false;
            this.groupbox_0.Text = "Thông tin lương";
            // 
            // spin_MucLuongChinh
            // 
            this.spin_MucLuongChinh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_MucLuongChinh.Location = new System.Drawing.Point(112, 117);
            this.spin_MucLuongChinh.Name = "spin_MucLuongChinh";
            this.spin_MucLuongChinh.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_MucLuongChinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_MucLuongChinh.Properties.Appearance.Options.UseFont = true;
            this.spin_MucLuongChinh.Properties.AutoHeight = false;
            this.spin_MucLuongChinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_MucLuongChinh.Properties.NullText = "0";
            this.spin_MucLuongChinh.Size = new System.Drawing.Size(128, 22);
            this.spin_MucLuongChinh.TabIndex = 3;
            this.spin_MucLuongChinh.EditValueChanged += new System.EventHandler(this.spin_MucLuongChinh_EditValueChanged);
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(9, 152);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(52, 14);
            this.lb_5.TabIndex = 25;
            this.lb_5.Text = "Đã chi trả";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(9, 120);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(93, 14);
            this.lb_4.TabIndex = 25;
            this.lb_4.Text = "Mức lương chính";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(252, 152);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 14);
            this.labelControl6.TabIndex = 24;
            this.labelControl6.Text = "(vnd)";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(252, 120);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 14);
            this.labelControl7.TabIndex = 24;
            this.labelControl7.Text = "(vnd)";
            // 
            // txt_TenNV
            // 
            this.txt_TenNV.Location = new System.Drawing.Point(112, 21);
            this.txt_TenNV.Name = "txt_TenNV";
            this.txt_TenNV.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TenNV.Properties.Appearance.Options.UseFont = true;
            this.txt_TenNV.Properties.AutoHeight = false;
            this.txt_TenNV.Properties.MaxLength = 100;
            this.txt_TenNV.Properties.ReadOnly = true;
            this.txt_TenNV.Size = new System.Drawing.Size(170, 22);
            this.txt_TenNV.TabIndex = 0;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(9, 25);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(54, 14);
            this.lb_1.TabIndex = 23;
            this.lb_1.Text = "Nhân viên";
            // 
            // date_NgayChiTra
            // 
            this.date_NgayChiTra.EditValue = new System.DateTime(0);
            this.date_NgayChiTra.Location = new System.Drawing.Point(112, 85);
            this.date_NgayChiTra.Name = "date_NgayChiTra";
            this.date_NgayChiTra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChiTra.Properties.Appearance.Options.UseFont = true;
            this.date_NgayChiTra.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChiTra.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayChiTra.Properties.AutoHeight = false;
            this.date_NgayChiTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayChiTra.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayChiTra.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChiTra.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayChiTra.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChiTra.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayChiTra.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayChiTra.Size = new System.Drawing.Size(170, 22);
            this.date_NgayChiTra.TabIndex = 2;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(9, 89);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(65, 14);
            this.lb_3.TabIndex = 21;
            this.lb_3.Text = "Ngày chi trả";
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(9, 57);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(69, 14);
            this.lb_2.TabIndex = 19;
            this.lb_2.Text = "Kỳ chi lương";
            // 
            // date_KyChi
            // 
            this.date_KyChi.EditValue = new System.DateTime(0);
            this.date_KyChi.Location = new System.Drawing.Point(112, 53);
            this.date_KyChi.Name = "date_KyChi";
            this.date_KyChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_KyChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_KyChi.Properties.Appearance.Options.UseFont = true;
            this.date_KyChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_KyChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_KyChi.Properties.AutoHeight = false;
            this.date_KyChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_KyChi.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_KyChi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_KyChi.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_KyChi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_KyChi.Properties.Mask.EditMask = "MM/yyyy";
            this.date_KyChi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_KyChi.Size = new System.Drawing.Size(170, 22);
            this.date_KyChi.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(252, 24);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 14);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Text = "(vnd)";
            // 
            // lb_7
            // 
            this.lb_7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_7.Location = new System.Drawing.Point(9, 28);
            this.lb_7.Name = "lb_7";
            this.lb_7.Size = new System.Drawing.Size(55, 14);
            this.lb_7.TabIndex = 25;
            this.lb_7.Text = "Thực lãnh";
            // 
            // spin_ThucLanh
            // 
            this.spin_ThucLanh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThucLanh.Location = new System.Drawing.Point(112, 20);
            this.spin_ThucLanh.Name = "spin_ThucLanh";
            this.spin_ThucLanh.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_ThucLanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThucLanh.Properties.Appearance.Options.UseFont = true;
            this.spin_ThucLanh.Properties.AutoHeight = false;
            this.spin_ThucLanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_ThucLanh.Properties.NullText = "0";
            this.spin_ThucLanh.Properties.ReadOnly = true;
            this.spin_ThucLanh.Size = new System.Drawing.Size(128, 22);
            this.spin_ThucLanh.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(252, 54);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 14);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "(vnd)";
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_8.Location = new System.Drawing.Point(9, 54);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(55, 14);
            this.lb_8.TabIndex = 25;
            this.lb_8.Text = "Còn nợ lại";
            // 
            // spin_ConNoLai
            // 
            this.spin_ConNoLai.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ConNoLai.Location = new System.Drawing.Point(112, 51);
            this.spin_ConNoLai.Name = "spin_ConNoLai";
            this.spin_ConNoLai.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_ConNoLai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ConNoLai.Properties.Appearance.Options.UseFont = true;
            this.spin_ConNoLai.Properties.AutoHeight = false;
            this.spin_ConNoLai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_ConNoLai.Properties.NullText = "0";
            this.spin_ConNoLai.Properties.ReadOnly = true;
            this.spin_ConNoLai.Size = new System.Drawing.Size(128, 22);
            this.spin_ConNoLai.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(224, 307);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 32);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(321, 234);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(306, 54);
            this.memo_GhiChu.TabIndex = 4;
            // 
            // lb_10
            // 
            this.lb_10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_10.Location = new System.Drawing.Point(321, 215);
            this.lb_10.Name = "lb_10";
            this.lb_10.Size = new System.Drawing.Size(42, 14);
            this.lb_10.TabIndex = 24;
            this.lb_10.Text = "Ghi chú";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(321, 307);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 32);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Trở về";
            // 
            // gridControl_AddSub
            // 
            this.gridControl_AddSub.Location = new System.Drawing.Point(321, 34);
            this.gridControl_AddSub.MainView = this.gridView_AddSub;
            this.gridControl_AddSub.Name = "gridControl_AddSub";
            this.gridControl_AddSub.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_PlusCash,
            this.repositoryItemComboBox_Type,
            this.repositoryItemText_Comment});
            this.gridControl_AddSub.Size = new System.Drawing.Size(306, 159);
            this.gridControl_AddSub.TabIndex = 3;
            this.gridControl_AddSub.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AddSub});
            // 
            // repositoryItemSpin_PlusCash
            // 
            this.repositoryItemSpin_PlusCash.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_PlusCash.AutoHeight = false;
            this.repositoryItemSpin_PlusCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpin_PlusCash.Name = "repositoryItemSpin_PlusCash";
            this.repositoryItemSpin_PlusCash.NullText = "0";
            // 
            // repositoryItemComboBox_Type
            // 
            this.repositoryItemComboBox_Type.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemComboBox_Type.AutoHeight = false;
            this.repositoryItemComboBox_Type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Type.Items.AddRange(new object[] {
            "Cộng",
            "Trừ"});
            this.repositoryItemComboBox_Type.Name = "repositoryItemComboBox_Type";
            this.repositoryItemComboBox_Type.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemText_Comment
            // 
            this.repositoryItemText_Comment.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemText_Comment.AutoHeight = false;
            this.repositoryItemText_Comment.MaxLength = 300;
            this.repositoryItemText_Comment.Name = "repositoryItemText_Comment";
            // 
            // gridView_AddSub
            // 
            this.gridView_AddSub.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_AddSub.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_AddSub.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_AddSub.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_AddSub.ColumnPanelRowHeight = 24;
            this.gridView_AddSub.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Comment,
            this.Type,
            this.PlusCash});
            this.gridView_AddSub.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_AddSub.GridControl = this.gridControl_AddSub;
            this.gridView_AddSub.GroupPanelText = "Danh sách thuốc";
            this.gridView_AddSub.Name = "gridView_AddSub";
            this.gridView_AddSub.OptionsCustomization.AllowFilter = false;
            this.gridView_AddSub.OptionsCustomization.AllowGroup = false;
            this.gridView_AddSub.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_AddSub.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_AddSub.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_AddSub.OptionsFind.FindDelay = 500;
            this.gridView_AddSub.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_AddSub.OptionsView.ShowGroupPanel = false;
            this.gridView_AddSub.RowHeight = 24;
            // 
            // Comment
            // 
            this.Comment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment.AppearanceCell.Options.UseFont = true;
            this.Comment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment.AppearanceHeader.Options.UseFont = true;
            this.Comment.AppearanceHeader.Options.UseTextOptions = true;
            this.Comment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Comment.Caption = "Về khoản";
            this.Comment.ColumnEdit = this.repositoryItemText_Comment;
            this.Comment.FieldName = "Comment";
            this.Comment.Name = "Comment";
            this.Comment.Visible = true;
            this.Comment.VisibleIndex = 0;
            this.Comment.Width = 190;
            // 
            // Type
            // 
            this.Type.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceCell.Options.UseFont = true;
            this.Type.AppearanceCell.Options.UseTextOptions = true;
            this.Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceHeader.Options.UseFont = true;
            this.Type.AppearanceHeader.Options.UseTextOptions = true;
            this.Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.Caption = "Loại";
            this.Type.ColumnEdit = this.repositoryItemComboBox_Type;
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            this.Type.Visible = true;
            this.Type.VisibleIndex = 1;
            // 
            // PlusCash
            // 
            this.PlusCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash.AppearanceCell.Options.UseFont = true;
            this.PlusCash.AppearanceCell.Options.UseTextOptions = true;
            this.PlusCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PlusCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash.AppearanceHeader.Options.UseFont = true;
            this.PlusCash.AppearanceHeader.Options.UseTextOptions = true;
            this.PlusCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PlusCash.Caption = "Số tiền";
            this.PlusCash.ColumnEdit = this.repositoryItemSpin_PlusCash;
            this.PlusCash.FieldName = "PlusCash";
            this.PlusCash.Name = "PlusCash";
            this.PlusCash.Visible = true;
            this.PlusCash.VisibleIndex = 2;
            this.PlusCash.Width = 100;
            // 
            // lb_9
            // 
            this.lb_9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_9.Location = new System.Drawing.Point(321, 15);
            this.lb_9.Name = "lb_9";
            this.lb_9.Size = new System.Drawing.Size(144, 14);
            this.lb_9.TabIndex = 28;
            this.lb_9.Text = "Các khoản cộng/trừ lương";
            // 
            // groupBox_6
            // 
            this.groupBox_6.Controls.Add(this.spin_ThucLanh);
            this.groupBox_6.Controls.Add(this.labelControl2);
            this.groupBox_6.Controls.Add(this.labelControl9);
            this.groupBox_6.Controls.Add(this.spin_ConNoLai);
            this.groupBox_6.Controls.Add(this.lb_7);
            this.groupBox_6.Controls.Add(this.lb_8);
            this.groupBox_6.Location = new System.Drawing.Point(14, 206);
            this.groupBox_6.Name = "groupBox_6";
            this.groupBox_6.Size = new System.Drawing.Size(294, 84);
            this.groupBox_6.TabIndex = 7;
            this.groupBox_6.TabStop = false;
            this.groupBox_6.Text = "Tính lương";
            // 
            // btn_Del_Row
            // 
            this.btn_Del_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Row.Appearance.Options.UseFont = true;
            this.btn_Del_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_Row.Location = new System.Drawing.Point(559, 200);
            this.btn_Del_Row.Name = "btn_Del_Row";
            this.btn_Del_Row.Size = new System.Drawing.Size(68, 26);
            this.btn_Del_Row.TabIndex = 2;
            this.btn_Del_Row.Text = "Xóa";
            this.btn_Del_Row.ToolTip = "Xóa khoản cộng/trừ lương";
            this.btn_Del_Row.Click += new System.EventHandler(this.btn_Del_Row_Click);
            // 
            // btn_Add_Row
            // 
            this.btn_Add_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Row.Appearance.Options.UseFont = true;
            this.btn_Add_Row.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_Row.Location = new System.Drawing.Point(485, 200);
            this.btn_Add_Row.Name = "btn_Add_Row";
            this.btn_Add_Row.Size = new System.Drawing.Size(68, 26);
            this.btn_Add_Row.TabIndex = 1;
            this.btn_Add_Row.Text = "Thêm";
            this.btn_Add_Row.ToolTip = "Thêm khoản cộng/trừ lương";
            this.btn_Add_Row.Click += new System.EventHandler(this.btn_Add_Row_Click);
            // 
            // frm_ExpendSalay_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(641, 353);
            this.Controls.Add(this.btn_Del_Row);
            this.Controls.Add(this.btn_Add_Row);
            this.Controls.Add(this.groupBox_6);
            this.Controls.Add(this.lb_9);
            this.Controls.Add(this.gridControl_AddSub);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.lb_10);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.groupbox_0);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_ExpendSalay_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ExpendSalay_AddEdit";
            this.Load += new System.EventHandler(this.frm_ExpendSalay_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaChiTra.Properties)).EndInit();
            this.groupbox_0.ResumeLayout(false);
            this.groupbox_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_MucLuongChinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenNV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChiTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_KyChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThucLanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ConNoLai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_AddSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AddSub)).EndInit();
            this.groupBox_6.ResumeLayout(false);
            this.groupBox_6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private DevExpress.XtraEditors.DateEdit date_KyChi;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private System.Windows.Forms.GroupBox groupbox_0;
        private DevExpress.XtraEditors.DateEdit date_NgayChiTra;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.TextEdit txt_TenNV;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit spin_ConNoLai;
        private DevExpress.XtraEditors.SpinEdit spin_DaChiTra;
        private DevExpress.XtraEditors.SpinEdit spin_ThucLanh;
        private DevExpress.XtraEditors.SpinEdit spin_MucLuongChinh;
        private DevExpress.XtraEditors.LabelControl lb_8;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraEditors.LabelControl lb_7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_10;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraGrid.GridControl gridControl_AddSub;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AddSub;
        private DevExpress.XtraGrid.Columns.GridColumn Comment;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Type;
        private DevExpress.XtraGrid.Columns.GridColumn PlusCash;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_PlusCash;
        private DevExpress.XtraEditors.LabelControl lb_9;
        private System.Windows.Forms.GroupBox groupBox_6;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Row;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Row;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Comment;
    }
}
