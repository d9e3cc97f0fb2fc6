namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_BanHang
    {
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_BanHang));
            this.date_NgayXuat = new DevExpress.XtraEditors.DateEdit();
            this.lb_NgayXuat = new DevExpress.XtraEditors.LabelControl();
            this.splitContainer_ThuThuat_Duoi = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl_VatLieu = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_VatLieu_Search = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Search = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCode_Left = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.MaterialCode_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_GiaBan = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.SL_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SL_QD = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GiaBan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThanhTien_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lb_NguoiXuat = new DevExpress.XtraEditors.LabelControl();
            this.btn_SavePrint = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_HoTen = new DevExpress.XtraEditors.TextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lookUp_NVTuVan = new DevExpress.XtraGrid.Demos.SearchLookUpEditWithGlyph();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUp_NVBanHang = new DevExpress.XtraGrid.Demos.SearchLookUpEditWithGlyph();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check_VangLai = new DevExpress.XtraEditors.CheckEdit();
            this.check_Jalvelor = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DienThoai = new DevExpress.XtraEditors.TextEdit();
            this.check_XuatTheoGiaBan = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_GiaBan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SL_QD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoTen.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVTuVan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVBanHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_VangLai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Jalvelor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_XuatTheoGiaBan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_NgayXuat
            // 
            this.date_NgayXuat.EditValue = null;
            this.date_NgayXuat.Location = new System.Drawing.Point(763, 6);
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
            this.date_NgayXuat.Size = new System.Drawing.Size(138, 24);
            this.date_NgayXuat.TabIndex = 5;
            // 
            // lb_NgayXuat
            // 
            this.lb_NgayXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayXuat.Location = new System.Drawing.Point(699, 11);
            this.lb_NgayXuat.Name = "lb_NgayXuat";
            this.lb_NgayXuat.Size = new System.Drawing.Size(51, 14);
            this.lb_NgayXuat.TabIndex = 21;
            this.lb_NgayXuat.Text = "Ngày bán";
            // 
            // splitContainer_ThuThuat_Duoi
            // 
            this.splitContainer_ThuThuat_Duoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ThuThuat_Duoi.Location = new System.Drawing.Point(5, 80);
            this.splitContainer_ThuThuat_Duoi.Name = "splitContainer_ThuThuat_Duoi";
            // 
            // splitContainer_ThuThuat_Duoi.Panel1
            // 
            this.splitContainer_ThuThuat_Duoi.Panel1.Controls.Add(this.layoutControl_VatLieu);
            this.splitContainer_ThuThuat_Duoi.Panel1.MinSize = 230;
            this.splitContainer_ThuThuat_Duoi.Panel1.Text = "Panel1";
            // 
            // splitContainer_ThuThuat_Duoi.Panel2
            // 
            this.splitContainer_ThuThuat_Duoi.Panel2.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.splitContainer_ThuThuat_Duoi.Panel2.MinSize = 200;
            this.splitContainer_ThuThuat_Duoi.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(1042, 491);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 302;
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
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(302, 491);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // gridControl_VatLieu_Search
            // 
            this.gridControl_VatLieu_Search.Location = new System.Drawing.Point(0, 58);
            this.gridControl_VatLieu_Search.MainView = this.gridView_Vatlieu_Search;
            this.gridControl_VatLieu_Search.Name = "gridControl_VatLieu_Search";
            this.gridControl_VatLieu_Search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5});
            this.gridControl_VatLieu_Search.Size = new System.Drawing.Size(257, 433);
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
            this.gridView_Vatlieu_Search.Name = "gridView_Vatlieu_Search";
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Search.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Search.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Search.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Standard;
            this.gridView_Vatlieu_Search.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Search.OptionsSelection.EnableAppearanceFocusedCell = false;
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
            this.MaterialCode_Left.Caption = "Mã hàng";
            this.MaterialCode_Left.FieldName = "MaterialCode_Left";
            this.MaterialCode_Left.Name = "MaterialCode_Left";
            this.MaterialCode_Left.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Left.OptionsColumn.AllowFocus = false;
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
            this.MaterialName_Left.Caption = "Tên hàng";
            this.MaterialName_Left.FieldName = "MaterialName_Left";
            this.MaterialName_Left.Name = "MaterialName_Left";
            this.MaterialName_Left.OptionsColumn.AllowEdit = false;
            this.MaterialName_Left.OptionsColumn.AllowFocus = false;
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
            this.Inventory_Left.Visible = true;
            this.Inventory_Left.VisibleIndex = 2;
            this.Inventory_Left.Width = 44;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // btn_Remove_FromTemp
            // 
            this.btn_Remove_FromTemp.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.left;
            this.btn_Remove_FromTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Remove_FromTemp.Location = new System.Drawing.Point(263, 118);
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
            this.panel10.Location = new System.Drawing.Point(2, 28);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(298, 28);
            this.panel10.TabIndex = 1;
            // 
            // txt_TextFind_Thuoc
            // 
            this.txt_TextFind_Thuoc.Location = new System.Drawing.Point(1, 3);
            this.txt_TextFind_Thuoc.Name = "txt_TextFind_Thuoc";
            this.txt_TextFind_Thuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_Thuoc.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_Thuoc.Properties.AutoHeight = false;
            this.txt_TextFind_Thuoc.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind_Thuoc.Properties.MaxLength = 100;
            this.txt_TextFind_Thuoc.Size = new System.Drawing.Size(188, 22);
            this.txt_TextFind_Thuoc.TabIndex = 0;
            this.txt_TextFind_Thuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TextFind_Thuoc_KeyDown);
            // 
            // btn_Find_Thuoc
            // 
            this.btn_Find_Thuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_Thuoc.Appearance.Options.UseFont = true;
            this.btn_Find_Thuoc.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find_Thuoc.Location = new System.Drawing.Point(198, 2);
            this.btn_Find_Thuoc.Name = "btn_Find_Thuoc";
            this.btn_Find_Thuoc.Size = new System.Drawing.Size(57, 24);
            this.btn_Find_Thuoc.TabIndex = 1;
            this.btn_Find_Thuoc.Text = "Tìm";
            this.btn_Find_Thuoc.ToolTip = "Tìm kiếm vật liệu";
            this.btn_Find_Thuoc.Click += new System.EventHandler(this.btn_Find_Thuoc_Click);
            // 
            // btn_Add_ToTemp
            // 
            this.btn_Add_ToTemp.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.right;
            this.btn_Add_ToTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Add_ToTemp.Location = new System.Drawing.Point(263, 88);
            this.btn_Add_ToTemp.Name = "btn_Add_ToTemp";
            this.btn_Add_ToTemp.Size = new System.Drawing.Size(33, 23);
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
            this.panel11.Size = new System.Drawing.Size(298, 26);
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
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(302, 491);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_VatLieu_Search;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 58);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(257, 433);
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
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 28);
            this.layoutControlItem7.Name = "layoutControlItem3";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(302, 28);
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
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 30);
            this.layoutControlItem8.Name = "layoutControlItem4";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(302, 30);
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
            this.layoutControlItem10.Location = new System.Drawing.Point(257, 58);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(45, 55);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(45, 55);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 30, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(45, 55);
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
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(45, 378);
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
            this.repositoryItemSpin_SL_QD,
            this.repositoryItemSpin_GiaBan});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(735, 491);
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
            this.GiaBan,
            this.ThanhTien_Rigth});
            this.gridView_Vatlieu_Thuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Chi tiết xuất vật liệu";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Standard;
            this.gridView_Vatlieu_Thuoc.OptionsFind.FindDelay = 500;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFooter = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuoc.RowHeight = 24;
            this.gridView_Vatlieu_Thuoc.ViewCaption = "Danh sách sản phẩm cần bán";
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
            this.MaterialCode_Rigth.Caption = "Mã hàng";
            this.MaterialCode_Rigth.FieldName = "MaterialCode";
            this.MaterialCode_Rigth.Name = "MaterialCode_Rigth";
            this.MaterialCode_Rigth.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Rigth.OptionsColumn.AllowFocus = false;
            this.MaterialCode_Rigth.Visible = true;
            this.MaterialCode_Rigth.VisibleIndex = 0;
            this.MaterialCode_Rigth.Width = 63;
            // 
            // MaterialName_Right
            // 
            this.MaterialName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Right.Caption = "Tên hàng";
            this.MaterialName_Right.FieldName = "MaterialName";
            this.MaterialName_Right.Name = "MaterialName_Right";
            this.MaterialName_Right.OptionsColumn.AllowEdit = false;
            this.MaterialName_Right.OptionsColumn.AllowFocus = false;
            this.MaterialName_Right.Visible = true;
            this.MaterialName_Right.VisibleIndex = 1;
            this.MaterialName_Right.Width = 227;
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
            this.SL_Right.Visible = true;
            this.SL_Right.VisibleIndex = 3;
            this.SL_Right.Width = 40;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.AllowMouseWheel = false;
            this.repositoryItemSpin_SoLuong.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
            this.DVT_Right.Visible = true;
            this.DVT_Right.VisibleIndex = 2;
            this.DVT_Right.Width = 43;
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
            this.Gia_Rigth.ColumnEdit = this.repositoryItemSpin_GiaBan;
            this.Gia_Rigth.FieldName = "Gia";
            this.Gia_Rigth.Name = "Gia_Rigth";
            this.Gia_Rigth.Visible = true;
            this.Gia_Rigth.VisibleIndex = 4;
            this.Gia_Rigth.Width = 63;
            // 
            // repositoryItemSpin_GiaBan
            // 
            this.repositoryItemSpin_GiaBan.AllowMouseWheel = false;
            this.repositoryItemSpin_GiaBan.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_GiaBan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_GiaBan.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_GiaBan.AutoHeight = false;
            this.repositoryItemSpin_GiaBan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpin_GiaBan.Name = "repositoryItemSpin_GiaBan";
            this.repositoryItemSpin_GiaBan.NullText = "0";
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
            this.SL_QD_Rigth.Width = 43;
            // 
            // repositoryItemSpin_SL_QD
            // 
            this.repositoryItemSpin_SL_QD.AllowMouseWheel = false;
            this.repositoryItemSpin_SL_QD.AutoHeight = false;
            this.repositoryItemSpin_SL_QD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.TopCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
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
            this.DVT_QD_Rigth.Width = 59;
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
            this.Gia_QD_Rigth.ColumnEdit = this.repositoryItemSpin_GiaBan;
            this.Gia_QD_Rigth.FieldName = "Gia_QD";
            this.Gia_QD_Rigth.Name = "Gia_QD_Rigth";
            this.Gia_QD_Rigth.Width = 63;
            // 
            // GiaBan
            // 
            this.GiaBan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaBan.AppearanceCell.Options.UseFont = true;
            this.GiaBan.AppearanceCell.Options.UseTextOptions = true;
            this.GiaBan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GiaBan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaBan.AppearanceHeader.Options.UseFont = true;
            this.GiaBan.AppearanceHeader.Options.UseTextOptions = true;
            this.GiaBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiaBan.Caption = "Giá bán";
            this.GiaBan.ColumnEdit = this.repositoryItemSpin_GiaBan;
            this.GiaBan.FieldName = "GiaBan";
            this.GiaBan.Name = "GiaBan";
            this.GiaBan.OptionsColumn.AllowEdit = false;
            this.GiaBan.OptionsColumn.AllowFocus = false;
            this.GiaBan.Visible = true;
            this.GiaBan.VisibleIndex = 5;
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
            this.ThanhTien_Rigth.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Rigth.Visible = true;
            this.ThanhTien_Rigth.VisibleIndex = 6;
            this.ThanhTien_Rigth.Width = 89;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(252, 3);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(90, 40);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(152, 3);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(90, 40);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lb_NguoiXuat
            // 
            this.lb_NguoiXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiXuat.Location = new System.Drawing.Point(599, 47);
            this.lb_NguoiXuat.Name = "lb_NguoiXuat";
            this.lb_NguoiXuat.Size = new System.Drawing.Size(71, 14);
            this.lb_NguoiXuat.TabIndex = 52;
            this.lb_NguoiXuat.Text = "NV Bán hàng";
            // 
            // btn_SavePrint
            // 
            this.btn_SavePrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SavePrint.Appearance.Options.UseFont = true;
            this.btn_SavePrint.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.print;
            this.btn_SavePrint.Location = new System.Drawing.Point(3, 3);
            this.btn_SavePrint.Name = "btn_SavePrint";
            this.btn_SavePrint.Size = new System.Drawing.Size(139, 40);
            this.btn_SavePrint.TabIndex = 2;
            this.btn_SavePrint.Text = "Lưu và In phiếu";
            this.btn_SavePrint.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(495, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 14);
            this.labelControl2.TabIndex = 52;
            this.labelControl2.Text = "Xuất từ";
            // 
            // txt_HoTen
            // 
            this.txt_HoTen.Location = new System.Drawing.Point(79, 41);
            this.txt_HoTen.Name = "txt_HoTen";
            this.txt_HoTen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoTen.Properties.Appearance.Options.UseFont = true;
            this.txt_HoTen.Properties.AutoHeight = false;
            this.txt_HoTen.Properties.EditValueChangedDelay = 100;
            this.txt_HoTen.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_HoTen.Properties.MaxLength = 50;
            this.txt_HoTen.Size = new System.Drawing.Size(142, 24);
            this.txt_HoTen.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.memo_GhiChu);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(5, 571);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1042, 47);
            this.panel1.TabIndex = 79;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(50, 4);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(448, 39);
            this.memo_GhiChu.TabIndex = 81;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(3, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(41, 14);
            this.labelControl5.TabIndex = 82;
            this.labelControl5.Text = "Ghi chú";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_SavePrint);
            this.panel2.Controls.Add(this.btn_Save);
            this.panel2.Controls.Add(this.btn_Cancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(697, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(345, 47);
            this.panel2.TabIndex = 80;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lookUp_NVTuVan);
            this.panel3.Controls.Add(this.lookUp_NVBanHang);
            this.panel3.Controls.Add(this.check_VangLai);
            this.panel3.Controls.Add(this.check_Jalvelor);
            this.panel3.Controls.Add(this.txt_Search);
            this.panel3.Controls.Add(this.btn_Search);
            this.panel3.Controls.Add(this.lookUp_BenhNhan);
            this.panel3.Controls.Add(this.lookUp_Khoa);
            this.panel3.Controls.Add(this.lb_NgayXuat);
            this.panel3.Controls.Add(this.date_NgayXuat);
            this.panel3.Controls.Add(this.labelControl4);
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Controls.Add(this.txt_DiaChi);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.lb_NguoiXuat);
            this.panel3.Controls.Add(this.txt_DienThoai);
            this.panel3.Controls.Add(this.txt_HoTen);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(5, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1042, 75);
            this.panel3.TabIndex = 0;
            // 
            // lookUp_NVTuVan
            // 
            this.lookUp_NVTuVan.EditValue = " ";
            this.lookUp_NVTuVan.Location = new System.Drawing.Point(898, 41);
            this.lookUp_NVTuVan.Name = "lookUp_NVTuVan";
            this.lookUp_NVTuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTuVan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NVTuVan.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTuVan.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_NVTuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NVTuVan.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTuVan.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_NVTuVan.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVTuVan.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_NVTuVan.Properties.AutoHeight = false;
            this.lookUp_NVTuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NVTuVan.Properties.NullText = "";
            this.lookUp_NVTuVan.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lookUp_NVTuVan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_NVTuVan.Properties.PopupFormSize = new System.Drawing.Size(250, 165);
            this.lookUp_NVTuVan.Properties.ShowClearButton = false;
            this.lookUp_NVTuVan.Properties.ShowFooter = false;
            this.lookUp_NVTuVan.Properties.View = this.gridView1;
            this.lookUp_NVTuVan.Size = new System.Drawing.Size(139, 24);
            this.lookUp_NVTuVan.TabIndex = 85;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.DetailTip.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.DetailTip.Options.UseFont = true;
            this.gridView1.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView1.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView1.AppearancePrint.FilterPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.AppearancePrint.FilterPanel.Options.UseFont = true;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsFind.FindDelay = 200;
            this.gridView1.OptionsFind.FindFilterColumns = "1";
            this.gridView1.OptionsFind.ShowClearButton = false;
            this.gridView1.OptionsFind.ShowCloseButton = false;
            this.gridView1.OptionsFind.ShowFindButton = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowHeight = 22;
            // 
            // lookUp_NVBanHang
            // 
            this.lookUp_NVBanHang.EditValue = " ";
            this.lookUp_NVBanHang.Location = new System.Drawing.Point(679, 41);
            this.lookUp_NVBanHang.Name = "lookUp_NVBanHang";
            this.lookUp_NVBanHang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVBanHang.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NVBanHang.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVBanHang.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_NVBanHang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVBanHang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NVBanHang.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVBanHang.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_NVBanHang.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NVBanHang.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_NVBanHang.Properties.AutoHeight = false;
            this.lookUp_NVBanHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NVBanHang.Properties.NullText = "";
            this.lookUp_NVBanHang.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lookUp_NVBanHang.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_NVBanHang.Properties.PopupFormSize = new System.Drawing.Size(250, 165);
            this.lookUp_NVBanHang.Properties.ShowClearButton = false;
            this.lookUp_NVBanHang.Properties.ShowFooter = false;
            this.lookUp_NVBanHang.Properties.View = this.gridView2;
            this.lookUp_NVBanHang.Size = new System.Drawing.Size(139, 24);
            this.lookUp_NVBanHang.TabIndex = 85;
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
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // check_VangLai
            // 
            this.check_VangLai.Location = new System.Drawing.Point(3, 44);
            this.check_VangLai.Name = "check_VangLai";
            this.check_VangLai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_VangLai.Properties.Appearance.Options.UseFont = true;
            this.check_VangLai.Properties.Caption = "Vãng lai";
            this.check_VangLai.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_VangLai.Properties.RadioGroupIndex = 1;
            this.check_VangLai.Size = new System.Drawing.Size(70, 19);
            this.check_VangLai.TabIndex = 84;
            this.check_VangLai.TabStop = false;
            this.check_VangLai.CheckedChanged += new System.EventHandler(this.check_Type_CheckedChanged);
            // 
            // check_Jalvelor
            // 
            this.check_Jalvelor.EditValue = true;
            this.check_Jalvelor.Location = new System.Drawing.Point(3, 9);
            this.check_Jalvelor.Name = "check_Jalvelor";
            this.check_Jalvelor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Jalvelor.Properties.Appearance.Options.UseFont = true;
            this.check_Jalvelor.Properties.Caption = "JALVELOR";
            this.check_Jalvelor.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Jalvelor.Properties.RadioGroupIndex = 1;
            this.check_Jalvelor.Size = new System.Drawing.Size(70, 19);
            this.check_Jalvelor.TabIndex = 84;
            this.check_Jalvelor.CheckedChanged += new System.EventHandler(this.check_Type_CheckedChanged);
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(79, 7);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(142, 24);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập mã, họ tên hoặc sđt cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(233, 6);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 82;
            this.btn_Search.ToolTip = "Tìm bệnh nhân";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(273, 6);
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã bệnh nhân", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Ngày sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Mobile", "Điện thoại", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DiemTichLuy", "Điểm tích lũy", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Center)});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm bệnh nhân";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(207, 24);
            this.lookUp_BenhNhan.TabIndex = 83;
            // 
            // lookUp_Khoa
            // 
            this.lookUp_Khoa.Location = new System.Drawing.Point(547, 6);
            this.lookUp_Khoa.Name = "lookUp_Khoa";
            this.lookUp_Khoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AutoHeight = false;
            this.lookUp_Khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa.Properties.DropDownRows = 10;
            this.lookUp_Khoa.Properties.NullText = "";
            this.lookUp_Khoa.Properties.PopupFormMinSize = new System.Drawing.Size(180, 0);
            this.lookUp_Khoa.Size = new System.Drawing.Size(140, 24);
            this.lookUp_Khoa.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(408, 47);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(35, 14);
            this.labelControl4.TabIndex = 52;
            this.labelControl4.Text = "Địa chỉ";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(242, 46);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 14);
            this.labelControl3.TabIndex = 52;
            this.labelControl3.Text = "Đ.T";
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(453, 41);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AutoHeight = false;
            this.txt_DiaChi.Properties.EditValueChangedDelay = 100;
            this.txt_DiaChi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DiaChi.Properties.MaxLength = 100;
            this.txt_DiaChi.Size = new System.Drawing.Size(135, 24);
            this.txt_DiaChi.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(828, 46);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 14);
            this.labelControl1.TabIndex = 52;
            this.labelControl1.Text = "NV Tư vấn";
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.Location = new System.Drawing.Point(273, 41);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AutoHeight = false;
            this.txt_DienThoai.Properties.EditValueChangedDelay = 100;
            this.txt_DienThoai.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DienThoai.Properties.MaxLength = 30;
            this.txt_DienThoai.Size = new System.Drawing.Size(125, 24);
            this.txt_DienThoai.TabIndex = 2;
            // 
            // check_XuatTheoGiaBan
            // 
            this.check_XuatTheoGiaBan.Location = new System.Drawing.Point(535, 83);
            this.check_XuatTheoGiaBan.Name = "check_XuatTheoGiaBan";
            this.check_XuatTheoGiaBan.Properties.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.check_XuatTheoGiaBan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_XuatTheoGiaBan.Properties.Appearance.Options.UseBackColor = true;
            this.check_XuatTheoGiaBan.Properties.Appearance.Options.UseFont = true;
            this.check_XuatTheoGiaBan.Properties.Caption = "Xuất theo giá bán";
            this.check_XuatTheoGiaBan.Size = new System.Drawing.Size(126, 19);
            this.check_XuatTheoGiaBan.TabIndex = 85;
            // 
            // frm_Material_BanHang
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1052, 623);
            this.Controls.Add(this.check_XuatTheoGiaBan);
            this.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Material_BanHang";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bán Hàng Dược Mỹ Phẩm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_Material_Import_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_GiaBan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SL_QD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HoTen.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVTuVan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NVBanHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_VangLai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Jalvelor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_XuatTheoGiaBan.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
