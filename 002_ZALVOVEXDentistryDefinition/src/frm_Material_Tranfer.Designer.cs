namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_Tranfer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_Tranfer));
            this.date_NgayXuat = new DevExpress.XtraEditors.DateEdit();
            this.lb_NgayXuat = new DevExpress.XtraEditors.LabelControl();
            this.splitContainer_ThuThuat_Duoi = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl_VatLieu = new DevExpress.XtraLayout.LayoutControl();
            this.check_SLKho = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl_VatLieu_Search = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Search = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCode_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Inventory_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Remove_FromTemp = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_ToTemp = new DevExpress.XtraEditors.SimpleButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lookUp_NhomVatLieu = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCode_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SL_QD = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThanhTien_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lb_NguoiXuat = new DevExpress.XtraEditors.LabelControl();
            this.btn_SavePrint = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_DenKhoa = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_TuKhoa = new DevExpress.XtraEditors.LookUpEdit();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).BeginInit();
            this.splitContainer_ThuThuat_Duoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).BeginInit();
            this.layoutControl_VatLieu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_SLKho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SL_QD)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DenKhoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TuKhoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // date_NgayXuat
            // 
            this.date_NgayXuat.EditValue = null;
            this.date_NgayXuat.Location = new System.Drawing.Point(12, 26);
            this.date_NgayXuat.Name = "date_NgayXuat";
            this.date_NgayXuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayXuat.Properties.Appearance.Options.UseFont = true;
            this.date_NgayXuat.Properties.AutoHeight = false;
            this.date_NgayXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayXuat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayXuat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayXuat.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayXuat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayXuat.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayXuat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayXuat.Size = new System.Drawing.Size(154, 22);
            this.date_NgayXuat.TabIndex = 1;
            // 
            // lb_NgayXuat
            // 
            this.lb_NgayXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayXuat.Location = new System.Drawing.Point(12, 6);
            this.lb_NgayXuat.Name = "lb_NgayXuat";
            this.lb_NgayXuat.Size = new System.Drawing.Size(71, 14);
            this.lb_NgayXuat.TabIndex = 21;
            this.lb_NgayXuat.Text = "Ngày chuyển";
            // 
            // splitContainer_ThuThuat_Duoi
            // 
            this.splitContainer_ThuThuat_Duoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ThuThuat_Duoi.Location = new System.Drawing.Point(5, 5);
            this.splitContainer_ThuThuat_Duoi.Name = "splitContainer_ThuThuat_Duoi";
            this.splitContainer_ThuThuat_Duoi.Panel1.Controls.Add(this.layoutControl_VatLieu);
            this.splitContainer_ThuThuat_Duoi.Panel1.MinSize = 230;
            this.splitContainer_ThuThuat_Duoi.Panel1.Text = "Panel1";
            this.splitContainer_ThuThuat_Duoi.Panel2.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.splitContainer_ThuThuat_Duoi.Panel2.MinSize = 200;
            this.splitContainer_ThuThuat_Duoi.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(1032, 448);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 302;
            this.splitContainer_ThuThuat_Duoi.TabIndex = 41;
            this.splitContainer_ThuThuat_Duoi.Text = "splitContainerControl2";
            // 
            // layoutControl_VatLieu
            // 
            this.layoutControl_VatLieu.Controls.Add(this.check_SLKho);
            this.layoutControl_VatLieu.Controls.Add(this.gridControl_VatLieu_Search);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Remove_FromTemp);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Add_ToTemp);
            this.layoutControl_VatLieu.Controls.Add(this.panel11);
            this.layoutControl_VatLieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_VatLieu.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_VatLieu.Name = "layoutControl_VatLieu";
            this.layoutControl_VatLieu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 262, 250, 350);
            this.layoutControl_VatLieu.Root = this.layoutControlGroup5;
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(302, 448);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // check_SLKho
            // 
            this.check_SLKho.Location = new System.Drawing.Point(259, 52);
            this.check_SLKho.Name = "check_SLKho";
            this.check_SLKho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_SLKho.Properties.Appearance.Options.UseFont = true;
            this.check_SLKho.Properties.Caption = "SL";
            this.check_SLKho.Size = new System.Drawing.Size(41, 19);
            this.check_SLKho.StyleController = this.layoutControl_VatLieu;
            this.check_SLKho.TabIndex = 55;
            this.check_SLKho.ToolTip = "Lấy hết số lượng trong kho khi đưa vào danh sách";
            // 
            // gridControl_VatLieu_Search
            // 
            this.gridControl_VatLieu_Search.Location = new System.Drawing.Point(0, 32);
            this.gridControl_VatLieu_Search.MainView = this.gridView_Vatlieu_Search;
            this.gridControl_VatLieu_Search.Name = "gridControl_VatLieu_Search";
            this.gridControl_VatLieu_Search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5});
            this.gridControl_VatLieu_Search.Size = new System.Drawing.Size(257, 416);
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
            this.gridView_Vatlieu_Search.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Search.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Left,
            this.MaterialCode_Left,
            this.MaterialName_Left,
            this.Inventory_Left});
            this.gridView_Vatlieu_Search.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Search.GridControl = this.gridControl_VatLieu_Search;
            this.gridView_Vatlieu_Search.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Vatlieu_Search.Name = "gridView_Vatlieu_Search";
            this.gridView_Vatlieu_Search.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Search.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Search.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Vatlieu_Search.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Vatlieu_Search.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Search.RowHeight = 24;
            this.gridView_Vatlieu_Search.DoubleClick += new System.EventHandler(this.gridView_Vatlieu_Search_DoubleClick);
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
            // MaterialCode_Left
            // 
            this.MaterialCode_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Left.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Left.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Left.Caption = "Mã VL";
            this.MaterialCode_Left.FieldName = "MaterialCode_Left";
            this.MaterialCode_Left.Name = "MaterialCode_Left";
            this.MaterialCode_Left.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Left.OptionsColumn.AllowFocus = false;
            this.MaterialCode_Left.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Left.Visible = true;
            this.MaterialCode_Left.VisibleIndex = 0;
            this.MaterialCode_Left.Width = 65;
            // 
            // MaterialName_Left
            // 
            this.MaterialName_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Left.Caption = "Tên vật tư";
            this.MaterialName_Left.FieldName = "MaterialName_Left";
            this.MaterialName_Left.Name = "MaterialName_Left";
            this.MaterialName_Left.OptionsColumn.AllowEdit = false;
            this.MaterialName_Left.OptionsColumn.AllowFocus = false;
            this.MaterialName_Left.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_Left.Visible = true;
            this.MaterialName_Left.VisibleIndex = 1;
            this.MaterialName_Left.Width = 130;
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
            this.Inventory_Left.Caption = "Kho";
            this.Inventory_Left.FieldName = "Inventory_Left";
            this.Inventory_Left.Name = "Inventory_Left";
            this.Inventory_Left.OptionsColumn.AllowEdit = false;
            this.Inventory_Left.OptionsColumn.AllowFocus = false;
            this.Inventory_Left.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Inventory_Left.Visible = true;
            this.Inventory_Left.VisibleIndex = 2;
            this.Inventory_Left.Width = 44;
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
            this.btn_Remove_FromTemp.Location = new System.Drawing.Point(263, 118);
            this.btn_Remove_FromTemp.Name = "btn_Remove_FromTemp";
            this.btn_Remove_FromTemp.Size = new System.Drawing.Size(33, 22);
            this.btn_Remove_FromTemp.StyleController = this.layoutControl_VatLieu;
            this.btn_Remove_FromTemp.TabIndex = 2;
            this.btn_Remove_FromTemp.ToolTip = "Loại bỏ vật tư khỏi danh sách";
            this.btn_Remove_FromTemp.Click += new System.EventHandler(this.btn_Remove_FromTemp_Click);
            // 
            // btn_Add_ToTemp
            // 
            this.btn_Add_ToTemp.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.right;
            this.btn_Add_ToTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Add_ToTemp.Location = new System.Drawing.Point(263, 83);
            this.btn_Add_ToTemp.Name = "btn_Add_ToTemp";
            this.btn_Add_ToTemp.Size = new System.Drawing.Size(33, 28);
            this.btn_Add_ToTemp.StyleController = this.layoutControl_VatLieu;
            this.btn_Add_ToTemp.TabIndex = 1;
            this.btn_Add_ToTemp.ToolTip = "Chọn loại vật tư vào danh sách";
            this.btn_Add_ToTemp.Click += new System.EventHandler(this.btn_Add_ToTemp_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.lookUp_NhomVatLieu);
            this.panel11.Location = new System.Drawing.Point(2, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(298, 30);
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
            this.lookUp_NhomVatLieu.Properties.AutoHeight = false;
            this.lookUp_NhomVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomVatLieu.Properties.NullText = "";
            this.lookUp_NhomVatLieu.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NhomVatLieu.Size = new System.Drawing.Size(254, 22);
            this.lookUp_NhomVatLieu.TabIndex = 0;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.layoutControlItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(302, 448);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_VatLieu_Search;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(257, 416);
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
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 32);
            this.layoutControlItem7.Name = "layoutControlItem3";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(302, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem3";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btn_Add_ToTemp;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem10.Location = new System.Drawing.Point(257, 73);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(45, 40);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 10, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(45, 40);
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
            this.layoutControlItem13.Location = new System.Drawing.Point(257, 113);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 5, 0);
            this.layoutControlItem13.Size = new System.Drawing.Size(45, 335);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.check_SLKho;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(257, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 20, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(45, 41);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(0, 0);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemSpin_SL_QD});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(725, 448);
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
            this.gridView_Vatlieu_Thuoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Vatlieu_Thuoc.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Right,
            this.MaterialCode_Rigth,
            this.MaterialName_Right,
            this.SL_Right,
            this.DVT_Right,
            this.Gia_Rigth,
            this.SL_QD_Rigth,
            this.DVT_QD_Rigth,
            this.Gia_QD_Rigth,
            this.ThanhTien_Rigth});
            this.gridView_Vatlieu_Thuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Chi tiết xuất vật tư";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFooter = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuoc.RowHeight = 24;
            this.gridView_Vatlieu_Thuoc.ViewCaption = "Danh sách vật tư cần chuyển";
            // 
            // MaterialID_Right
            // 
            this.MaterialID_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Right.Caption = "ID";
            this.MaterialID_Right.FieldName = "MaterialID";
            this.MaterialID_Right.Name = "MaterialID_Right";
            // 
            // MaterialCode_Rigth
            // 
            this.MaterialCode_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Rigth.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Rigth.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Rigth.Caption = "Mã VL";
            this.MaterialCode_Rigth.FieldName = "MaterialCode";
            this.MaterialCode_Rigth.Name = "MaterialCode_Rigth";
            this.MaterialCode_Rigth.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Rigth.OptionsColumn.AllowFocus = false;
            this.MaterialCode_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Rigth.Visible = true;
            this.MaterialCode_Rigth.VisibleIndex = 0;
            this.MaterialCode_Rigth.Width = 70;
            // 
            // MaterialName_Right
            // 
            this.MaterialName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Right.Caption = "Tên vật tư";
            this.MaterialName_Right.FieldName = "MaterialName";
            this.MaterialName_Right.Name = "MaterialName_Right";
            this.MaterialName_Right.OptionsColumn.AllowEdit = false;
            this.MaterialName_Right.OptionsColumn.AllowFocus = false;
            this.MaterialName_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_Right.Visible = true;
            this.MaterialName_Right.VisibleIndex = 1;
            this.MaterialName_Right.Width = 250;
            // 
            // SL_Right
            // 
            this.SL_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Right.AppearanceCell.Options.UseFont = true;
            this.SL_Right.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Right.AppearanceHeader.Options.UseFont = true;
            this.SL_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Right.Caption = "SL";
            this.SL_Right.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.SL_Right.FieldName = "SL";
            this.SL_Right.Name = "SL_Right";
            this.SL_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Right.Visible = true;
            this.SL_Right.VisibleIndex = 3;
            this.SL_Right.Width = 45;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.AllowMouseWheel = false;
            this.repositoryItemSpin_SoLuong.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpin_SoLuong.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.repositoryItemSpin_SoLuong.MaxLength = 14;
            this.repositoryItemSpin_SoLuong.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.repositoryItemSpin_SoLuong.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.repositoryItemSpin_SoLuong.Name = "repositoryItemSpin_SoLuong";
            this.repositoryItemSpin_SoLuong.NullText = "0";
            // 
            // DVT_Right
            // 
            this.DVT_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Right.AppearanceCell.Options.UseFont = true;
            this.DVT_Right.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Right.AppearanceHeader.Options.UseFont = true;
            this.DVT_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Right.Caption = "ĐVT";
            this.DVT_Right.FieldName = "DVT";
            this.DVT_Right.Name = "DVT_Right";
            this.DVT_Right.OptionsColumn.AllowEdit = false;
            this.DVT_Right.OptionsColumn.AllowFocus = false;
            this.DVT_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_Right.Visible = true;
            this.DVT_Right.VisibleIndex = 2;
            this.DVT_Right.Width = 48;
            // 
            // Gia_Rigth
            // 
            this.Gia_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Rigth.AppearanceCell.Options.UseFont = true;
            this.Gia_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Rigth.AppearanceHeader.Options.UseFont = true;
            this.Gia_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Rigth.Caption = "Giá";
            this.Gia_Rigth.FieldName = "Gia";
            this.Gia_Rigth.Name = "Gia_Rigth";
            this.Gia_Rigth.OptionsColumn.AllowEdit = false;
            this.Gia_Rigth.OptionsColumn.AllowFocus = false;
            this.Gia_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_Rigth.Visible = true;
            this.Gia_Rigth.VisibleIndex = 4;
            this.Gia_Rigth.Width = 70;
            // 
            // SL_QD_Rigth
            // 
            this.SL_QD_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Rigth.AppearanceCell.Options.UseFont = true;
            this.SL_QD_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.SL_QD_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Rigth.AppearanceHeader.Options.UseFont = true;
            this.SL_QD_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_QD_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Rigth.Caption = "SL_QĐ";
            this.SL_QD_Rigth.ColumnEdit = this.repositoryItemSpin_SL_QD;
            this.SL_QD_Rigth.FieldName = "SL_QD";
            this.SL_QD_Rigth.Name = "SL_QD_Rigth";
            this.SL_QD_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_QD_Rigth.Visible = true;
            this.SL_QD_Rigth.VisibleIndex = 5;
            this.SL_QD_Rigth.Width = 48;
            // 
            // repositoryItemSpin_SL_QD
            // 
            this.repositoryItemSpin_SL_QD.AllowMouseWheel = false;
            this.repositoryItemSpin_SL_QD.AutoHeight = false;
            this.repositoryItemSpin_SL_QD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpin_SL_QD.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpin_SL_QD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_SL_QD.EditFormat.FormatString = "n0";
            this.repositoryItemSpin_SL_QD.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_SL_QD.Mask.EditMask = "n0";
            this.repositoryItemSpin_SL_QD.Name = "repositoryItemSpin_SL_QD";
            this.repositoryItemSpin_SL_QD.NullText = "0";
            // 
            // DVT_QD_Rigth
            // 
            this.DVT_QD_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Rigth.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Rigth.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Rigth.Caption = "ĐVT_QĐ";
            this.DVT_QD_Rigth.FieldName = "DVT_QD";
            this.DVT_QD_Rigth.Name = "DVT_QD_Rigth";
            this.DVT_QD_Rigth.OptionsColumn.AllowEdit = false;
            this.DVT_QD_Rigth.OptionsColumn.AllowFocus = false;
            this.DVT_QD_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_QD_Rigth.Visible = true;
            this.DVT_QD_Rigth.VisibleIndex = 6;
            this.DVT_QD_Rigth.Width = 65;
            // 
            // Gia_QD_Rigth
            // 
            this.Gia_QD_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Rigth.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Rigth.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Rigth.Caption = "Giá_QĐ";
            this.Gia_QD_Rigth.FieldName = "Gia_QD";
            this.Gia_QD_Rigth.Name = "Gia_QD_Rigth";
            this.Gia_QD_Rigth.OptionsColumn.AllowEdit = false;
            this.Gia_QD_Rigth.OptionsColumn.AllowFocus = false;
            this.Gia_QD_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_QD_Rigth.Visible = true;
            this.Gia_QD_Rigth.VisibleIndex = 7;
            this.Gia_QD_Rigth.Width = 70;
            // 
            // ThanhTien_Rigth
            // 
            this.ThanhTien_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Rigth.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Rigth.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Rigth.Caption = "Thành tiền";
            this.ThanhTien_Rigth.FieldName = "ThanhTien";
            this.ThanhTien_Rigth.Name = "ThanhTien_Rigth";
            this.ThanhTien_Rigth.OptionsColumn.AllowEdit = false;
            this.ThanhTien_Rigth.OptionsColumn.AllowFocus = false;
            this.ThanhTien_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_Rigth.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Rigth.Visible = true;
            this.ThanhTien_Rigth.VisibleIndex = 8;
            this.ThanhTien_Rigth.Width = 98;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(108, 55);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(74, 40);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(3, 55);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(99, 40);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Chuyển";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lb_NguoiXuat
            // 
            this.lb_NguoiXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiXuat.Location = new System.Drawing.Point(181, 6);
            this.lb_NguoiXuat.Name = "lb_NguoiXuat";
            this.lb_NguoiXuat.Size = new System.Drawing.Size(76, 14);
            this.lb_NguoiXuat.TabIndex = 52;
            this.lb_NguoiXuat.Text = "Người chuyển";
            // 
            // btn_SavePrint
            // 
            this.btn_SavePrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SavePrint.Appearance.Options.UseFont = true;
            this.btn_SavePrint.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.print;
            this.btn_SavePrint.Location = new System.Drawing.Point(3, 8);
            this.btn_SavePrint.Name = "btn_SavePrint";
            this.btn_SavePrint.Size = new System.Drawing.Size(179, 40);
            this.btn_SavePrint.TabIndex = 2;
            this.btn_SavePrint.Text = "Chuyển và In phiếu";
            this.btn_SavePrint.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.lookUp_DenKhoa);
            this.panel1.Controls.Add(this.lookUp_TuKhoa);
            this.panel1.Controls.Add(this.memo_GhiChu);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.lb_NgayXuat);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.lb_NguoiXuat);
            this.panel1.Controls.Add(this.date_NgayXuat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(5, 453);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1032, 100);
            this.panel1.TabIndex = 53;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.EditValue = " ";
            this.lookUp_BacSi.Location = new System.Drawing.Point(181, 26);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_BacSi.Properties.PopupWidth = 250;
            this.lookUp_BacSi.Properties.ShowFooter = false;
            this.lookUp_BacSi.Size = new System.Drawing.Size(179, 22);
            this.lookUp_BacSi.TabIndex = 83;
            // 
            // lookUp_DenKhoa
            // 
            this.lookUp_DenKhoa.Location = new System.Drawing.Point(573, 26);
            this.lookUp_DenKhoa.Name = "lookUp_DenKhoa";
            this.lookUp_DenKhoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DenKhoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DenKhoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DenKhoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DenKhoa.Properties.AutoHeight = false;
            this.lookUp_DenKhoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DenKhoa.Properties.DropDownRows = 10;
            this.lookUp_DenKhoa.Properties.NullText = "";
            this.lookUp_DenKhoa.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_DenKhoa.Size = new System.Drawing.Size(186, 22);
            this.lookUp_DenKhoa.TabIndex = 81;
            // 
            // lookUp_TuKhoa
            // 
            this.lookUp_TuKhoa.Location = new System.Drawing.Point(380, 26);
            this.lookUp_TuKhoa.Name = "lookUp_TuKhoa";
            this.lookUp_TuKhoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuKhoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TuKhoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuKhoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TuKhoa.Properties.AutoHeight = false;
            this.lookUp_TuKhoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TuKhoa.Properties.DropDownRows = 10;
            this.lookUp_TuKhoa.Properties.NullText = "";
            this.lookUp_TuKhoa.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_TuKhoa.Size = new System.Drawing.Size(178, 22);
            this.lookUp_TuKhoa.TabIndex = 81;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(69, 56);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(690, 41);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(573, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 14);
            this.labelControl2.TabIndex = 80;
            this.labelControl2.Text = "Đến kho";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(380, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(82, 14);
            this.labelControl1.TabIndex = 80;
            this.labelControl1.Text = "Chuyển từ kho";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_SavePrint);
            this.panel2.Controls.Add(this.btn_Save);
            this.panel2.Controls.Add(this.btn_Cancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(848, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(184, 100);
            this.panel2.TabIndex = 53;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(12, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(41, 14);
            this.labelControl3.TabIndex = 52;
            this.labelControl3.Text = "Ghi chú";
            // 
            // gridView2
            // 
            this.gridView2.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.DetailTip.Options.UseFont = true;
            this.gridView2.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView2.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView2.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView2.AppearancePrint.FilterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.AppearancePrint.FilterPanel.Options.UseFont = true;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsFind.FindDelay = 200;
            this.gridView2.OptionsFind.FindFilterColumns = "1";
            this.gridView2.OptionsFind.ShowClearButton = false;
            this.gridView2.OptionsFind.ShowCloseButton = false;
            this.gridView2.OptionsFind.ShowFindButton = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.RowHeight = 22;
            // 
            // frm_Material_Tranfer
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1042, 558);
            this.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Material_Tranfer";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chuyển Vật Tư";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_Material_Tranfer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).EndInit();
            this.splitContainer_ThuThuat_Duoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).EndInit();
            this.layoutControl_VatLieu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_SLKho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SL_QD)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DenKhoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TuKhoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit date_NgayXuat;
        private DevExpress.XtraEditors.LabelControl lb_NgayXuat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ThuThuat_Duoi;
        private DevExpress.XtraLayout.LayoutControl layoutControl_VatLieu;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Search;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Left;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraEditors.SimpleButton btn_Remove_FromTemp;
        private DevExpress.XtraEditors.SimpleButton btn_Add_ToTemp;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomVatLieu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Right;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Right;
        private DevExpress.XtraGrid.Columns.GridColumn SL_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn DVT_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SL_QD;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraGrid.Columns.GridColumn Inventory_Left;
        private DevExpress.XtraEditors.LabelControl lb_NguoiXuat;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn SL_QD_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn DVT_QD_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn Gia_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn Gia_QD_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn ThanhTien_Rigth;
        private DevExpress.XtraEditors.SimpleButton btn_SavePrint;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lookUp_DenKhoa;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TuKhoa;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.CheckEdit check_SLKho;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
