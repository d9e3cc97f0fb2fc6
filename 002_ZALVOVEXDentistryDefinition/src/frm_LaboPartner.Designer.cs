namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_LaboPartner
    {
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

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btn_Edit_DoiTac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_DoiTac = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_DoiTac = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_DoiTac = new DevExpress.XtraGrid.GridControl();
            this.gridView_DoiTac = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PartnerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_Lab = new DevExpress.XtraGrid.GridControl();
            this.gridView_Lab = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.WarrantyTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_Detail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.rCheckList_Doctors = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.rLookupEdit_OperationGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rLookup_NguoiTuVan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rSpin_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Edit_Lab = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Lab = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Lab = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DoiTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DoiTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Lab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Lab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel7);
            this.layoutControl3.Controls.Add(this.gridControl_DoiTac);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1018, 349);
            this.layoutControl3.TabIndex = 22;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Location = new System.Drawing.Point(2, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1016, 34);
            this.panel7.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btn_Edit_DoiTac);
            this.panel8.Controls.Add(this.btn_Del_DoiTac);
            this.panel8.Controls.Add(this.btn_Add_DoiTac);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(714, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(302, 34);
            this.panel8.TabIndex = 1;
            // 
            // btn_Edit_DoiTac
            // 
            this.btn_Edit_DoiTac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_DoiTac.Appearance.Options.UseFont = true;
            this.btn_Edit_DoiTac.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_DoiTac.Location = new System.Drawing.Point(131, 0);
            this.btn_Edit_DoiTac.Name = "btn_Edit_DoiTac";
            this.btn_Edit_DoiTac.Size = new System.Drawing.Size(80, 32);
            this.btn_Edit_DoiTac.TabIndex = 1;
            this.btn_Edit_DoiTac.Text = "Sửa";
            this.btn_Edit_DoiTac.ToolTip = "Chỉnh sửa đối tác cung cấp labo";
            this.btn_Edit_DoiTac.Click += new System.EventHandler(this.btn_Edit_NhomMau_Click);
            // 
            // btn_Del_DoiTac
            // 
            this.btn_Del_DoiTac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_DoiTac.Appearance.Options.UseFont = true;
            this.btn_Del_DoiTac.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_DoiTac.Location = new System.Drawing.Point(220, 0);
            this.btn_Del_DoiTac.Name = "btn_Del_DoiTac";
            this.btn_Del_DoiTac.Size = new System.Drawing.Size(80, 32);
            this.btn_Del_DoiTac.TabIndex = 2;
            this.btn_Del_DoiTac.Text = "Xóa";
            this.btn_Del_DoiTac.ToolTip = "Xoá đối tác cung cấp labo";
            this.btn_Del_DoiTac.Click += new System.EventHandler(this.btn_Del_NhomMau_Click);
            // 
            // btn_Add_DoiTac
            // 
            this.btn_Add_DoiTac.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_DoiTac.Appearance.Options.UseFont = true;
            this.btn_Add_DoiTac.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_DoiTac.Location = new System.Drawing.Point(3, 0);
            this.btn_Add_DoiTac.Name = "btn_Add_DoiTac";
            this.btn_Add_DoiTac.Size = new System.Drawing.Size(119, 32);
            this.btn_Add_DoiTac.TabIndex = 0;
            this.btn_Add_DoiTac.Text = "Thêm đối tác";
            this.btn_Add_DoiTac.ToolTip = "Thêm đối tác cung cấp labo";
            this.btn_Add_DoiTac.Click += new System.EventHandler(this.btn_Add_NhomMau_Click);
            // 
            // gridControl_DoiTac
            // 
            this.gridControl_DoiTac.Location = new System.Drawing.Point(2, 40);
            this.gridControl_DoiTac.MainView = this.gridView_DoiTac;
            this.gridControl_DoiTac.Name = "gridControl_DoiTac";
            this.gridControl_DoiTac.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3});
            this.gridControl_DoiTac.Size = new System.Drawing.Size(1014, 307);
            this.gridControl_DoiTac.TabIndex = 11;
            this.gridControl_DoiTac.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DoiTac});
            // 
            // gridView_DoiTac
            // 
            this.gridView_DoiTac.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DoiTac.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DoiTac.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DoiTac.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DoiTac.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DoiTac.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DoiTac.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DoiTac.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DoiTac.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DoiTac.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DoiTac.ColumnPanelRowHeight = 24;
            this.gridView_DoiTac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PartnerID,
            this.PartnerName,
            this.Phone,
            this.Address,
            this.Email,
            this.Notes});
            this.gridView_DoiTac.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_DoiTac.GridControl = this.gridControl_DoiTac;
            this.gridView_DoiTac.GroupPanelText = "Danh sách mẫu dịch vụ";
            this.gridView_DoiTac.Name = "gridView_DoiTac";
            this.gridView_DoiTac.OptionsCustomization.AllowFilter = false;
            this.gridView_DoiTac.OptionsCustomization.AllowGroup = false;
            this.gridView_DoiTac.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DoiTac.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DoiTac.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_DoiTac.OptionsFind.FindDelay = 500;
            this.gridView_DoiTac.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DoiTac.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DoiTac.OptionsView.ShowGroupPanel = false;
            this.gridView_DoiTac.OptionsView.ShowViewCaption = true;
            this.gridView_DoiTac.RowHeight = 24;
            this.gridView_DoiTac.ViewCaption = "Danh sách Đối tác";
            // 
            // PartnerID
            // 
            this.PartnerID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PartnerID.AppearanceCell.Options.UseFont = true;
            this.PartnerID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PartnerID.AppearanceHeader.Options.UseFont = true;
            this.PartnerID.Caption = "ID";
            this.PartnerID.FieldName = "PartnerID";
            this.PartnerID.Name = "PartnerID";
            this.PartnerID.Width = 200;
            // 
            // PartnerName
            // 
            this.PartnerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PartnerName.AppearanceCell.Options.UseFont = true;
            this.PartnerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PartnerName.AppearanceHeader.Options.UseFont = true;
            this.PartnerName.AppearanceHeader.Options.UseTextOptions = true;
            this.PartnerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PartnerName.Caption = "Tên đơn vị sản xuất";
            this.PartnerName.FieldName = "PartnerName";
            this.PartnerName.Name = "PartnerName";
            this.PartnerName.OptionsColumn.ReadOnly = true;
            this.PartnerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PartnerName.Visible = true;
            this.PartnerName.VisibleIndex = 0;
            this.PartnerName.Width = 265;
            // 
            // Phone
            // 
            this.Phone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Phone.AppearanceCell.Options.UseFont = true;
            this.Phone.AppearanceCell.Options.UseTextOptions = true;
            this.Phone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Phone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Phone.AppearanceHeader.Options.UseFont = true;
            this.Phone.AppearanceHeader.Options.UseTextOptions = true;
            this.Phone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Phone.Caption = "Điện thoại";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.OptionsColumn.ReadOnly = true;
            this.Phone.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 1;
            this.Phone.Width = 138;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceCell.Options.UseFont = true;
            this.Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceHeader.Options.UseFont = true;
            this.Address.AppearanceHeader.Options.UseTextOptions = true;
            this.Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.OptionsColumn.ReadOnly = true;
            this.Address.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Address.Visible = true;
            this.Address.VisibleIndex = 2;
            this.Address.Width = 224;
            // 
            // Email
            // 
            this.Email.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email.AppearanceCell.Options.UseFont = true;
            this.Email.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email.AppearanceHeader.Options.UseFont = true;
            this.Email.AppearanceHeader.Options.UseTextOptions = true;
            this.Email.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email.Caption = "Email";
            this.Email.FieldName = "Email";
            this.Email.Name = "Email";
            this.Email.OptionsColumn.ReadOnly = true;
            this.Email.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Email.Visible = true;
            this.Email.VisibleIndex = 3;
            this.Email.Width = 164;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.OptionsColumn.ReadOnly = true;
            this.Notes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 4;
            this.Notes.Width = 205;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.ReadOnly = true;
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup1";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1018, 349);
            this.layoutControlGroup3.Text = "layoutControlGroup1";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.panel7;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 38);
            this.layoutControlItem5.Name = "layoutControlItem1";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(1018, 38);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem1";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl_DoiTac;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem6.Name = "layoutControlItem2";
            this.layoutControlItem6.Size = new System.Drawing.Size(1018, 311);
            this.layoutControlItem6.Text = "layoutControlItem2";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(5, 5);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl3);
            this.splitContainerControl1.Panel1.MinSize = 120;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl1);
            this.splitContainerControl1.Panel2.MinSize = 100;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1018, 611);
            this.splitContainerControl1.SplitterPosition = 349;
            this.splitContainerControl1.TabIndex = 21;
            this.splitContainerControl1.Text = "splitContainerControl2";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl_Lab);
            this.layoutControl1.Controls.Add(this.panel1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1018, 257);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl_Lab
            // 
            this.gridControl_Lab.Location = new System.Drawing.Point(3, 3);
            this.gridControl_Lab.MainView = this.gridView_Lab;
            this.gridControl_Lab.Name = "gridControl_Lab";
            this.gridControl_Lab.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpin_Number,
            this.rSpin_Money,
            this.rCheckList_Doctors,
            this.rLookupEdit_OperationGroup,
            this.rLookup_NguoiTuVan,
            this.rSpin_Percent});
            this.gridControl_Lab.Size = new System.Drawing.Size(1012, 207);
            this.gridControl_Lab.TabIndex = 3;
            this.gridControl_Lab.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Lab});
            // 
            // gridView_Lab
            // 
            this.gridView_Lab.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Lab.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Lab.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Lab.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Lab.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Lab.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Lab.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Lab.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Lab.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Lab.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Lab.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.LabTypeCode,
            this.LabTypeName,
            this.UnitPrice,
            this.WarrantyTime,
            this.Notes_Detail});
            this.gridView_Lab.GridControl = this.gridControl_Lab;
            this.gridView_Lab.Name = "gridView_Lab";
            this.gridView_Lab.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Lab.OptionsCustomization.AllowFilter = false;
            this.gridView_Lab.OptionsCustomization.AllowGroup = false;
            this.gridView_Lab.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Lab.OptionsCustomization.AllowSort = false;
            this.gridView_Lab.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Lab.OptionsSelection.MultiSelect = true;
            this.gridView_Lab.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Lab.OptionsView.ShowGroupPanel = false;
            this.gridView_Lab.OptionsView.ShowViewCaption = true;
            this.gridView_Lab.RowHeight = 24;
            this.gridView_Lab.ViewCaption = " Danh sách các loại răng của Đối tác";
            this.gridView_Lab.ViewCaptionHeight = 25;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            // 
            // LabTypeCode
            // 
            this.LabTypeCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LabTypeCode.AppearanceCell.Options.UseFont = true;
            this.LabTypeCode.AppearanceCell.Options.UseTextOptions = true;
            this.LabTypeCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabTypeCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LabTypeCode.AppearanceHeader.Options.UseFont = true;
            this.LabTypeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.LabTypeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabTypeCode.Caption = "Mã răng";
            this.LabTypeCode.FieldName = "LabTypeCode";
            this.LabTypeCode.Name = "LabTypeCode";
            this.LabTypeCode.OptionsColumn.ReadOnly = true;
            this.LabTypeCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.LabTypeCode.Visible = true;
            this.LabTypeCode.VisibleIndex = 0;
            this.LabTypeCode.Width = 89;
            // 
            // LabTypeName
            // 
            this.LabTypeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LabTypeName.AppearanceCell.Options.UseFont = true;
            this.LabTypeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabTypeName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.LabTypeName.AppearanceHeader.Options.UseFont = true;
            this.LabTypeName.AppearanceHeader.Options.UseForeColor = true;
            this.LabTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.LabTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabTypeName.Caption = "Loại răng";
            this.LabTypeName.FieldName = "LabTypeName";
            this.LabTypeName.Name = "LabTypeName";
            this.LabTypeName.OptionsColumn.ReadOnly = true;
            this.LabTypeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.LabTypeName.ToolTip = "Nhập loại phục hình mới nếu chưa tồn tại trong danh sách có sẵn";
            this.LabTypeName.Visible = true;
            this.LabTypeName.VisibleIndex = 1;
            this.LabTypeName.Width = 262;
            // 
            // UnitPrice
            // 
            this.UnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceCell.Options.UseFont = true;
            this.UnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UnitPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.UnitPrice.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice.AppearanceHeader.Options.UseForeColor = true;
            this.UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.ColumnEdit = this.rSpin_Money;
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.OptionsColumn.AllowEdit = false;
            this.UnitPrice.OptionsColumn.AllowFocus = false;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 2;
            this.UnitPrice.Width = 106;
            // 
            // rSpin_Money
            // 
            this.rSpin_Money.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money.Appearance.Options.UseFont = true;
            this.rSpin_Money.AutoHeight = false;
            this.rSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpin_Money.EditValueChangedDelay = 500;
            this.rSpin_Money.Name = "rSpin_Money";
            // 
            // WarrantyTime
            // 
            this.WarrantyTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WarrantyTime.AppearanceCell.Options.UseFont = true;
            this.WarrantyTime.AppearanceCell.Options.UseTextOptions = true;
            this.WarrantyTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WarrantyTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WarrantyTime.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.WarrantyTime.AppearanceHeader.Options.UseFont = true;
            this.WarrantyTime.AppearanceHeader.Options.UseForeColor = true;
            this.WarrantyTime.AppearanceHeader.Options.UseTextOptions = true;
            this.WarrantyTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WarrantyTime.Caption = "T.Gian B.Hành";
            this.WarrantyTime.FieldName = "WarrantyTime";
            this.WarrantyTime.Name = "WarrantyTime";
            this.WarrantyTime.OptionsColumn.ReadOnly = true;
            this.WarrantyTime.Visible = true;
            this.WarrantyTime.VisibleIndex = 3;
            this.WarrantyTime.Width = 145;
            // 
            // Notes_Detail
            // 
            this.Notes_Detail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Detail.AppearanceCell.Options.UseFont = true;
            this.Notes_Detail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Notes_Detail.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Notes_Detail.AppearanceHeader.Options.UseFont = true;
            this.Notes_Detail.AppearanceHeader.Options.UseForeColor = true;
            this.Notes_Detail.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_Detail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_Detail.Caption = "Ghi chú";
            this.Notes_Detail.FieldName = "Notes";
            this.Notes_Detail.Name = "Notes_Detail";
            this.Notes_Detail.OptionsColumn.ReadOnly = true;
            this.Notes_Detail.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_Detail.Visible = true;
            this.Notes_Detail.VisibleIndex = 4;
            this.Notes_Detail.Width = 232;
            // 
            // rSpin_Number
            // 
            this.rSpin_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number.AutoHeight = false;
            this.rSpin_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpin_Number.DisplayFormat.FormatString = "n0";
            this.rSpin_Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditFormat.FormatString = "n0";
            this.rSpin_Number.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditValueChangedDelay = 500;
            this.rSpin_Number.Mask.EditMask = "n0";
            this.rSpin_Number.MaxLength = 4;
            this.rSpin_Number.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Number.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rSpin_Number.Name = "rSpin_Number";
            // 
            // rCheckList_Doctors
            // 
            this.rCheckList_Doctors.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.Appearance.Options.UseFont = true;
            this.rCheckList_Doctors.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.AppearanceDropDown.Options.UseFont = true;
            this.rCheckList_Doctors.AutoHeight = false;
            this.rCheckList_Doctors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rCheckList_Doctors.DropDownRows = 10;
            this.rCheckList_Doctors.Name = "rCheckList_Doctors";
            this.rCheckList_Doctors.SelectAllItemVisible = false;
            this.rCheckList_Doctors.ShowButtons = false;
            this.rCheckList_Doctors.ShowPopupCloseButton = false;
            // 
            // rLookupEdit_OperationGroup
            // 
            this.rLookupEdit_OperationGroup.AutoHeight = false;
            this.rLookupEdit_OperationGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rLookupEdit_OperationGroup.Name = "rLookupEdit_OperationGroup";
            this.rLookupEdit_OperationGroup.NullText = "";
            // 
            // rLookup_NguoiTuVan
            // 
            this.rLookup_NguoiTuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.Appearance.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.AppearanceDropDown.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AutoHeight = false;
            this.rLookup_NguoiTuVan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rLookup_NguoiTuVan.CaseSensitiveSearch = true;
            this.rLookup_NguoiTuVan.DropDownRows = 10;
            this.rLookup_NguoiTuVan.Name = "rLookup_NguoiTuVan";
            this.rLookup_NguoiTuVan.NullText = "";
            this.rLookup_NguoiTuVan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // rSpin_Percent
            // 
            this.rSpin_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Percent.Appearance.Options.UseFont = true;
            this.rSpin_Percent.Appearance.Options.UseTextOptions = true;
            this.rSpin_Percent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rSpin_Percent.AutoHeight = false;
            this.rSpin_Percent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.rSpin_Percent.DisplayFormat.FormatString = "n0";
            this.rSpin_Percent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditFormat.FormatString = "n0";
            this.rSpin_Percent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditValueChangedDelay = 500;
            this.rSpin_Percent.Mask.EditMask = "n0";
            this.rSpin_Percent.MaxLength = 3;
            this.rSpin_Percent.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.rSpin_Percent.Name = "rSpin_Percent";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(3, 214);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 40);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Edit_Lab);
            this.panel2.Controls.Add(this.btn_Del_Lab);
            this.panel2.Controls.Add(this.btn_Add_Lab);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(313, 40);
            this.panel2.TabIndex = 1;
            // 
            // btn_Edit_Lab
            // 
            this.btn_Edit_Lab.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_Lab.Appearance.Options.UseFont = true;
            this.btn_Edit_Lab.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_Lab.Location = new System.Drawing.Point(135, 2);
            this.btn_Edit_Lab.Name = "btn_Edit_Lab";
            this.btn_Edit_Lab.Size = new System.Drawing.Size(80, 35);
            this.btn_Edit_Lab.TabIndex = 1;
            this.btn_Edit_Lab.Text = "Sửa";
            this.btn_Edit_Lab.ToolTip = "Chỉnh sửa sản phẩm lab";
            this.btn_Edit_Lab.Click += new System.EventHandler(this.btn_Edit_Lab_Click);
            // 
            // btn_Del_Lab
            // 
            this.btn_Del_Lab.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Lab.Appearance.Options.UseFont = true;
            this.btn_Del_Lab.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Lab.Location = new System.Drawing.Point(225, 2);
            this.btn_Del_Lab.Name = "btn_Del_Lab";
            this.btn_Del_Lab.Size = new System.Drawing.Size(80, 35);
            this.btn_Del_Lab.TabIndex = 2;
            this.btn_Del_Lab.Text = "Xóa";
            this.btn_Del_Lab.ToolTip = "Xóa sản phẩm lab";
            this.btn_Del_Lab.Click += new System.EventHandler(this.btn_Del_Lab_Click);
            // 
            // btn_Add_Lab
            // 
            this.btn_Add_Lab.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Lab.Appearance.Options.UseFont = true;
            this.btn_Add_Lab.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_Lab.Location = new System.Drawing.Point(3, 2);
            this.btn_Add_Lab.Name = "btn_Add_Lab";
            this.btn_Add_Lab.Size = new System.Drawing.Size(123, 35);
            this.btn_Add_Lab.TabIndex = 0;
            this.btn_Add_Lab.Text = "Thêm loại răng";
            this.btn_Add_Lab.ToolTip = "Thêm sản phẩm lab vào danh mục của đối tác";
            this.btn_Add_Lab.Click += new System.EventHandler(this.btn_Add_Lab_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1018, 257);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_Lab;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1016, 211);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 211);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 44);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1016, 44);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frm_LaboPartner
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 621);
            this.Controls.Add(this.splitContainerControl1);
            this.MinimumSize = new System.Drawing.Size(715, 328);
            this.Name = "frm_LaboPartner";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đối Tác Labo";
            this.Load += new System.EventHandler(this.frm_LaboPartner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DoiTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DoiTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Lab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Lab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_DoiTac;
        private DevExpress.XtraEditors.SimpleButton btn_Del_DoiTac;
        private DevExpress.XtraEditors.SimpleButton btn_Add_DoiTac;
        private DevExpress.XtraGrid.GridControl gridControl_DoiTac;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DoiTac;
        private DevExpress.XtraGrid.Columns.GridColumn PartnerID;
        private DevExpress.XtraGrid.Columns.GridColumn PartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl_Lab;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Lab;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn LabTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn WarrantyTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_Detail;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rCheckList_Doctors;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupEdit_OperationGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookup_NguoiTuVan;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn Phone;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn Email;
        private DevExpress.XtraGrid.Columns.GridColumn LabTypeCode;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Lab;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Lab;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Lab;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
