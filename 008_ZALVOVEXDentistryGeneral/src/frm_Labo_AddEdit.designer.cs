namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Labo_AddEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Labo_AddEdit));
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.txt_ViTri = new DevExpress.XtraEditors.TextEdit();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lb_14 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SpecifyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SpecifyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.panel_Money = new System.Windows.Forms.Panel();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.spin_DonGia = new DevExpress.XtraEditors.SpinEdit();
            this.spin_ConNo = new DevExpress.XtraEditors.SpinEdit();
            this.lb_9 = new DevExpress.XtraEditors.LabelControl();
            this.spin_ThanhTien = new DevExpress.XtraEditors.SpinEdit();
            this.lb_11 = new DevExpress.XtraEditors.LabelControl();
            this.lb_10 = new DevExpress.XtraEditors.LabelControl();
            this.spin_DaTra = new DevExpress.XtraEditors.SpinEdit();
            this.check_HasRecieve = new DevExpress.XtraEditors.CheckEdit();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spin_Number = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.spin_SoLuong = new DevExpress.XtraEditors.SpinEdit();
            this.btn_LoaiRang = new DevExpress.XtraEditors.SimpleButton();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.lb_7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.memo_DVTH = new DevExpress.XtraEditors.MemoEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaBH = new DevExpress.XtraEditors.TextEdit();
            this.txt_Labo = new DevExpress.XtraEditors.TextEdit();
            this.txt_LoaiRang = new DevExpress.XtraEditors.TextEdit();
            this.txt_SoKhayGui = new DevExpress.XtraEditors.TextEdit();
            this.text_Mau = new DevExpress.XtraEditors.TextEdit();
            this.txt_ChiDinh = new DevExpress.XtraEditors.TextEdit();
            this.date_Recieve = new DevExpress.XtraEditors.DateEdit();
            this.date_Send = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ViTri.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.panel_Money.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DonGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ConNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanhTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaTra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_HasRecieve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Number.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVTH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Labo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LoaiRang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoKhayGui.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_Mau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChiDinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Recieve.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Recieve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(82, 88);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(210, 24);
            this.lookUp_BacSi.TabIndex = 2;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_3.Location = new System.Drawing.Point(13, 92);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(40, 14);
            this.lb_3.TabIndex = 8;
            this.lb_3.Text = "Bác sĩ ";
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(284, 21);
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_BenhNhan.Properties.AutoHeight = false;
            this.lookUp_BenhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientID", "PatientID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã khách hàng", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Ngày sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", 80, "Chi nhánh")});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(335, 24);
            this.lookUp_BenhNhan.TabIndex = 2;
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(13, 162);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(53, 14);
            this.lb_5.TabIndex = 15;
            this.lb_5.Text = "Vị trí răng";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(82, 262);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(210, 59);
            this.memo_GhiChu.TabIndex = 12;
            // 
            // txt_ViTri
            // 
            this.txt_ViTri.Location = new System.Drawing.Point(82, 158);
            this.txt_ViTri.Name = "txt_ViTri";
            this.txt_ViTri.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ViTri.Properties.Appearance.Options.UseFont = true;
            this.txt_ViTri.Properties.AutoHeight = false;
            this.txt_ViTri.Properties.MaxLength = 200;
            this.txt_ViTri.Size = new System.Drawing.Size(210, 24);
            this.txt_ViTri.TabIndex = 5;
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(13, 264);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(45, 14);
            this.lb_12.TabIndex = 15;
            this.lb_12.Text = "Yêu cầu";
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.txt_Search);
            this.groupBox_BenhNhan.Controls.Add(this.btn_Search);
            this.groupBox_BenhNhan.Controls.Add(this.lb_14);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(10, 9);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(633, 56);
            this.groupBox_BenhNhan.TabIndex = 0;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Khách hàng";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(82, 21);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(157, 24);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập mã hoặc tên khách hàng cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(245, 21);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm khách hàng";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lb_14
            // 
            this.lb_14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_14.Location = new System.Drawing.Point(13, 25);
            this.lb_14.Name = "lb_14";
            this.lb_14.Size = new System.Drawing.Size(49, 14);
            this.lb_14.TabIndex = 8;
            this.lb_14.Text = "Tìm kiếm";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.popupContainer_Filter);
            this.groupBox2.Controls.Add(this.panel_Money);
            this.groupBox2.Controls.Add(this.check_HasRecieve);
            this.groupBox2.Controls.Add(this.cbb_Type);
            this.groupBox2.Controls.Add(this.spin_Number);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.spin_SoLuong);
            this.groupBox2.Controls.Add(this.btn_LoaiRang);
            this.groupBox2.Controls.Add(this.lb_Branch);
            this.groupBox2.Controls.Add(this.lb_7);
            this.groupBox2.Controls.Add(this.labelControl5);
            this.groupBox2.Controls.Add(this.lb_4);
            this.groupBox2.Controls.Add(this.lookUp_BacSi);
            this.groupBox2.Controls.Add(this.lb_3);
            this.groupBox2.Controls.Add(this.memo_DVTH);
            this.groupBox2.Controls.Add(this.memo_GhiChu);
            this.groupBox2.Controls.Add(this.lb_2);
            this.groupBox2.Controls.Add(this.lb_1);
            this.groupBox2.Controls.Add(this.txt_MaBH);
            this.groupBox2.Controls.Add(this.txt_Labo);
            this.groupBox2.Controls.Add(this.txt_LoaiRang);
            this.groupBox2.Controls.Add(this.txt_SoKhayGui);
            this.groupBox2.Controls.Add(this.text_Mau);
            this.groupBox2.Controls.Add(this.txt_ChiDinh);
            this.groupBox2.Controls.Add(this.txt_ViTri);
            this.groupBox2.Controls.Add(this.date_Recieve);
            this.groupBox2.Controls.Add(this.date_Send);
            this.groupBox2.Controls.Add(this.labelControl2);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.lb_6);
            this.groupBox2.Controls.Add(this.lb_5);
            this.groupBox2.Controls.Add(this.labelControl6);
            this.groupBox2.Controls.Add(this.lb_12);
            this.groupBox2.Location = new System.Drawing.Point(10, 69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(633, 391);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(82, 147);
            this.popupContainer_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(429, 176);
            this.popupContainer_Filter.TabIndex = 59;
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
            this.gridControl_Filter.Size = new System.Drawing.Size(429, 176);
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
            this.SpecifyID,
            this.SpecifyName});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            // SpecifyID
            // 
            this.SpecifyID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpecifyID.AppearanceCell.Options.UseFont = true;
            this.SpecifyID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpecifyID.AppearanceHeader.Options.UseFont = true;
            this.SpecifyID.Caption = "ID";
            this.SpecifyID.FieldName = "SpecifyID";
            this.SpecifyID.Name = "SpecifyID";
            this.SpecifyID.Width = 200;
            // 
            // SpecifyName
            // 
            this.SpecifyName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpecifyName.AppearanceCell.Options.UseFont = true;
            this.SpecifyName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SpecifyName.AppearanceHeader.Options.UseFont = true;
            this.SpecifyName.AppearanceHeader.Options.UseTextOptions = true;
            this.SpecifyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SpecifyName.FieldName = "SpecifyName";
            this.SpecifyName.Name = "SpecifyName";
            this.SpecifyName.OptionsColumn.AllowEdit = false;
            this.SpecifyName.OptionsColumn.AllowFocus = false;
            this.SpecifyName.Visible = true;
            this.SpecifyName.VisibleIndex = 0;
            this.SpecifyName.Width = 200;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // panel_Money
            // 
            this.panel_Money.Controls.Add(this.lb_8);
            this.panel_Money.Controls.Add(this.labelControl4);
            this.panel_Money.Controls.Add(this.labelControl13);
            this.panel_Money.Controls.Add(this.labelControl15);
            this.panel_Money.Controls.Add(this.labelControl18);
            this.panel_Money.Controls.Add(this.spin_DonGia);
            this.panel_Money.Controls.Add(this.spin_ConNo);
            this.panel_Money.Controls.Add(this.lb_9);
            this.panel_Money.Controls.Add(this.spin_ThanhTien);
            this.panel_Money.Controls.Add(this.lb_11);
            this.panel_Money.Controls.Add(this.lb_10);
            this.panel_Money.Controls.Add(this.spin_DaTra);
            this.panel_Money.Location = new System.Drawing.Point(312, 189);
            this.panel_Money.Name = "panel_Money";
            this.panel_Money.Size = new System.Drawing.Size(316, 142);
            this.panel_Money.TabIndex = 59;
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_8.Location = new System.Drawing.Point(7, 11);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(41, 14);
            this.lb_8.TabIndex = 59;
            this.lb_8.Text = "Đơn giá";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(277, 11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(30, 14);
            this.labelControl4.TabIndex = 58;
            this.labelControl4.Text = "(vnđ)";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(277, 46);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(30, 14);
            this.labelControl13.TabIndex = 58;
            this.labelControl13.Text = "(vnđ)";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(277, 80);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(30, 14);
            this.labelControl15.TabIndex = 58;
            this.labelControl15.Text = "(vnđ)";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(277, 115);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(30, 14);
            this.labelControl18.TabIndex = 58;
            this.labelControl18.Text = "(vnđ)";
            // 
            // spin_DonGia
            // 
            this.spin_DonGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DonGia.Location = new System.Drawing.Point(90, 6);
            this.spin_DonGia.Name = "spin_DonGia";
            this.spin_DonGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DonGia.Properties.Appearance.Options.UseFont = true;
            this.spin_DonGia.Properties.AutoHeight = false;
            this.spin_DonGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_DonGia.Properties.EditValueChangedDelay = 500;
            this.spin_DonGia.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_DonGia.Properties.NullText = "0";
            this.spin_DonGia.Size = new System.Drawing.Size(171, 24);
            this.spin_DonGia.TabIndex = 8;
            this.spin_DonGia.EditValueChanged += new System.EventHandler(this.spin_DonGia_EditValueChanged);
            // 
            // spin_ConNo
            // 
            this.spin_ConNo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ConNo.Location = new System.Drawing.Point(90, 110);
            this.spin_ConNo.Name = "spin_ConNo";
            this.spin_ConNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ConNo.Properties.Appearance.Options.UseFont = true;
            this.spin_ConNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spin_ConNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_ConNo.Properties.AutoHeight = false;
            this.spin_ConNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_ConNo.Properties.EditValueChangedDelay = 500;
            this.spin_ConNo.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_ConNo.Properties.NullText = "0";
            this.spin_ConNo.Properties.ReadOnly = true;
            this.spin_ConNo.Size = new System.Drawing.Size(171, 24);
            this.spin_ConNo.TabIndex = 11;
            this.spin_ConNo.TabStop = false;
            // 
            // lb_9
            // 
            this.lb_9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_9.Location = new System.Drawing.Point(6, 45);
            this.lb_9.Name = "lb_9";
            this.lb_9.Size = new System.Drawing.Size(60, 14);
            this.lb_9.TabIndex = 59;
            this.lb_9.Text = "Thành tiền";
            // 
            // spin_ThanhTien
            // 
            this.spin_ThanhTien.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThanhTien.Location = new System.Drawing.Point(90, 41);
            this.spin_ThanhTien.Name = "spin_ThanhTien";
            this.spin_ThanhTien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThanhTien.Properties.Appearance.Options.UseFont = true;
            this.spin_ThanhTien.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.spin_ThanhTien.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_ThanhTien.Properties.AutoHeight = false;
            this.spin_ThanhTien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_ThanhTien.Properties.EditValueChangedDelay = 500;
            this.spin_ThanhTien.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_ThanhTien.Properties.NullText = "0";
            this.spin_ThanhTien.Properties.ReadOnly = true;
            this.spin_ThanhTien.Size = new System.Drawing.Size(171, 24);
            this.spin_ThanhTien.TabIndex = 9;
            this.spin_ThanhTien.TabStop = false;
            // 
            // lb_11
            // 
            this.lb_11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_11.Location = new System.Drawing.Point(7, 114);
            this.lb_11.Name = "lb_11";
            this.lb_11.Size = new System.Drawing.Size(53, 14);
            this.lb_11.TabIndex = 59;
            this.lb_11.Text = "Còn nợ lại";
            // 
            // lb_10
            // 
            this.lb_10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_10.Location = new System.Drawing.Point(7, 79);
            this.lb_10.Name = "lb_10";
            this.lb_10.Size = new System.Drawing.Size(33, 14);
            this.lb_10.TabIndex = 59;
            this.lb_10.Text = "Đã trả";
            // 
            // spin_DaTra
            // 
            this.spin_DaTra.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_DaTra.Location = new System.Drawing.Point(90, 75);
            this.spin_DaTra.Name = "spin_DaTra";
            this.spin_DaTra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_DaTra.Properties.Appearance.Options.UseFont = true;
            this.spin_DaTra.Properties.AutoHeight = false;
            this.spin_DaTra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_DaTra.Properties.EditValueChangedDelay = 500;
            this.spin_DaTra.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_DaTra.Properties.NullText = "0";
            this.spin_DaTra.Size = new System.Drawing.Size(171, 24);
            this.spin_DaTra.TabIndex = 10;
            this.spin_DaTra.EditValueChanged += new System.EventHandler(this.spin_DaTra_EditValueChanged);
            this.spin_DaTra.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.spin_DaTra_EditValueChanging);
            // 
            // check_HasRecieve
            // 
            this.check_HasRecieve.Location = new System.Drawing.Point(543, 352);
            this.check_HasRecieve.Name = "check_HasRecieve";
            this.check_HasRecieve.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_HasRecieve.Properties.Appearance.Options.UseFont = true;
            this.check_HasRecieve.Properties.Caption = "Đã nhận";
            this.check_HasRecieve.Size = new System.Drawing.Size(76, 19);
            this.check_HasRecieve.TabIndex = 67;
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "Năm";
            this.cbb_Type.Location = new System.Drawing.Point(525, 88);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type.Properties.AutoHeight = false;
            this.cbb_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type.Properties.Items.AddRange(new object[] {
            "",
            "Ngày",
            "Tháng",
            "Năm"});
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(94, 24);
            this.cbb_Type.TabIndex = 65;
            // 
            // spin_Number
            // 
            this.spin_Number.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Number.Location = new System.Drawing.Point(402, 88);
            this.spin_Number.Name = "spin_Number";
            this.spin_Number.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_Number.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Number.Properties.Appearance.Options.UseFont = true;
            this.spin_Number.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_Number.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Number.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Number.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_Number.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_Number.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_Number.Properties.AutoHeight = false;
            this.spin_Number.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spin_Number.Properties.Mask.EditMask = "d";
            this.spin_Number.Properties.MaxLength = 3;
            this.spin_Number.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.spin_Number.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_Number.Size = new System.Drawing.Size(90, 24);
            this.spin_Number.TabIndex = 64;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(507, 92);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(4, 14);
            this.labelControl8.TabIndex = 66;
            this.labelControl8.Text = "-";
            // 
            // spin_SoLuong
            // 
            this.spin_SoLuong.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spin_SoLuong.Location = new System.Drawing.Point(402, 159);
            this.spin_SoLuong.Name = "spin_SoLuong";
            this.spin_SoLuong.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoLuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoLuong.Properties.Appearance.Options.UseFont = true;
            this.spin_SoLuong.Properties.AutoHeight = false;
            this.spin_SoLuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_SoLuong.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.spin_SoLuong.Properties.Mask.EditMask = "\\d{0,7}";
            this.spin_SoLuong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.spin_SoLuong.Properties.Mask.ShowPlaceHolders = false;
            this.spin_SoLuong.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_SoLuong.Properties.MaxLength = 7;
            this.spin_SoLuong.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.spin_SoLuong.Properties.NullText = "0";
            this.spin_SoLuong.Size = new System.Drawing.Size(171, 24);
            this.spin_SoLuong.TabIndex = 7;
            this.spin_SoLuong.EditValueChanged += new System.EventHandler(this.spin_SoLuong_EditValueChanged);
            // 
            // btn_LoaiRang
            // 
            this.btn_LoaiRang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LoaiRang.Appearance.Options.UseFont = true;
            this.btn_LoaiRang.Location = new System.Drawing.Point(362, 19);
            this.btn_LoaiRang.Name = "btn_LoaiRang";
            this.btn_LoaiRang.Size = new System.Drawing.Size(34, 24);
            this.btn_LoaiRang.TabIndex = 2;
            this.btn_LoaiRang.Text = "...";
            this.btn_LoaiRang.ToolTip = "Chọn loại răng";
            this.btn_LoaiRang.Click += new System.EventHandler(this.btn_LoaiRang_Click);
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(319, 24);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(26, 14);
            this.lb_Branch.TabIndex = 56;
            this.lb_Branch.Text = "Labo";
            // 
            // lb_7
            // 
            this.lb_7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_7.Location = new System.Drawing.Point(319, 163);
            this.lb_7.Name = "lb_7";
            this.lb_7.Size = new System.Drawing.Size(49, 14);
            this.lb_7.TabIndex = 59;
            this.lb_7.Text = "Số lượng";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(319, 58);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 14);
            this.labelControl5.TabIndex = 56;
            this.labelControl5.Text = "Loại răng";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_4.Location = new System.Drawing.Point(13, 127);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(53, 14);
            this.lb_4.TabIndex = 8;
            this.lb_4.Text = "Chỉ định";
            // 
            // memo_DVTH
            // 
            this.memo_DVTH.Location = new System.Drawing.Point(82, 332);
            this.memo_DVTH.Name = "memo_DVTH";
            this.memo_DVTH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DVTH.Properties.Appearance.Options.UseFont = true;
            this.memo_DVTH.Properties.MaxLength = 500;
            this.memo_DVTH.Size = new System.Drawing.Size(429, 45);
            this.memo_DVTH.TabIndex = 12;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(13, 57);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(58, 14);
            this.lb_2.TabIndex = 8;
            this.lb_2.Text = "Ngày nhận";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(13, 23);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(48, 14);
            this.lb_1.TabIndex = 8;
            this.lb_1.Text = "Ngày gửi";
            // 
            // txt_MaBH
            // 
            this.txt_MaBH.Location = new System.Drawing.Point(458, 123);
            this.txt_MaBH.Name = "txt_MaBH";
            this.txt_MaBH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaBH.Properties.Appearance.Options.UseFont = true;
            this.txt_MaBH.Properties.AutoHeight = false;
            this.txt_MaBH.Properties.MaxLength = 50;
            this.txt_MaBH.Size = new System.Drawing.Size(161, 24);
            this.txt_MaBH.TabIndex = 6;
            // 
            // txt_Labo
            // 
            this.txt_Labo.Location = new System.Drawing.Point(402, 19);
            this.txt_Labo.Name = "txt_Labo";
            this.txt_Labo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Labo.Properties.Appearance.Options.UseFont = true;
            this.txt_Labo.Properties.AutoHeight = false;
            this.txt_Labo.Properties.MaxLength = 500;
            this.txt_Labo.Size = new System.Drawing.Size(217, 24);
            this.txt_Labo.TabIndex = 6;
            // 
            // txt_LoaiRang
            // 
            this.txt_LoaiRang.Location = new System.Drawing.Point(402, 54);
            this.txt_LoaiRang.Name = "txt_LoaiRang";
            this.txt_LoaiRang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LoaiRang.Properties.Appearance.Options.UseFont = true;
            this.txt_LoaiRang.Properties.AutoHeight = false;
            this.txt_LoaiRang.Properties.MaxLength = 500;
            this.txt_LoaiRang.Size = new System.Drawing.Size(217, 24);
            this.txt_LoaiRang.TabIndex = 6;
            // 
            // txt_SoKhayGui
            // 
            this.txt_SoKhayGui.Location = new System.Drawing.Point(82, 228);
            this.txt_SoKhayGui.Name = "txt_SoKhayGui";
            this.txt_SoKhayGui.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SoKhayGui.Properties.Appearance.Options.UseFont = true;
            this.txt_SoKhayGui.Properties.AutoHeight = false;
            this.txt_SoKhayGui.Properties.MaxLength = 200;
            this.txt_SoKhayGui.Size = new System.Drawing.Size(210, 24);
            this.txt_SoKhayGui.TabIndex = 6;
            // 
            // text_Mau
            // 
            this.text_Mau.Location = new System.Drawing.Point(82, 193);
            this.text_Mau.Name = "text_Mau";
            this.text_Mau.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_Mau.Properties.Appearance.Options.UseFont = true;
            this.text_Mau.Properties.AutoHeight = false;
            this.text_Mau.Properties.MaxLength = 100;
            this.text_Mau.Size = new System.Drawing.Size(210, 24);
            this.text_Mau.TabIndex = 6;
            // 
            // txt_ChiDinh
            // 
            this.txt_ChiDinh.Location = new System.Drawing.Point(82, 123);
            this.txt_ChiDinh.Name = "txt_ChiDinh";
            this.txt_ChiDinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ChiDinh.Properties.Appearance.Options.UseFont = true;
            this.txt_ChiDinh.Properties.AutoHeight = false;
            this.txt_ChiDinh.Properties.MaxLength = 200;
            this.txt_ChiDinh.Size = new System.Drawing.Size(290, 24);
            this.txt_ChiDinh.TabIndex = 5;
            // 
            // date_Recieve
            // 
            this.date_Recieve.EditValue = new System.DateTime(0L);
            this.date_Recieve.Location = new System.Drawing.Point(82, 54);
            this.date_Recieve.Name = "date_Recieve";
            this.date_Recieve.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Recieve.Properties.Appearance.Options.UseFont = true;
            this.date_Recieve.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Recieve.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.date_Recieve.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Recieve.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Recieve.Properties.AutoHeight = false;
            this.date_Recieve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Recieve.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Recieve.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Recieve.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Recieve.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Recieve.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Recieve.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Recieve.Size = new System.Drawing.Size(210, 24);
            this.date_Recieve.TabIndex = 1;
            // 
            // date_Send
            // 
            this.date_Send.EditValue = new System.DateTime(0L);
            this.date_Send.Location = new System.Drawing.Point(82, 20);
            this.date_Send.Name = "date_Send";
            this.date_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Send.Properties.Appearance.Options.UseFont = true;
            this.date_Send.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Send.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.date_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Send.Properties.AutoHeight = false;
            this.date_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Send.Size = new System.Drawing.Size(210, 24);
            this.date_Send.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(18, 354);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 14);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "thực hiện";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(317, 92);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 14);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "T.Gian B.Hành";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(13, 334);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 14);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.Text = "Công việc";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(13, 232);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 14);
            this.labelControl9.TabIndex = 15;
            this.labelControl9.Text = "Số khay gửi";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(389, 128);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 14);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "Mã B.Hành";
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.Location = new System.Drawing.Point(13, 197);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(22, 14);
            this.lb_6.TabIndex = 15;
            this.lb_6.Text = "Màu";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(23, 284);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 14);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "chi tiết";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(436, 475);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 40);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(339, 475);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 40);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(92, 474);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(210, 22);
            this.lookUp_ChiNhanh.TabIndex = 57;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(21, 478);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(54, 14);
            this.labelControl10.TabIndex = 58;
            this.labelControl10.Text = "Chi nhánh";
            // 
            // frm_Labo_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(655, 528);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Labo_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Appointments_AddEdit";
            this.Load += new System.EventHandler(this.frm_Labo_AddEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_Labo_AddEdit_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ViTri.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.panel_Money.ResumeLayout(false);
            this.panel_Money.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DonGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ConNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanhTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_DaTra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_HasRecieve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Number.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DVTH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Labo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LoaiRang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoKhayGui.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_Mau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChiDinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Recieve.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Recieve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton   btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton   btn_Save;
        private DevExpress.XtraEditors.LookUpEdit     lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl   lb_3;
        private DevExpress.XtraEditors.LookUpEdit     lookUp_BenhNhan;
        private DevExpress.XtraEditors.LabelControl   lb_5;
        private DevExpress.XtraEditors.MemoEdit       memo_GhiChu;
        private DevExpress.XtraEditors.TextEdit       txt_ViTri;
        private DevExpress.XtraEditors.LabelControl   lb_12;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.LabelControl   lb_14;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.TextEdit    txt_Search;
        private DevExpress.XtraEditors.LabelControl    lb_1;
        private DevExpress.XtraEditors.DateEdit date_Send;
        private DevExpress.XtraEditors.LabelControl    lb_2;
        private DevExpress.XtraEditors.DateEdit date_Recieve;
        private DevExpress.XtraEditors.LabelControl    lb_Branch;
        private DevExpress.XtraEditors.LabelControl    lb_4;
        private DevExpress.XtraEditors.TextEdit        text_Mau;
        private DevExpress.XtraEditors.LabelControl    lb_6;
        private DevExpress.XtraEditors.SpinEdit        spin_ConNo;
        private DevExpress.XtraEditors.LabelControl    lb_11;
        private DevExpress.XtraEditors.SpinEdit        spin_DaTra;
        private DevExpress.XtraEditors.LabelControl    lb_10;
        private DevExpress.XtraEditors.SpinEdit        spin_ThanhTien;
        private DevExpress.XtraEditors.LabelControl    lb_9;
        private DevExpress.XtraEditors.SpinEdit        spin_DonGia;
        private DevExpress.XtraEditors.LabelControl    labelControl18;
        private DevExpress.XtraEditors.LabelControl    labelControl15;
        private DevExpress.XtraEditors.LabelControl    lb_8;
        private DevExpress.XtraEditors.LabelControl    labelControl13;
        private DevExpress.XtraEditors.LabelControl    labelControl4;
        private DevExpress.XtraEditors.LabelControl    lb_7;
        private DevExpress.XtraEditors.SpinEdit        spin_SoLuong;
        private DevExpress.XtraEditors.MemoEdit        memo_DVTH;
        private DevExpress.XtraEditors.LabelControl    labelControl2;
        private DevExpress.XtraEditors.LabelControl    labelControl1;
        private DevExpress.XtraEditors.TextEdit        txt_MaBH;
        private DevExpress.XtraEditors.LabelControl    labelControl3;
        private DevExpress.XtraEditors.LabelControl    labelControl5;
        private DevExpress.XtraEditors.TextEdit        txt_LoaiRang;
        private DevExpress.XtraEditors.LabelControl    labelControl6;
        private DevExpress.XtraEditors.LabelControl    labelControl7;
        private DevExpress.XtraEditors.SimpleButton btn_LoaiRang;
        private DevExpress.XtraEditors.TextEdit        txt_Labo;
        private DevExpress.XtraEditors.ComboBoxEdit    cbb_Type;
        private DevExpress.XtraEditors.SpinEdit        spin_Number;
        private DevExpress.XtraEditors.LabelControl    labelControl8;
        private DevExpress.XtraEditors.TextEdit        txt_SoKhayGui;
        private DevExpress.XtraEditors.LabelControl    labelControl9;
        private DevExpress.XtraEditors.CheckEdit       check_HasRecieve;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.Panel panel_Money;
        private DevExpress.XtraEditors.TextEdit txt_ChiDinh;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn SpecifyID;
        private DevExpress.XtraGrid.Columns.GridColumn SpecifyName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;


    }
}
