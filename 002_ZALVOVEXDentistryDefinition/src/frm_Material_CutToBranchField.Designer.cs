namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_CutToBranchField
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_CutToBranchField));
            this.date_NgayNhap = new DevExpress.XtraEditors.DateEdit();
            this.lb_NgayNhap = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.splitContainer_ThuThuat_Duoi = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl_VatLieu = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_VatLieu_Search = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Search = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Inventory_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Remove_FromTemp = new DevExpress.XtraEditors.SimpleButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txt_TextFind_Thuoc = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_Thuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_ToTemp = new DevExpress.XtraEditors.SimpleButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lookUp_NhomVatLieu = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_Price = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpin_Discounts = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_NguoiNhap = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.btn_SavePrint = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).BeginInit();
            this.splitContainer_ThuThuat_Duoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).BeginInit();
            this.layoutControl_VatLieu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_Thuoc.Properties)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_Discounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_NgayNhap
            // 
            this.date_NgayNhap.EditValue = null;
            this.date_NgayNhap.Location = new System.Drawing.Point(335, 12);
            this.date_NgayNhap.Name = "date_NgayNhap";
            this.date_NgayNhap.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayNhap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayNhap.Properties.Appearance.Options.UseFont = true;
            this.date_NgayNhap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayNhap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhap.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhap.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayNhap.Size = new System.Drawing.Size(149, 20);
            this.date_NgayNhap.TabIndex = 1;
            // 
            // lb_NgayNhap
            // 
            this.lb_NgayNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayNhap.Location = new System.Drawing.Point(265, 15);
            this.lb_NgayNhap.Name = "lb_NgayNhap";
            this.lb_NgayNhap.Size = new System.Drawing.Size(58, 14);
            this.lb_NgayNhap.TabIndex = 21;
            this.lb_NgayNhap.Text = "Ngày nhập";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.memo_GhiChu);
            this.groupBox2.Location = new System.Drawing.Point(10, 421);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(374, 63);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ghi chú";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(7, 17);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(360, 39);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // splitContainer_ThuThuat_Duoi
            // 
            this.splitContainer_ThuThuat_Duoi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.splitContainer_ThuThuat_Duoi.Location = new System.Drawing.Point(10, 41);
            this.splitContainer_ThuThuat_Duoi.Name = "splitContainer_ThuThuat_Duoi";
            this.splitContainer_ThuThuat_Duoi.Panel1.Controls.Add(this.layoutControl_VatLieu);
            this.splitContainer_ThuThuat_Duoi.Panel1.MinSize = 230;
            this.splitContainer_ThuThuat_Duoi.Panel1.Text = "Panel1";
            this.splitContainer_ThuThuat_Duoi.Panel2.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.splitContainer_ThuThuat_Duoi.Panel2.MinSize = 200;
            this.splitContainer_ThuThuat_Duoi.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(721, 374);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 289;
            this.splitContainer_ThuThuat_Duoi.TabIndex = 41;
            this.splitContainer_ThuThuat_Duoi.Text = "splitContainerControl2";
            // 
            // layoutControl_VatLieu
            // 
            this.layoutControl_VatLieu.Controls.Add(this.gridControl_VatLieu_Search);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Remove_FromTemp);
            this.layoutControl_VatLieu.Controls.Add(this.panel10);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Add_ToTemp);
            this.layoutControl_VatLieu.Controls.Add(this.panel11);
            this.layoutControl_VatLieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_VatLieu.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_VatLieu.Name = "layoutControl_VatLieu";
            this.layoutControl_VatLieu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 262, 250, 350);
            this.layoutControl_VatLieu.Root = this.layoutControlGroup5;
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(289, 370);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // gridControl_VatLieu_Search
            // 
            this.gridControl_VatLieu_Search.Location = new System.Drawing.Point(0, 54);
            this.gridControl_VatLieu_Search.MainView = this.gridView_Vatlieu_Search;
            this.gridControl_VatLieu_Search.Name = "gridControl_VatLieu_Search";
            this.gridControl_VatLieu_Search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5});
            this.gridControl_VatLieu_Search.Size = new System.Drawing.Size(244, 316);
            this.gridControl_VatLieu_Search.TabIndex = 0;
            this.gridControl_VatLieu_Search.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Search});
            // 
            // gridView_Vatlieu_Search
            // 
            this.gridView_Vatlieu_Search.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Left,
            this.MaterialName_Left,
            this.Inventory_Left});
            this.gridView_Vatlieu_Search.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Vatlieu_Search.GridControl = this.gridControl_VatLieu_Search;
            this.gridView_Vatlieu_Search.Name = "gridView_Vatlieu_Search";
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Search.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Search.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Vatlieu_Search.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Search.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Vatlieu_Search.OptionsView.ShowGroupPanel = false;
            // 
            // MaterialID_Left
            // 
            this.MaterialID_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Left.Caption = "ID";
            this.MaterialID_Left.FieldName = "MaterialID_Left";
            this.MaterialID_Left.Name = "MaterialID_Left";
            this.MaterialID_Left.OptionsFilter.AllowFilter = false;
            // 
            // MaterialName_Left
            // 
            this.MaterialName_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Left.Caption = "Tên vật liệu";
            this.MaterialName_Left.FieldName = "MaterialName_Left";
            this.MaterialName_Left.Name = "MaterialName_Left";
            this.MaterialName_Left.OptionsColumn.AllowEdit = false;
            this.MaterialName_Left.OptionsColumn.AllowFocus = false;
            this.MaterialName_Left.Visible = true;
            this.MaterialName_Left.VisibleIndex = 0;
            this.MaterialName_Left.Width = 158;
            // 
            // Inventory_Left
            // 
            this.Inventory_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Inventory_Left.AppearanceCell.Options.UseFont = true;
            this.Inventory_Left.AppearanceCell.Options.UseTextOptions = true;
            this.Inventory_Left.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Inventory_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Inventory_Left.AppearanceHeader.Options.UseFont = true;
            this.Inventory_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.Inventory_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Inventory_Left.Caption = "Kho chính";
            this.Inventory_Left.FieldName = "Inventory_Left";
            this.Inventory_Left.Name = "Inventory_Left";
            this.Inventory_Left.OptionsColumn.AllowEdit = false;
            this.Inventory_Left.OptionsColumn.AllowFocus = false;
            this.Inventory_Left.Visible = true;
            this.Inventory_Left.VisibleIndex = 1;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // btn_Remove_FromTemp
            // 
            this.btn_Remove_FromTemp.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.left;
            this.btn_Remove_FromTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Remove_FromTemp.Location = new System.Drawing.Point(250, 113);
            this.btn_Remove_FromTemp.Name = "btn_Remove_FromTemp";
            this.btn_Remove_FromTemp.Size = new System.Drawing.Size(33, 22);
            this.btn_Remove_FromTemp.StyleController = this.layoutControl_VatLieu;
            this.btn_Remove_FromTemp.TabIndex = 2;
            this.btn_Remove_FromTemp.ToolTip = "Loại bỏ vật liệu khỏi danh sách";
            this.btn_Remove_FromTemp.Click += new System.EventHandler(this.btn_Remove_FromTemp_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.txt_TextFind_Thuoc);
            this.panel10.Controls.Add(this.btn_Find_Thuoc);
            this.panel10.Location = new System.Drawing.Point(2, 26);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(285, 26);
            this.panel10.TabIndex = 1;
            // 
            // txt_TextFind_Thuoc
            // 
            this.txt_TextFind_Thuoc.Location = new System.Drawing.Point(1, 2);
            this.txt_TextFind_Thuoc.Name = "txt_TextFind_Thuoc";
            this.txt_TextFind_Thuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_Thuoc.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_Thuoc.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind_Thuoc.Properties.MaxLength = 100;
            this.txt_TextFind_Thuoc.Size = new System.Drawing.Size(146, 20);
            this.txt_TextFind_Thuoc.TabIndex = 0;
            // 
            // btn_Find_Thuoc
            // 
            this.btn_Find_Thuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_Thuoc.Appearance.Options.UseFont = true;
            this.btn_Find_Thuoc.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find_Thuoc.Location = new System.Drawing.Point(154, 2);
            this.btn_Find_Thuoc.Name = "btn_Find_Thuoc";
            this.btn_Find_Thuoc.Size = new System.Drawing.Size(57, 22);
            this.btn_Find_Thuoc.TabIndex = 1;
            this.btn_Find_Thuoc.Text = "Tìm";
            this.btn_Find_Thuoc.ToolTip = "Tìm kiếm vật liệu";
            // 
            // btn_Add_ToTemp
            // 
            this.btn_Add_ToTemp.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.right;
            this.btn_Add_ToTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Add_ToTemp.Location = new System.Drawing.Point(250, 84);
            this.btn_Add_ToTemp.Name = "btn_Add_ToTemp";
            this.btn_Add_ToTemp.Size = new System.Drawing.Size(33, 22);
            this.btn_Add_ToTemp.StyleController = this.layoutControl_VatLieu;
            this.btn_Add_ToTemp.TabIndex = 1;
            this.btn_Add_ToTemp.ToolTip = "Chọn loại vật liệu vào danh sách";
            this.btn_Add_ToTemp.Click += new System.EventHandler(this.btn_Add_ToTemp_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.lookUp_NhomVatLieu);
            this.panel11.Location = new System.Drawing.Point(2, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(285, 24);
            this.panel11.TabIndex = 18;
            // 
            // lookUp_NhomVatLieu
            // 
            this.lookUp_NhomVatLieu.Location = new System.Drawing.Point(1, 2);
            this.lookUp_NhomVatLieu.Name = "lookUp_NhomVatLieu";
            this.lookUp_NhomVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomVatLieu.Properties.NullText = "";
            this.lookUp_NhomVatLieu.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NhomVatLieu.Size = new System.Drawing.Size(210, 20);
            this.lookUp_NhomVatLieu.TabIndex = 0;
            this.lookUp_NhomVatLieu.EditValueChanged += new System.EventHandler(this.lookUp_NhomVatLieu_EditValueChanged);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(289, 370);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_VatLieu_Search;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(244, 316);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel11;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 26);
            this.layoutControlItem7.Name = "layoutControlItem3";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(289, 26);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem3";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panel10;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem8.Name = "layoutControlItem4";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(289, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem4";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btn_Add_ToTemp;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem10.Location = new System.Drawing.Point(244, 54);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(45, 54);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(45, 54);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 30, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(45, 54);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem8";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btn_Remove_FromTemp;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(244, 108);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(45, 262);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(0, 0);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemSpin_Price,
            this.repositoryItemSpin_Discounts});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(423, 370);
            this.gridControl_VatLieu_Thuoc.TabIndex = 0;
            this.gridControl_VatLieu_Thuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Thuoc});
            // 
            // gridView_Vatlieu_Thuoc
            // 
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Right,
            this.MaterialName_Right,
            this.Number_Right,
            this.UnitName_Right});
            this.gridView_Vatlieu_Thuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Chi tiết lần chuyển";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Vatlieu_Thuoc.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuoc.ViewCaption = " Chi tiết lần nhập";
            // 
            // MaterialID_Right
            // 
            this.MaterialID_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Right.Caption = "ID";
            this.MaterialID_Right.FieldName = "MaterialID_Right";
            this.MaterialID_Right.Name = "MaterialID_Right";
            // 
            // MaterialName_Right
            // 
            this.MaterialName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Right.Caption = "Tên vật liệu";
            this.MaterialName_Right.FieldName = "MaterialName_Right";
            this.MaterialName_Right.Name = "MaterialName_Right";
            this.MaterialName_Right.OptionsColumn.AllowEdit = false;
            this.MaterialName_Right.OptionsColumn.AllowFocus = false;
            this.MaterialName_Right.Visible = true;
            this.MaterialName_Right.VisibleIndex = 0;
            this.MaterialName_Right.Width = 250;
            // 
            // Number_Right
            // 
            this.Number_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Right.AppearanceCell.Options.UseFont = true;
            this.Number_Right.AppearanceCell.Options.UseTextOptions = true;
            this.Number_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Right.AppearanceHeader.Options.UseFont = true;
            this.Number_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Right.Caption = "Số lượng";
            this.Number_Right.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.Number_Right.FieldName = "Number_Right";
            this.Number_Right.Name = "Number_Right";
            this.Number_Right.Visible = true;
            this.Number_Right.VisibleIndex = 1;
            this.Number_Right.Width = 108;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpin_SoLuong.Mask.EditMask = "f3";
            this.repositoryItemSpin_SoLuong.MaxLength = 12;
            this.repositoryItemSpin_SoLuong.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpin_SoLuong.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.repositoryItemSpin_SoLuong.Name = "repositoryItemSpin_SoLuong";
            // 
            // UnitName_Right
            // 
            this.UnitName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName_Right.AppearanceCell.Options.UseFont = true;
            this.UnitName_Right.AppearanceCell.Options.UseTextOptions = true;
            this.UnitName_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName_Right.AppearanceHeader.Options.UseFont = true;
            this.UnitName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName_Right.Caption = "Đơn vị";
            this.UnitName_Right.FieldName = "UnitName_Right";
            this.UnitName_Right.Name = "UnitName_Right";
            this.UnitName_Right.OptionsColumn.AllowEdit = false;
            this.UnitName_Right.OptionsColumn.AllowFocus = false;
            this.UnitName_Right.Visible = true;
            this.UnitName_Right.VisibleIndex = 2;
            this.UnitName_Right.Width = 98;
            // 
            // repositoryItemSpin_Price
            // 
            this.repositoryItemSpin_Price.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_Price.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_Price.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_Price.AutoHeight = false;
            this.repositoryItemSpin_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpin_Price.Name = "repositoryItemSpin_Price";
            this.repositoryItemSpin_Price.NullText = "0";
            // 
            // repositoryItemSpin_Discounts
            // 
            this.repositoryItemSpin_Discounts.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_Discounts.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_Discounts.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_Discounts.AutoHeight = false;
            this.repositoryItemSpin_Discounts.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemSpin_Discounts.Name = "repositoryItemSpin_Discounts";
            this.repositoryItemSpin_Discounts.NullText = "0";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(644, 447);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(87, 30);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(445, 447);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(87, 30);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(574, 12);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(156, 20);
            this.lookUp_BacSi.TabIndex = 2;
            // 
            // lb_NguoiNhap
            // 
            this.lb_NguoiNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiNhap.Location = new System.Drawing.Point(501, 16);
            this.lb_NguoiNhap.Name = "lb_NguoiNhap";
            this.lb_NguoiNhap.Size = new System.Drawing.Size(64, 14);
            this.lb_NguoiNhap.TabIndex = 50;
            this.lb_NguoiNhap.Text = "Người nhập";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(87, 12);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(140, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(159, 20);
            this.lookUp_ChiNhanh.TabIndex = 51;
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.Location = new System.Drawing.Point(9, 15);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(66, 14);
            this.lb_ChiNhanh.TabIndex = 50;
            this.lb_ChiNhanh.Text = "Chuyển đến";
            // 
            // btn_SavePrint
            // 
            this.btn_SavePrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SavePrint.Appearance.Options.UseFont = true;
            this.btn_SavePrint.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.print;
            this.btn_SavePrint.Location = new System.Drawing.Point(539, 447);
            this.btn_SavePrint.Name = "btn_SavePrint";
            this.btn_SavePrint.Size = new System.Drawing.Size(98, 30);
            this.btn_SavePrint.TabIndex = 54;
            this.btn_SavePrint.Text = "Lưu và in";
            this.btn_SavePrint.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // frm_Material_CutToBranchField
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(742, 490);
            this.Controls.Add(this.btn_SavePrint);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.lookUp_BacSi);
            this.Controls.Add(this.lb_ChiNhanh);
            this.Controls.Add(this.lb_NguoiNhap);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.date_NgayNhap);
            this.Controls.Add(this.lb_NgayNhap);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frm_Material_CutToBranchField";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Material_CutToBranchField";
            this.Load += new System.EventHandler(this.frm_Material_CutToBranchField_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayNhap.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).EndInit();
            this.splitContainer_ThuThuat_Duoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).EndInit();
            this.layoutControl_VatLieu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_Thuoc.Properties)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_Discounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit date_NgayNhap;
        private DevExpress.XtraEditors.LabelControl lb_NgayNhap;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ThuThuat_Duoi;
        private DevExpress.XtraLayout.LayoutControl layoutControl_VatLieu;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Search;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Left;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraEditors.SimpleButton btn_Remove_FromTemp;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.TextEdit txt_TextFind_Thuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Find_Thuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Add_ToTemp;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomVatLieu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Right;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Right;
        private DevExpress.XtraGrid.Columns.GridColumn Number_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_Discounts;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_NguoiNhap;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
        private DevExpress.XtraGrid.Columns.GridColumn Inventory_Left;
        private DevExpress.XtraEditors.SimpleButton btn_SavePrint;
    }
}
