namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class frm_ExpendOther_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ExpendOther_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lookUp_Nhom = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_NguoiChi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IncomeExpendID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IncomeExpendName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.txt_KhoanChi = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.spin_SoTienChi = new DevExpress.XtraEditors.SpinEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayChi = new DevExpress.XtraEditors.DateEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.text_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DonVi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_NguoiNhanTien = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nhom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KhoanChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DonVi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiNhanTien.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lookUp_Nhom);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.lookUp_NguoiChi);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.popupContainer_Filter);
            this.groupBox1.Controls.Add(this.txt_KhoanChi);
            this.groupBox1.Controls.Add(this.lookUp_ChiNhanh);
            this.groupBox1.Controls.Add(this.lb_Branch);
            this.groupBox1.Controls.Add(this.spin_SoTienChi);
            this.groupBox1.Controls.Add(this.lb_1);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.memo_GhiChu);
            this.groupBox1.Controls.Add(this.lb_3);
            this.groupBox1.Controls.Add(this.lb_0);
            this.groupBox1.Controls.Add(this.date_NgayChi);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Location = new System.Drawing.Point(15, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(504, 275);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // lookUp_Nhom
            // 
            this.lookUp_Nhom.Location = new System.Drawing.Point(97, 52);
            this.lookUp_Nhom.Name = "lookUp_Nhom";
            this.lookUp_Nhom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Nhom.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Nhom.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Nhom.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Nhom.Properties.AutoHeight = false;
            this.lookUp_Nhom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Nhom.Properties.NullText = "";
            this.lookUp_Nhom.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_Nhom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUp_Nhom.Size = new System.Drawing.Size(389, 22);
            this.lookUp_Nhom.TabIndex = 61;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(16, 56);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 14);
            this.labelControl5.TabIndex = 62;
            this.labelControl5.Text = "Nhóm chi";
            // 
            // lookUp_NguoiChi
            // 
            this.lookUp_NguoiChi.Location = new System.Drawing.Point(97, 21);
            this.lookUp_NguoiChi.Name = "lookUp_NguoiChi";
            this.lookUp_NguoiChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiChi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiChi.Properties.AutoHeight = false;
            this.lookUp_NguoiChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiChi.Properties.NullText = "";
            this.lookUp_NguoiChi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 200);
            this.lookUp_NguoiChi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lookUp_NguoiChi.Size = new System.Drawing.Size(389, 22);
            this.lookUp_NguoiChi.TabIndex = 61;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(16, 25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 14);
            this.labelControl1.TabIndex = 62;
            this.labelControl1.Text = "Người chi";
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(97, 143);
            this.popupContainer_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(389, 123);
            this.popupContainer_Filter.TabIndex = 60;
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_Filter.Size = new System.Drawing.Size(389, 123);
            this.gridControl_Filter.TabIndex = 4;
            this.gridControl_Filter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter});
            // 
            // gridView_Filter
            // 
            this.gridView_Filter.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IncomeExpendID,
            this.IncomeExpendName});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Filter.GridControl = this.gridControl_Filter;
            this.gridView_Filter.Name = "gridView_Filter";
            this.gridView_Filter.OptionsCustomization.AllowFilter = false;
            this.gridView_Filter.OptionsCustomization.AllowGroup = false;
            this.gridView_Filter.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Filter.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Filter.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Filter.OptionsFind.FindDelay = 500;
            this.gridView_Filter.OptionsView.ShowColumnHeaders = false;
            this.gridView_Filter.OptionsView.ShowGroupPanel = false;
            this.gridView_Filter.OptionsView.ShowIndicator = false;
            this.gridView_Filter.RowHeight = 21;
            // 
            // IncomeExpendID
            // 
            this.IncomeExpendID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendID.AppearanceCell.Options.UseFont = true;
            this.IncomeExpendID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendID.AppearanceHeader.Options.UseFont = true;
            this.IncomeExpendID.Caption = "ID";
            this.IncomeExpendID.FieldName = "IncomeExpendID";
            this.IncomeExpendID.Name = "IncomeExpendID";
            this.IncomeExpendID.Width = 200;
            // 
            // IncomeExpendName
            // 
            this.IncomeExpendName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendName.AppearanceCell.Options.UseFont = true;
            this.IncomeExpendName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.IncomeExpendName.AppearanceHeader.Options.UseFont = true;
            this.IncomeExpendName.AppearanceHeader.Options.UseTextOptions = true;
            this.IncomeExpendName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IncomeExpendName.FieldName = "IncomeExpendName";
            this.IncomeExpendName.Name = "IncomeExpendName";
            this.IncomeExpendName.OptionsColumn.AllowEdit = false;
            this.IncomeExpendName.OptionsColumn.AllowFocus = false;
            this.IncomeExpendName.Visible = true;
            this.IncomeExpendName.VisibleIndex = 0;
            this.IncomeExpendName.Width = 200;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // txt_KhoanChi
            // 
            this.txt_KhoanChi.Location = new System.Drawing.Point(97, 85);
            this.txt_KhoanChi.Name = "txt_KhoanChi";
            this.txt_KhoanChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_KhoanChi.Properties.Appearance.Options.UseFont = true;
            this.txt_KhoanChi.Properties.AutoHeight = false;
            this.txt_KhoanChi.Properties.MaxLength = 300;
            this.txt_KhoanChi.Size = new System.Drawing.Size(389, 22);
            this.txt_KhoanChi.TabIndex = 0;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(97, 237);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(389, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(16, 240);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(54, 14);
            this.lb_Branch.TabIndex = 54;
            this.lb_Branch.Text = "Chi nhánh";
            // 
            // spin_SoTienChi
            // 
            this.spin_SoTienChi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_SoTienChi.Location = new System.Drawing.Point(97, 121);
            this.spin_SoTienChi.Name = "spin_SoTienChi";
            this.spin_SoTienChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoTienChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoTienChi.Properties.Appearance.Options.UseFont = true;
            this.spin_SoTienChi.Properties.AutoHeight = false;
            this.spin_SoTienChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_SoTienChi.Properties.NullText = "0";
            this.spin_SoTienChi.Size = new System.Drawing.Size(353, 22);
            this.spin_SoTienChi.TabIndex = 1;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(16, 124);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(58, 14);
            this.lb_1.TabIndex = 22;
            this.lb_1.Text = "Số tiền chi";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(462, 125);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 21;
            this.labelControl7.Text = "VNĐ";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(97, 185);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(389, 44);
            this.memo_GhiChu.TabIndex = 3;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(16, 186);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(41, 14);
            this.lb_3.TabIndex = 17;
            this.lb_3.Text = "Ghi chú";
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(16, 91);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(53, 14);
            this.lb_0.TabIndex = 19;
            this.lb_0.Text = "Khoản chi";
            // 
            // date_NgayChi
            // 
            this.date_NgayChi.EditValue = new System.DateTime(((long)(0)));
            this.date_NgayChi.Location = new System.Drawing.Point(97, 153);
            this.date_NgayChi.Name = "date_NgayChi";
            this.date_NgayChi.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChi.Properties.Appearance.Options.UseFont = true;
            this.date_NgayChi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayChi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayChi.Properties.AutoHeight = false;
            this.date_NgayChi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayChi.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayChi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChi.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayChi.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayChi.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayChi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayChi.Size = new System.Drawing.Size(389, 22);
            this.date_NgayChi.TabIndex = 2;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(16, 155);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(46, 14);
            this.lb_2.TabIndex = 17;
            this.lb_2.Text = "Ngày chi";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(274, 425);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(181, 425);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(80, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.text_DiaChi);
            this.groupBox2.Controls.Add(this.labelControl4);
            this.groupBox2.Controls.Add(this.txt_DonVi);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.txt_NguoiNhanTien);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Location = new System.Drawing.Point(15, 295);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(504, 118);
            this.groupBox2.TabIndex = 63;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Phiếu chi";
            // 
            // text_DiaChi
            // 
            this.text_DiaChi.Location = new System.Drawing.Point(108, 85);
            this.text_DiaChi.Name = "text_DiaChi";
            this.text_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.text_DiaChi.Properties.AutoHeight = false;
            this.text_DiaChi.Properties.MaxLength = 300;
            this.text_DiaChi.Size = new System.Drawing.Size(378, 22);
            this.text_DiaChi.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(11, 89);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(35, 14);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Địa chỉ";
            // 
            // txt_DonVi
            // 
            this.txt_DonVi.Location = new System.Drawing.Point(108, 54);
            this.txt_DonVi.Name = "txt_DonVi";
            this.txt_DonVi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DonVi.Properties.Appearance.Options.UseFont = true;
            this.txt_DonVi.Properties.AutoHeight = false;
            this.txt_DonVi.Properties.MaxLength = 300;
            this.txt_DonVi.Size = new System.Drawing.Size(378, 22);
            this.txt_DonVi.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(11, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Đơn vị nhận";
            // 
            // txt_NguoiNhanTien
            // 
            this.txt_NguoiNhanTien.Location = new System.Drawing.Point(108, 21);
            this.txt_NguoiNhanTien.Name = "txt_NguoiNhanTien";
            this.txt_NguoiNhanTien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguoiNhanTien.Properties.Appearance.Options.UseFont = true;
            this.txt_NguoiNhanTien.Properties.AutoHeight = false;
            this.txt_NguoiNhanTien.Properties.MaxLength = 300;
            this.txt_NguoiNhanTien.Size = new System.Drawing.Size(378, 22);
            this.txt_NguoiNhanTien.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(11, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 14);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Người nhận tiền";
            // 
            // frm_ExpendOther_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(535, 473);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_ExpendOther_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ExpendOther_AddEdit";
            this.Load += new System.EventHandler(this.frm_ExpendOther_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Nhom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KhoanChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayChi.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DonVi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiNhanTien.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SpinEdit spin_SoTienChi;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.DateEdit date_NgayChi;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_Branch;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn IncomeExpendID;
        private DevExpress.XtraGrid.Columns.GridColumn IncomeExpendName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.TextEdit txt_KhoanChi;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiChi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit text_DiaChi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_DonVi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_NguoiNhanTien;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Nhom;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
