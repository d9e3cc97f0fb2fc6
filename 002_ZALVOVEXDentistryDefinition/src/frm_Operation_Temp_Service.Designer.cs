namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Operation_Temp_Service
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
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btn_Edit_NhomMau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_NhomMau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_NhomMau = new DevExpress.XtraEditors.SimpleButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txt_TextFind_NhomMau = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_NhomMau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear_NhomMau = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_NhomMau = new DevExpress.XtraGrid.GridControl();
            this.gridView_NhomMau = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperServiceTempID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TempServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl_DichVu = new DevExpress.XtraGrid.GridControl();
            this.gridView_DichVu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.SubLaboPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCheckList_Doctors = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.rLookupEdit_OperationGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rLookup_NguoiTuVan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rSpin_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_NhomMau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_NhomMau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_NhomMau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel7);
            this.layoutControl3.Controls.Add(this.gridControl_NhomMau);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(853, 333);
            this.layoutControl3.TabIndex = 22;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Location = new System.Drawing.Point(2, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(851, 34);
            this.panel7.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btn_Edit_NhomMau);
            this.panel8.Controls.Add(this.btn_Del_NhomMau);
            this.panel8.Controls.Add(this.btn_Add_NhomMau);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(591, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(260, 34);
            this.panel8.TabIndex = 1;
            // 
            // btn_Edit_NhomMau
            // 
            this.btn_Edit_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_NhomMau.Appearance.Options.UseFont = true;
            this.btn_Edit_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_NhomMau.Location = new System.Drawing.Point(90, 0);
            this.btn_Edit_NhomMau.Name = "btn_Edit_NhomMau";
            this.btn_Edit_NhomMau.Size = new System.Drawing.Size(80, 32);
            this.btn_Edit_NhomMau.TabIndex = 1;
            this.btn_Edit_NhomMau.Text = "Sửa";
            this.btn_Edit_NhomMau.ToolTip = "Chỉnh sửa mẫu đơn";
            this.btn_Edit_NhomMau.Click += new System.EventHandler(this.btn_Edit_NhomMau_Click);
            // 
            // btn_Del_NhomMau
            // 
            this.btn_Del_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_NhomMau.Appearance.Options.UseFont = true;
            this.btn_Del_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_NhomMau.Location = new System.Drawing.Point(177, 0);
            this.btn_Del_NhomMau.Name = "btn_Del_NhomMau";
            this.btn_Del_NhomMau.Size = new System.Drawing.Size(80, 32);
            this.btn_Del_NhomMau.TabIndex = 2;
            this.btn_Del_NhomMau.Text = "Xóa";
            this.btn_Del_NhomMau.ToolTip = "Xóa mẫu đơn";
            this.btn_Del_NhomMau.Click += new System.EventHandler(this.btn_Del_NhomMau_Click);
            // 
            // btn_Add_NhomMau
            // 
            this.btn_Add_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_NhomMau.Appearance.Options.UseFont = true;
            this.btn_Add_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_NhomMau.Location = new System.Drawing.Point(3, 0);
            this.btn_Add_NhomMau.Name = "btn_Add_NhomMau";
            this.btn_Add_NhomMau.Size = new System.Drawing.Size(80, 32);
            this.btn_Add_NhomMau.TabIndex = 0;
            this.btn_Add_NhomMau.Text = "Thêm";
            this.btn_Add_NhomMau.ToolTip = "Thêm mẫu đơn mới";
            this.btn_Add_NhomMau.Click += new System.EventHandler(this.btn_Add_NhomMau_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txt_TextFind_NhomMau);
            this.panel9.Controls.Add(this.btn_Find_NhomMau);
            this.panel9.Controls.Add(this.btn_Clear_NhomMau);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(327, 34);
            this.panel9.TabIndex = 0;
            // 
            // txt_TextFind_NhomMau
            // 
            this.txt_TextFind_NhomMau.Location = new System.Drawing.Point(0, 6);
            this.txt_TextFind_NhomMau.Name = "txt_TextFind_NhomMau";
            this.txt_TextFind_NhomMau.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_NhomMau.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_NhomMau.Properties.AutoHeight = false;
            this.txt_TextFind_NhomMau.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind_NhomMau.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind_NhomMau.Properties.MaxLength = 100;
            this.txt_TextFind_NhomMau.Size = new System.Drawing.Size(164, 24);
            this.txt_TextFind_NhomMau.TabIndex = 0;
            // 
            // btn_Find_NhomMau
            // 
            this.btn_Find_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_NhomMau.Appearance.Options.UseFont = true;
            this.btn_Find_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find_NhomMau.Location = new System.Drawing.Point(172, 4);
            this.btn_Find_NhomMau.Name = "btn_Find_NhomMau";
            this.btn_Find_NhomMau.Size = new System.Drawing.Size(65, 27);
            this.btn_Find_NhomMau.TabIndex = 1;
            this.btn_Find_NhomMau.Text = "Tìm";
            this.btn_Find_NhomMau.ToolTip = "Tìm nhóm mẫu đơn thuốc";
            // 
            // btn_Clear_NhomMau
            // 
            this.btn_Clear_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear_NhomMau.Appearance.Options.UseFont = true;
            this.btn_Clear_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
            this.btn_Clear_NhomMau.Location = new System.Drawing.Point(244, 4);
            this.btn_Clear_NhomMau.Name = "btn_Clear_NhomMau";
            this.btn_Clear_NhomMau.Size = new System.Drawing.Size(75, 27);
            this.btn_Clear_NhomMau.TabIndex = 2;
            this.btn_Clear_NhomMau.Text = "Làm lại";
            this.btn_Clear_NhomMau.ToolTip = "Nhập lại từ khóa mới";
            // 
            // gridControl_NhomMau
            // 
            this.gridControl_NhomMau.Location = new System.Drawing.Point(2, 40);
            this.gridControl_NhomMau.MainView = this.gridView_NhomMau;
            this.gridControl_NhomMau.Name = "gridControl_NhomMau";
            this.gridControl_NhomMau.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3});
            this.gridControl_NhomMau.Size = new System.Drawing.Size(849, 291);
            this.gridControl_NhomMau.TabIndex = 11;
            this.gridControl_NhomMau.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_NhomMau});
            // 
            // gridView_NhomMau
            // 
            this.gridView_NhomMau.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhomMau.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_NhomMau.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhomMau.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_NhomMau.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhomMau.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_NhomMau.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_NhomMau.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_NhomMau.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_NhomMau.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_NhomMau.ColumnPanelRowHeight = 24;
            this.gridView_NhomMau.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperServiceTempID,
            this.TempServiceName,
            this.Notes});
            this.gridView_NhomMau.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_NhomMau.GridControl = this.gridControl_NhomMau;
            this.gridView_NhomMau.GroupPanelText = "Danh sách mẫu dịch vụ";
            this.gridView_NhomMau.Name = "gridView_NhomMau";
            this.gridView_NhomMau.OptionsCustomization.AllowFilter = false;
            this.gridView_NhomMau.OptionsCustomization.AllowGroup = false;
            this.gridView_NhomMau.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_NhomMau.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_NhomMau.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_NhomMau.OptionsFind.FindDelay = 500;
            this.gridView_NhomMau.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_NhomMau.OptionsView.ShowGroupPanel = false;
            this.gridView_NhomMau.OptionsView.ShowViewCaption = true;
            this.gridView_NhomMau.RowHeight = 24;
            this.gridView_NhomMau.ViewCaption = "Mẫu dịch vụ";
            // 
            // OperServiceTempID
            // 
            this.OperServiceTempID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperServiceTempID.AppearanceCell.Options.UseFont = true;
            this.OperServiceTempID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperServiceTempID.AppearanceHeader.Options.UseFont = true;
            this.OperServiceTempID.Caption = "ID";
            this.OperServiceTempID.FieldName = "OperServiceTempID";
            this.OperServiceTempID.Name = "OperServiceTempID";
            this.OperServiceTempID.Width = 200;
            // 
            // TempServiceName
            // 
            this.TempServiceName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TempServiceName.AppearanceCell.Options.UseFont = true;
            this.TempServiceName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TempServiceName.AppearanceHeader.Options.UseFont = true;
            this.TempServiceName.AppearanceHeader.Options.UseTextOptions = true;
            this.TempServiceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TempServiceName.Caption = "Tên mẫu dịch vụ";
            this.TempServiceName.FieldName = "TempServiceName";
            this.TempServiceName.Name = "TempServiceName";
            this.TempServiceName.OptionsColumn.AllowEdit = false;
            this.TempServiceName.OptionsColumn.AllowFocus = false;
            this.TempServiceName.Visible = true;
            this.TempServiceName.VisibleIndex = 0;
            this.TempServiceName.Width = 260;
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
            this.Notes.OptionsColumn.AllowEdit = false;
            this.Notes.OptionsColumn.AllowFocus = false;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 1;
            this.Notes.Width = 438;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(853, 333);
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
            this.layoutControlItem5.Size = new System.Drawing.Size(853, 38);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem1";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gridControl_NhomMau;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem6.Name = "layoutControlItem2";
            this.layoutControlItem6.Size = new System.Drawing.Size(853, 295);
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
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl_DichVu);
            this.splitContainerControl1.Panel2.MinSize = 100;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(853, 555);
            this.splitContainerControl1.SplitterPosition = 333;
            this.splitContainerControl1.TabIndex = 21;
            this.splitContainerControl1.Text = "splitContainerControl2";
            // 
            // gridControl_DichVu
            // 
            this.gridControl_DichVu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_DichVu.Location = new System.Drawing.Point(0, 0);
            this.gridControl_DichVu.MainView = this.gridView_DichVu;
            this.gridControl_DichVu.Name = "gridControl_DichVu";
            this.gridControl_DichVu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpin_Number,
            this.rSpin_Money,
            this.rCheckList_Doctors,
            this.rLookupEdit_OperationGroup,
            this.rLookup_NguoiTuVan,
            this.rSpin_Percent});
            this.gridControl_DichVu.Size = new System.Drawing.Size(853, 217);
            this.gridControl_DichVu.TabIndex = 3;
            this.gridControl_DichVu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DichVu});
            // 
            // gridView_DichVu
            // 
            this.gridView_DichVu.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DichVu.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DichVu.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DichVu.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DichVu.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DichVu.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DichVu.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DichVu.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DichVu.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DichVu.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DichVu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationID,
            this.OperationDesc,
            this.Number,
            this.UnitPrice,
            this.SubLaboPercent,
            this.DiscountCost,
            this.Money,
            this.DiscountPercent});
            this.gridView_DichVu.GridControl = this.gridControl_DichVu;
            this.gridView_DichVu.Name = "gridView_DichVu";
            this.gridView_DichVu.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_DichVu.OptionsCustomization.AllowFilter = false;
            this.gridView_DichVu.OptionsCustomization.AllowGroup = false;
            this.gridView_DichVu.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DichVu.OptionsCustomization.AllowSort = false;
            this.gridView_DichVu.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DichVu.OptionsSelection.MultiSelect = true;
            this.gridView_DichVu.OptionsView.ShowGroupPanel = false;
            this.gridView_DichVu.OptionsView.ShowViewCaption = true;
            this.gridView_DichVu.RowHeight = 24;
            this.gridView_DichVu.ViewCaption = " Danh sách dịch vụ";
            this.gridView_DichVu.ViewCaptionHeight = 25;
            // 
            // OperationID
            // 
            this.OperationID.Caption = "OperationID";
            this.OperationID.FieldName = "OperationID";
            this.OperationID.Name = "OperationID";
            // 
            // OperationDesc
            // 
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OperationDesc.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseForeColor = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Loại dịch vụ";
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.OptionsColumn.AllowEdit = false;
            this.OperationDesc.OptionsColumn.AllowFocus = false;
            this.OperationDesc.ToolTip = "Nhập loại phục hình mới nếu chưa tồn tại trong danh sách có sẵn";
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 0;
            this.OperationDesc.Width = 242;
            // 
            // Number
            // 
            this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceCell.Options.UseFont = true;
            this.Number.AppearanceCell.Options.UseTextOptions = true;
            this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Number.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Number.AppearanceHeader.Options.UseFont = true;
            this.Number.AppearanceHeader.Options.UseForeColor = true;
            this.Number.AppearanceHeader.Options.UseTextOptions = true;
            this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.Caption = "Số lượng";
            this.Number.ColumnEdit = this.rSpin_Number;
            this.Number.DisplayFormat.FormatString = "n0";
            this.Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.OptionsColumn.AllowEdit = false;
            this.Number.OptionsColumn.AllowFocus = false;
            this.Number.Visible = true;
            this.Number.VisibleIndex = 1;
            this.Number.Width = 71;
            // 
            // rSpin_Number
            // 
            this.rSpin_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number.AutoHeight = false;
            this.rSpin_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
            this.UnitPrice.Width = 84;
            // 
            // rSpin_Money
            // 
            this.rSpin_Money.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money.Appearance.Options.UseFont = true;
            this.rSpin_Money.AutoHeight = false;
            this.rSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpin_Money.EditValueChangedDelay = 500;
            this.rSpin_Money.Name = "rSpin_Money";
            // 
            // SubLaboPercent
            // 
            this.SubLaboPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SubLaboPercent.AppearanceCell.Options.UseFont = true;
            this.SubLaboPercent.AppearanceCell.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SubLaboPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubLaboPercent.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.SubLaboPercent.AppearanceHeader.Options.UseFont = true;
            this.SubLaboPercent.AppearanceHeader.Options.UseForeColor = true;
            this.SubLaboPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SubLaboPercent.Caption = "Tiền Labo";
            this.SubLaboPercent.ColumnEdit = this.rSpin_Money;
            this.SubLaboPercent.FieldName = "SubLaboPercent";
            this.SubLaboPercent.Name = "SubLaboPercent";
            this.SubLaboPercent.OptionsColumn.AllowEdit = false;
            this.SubLaboPercent.OptionsColumn.AllowFocus = false;
            this.SubLaboPercent.ToolTip = "Dùng để trừ khoảng tiền này khi tính % cho bác sĩ";
            this.SubLaboPercent.Visible = true;
            this.SubLaboPercent.VisibleIndex = 6;
            this.SubLaboPercent.Width = 80;
            // 
            // DiscountCost
            // 
            this.DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiscountCost.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost.AppearanceHeader.Options.UseForeColor = true;
            this.DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.ColumnEdit = this.rSpin_Money;
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.OptionsColumn.AllowEdit = false;
            this.DiscountCost.OptionsColumn.AllowFocus = false;
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 4;
            this.DiscountCost.Width = 84;
            // 
            // Money
            // 
            this.Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Money.AppearanceCell.Options.UseFont = true;
            this.Money.AppearanceCell.Options.UseTextOptions = true;
            this.Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Money.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Money.AppearanceHeader.Options.UseFont = true;
            this.Money.AppearanceHeader.Options.UseForeColor = true;
            this.Money.AppearanceHeader.Options.UseTextOptions = true;
            this.Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money.Caption = "Thành tiền";
            this.Money.ColumnEdit = this.rSpin_Money;
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 5;
            this.Money.Width = 84;
            // 
            // DiscountPercent
            // 
            this.DiscountPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent.AppearanceCell.Options.UseFont = true;
            this.DiscountPercent.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent.AppearanceHeader.Options.UseFont = true;
            this.DiscountPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent.Caption = "% G.Giá";
            this.DiscountPercent.ColumnEdit = this.rSpin_Number;
            this.DiscountPercent.FieldName = "DiscountPercent";
            this.DiscountPercent.Name = "DiscountPercent";
            this.DiscountPercent.OptionsColumn.AllowEdit = false;
            this.DiscountPercent.OptionsColumn.AllowFocus = false;
            this.DiscountPercent.Visible = true;
            this.DiscountPercent.VisibleIndex = 3;
            this.DiscountPercent.Width = 76;
            // 
            // rCheckList_Doctors
            // 
            this.rCheckList_Doctors.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.Appearance.Options.UseFont = true;
            this.rCheckList_Doctors.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.AppearanceDropDown.Options.UseFont = true;
            this.rCheckList_Doctors.AutoHeight = false;
            this.rCheckList_Doctors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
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
            // frm_Operation_Temp_Service
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(863, 565);
            this.Controls.Add(this.splitContainerControl1);
            this.MinimumSize = new System.Drawing.Size(715, 328);
            this.Name = "frm_Operation_Temp_Service";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mẫu Dịch Vụ";
            this.Load += new System.EventHandler(this.frm_Operation_Temp_Service_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_NhomMau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_NhomMau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_NhomMau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_NhomMau;
        private DevExpress.XtraEditors.SimpleButton btn_Del_NhomMau;
        private DevExpress.XtraEditors.SimpleButton btn_Add_NhomMau;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.TextEdit txt_TextFind_NhomMau;
        private DevExpress.XtraEditors.SimpleButton btn_Find_NhomMau;
        private DevExpress.XtraEditors.SimpleButton btn_Clear_NhomMau;
        private DevExpress.XtraGrid.GridControl gridControl_NhomMau;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_NhomMau;
        private DevExpress.XtraGrid.Columns.GridColumn OperServiceTempID;
        private DevExpress.XtraGrid.Columns.GridColumn TempServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl_DichVu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DichVu;
        private DevExpress.XtraGrid.Columns.GridColumn OperationID;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraGrid.Columns.GridColumn SubLaboPercent;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rCheckList_Doctors;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupEdit_OperationGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookup_NguoiTuVan;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Percent;
    }
}
