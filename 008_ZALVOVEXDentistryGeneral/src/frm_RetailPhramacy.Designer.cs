namespace ZALVOVEX.Dentistry.General
{
    partial class frm_RetailPhramacy
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_RetailPhramacy));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.splitContainer_ThuThuat_Duoi = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl_VatLieu = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RetailCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateEstablished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.txt_BaoHiem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_NguoiBan = new DevExpress.XtraEditors.TextEdit();
            this.txt_DienThoai = new DevExpress.XtraEditors.TextEdit();
            this.check_Nam = new DevExpress.XtraEditors.CheckEdit();
            this.check_Nu = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.gridControl_Detail = new DevExpress.XtraGrid.GridControl();
            this.gridView_Detail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RetailMaterialID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_date = new System.Windows.Forms.Panel();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_type_search = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Checked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).BeginInit();
            this.splitContainer_ThuThuat_Duoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).BeginInit();
            this.layoutControl_VatLieu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel_date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.layoutControl1.Controls.Add(this.panel5);
            this.layoutControl1.Controls.Add(this.panel3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(946, 546);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // splitContainer_ThuThuat_Duoi
            // 
            this.splitContainer_ThuThuat_Duoi.Location = new System.Drawing.Point(2, 34);
            this.splitContainer_ThuThuat_Duoi.Name = "splitContainer_ThuThuat_Duoi";
            this.splitContainer_ThuThuat_Duoi.Panel1.Controls.Add(this.layoutControl_VatLieu);
            this.splitContainer_ThuThuat_Duoi.Panel1.MinSize = 170;
            this.splitContainer_ThuThuat_Duoi.Panel1.Text = "Panel1";
            this.splitContainer_ThuThuat_Duoi.Panel2.Controls.Add(this.layoutControl2);
            this.splitContainer_ThuThuat_Duoi.Panel2.MinSize = 200;
            this.splitContainer_ThuThuat_Duoi.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(942, 468);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 292;
            this.splitContainer_ThuThuat_Duoi.TabIndex = 5;
            this.splitContainer_ThuThuat_Duoi.Text = "splitContainerControl2";
            // 
            // layoutControl_VatLieu
            // 
            this.layoutControl_VatLieu.Controls.Add(this.gridControl_Main);
            this.layoutControl_VatLieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_VatLieu.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_VatLieu.Name = "layoutControl_VatLieu";
            this.layoutControl_VatLieu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 262, 250, 350);
            this.layoutControl_VatLieu.Root = this.layoutControlGroup5;
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(292, 468);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Location = new System.Drawing.Point(2, 2);
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit2});
            this.gridControl_Main.Size = new System.Drawing.Size(288, 464);
            this.gridControl_Main.TabIndex = 14;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Main.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Main.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Main.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Main.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Main.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RetailID,
            this.RetailCode,
            this.DateEstablished,
            this.Total});
            this.gridView_Main.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsCustomization.AllowFilter = false;
            this.gridView_Main.OptionsCustomization.AllowGroup = false;
            this.gridView_Main.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Main.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Main.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Main.OptionsFind.FindDelay = 500;
            this.gridView_Main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Main.OptionsSelection.MultiSelect = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.OptionsView.ShowViewCaption = true;
            this.gridView_Main.ViewCaption = " Kê đơn bán thuốc";
            // 
            // RetailID
            // 
            this.RetailID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RetailID.AppearanceCell.Options.UseFont = true;
            this.RetailID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RetailID.AppearanceHeader.Options.UseFont = true;
            this.RetailID.Caption = "ID";
            this.RetailID.FieldName = "RetailID";
            this.RetailID.Name = "RetailID";
            this.RetailID.Width = 200;
            // 
            // RetailCode
            // 
            this.RetailCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RetailCode.AppearanceCell.Options.UseFont = true;
            this.RetailCode.AppearanceCell.Options.UseTextOptions = true;
            this.RetailCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RetailCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RetailCode.AppearanceHeader.Options.UseFont = true;
            this.RetailCode.AppearanceHeader.Options.UseTextOptions = true;
            this.RetailCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RetailCode.Caption = "Mã đơn";
            this.RetailCode.FieldName = "RetailCode";
            this.RetailCode.Name = "RetailCode";
            this.RetailCode.OptionsColumn.AllowEdit = false;
            this.RetailCode.OptionsColumn.AllowFocus = false;
            this.RetailCode.Visible = true;
            this.RetailCode.VisibleIndex = 0;
            this.RetailCode.Width = 78;
            // 
            // DateEstablished
            // 
            this.DateEstablished.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateEstablished.AppearanceCell.Options.UseFont = true;
            this.DateEstablished.AppearanceCell.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateEstablished.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateEstablished.AppearanceHeader.Options.UseFont = true;
            this.DateEstablished.AppearanceHeader.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateEstablished.Caption = "Ngày bán";
            this.DateEstablished.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateEstablished.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateEstablished.FieldName = "DateEstablished";
            this.DateEstablished.Name = "DateEstablished";
            this.DateEstablished.OptionsColumn.AllowEdit = false;
            this.DateEstablished.OptionsColumn.AllowFocus = false;
            this.DateEstablished.Visible = true;
            this.DateEstablished.VisibleIndex = 1;
            this.DateEstablished.Width = 131;
            // 
            // Total
            // 
            this.Total.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Total.AppearanceCell.Options.UseFont = true;
            this.Total.AppearanceCell.Options.UseTextOptions = true;
            this.Total.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Total.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Total.AppearanceHeader.Options.UseFont = true;
            this.Total.AppearanceHeader.Options.UseTextOptions = true;
            this.Total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Total.Caption = "Tổng đơn";
            this.Total.FieldName = "Total";
            this.Total.Name = "Total";
            this.Total.OptionsColumn.AllowEdit = false;
            this.Total.OptionsColumn.AllowFocus = false;
            this.Total.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:#,### đ}")});
            this.Total.Visible = true;
            this.Total.VisibleIndex = 2;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpinEdit2.Mask.EditMask = "f2";
            this.repositoryItemSpinEdit2.MaxLength = 4;
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(292, 468);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_Main;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(292, 468);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Controls.Add(this.gridControl_Detail);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(645, 468);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.memo_GhiChu);
            this.panel4.Controls.Add(this.labelControl10);
            this.panel4.Controls.Add(this.txt_DiaChi);
            this.panel4.Controls.Add(this.txt_BaoHiem);
            this.panel4.Controls.Add(this.labelControl4);
            this.panel4.Controls.Add(this.labelControl6);
            this.panel4.Controls.Add(this.labelControl5);
            this.panel4.Controls.Add(this.labelControl13);
            this.panel4.Controls.Add(this.txt_NguoiBan);
            this.panel4.Controls.Add(this.txt_DienThoai);
            this.panel4.Controls.Add(this.check_Nam);
            this.panel4.Controls.Add(this.check_Nu);
            this.panel4.Controls.Add(this.labelControl3);
            this.panel4.Controls.Add(this.txt_FullName);
            this.panel4.Location = new System.Drawing.Point(4, 341);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(639, 125);
            this.panel4.TabIndex = 15;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(78, 86);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.memo_GhiChu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Properties.ReadOnly = true;
            this.memo_GhiChu.Size = new System.Drawing.Size(466, 37);
            this.memo_GhiChu.TabIndex = 24;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(273, 63);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(39, 14);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "Địa chỉ ";
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(320, 59);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_DiaChi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Properties.ReadOnly = true;
            this.txt_DiaChi.Size = new System.Drawing.Size(224, 20);
            this.txt_DiaChi.TabIndex = 23;
            // 
            // txt_BaoHiem
            // 
            this.txt_BaoHiem.Location = new System.Drawing.Point(272, 32);
            this.txt_BaoHiem.Name = "txt_BaoHiem";
            this.txt_BaoHiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BaoHiem.Properties.Appearance.Options.UseFont = true;
            this.txt_BaoHiem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_BaoHiem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_BaoHiem.Properties.ReadOnly = true;
            this.txt_BaoHiem.Size = new System.Drawing.Size(272, 20);
            this.txt_BaoHiem.TabIndex = 20;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(209, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 14);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Bảo hiểm";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(10, 90);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 14);
            this.labelControl6.TabIndex = 15;
            this.labelControl6.Text = "Lời dặn";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(10, 63);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(57, 14);
            this.labelControl5.TabIndex = 15;
            this.labelControl5.Text = "Người bán";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(10, 36);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(56, 14);
            this.labelControl13.TabIndex = 15;
            this.labelControl13.Text = "Điện thoại";
            // 
            // txt_NguoiBan
            // 
            this.txt_NguoiBan.EditValue = "";
            this.txt_NguoiBan.Location = new System.Drawing.Point(78, 59);
            this.txt_NguoiBan.Name = "txt_NguoiBan";
            this.txt_NguoiBan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguoiBan.Properties.Appearance.Options.UseFont = true;
            this.txt_NguoiBan.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_NguoiBan.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NguoiBan.Properties.ReadOnly = true;
            this.txt_NguoiBan.Size = new System.Drawing.Size(181, 20);
            this.txt_NguoiBan.TabIndex = 14;
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.EditValue = "";
            this.txt_DienThoai.Location = new System.Drawing.Point(78, 32);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_DienThoai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DienThoai.Properties.ReadOnly = true;
            this.txt_DienThoai.Size = new System.Drawing.Size(116, 20);
            this.txt_DienThoai.TabIndex = 14;
            // 
            // check_Nam
            // 
            this.check_Nam.EditValue = true;
            this.check_Nam.Location = new System.Drawing.Point(446, 5);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Nam";
            this.check_Nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Properties.ReadOnly = true;
            this.check_Nam.Size = new System.Drawing.Size(52, 19);
            this.check_Nam.TabIndex = 5;
            // 
            // check_Nu
            // 
            this.check_Nu.Location = new System.Drawing.Point(500, 5);
            this.check_Nu.Name = "check_Nu";
            this.check_Nu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nu.Properties.Appearance.Options.UseFont = true;
            this.check_Nu.Properties.Caption = "Nữ";
            this.check_Nu.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nu.Properties.RadioGroupIndex = 1;
            this.check_Nu.Properties.ReadOnly = true;
            this.check_Nu.Size = new System.Drawing.Size(44, 19);
            this.check_Nu.TabIndex = 4;
            this.check_Nu.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(129, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Họ tên bệnh nhân (mã)";
            // 
            // txt_FullName
            // 
            this.txt_FullName.Location = new System.Drawing.Point(150, 5);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_FullName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FullName.Properties.ReadOnly = true;
            this.txt_FullName.Size = new System.Drawing.Size(282, 20);
            this.txt_FullName.TabIndex = 2;
            // 
            // gridControl_Detail
            // 
            this.gridControl_Detail.Location = new System.Drawing.Point(4, 2);
            this.gridControl_Detail.MainView = this.gridView_Detail;
            this.gridControl_Detail.Name = "gridControl_Detail";
            this.gridControl_Detail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl_Detail.Size = new System.Drawing.Size(639, 335);
            this.gridControl_Detail.TabIndex = 14;
            this.gridControl_Detail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Detail});
            // 
            // gridView_Detail
            // 
            this.gridView_Detail.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Detail.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Detail.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Detail.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Detail.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Detail.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Detail.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Detail.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Detail.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Detail.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Detail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RetailMaterialID,
            this.MaterialName,
            this.Number,
            this.UnitName,
            this.UnitPrice,
            this.Money,
            this.Notes,
            this.Checked});
            this.gridView_Detail.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Detail.GridControl = this.gridControl_Detail;
            this.gridView_Detail.GroupPanelText = "Vật liệu thủ thuật";
            this.gridView_Detail.Name = "gridView_Detail";
            this.gridView_Detail.OptionsCustomization.AllowFilter = false;
            this.gridView_Detail.OptionsCustomization.AllowGroup = false;
            this.gridView_Detail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Detail.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Detail.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Detail.OptionsFind.FindDelay = 500;
            this.gridView_Detail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Detail.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView_Detail.OptionsView.ShowGroupPanel = false;
            this.gridView_Detail.OptionsView.ShowIndicator = false;
            this.gridView_Detail.OptionsView.ShowViewCaption = true;
            this.gridView_Detail.ViewCaption = " Chi tiết đơn thuốc";
            // 
            // RetailMaterialID
            // 
            this.RetailMaterialID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RetailMaterialID.AppearanceCell.Options.UseFont = true;
            this.RetailMaterialID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RetailMaterialID.AppearanceHeader.Options.UseFont = true;
            this.RetailMaterialID.Caption = "ID";
            this.RetailMaterialID.FieldName = "RetailMaterialID";
            this.RetailMaterialID.Name = "RetailMaterialID";
            this.RetailMaterialID.Width = 200;
            // 
            // MaterialName
            // 
            this.MaterialName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName.AppearanceCell.Options.UseFont = true;
            this.MaterialName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName.AppearanceHeader.Options.UseFont = true;
            this.MaterialName.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName.Caption = "Danh mục thuốc";
            this.MaterialName.FieldName = "MaterialName";
            this.MaterialName.Name = "MaterialName";
            this.MaterialName.OptionsColumn.AllowEdit = false;
            this.MaterialName.OptionsColumn.AllowFocus = false;
            this.MaterialName.Visible = true;
            this.MaterialName.VisibleIndex = 0;
            this.MaterialName.Width = 128;
            // 
            // Number
            // 
            this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceCell.Options.UseFont = true;
            this.Number.AppearanceCell.Options.UseTextOptions = true;
            this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceHeader.Options.UseFont = true;
            this.Number.AppearanceHeader.Options.UseTextOptions = true;
            this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.Caption = "Số lượng";
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.OptionsColumn.AllowEdit = false;
            this.Number.OptionsColumn.AllowFocus = false;
            this.Number.Visible = true;
            this.Number.VisibleIndex = 1;
            this.Number.Width = 69;
            // 
            // UnitName
            // 
            this.UnitName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName.AppearanceCell.Options.UseFont = true;
            this.UnitName.AppearanceCell.Options.UseTextOptions = true;
            this.UnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName.AppearanceHeader.Options.UseFont = true;
            this.UnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName.Caption = "Quy cách";
            this.UnitName.FieldName = "UnitName";
            this.UnitName.Name = "UnitName";
            this.UnitName.OptionsColumn.AllowEdit = false;
            this.UnitName.OptionsColumn.AllowFocus = false;
            this.UnitName.Visible = true;
            this.UnitName.VisibleIndex = 2;
            this.UnitName.Width = 69;
            // 
            // UnitPrice
            // 
            this.UnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceCell.Options.UseFont = true;
            this.UnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.OptionsColumn.AllowEdit = false;
            this.UnitPrice.OptionsColumn.AllowFocus = false;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 3;
            this.UnitPrice.Width = 79;
            // 
            // Money
            // 
            this.Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money.AppearanceCell.Options.UseFont = true;
            this.Money.AppearanceCell.Options.UseTextOptions = true;
            this.Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money.AppearanceHeader.Options.UseFont = true;
            this.Money.AppearanceHeader.Options.UseTextOptions = true;
            this.Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money.Caption = "Thành tiền";
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 4;
            this.Money.Width = 79;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Hướng dẫn dùng";
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.OptionsColumn.AllowEdit = false;
            this.Notes.OptionsColumn.AllowFocus = false;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 5;
            this.Notes.Width = 137;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpinEdit1.Mask.EditMask = "f2";
            this.repositoryItemSpinEdit1.MaxLength = 4;
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(645, 468);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl_Detail;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(643, 339);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.panel4;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 339);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 129);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 129);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(643, 129);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_Print);
            this.panel5.Controls.Add(this.btn_Edit);
            this.panel5.Controls.Add(this.btn_Del);
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Controls.Add(this.btn_Add);
            this.panel5.Location = new System.Drawing.Point(2, 506);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(942, 38);
            this.panel5.TabIndex = 1;
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(289, 3);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(80, 30);
            this.btn_Print.TabIndex = 54;
            this.btn_Print.Text = "In đơn";
            this.btn_Print.ToolTip = "In đơn thuốc";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(106, 3);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(96, 30);
            this.btn_Edit.TabIndex = 1;
            this.btn_Edit.Text = "Chỉnh sửa";
            this.btn_Edit.ToolTip = "Cập nhật đơn thuốc đã kê (Ctrl + E)";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(209, 3);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(73, 30);
            this.btn_Del.TabIndex = 2;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa đơn thuốc (Delete)";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Exit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(856, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(86, 38);
            this.panel1.TabIndex = 4;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(6, 3);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(80, 32);
            this.btn_Exit.TabIndex = 2;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ (Esc)";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(1, 3);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(98, 30);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "Bán thuốc";
            this.btn_Add.ToolTip = "Kê đơn bán thuốc (Ctrl + N)";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Location = new System.Drawing.Point(0, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(946, 30);
            this.panel3.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel_date);
            this.panel2.Controls.Add(this.cbb_type_search);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.txt_TextFind);
            this.panel2.Controls.Add(this.btn_Find);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(570, 30);
            this.panel2.TabIndex = 0;
            this.panel2.TabStop = true;
            // 
            // panel_date
            // 
            this.panel_date.Controls.Add(this.dateEdit_End);
            this.panel_date.Controls.Add(this.dateEdit_Begin);
            this.panel_date.Controls.Add(this.labelControl2);
            this.panel_date.Location = new System.Drawing.Point(183, 2);
            this.panel_date.Name = "panel_date";
            this.panel_date.Size = new System.Drawing.Size(313, 27);
            this.panel_date.TabIndex = 1;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(174, 3);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.AllowFocused = false;
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_End.TabIndex = 1;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(3, 3);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.AllowFocused = false;
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(146, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(21, 14);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "đến";
            // 
            // cbb_type_search
            // 
            this.cbb_type_search.EditValue = "bệnh nhân";
            this.cbb_type_search.Location = new System.Drawing.Point(91, 5);
            this.cbb_type_search.Name = "cbb_type_search";
            this.cbb_type_search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_search.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_search.Properties.Items.AddRange(new object[] {
            "bệnh nhân",
            "ngày bán"});
            this.cbb_type_search.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_search.Size = new System.Drawing.Size(87, 20);
            this.cbb_type_search.TabIndex = 0;
            this.cbb_type_search.SelectedIndexChanged += new System.EventHandler(this.cbb_type_search_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(4, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 14);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Tìm kiếm theo";
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(183, 5);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.EditValueChangedDelay = 800;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(170, 20);
            this.txt_TextFind.TabIndex = 0;
            this.txt_TextFind.ToolTip = "Nhập mã b.nhân, họ tên, điện thoại, địa chỉ";
            this.txt_TextFind.EditValueChanged += new System.EventHandler(this.txt_TextFind_EditValueChanged);
            this.txt_TextFind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TextFind_KeyDown);
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(500, 3);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(63, 24);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm trong danh sách (Enter)";
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem27,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(946, 546);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel3;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(946, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.panel5;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 504);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(104, 42);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(946, 42);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.splitContainer_ThuThuat_Duoi;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(946, 472);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // Checked
            // 
            this.Checked.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Checked.AppearanceCell.Options.UseFont = true;
            this.Checked.AppearanceCell.Options.UseTextOptions = true;
            this.Checked.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Checked.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Checked.AppearanceHeader.Options.UseFont = true;
            this.Checked.AppearanceHeader.Options.UseTextOptions = true;
            this.Checked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Checked.Caption = "Đã cấp";
            this.Checked.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Checked.FieldName = "Checked";
            this.Checked.Name = "Checked";
            this.Checked.OptionsColumn.AllowEdit = false;
            this.Checked.OptionsColumn.AllowFocus = false;
            this.Checked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Checked.Visible = true;
            this.Checked.VisibleIndex = 6;
            this.Checked.Width = 50;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCheckEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // frm_RetailPhramacy
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(956, 551);
            this.Controls.Add(this.layoutControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(972, 590);
            this.Name = "frm_RetailPhramacy";
            this.Padding = new System.Windows.Forms.Padding(5, 3, 5, 2);
            this.Text = "Bán Thuốc";
            this.Load += new System.EventHandler(this.frm_RetailPhramacy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).EndInit();
            this.splitContainer_ThuThuat_Duoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).EndInit();
            this.layoutControl_VatLieu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguoiBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_date.ResumeLayout(false);
            this.panel_date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel_date;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_search;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ThuThuat_Duoi;
        private DevExpress.XtraLayout.LayoutControl layoutControl_VatLieu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn RetailID;
        private DevExpress.XtraGrid.Columns.GridColumn RetailCode;
        private DevExpress.XtraGrid.Columns.GridColumn DateEstablished;
        private DevExpress.XtraGrid.Columns.GridColumn Total;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl_Detail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn RetailMaterialID;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.CheckEdit check_Nu;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_NguoiBan;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraGrid.Columns.GridColumn Checked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
