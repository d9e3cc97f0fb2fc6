namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Material_Propose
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_Propose));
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
            this.MaterialCode_Left = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCode_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_Price = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.ThanhTien_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayHetHan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date_Ngay = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.NgaySanXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LoSanXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NhaCungCap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rcbb_NhaCungCap = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemSpin_GiaQD = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_NguoiNhap = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_SoHD = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.memo_NoiDungDeXuat = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayHD = new DevExpress.XtraEditors.DateEdit();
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
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbb_NhaCungCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_GiaQD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoHD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDungDeXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHD.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHD.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_NgayNhap
            // 
            this.date_NgayNhap.EditValue = null;
            this.date_NgayNhap.Location = new System.Drawing.Point(3, 30);
            this.date_NgayNhap.Name = "date_NgayNhap";
            this.date_NgayNhap.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayNhap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayNhap.Properties.Appearance.Options.UseFont = true;
            this.date_NgayNhap.Properties.AutoHeight = false;
            this.date_NgayNhap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayNhap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhap.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayNhap.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayNhap.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayNhap.Size = new System.Drawing.Size(129, 22);
            this.date_NgayNhap.TabIndex = 1;
            // 
            // lb_NgayNhap
            // 
            this.lb_NgayNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayNhap.Location = new System.Drawing.Point(3, 10);
            this.lb_NgayNhap.Name = "lb_NgayNhap";
            this.lb_NgayNhap.Size = new System.Drawing.Size(73, 14);
            this.lb_NgayNhap.TabIndex = 21;
            this.lb_NgayNhap.Text = "Ngày đề xuất";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.memo_GhiChu);
            this.groupBox2.Location = new System.Drawing.Point(699, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(196, 82);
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
            this.memo_GhiChu.Size = new System.Drawing.Size(180, 59);
            this.memo_GhiChu.TabIndex = 0;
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
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(1012, 472);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 302;
            this.splitContainer_ThuThuat_Duoi.TabIndex = 41;
            this.splitContainer_ThuThuat_Duoi.Text = "splitContainerControl2";
            // 
            // layoutControl_VatLieu
            // 
            this.layoutControl_VatLieu.Controls.Add(this.gridControl_VatLieu_Search);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Remove_FromTemp);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Add_ToTemp);
            this.layoutControl_VatLieu.Controls.Add(this.panel11);
            this.layoutControl_VatLieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_VatLieu.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_VatLieu.Name = "layoutControl_VatLieu";
            this.layoutControl_VatLieu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 262, 250, 350);
            this.layoutControl_VatLieu.Root = this.layoutControlGroup5;
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(302, 472);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // gridControl_VatLieu_Search
            // 
            this.gridControl_VatLieu_Search.Location = new System.Drawing.Point(0, 32);
            this.gridControl_VatLieu_Search.MainView = this.gridView_Vatlieu_Search;
            this.gridControl_VatLieu_Search.Name = "gridControl_VatLieu_Search";
            this.gridControl_VatLieu_Search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5});
            this.gridControl_VatLieu_Search.Size = new System.Drawing.Size(257, 440);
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
            this.MaterialName_Left,
            this.MaterialCode_Left});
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
            this.MaterialName_Left.Width = 176;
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
            this.MaterialCode_Left.Width = 63;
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
            this.btn_Remove_FromTemp.Location = new System.Drawing.Point(263, 91);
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
            this.btn_Add_ToTemp.Location = new System.Drawing.Point(263, 62);
            this.btn_Add_ToTemp.Name = "btn_Add_ToTemp";
            this.btn_Add_ToTemp.Size = new System.Drawing.Size(33, 22);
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
            this.lookUp_NhomVatLieu.Location = new System.Drawing.Point(1, 1);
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
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(302, 472);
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
            this.layoutControlItem9.Size = new System.Drawing.Size(257, 440);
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
            this.layoutControlItem10.Location = new System.Drawing.Point(257, 32);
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
            this.layoutControlItem13.Location = new System.Drawing.Point(257, 86);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(45, 386);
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
            this.repositoryItemSpin_GiaQD,
            this.date_Ngay,
            this.rcbb_NhaCungCap});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(705, 472);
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
            this.MaterialCode_Right,
            this.MaterialName_Right,
            this.SL_Right,
            this.DVT_Right,
            this.Gia_Right,
            this.ThanhTien_Right,
            this.NgayHetHan,
            this.NgaySanXuat,
            this.LoSanXuat,
            this.NhaCungCap});
            this.gridView_Vatlieu_Thuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFooter = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuoc.RowHeight = 24;
            this.gridView_Vatlieu_Thuoc.ViewCaption = "Danh sách vật tư cần đề xuất nhập";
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
            // MaterialCode_Right
            // 
            this.MaterialCode_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Right.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Right.Caption = "Mã VL";
            this.MaterialCode_Right.FieldName = "MaterialCode";
            this.MaterialCode_Right.Name = "MaterialCode_Right";
            this.MaterialCode_Right.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Right.OptionsColumn.AllowFocus = false;
            this.MaterialCode_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Right.Visible = true;
            this.MaterialCode_Right.VisibleIndex = 0;
            this.MaterialCode_Right.Width = 58;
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
            this.MaterialName_Right.Width = 167;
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
            this.SL_Right.Caption = "SL Nhập";
            this.SL_Right.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.SL_Right.FieldName = "SL_Nhap";
            this.SL_Right.Name = "SL_Right";
            this.SL_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Right.Visible = true;
            this.SL_Right.VisibleIndex = 3;
            this.SL_Right.Width = 50;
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
            this.DVT_Right.Width = 50;
            // 
            // Gia_Right
            // 
            this.Gia_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Right.AppearanceCell.Options.UseFont = true;
            this.Gia_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Right.AppearanceHeader.Options.UseFont = true;
            this.Gia_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Right.Caption = "Đ.Giá";
            this.Gia_Right.ColumnEdit = this.repositoryItemSpin_Price;
            this.Gia_Right.FieldName = "Gia";
            this.Gia_Right.Name = "Gia_Right";
            this.Gia_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_Right.Visible = true;
            this.Gia_Right.VisibleIndex = 4;
            this.Gia_Right.Width = 65;
            // 
            // repositoryItemSpin_Price
            // 
            this.repositoryItemSpin_Price.AllowMouseWheel = false;
            this.repositoryItemSpin_Price.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_Price.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_Price.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_Price.AutoHeight = false;
            this.repositoryItemSpin_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpin_Price.Name = "repositoryItemSpin_Price";
            this.repositoryItemSpin_Price.NullText = "0";
            // 
            // ThanhTien_Right
            // 
            this.ThanhTien_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Right.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Right.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Right.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Right.Caption = "Thành tiền";
            this.ThanhTien_Right.ColumnEdit = this.repositoryItemSpin_Price;
            this.ThanhTien_Right.FieldName = "ThanhTien";
            this.ThanhTien_Right.Name = "ThanhTien_Right";
            this.ThanhTien_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_Right.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n0}")});
            this.ThanhTien_Right.Visible = true;
            this.ThanhTien_Right.VisibleIndex = 5;
            this.ThanhTien_Right.Width = 79;
            // 
            // NgayHetHan
            // 
            this.NgayHetHan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan.AppearanceCell.Options.UseFont = true;
            this.NgayHetHan.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHetHan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan.AppearanceHeader.Options.UseFont = true;
            this.NgayHetHan.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHetHan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan.Caption = "Ngày hết hạn";
            this.NgayHetHan.ColumnEdit = this.date_Ngay;
            this.NgayHetHan.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHetHan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHetHan.FieldName = "NgayHetHan";
            this.NgayHetHan.Name = "NgayHetHan";
            this.NgayHetHan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHetHan.Visible = true;
            this.NgayHetHan.VisibleIndex = 6;
            this.NgayHetHan.Width = 62;
            // 
            // date_Ngay
            // 
            this.date_Ngay.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_Ngay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Ngay.Appearance.Options.UseFont = true;
            this.date_Ngay.AutoHeight = false;
            this.date_Ngay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Ngay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Ngay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Ngay.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Ngay.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Ngay.Mask.EditMask = "dd/MM/yyyy";
            this.date_Ngay.Name = "date_Ngay";
            this.date_Ngay.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // NgaySanXuat
            // 
            this.NgaySanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat.AppearanceCell.Options.UseFont = true;
            this.NgaySanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.NgaySanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat.AppearanceHeader.Options.UseFont = true;
            this.NgaySanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.NgaySanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat.Caption = "Ngày sản xuất";
            this.NgaySanXuat.ColumnEdit = this.date_Ngay;
            this.NgaySanXuat.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgaySanXuat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgaySanXuat.FieldName = "NgaySanXuat";
            this.NgaySanXuat.Name = "NgaySanXuat";
            this.NgaySanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgaySanXuat.Visible = true;
            this.NgaySanXuat.VisibleIndex = 7;
            this.NgaySanXuat.Width = 62;
            // 
            // LoSanXuat
            // 
            this.LoSanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat.AppearanceCell.Options.UseFont = true;
            this.LoSanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.LoSanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat.AppearanceHeader.Options.UseFont = true;
            this.LoSanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.LoSanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat.Caption = "Lô sản xuất";
            this.LoSanXuat.FieldName = "LoSanXuat";
            this.LoSanXuat.Name = "LoSanXuat";
            this.LoSanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.LoSanXuat.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.LoSanXuat.Visible = true;
            this.LoSanXuat.VisibleIndex = 8;
            this.LoSanXuat.Width = 62;
            // 
            // NhaCungCap
            // 
            this.NhaCungCap.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap.AppearanceCell.Options.UseFont = true;
            this.NhaCungCap.AppearanceCell.Options.UseTextOptions = true;
            this.NhaCungCap.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.NhaCungCap.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap.AppearanceHeader.Options.UseFont = true;
            this.NhaCungCap.AppearanceHeader.Options.UseTextOptions = true;
            this.NhaCungCap.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap.Caption = "Nhà C.Cấp";
            this.NhaCungCap.ColumnEdit = this.rcbb_NhaCungCap;
            this.NhaCungCap.FieldName = "NhaCungCap";
            this.NhaCungCap.Name = "NhaCungCap";
            this.NhaCungCap.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NhaCungCap.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.NhaCungCap.Visible = true;
            this.NhaCungCap.VisibleIndex = 9;
            // 
            // rcbb_NhaCungCap
            // 
            this.rcbb_NhaCungCap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rcbb_NhaCungCap.Appearance.Options.UseFont = true;
            this.rcbb_NhaCungCap.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rcbb_NhaCungCap.AppearanceDropDown.Options.UseFont = true;
            this.rcbb_NhaCungCap.AutoHeight = false;
            this.rcbb_NhaCungCap.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rcbb_NhaCungCap.CaseSensitiveSearch = true;
            this.rcbb_NhaCungCap.DropDownItemHeight = 20;
            this.rcbb_NhaCungCap.DropDownRows = 10;
            this.rcbb_NhaCungCap.ImmediatePopup = true;
            this.rcbb_NhaCungCap.Name = "rcbb_NhaCungCap";
            this.rcbb_NhaCungCap.PopupFormSize = new System.Drawing.Size(250, 0);
            // 
            // repositoryItemSpin_GiaQD
            // 
            this.repositoryItemSpin_GiaQD.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_GiaQD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_GiaQD.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_GiaQD.AutoHeight = false;
            this.repositoryItemSpin_GiaQD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemSpin_GiaQD.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpin_GiaQD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_GiaQD.EditFormat.FormatString = "n0";
            this.repositoryItemSpin_GiaQD.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_GiaQD.Mask.EditMask = "n0";
            this.repositoryItemSpin_GiaQD.Name = "repositoryItemSpin_GiaQD";
            this.repositoryItemSpin_GiaQD.NullText = "0";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(3, 50);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(94, 35);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(3, 3);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(94, 41);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Lưu ĐX";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(146, 30);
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
            this.lookUp_BacSi.Size = new System.Drawing.Size(146, 22);
            this.lookUp_BacSi.TabIndex = 2;
            // 
            // lb_NguoiNhap
            // 
            this.lb_NguoiNhap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiNhap.Location = new System.Drawing.Point(146, 10);
            this.lb_NguoiNhap.Name = "lb_NguoiNhap";
            this.lb_NguoiNhap.Size = new System.Drawing.Size(78, 14);
            this.lb_NguoiNhap.TabIndex = 50;
            this.lb_NguoiNhap.Text = "Người đề xuất";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_SoHD);
            this.panel1.Controls.Add(this.lookUp_Khoa);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lb_NgayNhap);
            this.panel1.Controls.Add(this.lb_ChiNhanh);
            this.panel1.Controls.Add(this.lb_NguoiNhap);
            this.panel1.Controls.Add(this.date_NgayHD);
            this.panel1.Controls.Add(this.date_NgayNhap);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(5, 477);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 94);
            this.panel1.TabIndex = 51;
            // 
            // txt_SoHD
            // 
            this.txt_SoHD.Location = new System.Drawing.Point(76, 61);
            this.txt_SoHD.Name = "txt_SoHD";
            this.txt_SoHD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SoHD.Properties.Appearance.Options.UseFont = true;
            this.txt_SoHD.Properties.AutoHeight = false;
            this.txt_SoHD.Properties.EditValueChangedDelay = 500;
            this.txt_SoHD.Properties.MaxLength = 30;
            this.txt_SoHD.Size = new System.Drawing.Size(126, 22);
            this.txt_SoHD.TabIndex = 0;
            this.txt_SoHD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TextFind_Thuoc_KeyDown);
            // 
            // lookUp_Khoa
            // 
            this.lookUp_Khoa.Location = new System.Drawing.Point(305, 30);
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
            this.lookUp_Khoa.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Khoa.Size = new System.Drawing.Size(170, 22);
            this.lookUp_Khoa.TabIndex = 79;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Save);
            this.panel2.Controls.Add(this.btn_Cancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(909, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(103, 94);
            this.panel2.TabIndex = 52;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.memo_NoiDungDeXuat);
            this.groupBox1.Location = new System.Drawing.Point(488, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(201, 82);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Nội dung đề xuất";
            // 
            // memo_NoiDungDeXuat
            // 
            this.memo_NoiDungDeXuat.Location = new System.Drawing.Point(7, 17);
            this.memo_NoiDungDeXuat.Name = "memo_NoiDungDeXuat";
            this.memo_NoiDungDeXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NoiDungDeXuat.Properties.Appearance.Options.UseFont = true;
            this.memo_NoiDungDeXuat.Properties.MaxLength = 500;
            this.memo_NoiDungDeXuat.Size = new System.Drawing.Size(187, 59);
            this.memo_NoiDungDeXuat.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(217, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(76, 14);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "Ngày hóa đơn";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(3, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(63, 14);
            this.labelControl2.TabIndex = 21;
            this.labelControl2.Text = "Số hóa đơn";
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.Location = new System.Drawing.Point(305, 10);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(121, 14);
            this.lb_ChiNhanh.TabIndex = 50;
            this.lb_ChiNhanh.Text = "Đề xuất nhập vào kho";
            // 
            // date_NgayHD
            // 
            this.date_NgayHD.EditValue = null;
            this.date_NgayHD.Location = new System.Drawing.Point(305, 61);
            this.date_NgayHD.Name = "date_NgayHD";
            this.date_NgayHD.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_NgayHD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayHD.Properties.Appearance.Options.UseFont = true;
            this.date_NgayHD.Properties.AutoHeight = false;
            this.date_NgayHD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayHD.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayHD.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayHD.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NgayHD.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayHD.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NgayHD.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayHD.Size = new System.Drawing.Size(170, 22);
            this.date_NgayHD.TabIndex = 1;
            // 
            // frm_Material_Propose
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1022, 576);
            this.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Material_Propose";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Material_Import_AddEdit";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_Material_Propose_Load);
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
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Ngay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rcbb_NhaCungCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_GiaQD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoHD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDungDeXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHD.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayHD.Properties)).EndInit();
            this.ResumeLayout(false);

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
        private DevExpress.XtraGrid.Columns.GridColumn Gia_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_Price;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_NguoiNhap;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Right;
        private DevExpress.XtraGrid.Columns.GridColumn ThanhTien_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_GiaQD;
        private DevExpress.XtraGrid.Columns.GridColumn NgayHetHan;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit date_Ngay;
        private DevExpress.XtraGrid.Columns.GridColumn NgaySanXuat;
        private DevExpress.XtraGrid.Columns.GridColumn LoSanXuat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.Columns.GridColumn NhaCungCap;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rcbb_NhaCungCap;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa;
        private DevExpress.XtraEditors.TextEdit txt_SoHD;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_NgayHD;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.MemoEdit memo_NoiDungDeXuat;
    }
}
