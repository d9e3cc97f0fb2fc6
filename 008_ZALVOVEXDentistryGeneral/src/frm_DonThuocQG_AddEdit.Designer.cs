namespace ZALVOVEX.Dentistry.General
{
    partial class frm_DonThuocQG_AddEdit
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

        #region Component Designer generated code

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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_DonThuocQG_AddEdit));
            this.date_NgayKe = new DevExpress.XtraEditors.DateEdit();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LuuMau = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_ChonMauDon = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHieuThuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongSoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DonVi_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUp_DonViDung = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CachDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PharmacyFilterID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyFilterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CachDung_Filter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyCode_Filter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CareerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CareerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memo_LoiDan = new System.Windows.Forms.RichTextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_HuyetAp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_HoTen = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lb_NamSinh = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.rich_ChanDoan = new System.Windows.Forms.RichTextBox();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Ngay = new DevExpress.XtraEditors.LabelControl();
            this.cbb_SoNgay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_InDon = new DevExpress.XtraEditors.CheckEdit();
            this.spin_Mach = new DevExpress.XtraEditors.SpinEdit();
            this.spin_ThanNhiet = new DevExpress.XtraEditors.SpinEdit();
            this.spin_CanNang = new DevExpress.XtraEditors.SpinEdit();
            this.spin_SoNgay = new DevExpress.XtraEditors.SpinEdit();
            this.popupContainer_Filter_CachDung = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter_CachDung = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter_CachDung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CachDung_Filter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaDon = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lb_TimKiem = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKe.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_DonViDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HuyetAp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Mach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanNhiet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_CanNang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_CachDung)).BeginInit();
            this.popupContainer_Filter_CachDung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter_CachDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter_CachDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_NgayKe
            // 
            this.date_NgayKe.EditValue = null;
            this.date_NgayKe.Location = new System.Drawing.Point(75, 530);
            this.date_NgayKe.Name = "date_NgayKe";
            this.date_NgayKe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayKe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayKe.Properties.Appearance.Options.UseFont = true;
            this.date_NgayKe.Properties.AutoHeight = false;
            this.date_NgayKe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayKe.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayKe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayKe.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayKe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayKe.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayKe.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayKe.Size = new System.Drawing.Size(154, 24);
            this.date_NgayKe.TabIndex = 10;
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(21, 534);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(44, 14);
            this.lb_0.TabIndex = 19;
            this.lb_0.Text = "Ngày kê";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.CausesValidation = false;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(735, 594);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(87, 46);
            this.btn_Cancel.TabIndex = 14;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_LuuMau
            // 
            this.btn_LuuMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LuuMau.Appearance.Options.UseFont = true;
            this.btn_LuuMau.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Save2;
            this.btn_LuuMau.Location = new System.Drawing.Point(729, 192);
            this.btn_LuuMau.Name = "btn_LuuMau";
            this.btn_LuuMau.Size = new System.Drawing.Size(93, 28);
            this.btn_LuuMau.TabIndex = 8;
            this.btn_LuuMau.Text = "Lưu mẫu";
            this.btn_LuuMau.ToolTip = "Lưu mẫu đơn từ danh sách";
            this.btn_LuuMau.Click += new System.EventHandler(this.btn_LuuMau_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(612, 594);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(89, 46);
            this.btn_Save.TabIndex = 13;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_ChonMauDon
            // 
            this.lookUp_ChonMauDon.Location = new System.Drawing.Point(484, 194);
            this.lookUp_ChonMauDon.Name = "lookUp_ChonMauDon";
            this.lookUp_ChonMauDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AutoHeight = false;
            this.lookUp_ChonMauDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChonMauDon.Properties.NullText = "- - - - - Chọn mẫu đơn cần kê - - - - -";
            this.lookUp_ChonMauDon.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_ChonMauDon.Size = new System.Drawing.Size(235, 24);
            this.lookUp_ChonMauDon.TabIndex = 7;
            this.lookUp_ChonMauDon.ToolTip = "Chọn mẫu đơn cần kê vào danh sách";
            this.lookUp_ChonMauDon.EditValueChanged += new System.EventHandler(this.lookUp_ChonMauDon_EditValueChanged);
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(378, 199);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(96, 14);
            this.lb_2.TabIndex = 41;
            this.lb_2.Text = "Kê đơn theo mẫu";
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.CausesValidation = false;
            // 
            // gridControl_VatLieu_Thuoc.EmbeddedNavigator
            // 
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(18, 231);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemLookUp_DonViDung});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(804, 286);
            this.gridControl_VatLieu_Thuoc.TabIndex = 9;
            this.gridControl_VatLieu_Thuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Thuoc});
            // 
            // gridView_Vatlieu_Thuoc
            // 
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Vatlieu_Thuoc.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STT,
            this.TenHieuThuoc,
            this.TongSoLuong,
            this.DonVi_1,
            this.CachDung,
            this.PharmacyCode});
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Danh sách thuốc";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.RowHeight = 24;
            this.gridView_Vatlieu_Thuoc.ViewCaption = "Danh sách thuốc";
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 36;
            // 
            // TenHieuThuoc
            // 
            this.TenHieuThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TenHieuThuoc.AppearanceCell.Options.UseFont = true;
            this.TenHieuThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TenHieuThuoc.AppearanceHeader.Options.UseFont = true;
            this.TenHieuThuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.TenHieuThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenHieuThuoc.Caption = "Tên thuốc";
            this.TenHieuThuoc.FieldName = "TenHieuThuoc";
            this.TenHieuThuoc.Name = "TenHieuThuoc";
            this.TenHieuThuoc.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.TenHieuThuoc.Visible = true;
            this.TenHieuThuoc.VisibleIndex = 1;
            this.TenHieuThuoc.Width = 233;
            // 
            // TongSoLuong
            // 
            this.TongSoLuong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongSoLuong.AppearanceCell.Options.UseFont = true;
            this.TongSoLuong.AppearanceCell.Options.UseTextOptions = true;
            this.TongSoLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongSoLuong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongSoLuong.AppearanceHeader.Options.UseFont = true;
            this.TongSoLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.TongSoLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongSoLuong.Caption = "Số lượng";
            this.TongSoLuong.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.TongSoLuong.FieldName = "TongSoLuong";
            this.TongSoLuong.Name = "TongSoLuong";
            this.TongSoLuong.Visible = true;
            this.TongSoLuong.VisibleIndex = 2;
            this.TongSoLuong.Width = 72;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpin_SoLuong.Mask.EditMask = "\\d+\\.?+\\d{0,3}";
            this.repositoryItemSpin_SoLuong.Mask.IgnoreMaskBlank = false;
            this.repositoryItemSpin_SoLuong.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemSpin_SoLuong.Mask.ShowPlaceHolders = false;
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
            this.repositoryItemSpin_SoLuong.NullValuePromptShowForEmptyValue = true;
            // 
            // DonVi_1
            // 
            this.DonVi_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DonVi_1.AppearanceCell.Options.UseFont = true;
            this.DonVi_1.AppearanceCell.Options.UseTextOptions = true;
            this.DonVi_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DonVi_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DonVi_1.AppearanceHeader.Options.UseFont = true;
            this.DonVi_1.AppearanceHeader.Options.UseTextOptions = true;
            this.DonVi_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DonVi_1.Caption = "ĐVT";
            this.DonVi_1.ColumnEdit = this.repositoryItemLookUp_DonViDung;
            this.DonVi_1.FieldName = "DonVi";
            this.DonVi_1.Name = "DonVi_1";
            this.DonVi_1.Visible = true;
            this.DonVi_1.VisibleIndex = 3;
            this.DonVi_1.Width = 61;
            // 
            // repositoryItemLookUp_DonViDung
            // 
            this.repositoryItemLookUp_DonViDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_DonViDung.Appearance.Options.UseFont = true;
            this.repositoryItemLookUp_DonViDung.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_DonViDung.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUp_DonViDung.AutoHeight = false;
            this.repositoryItemLookUp_DonViDung.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemLookUp_DonViDung.Name = "repositoryItemLookUp_DonViDung";
            this.repositoryItemLookUp_DonViDung.NullText = "";
            this.repositoryItemLookUp_DonViDung.PopupFormMinSize = new System.Drawing.Size(80, 0);
            // 
            // CachDung
            // 
            this.CachDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CachDung.AppearanceCell.Options.UseFont = true;
            this.CachDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CachDung.AppearanceHeader.Options.UseFont = true;
            this.CachDung.AppearanceHeader.Options.UseTextOptions = true;
            this.CachDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CachDung.Caption = "Cách dùng";
            this.CachDung.FieldName = "CachDung";
            this.CachDung.Name = "CachDung";
            this.CachDung.Visible = true;
            this.CachDung.VisibleIndex = 4;
            this.CachDung.Width = 384;
            // 
            // PharmacyCode
            // 
            this.PharmacyCode.Caption = "PharmacyCode";
            this.PharmacyCode.FieldName = "PharmacyCode";
            this.PharmacyCode.Name = "PharmacyCode";
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(21, 568);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(39, 14);
            this.lb_5.TabIndex = 19;
            this.lb_5.Text = "Lời dặn";
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del.Location = new System.Drawing.Point(749, 526);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(73, 30);
            this.btn_Del.TabIndex = 8;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa hiệu thuốc trong danh sách";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(333, 530);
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
            this.lookUp_BacSi.Size = new System.Drawing.Size(191, 24);
            this.lookUp_BacSi.TabIndex = 11;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(273, 534);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(47, 14);
            this.lb_1.TabIndex = 44;
            this.lb_1.Text = "Bác sĩ kê";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(70, 281);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(683, 162);
            this.popupContainer_Filter.TabIndex = 0;
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_Filter.Size = new System.Drawing.Size(683, 162);
            this.gridControl_Filter.TabIndex = 4;
            this.gridControl_Filter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter});
            // 
            // gridView_Filter
            // 
            this.gridView_Filter.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Filter.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Filter.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView_Filter.Appearance.Row.Options.UseBackColor = true;
            this.gridView_Filter.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PharmacyFilterID,
            this.PharmacyFilterName,
            this.CachDung_Filter,
            this.PharmacyCode_Filter});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Filter.GridControl = this.gridControl_Filter;
            this.gridView_Filter.GroupPanelText = "Danh sách nghề nghiệp";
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
            this.gridView_Filter.RowHeight = 24;
            // 
            // PharmacyFilterID
            // 
            this.PharmacyFilterID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterID.AppearanceCell.Options.UseFont = true;
            this.PharmacyFilterID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterID.AppearanceHeader.Options.UseFont = true;
            this.PharmacyFilterID.Caption = "ID";
            this.PharmacyFilterID.FieldName = "PharmacyFilterID";
            this.PharmacyFilterID.Name = "PharmacyFilterID";
            this.PharmacyFilterID.Width = 200;
            // 
            // PharmacyFilterName
            // 
            this.PharmacyFilterName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterName.AppearanceCell.Options.UseFont = true;
            this.PharmacyFilterName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyFilterName.AppearanceHeader.Options.UseFont = true;
            this.PharmacyFilterName.AppearanceHeader.Options.UseTextOptions = true;
            this.PharmacyFilterName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyFilterName.Caption = "Tên thuốc";
            this.PharmacyFilterName.FieldName = "PharmacyFilterName";
            this.PharmacyFilterName.Name = "PharmacyFilterName";
            this.PharmacyFilterName.OptionsColumn.AllowEdit = false;
            this.PharmacyFilterName.OptionsColumn.AllowFocus = false;
            this.PharmacyFilterName.Visible = true;
            this.PharmacyFilterName.VisibleIndex = 0;
            this.PharmacyFilterName.Width = 233;
            // 
            // CachDung_Filter
            // 
            this.CachDung_Filter.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CachDung_Filter.AppearanceCell.Options.UseFont = true;
            this.CachDung_Filter.Caption = "Cách dùng";
            this.CachDung_Filter.FieldName = "CachDung_Filter";
            this.CachDung_Filter.Name = "CachDung_Filter";
            this.CachDung_Filter.OptionsColumn.AllowEdit = false;
            this.CachDung_Filter.OptionsColumn.AllowFocus = false;
            this.CachDung_Filter.Visible = true;
            this.CachDung_Filter.VisibleIndex = 1;
            this.CachDung_Filter.Width = 448;
            // 
            // PharmacyCode_Filter
            // 
            this.PharmacyCode_Filter.Caption = "PharmacyCode";
            this.PharmacyCode_Filter.FieldName = "PharmacyCode_Filter";
            this.PharmacyCode_Filter.Name = "PharmacyCode_Filter";
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(190, 144);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView2.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView2.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView2.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView2.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView2.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CareerID,
            this.CareerName});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.GroupPanelText = "Danh sách nghề nghiệp";
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsDetail.EnableDetailToolTip = true;
            this.gridView2.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView2.OptionsFind.FindDelay = 500;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // CareerID
            // 
            this.CareerID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerID.AppearanceCell.Options.UseFont = true;
            this.CareerID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerID.AppearanceHeader.Options.UseFont = true;
            this.CareerID.Caption = "ID";
            this.CareerID.FieldName = "CareerID";
            this.CareerID.Name = "CareerID";
            this.CareerID.Width = 200;
            // 
            // CareerName
            // 
            this.CareerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceCell.Options.UseFont = true;
            this.CareerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceHeader.Options.UseFont = true;
            this.CareerName.AppearanceHeader.Options.UseTextOptions = true;
            this.CareerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CareerName.Caption = "Nghề nghiệp";
            this.CareerName.FieldName = "CareerName";
            this.CareerName.Name = "CareerName";
            this.CareerName.OptionsColumn.AllowEdit = false;
            this.CareerName.OptionsColumn.AllowFocus = false;
            this.CareerName.Visible = true;
            this.CareerName.VisibleIndex = 0;
            this.CareerName.Width = 200;
            // 
            // memo_LoiDan
            // 
            this.memo_LoiDan.Location = new System.Drawing.Point(75, 565);
            this.memo_LoiDan.MaxLength = 500;
            this.memo_LoiDan.Name = "memo_LoiDan";
            this.memo_LoiDan.Size = new System.Drawing.Size(449, 75);
            this.memo_LoiDan.TabIndex = 12;
            this.memo_LoiDan.Text = "";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl1.Location = new System.Drawing.Point(17, 155);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 14);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Mạch";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl2.Location = new System.Drawing.Point(214, 155);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(66, 14);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Thân nhiệt";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl3.Location = new System.Drawing.Point(430, 154);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Huyết áp";
            // 
            // txt_HuyetAp
            // 
            this.txt_HuyetAp.EditValue = "";
            this.txt_HuyetAp.Location = new System.Drawing.Point(497, 149);
            this.txt_HuyetAp.Name = "txt_HuyetAp";
            this.txt_HuyetAp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_HuyetAp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HuyetAp.Properties.Appearance.Options.UseFont = true;
            this.txt_HuyetAp.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_HuyetAp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_HuyetAp.Properties.AutoHeight = false;
            this.txt_HuyetAp.Properties.MaxLength = 20;
            this.txt_HuyetAp.Size = new System.Drawing.Size(72, 24);
            this.txt_HuyetAp.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl4.Location = new System.Drawing.Point(661, 154);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(58, 14);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Cân nặng";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(18, 65);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(61, 14);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "Họ tên KH:";
            // 
            // lb_HoTen
            // 
            this.lb_HoTen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_HoTen.Location = new System.Drawing.Point(94, 65);
            this.lb_HoTen.Name = "lb_HoTen";
            this.lb_HoTen.Size = new System.Drawing.Size(73, 14);
            this.lb_HoTen.TabIndex = 19;
            this.lb_HoTen.Text = "PHẠM MINH KHOA";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(308, 64);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 14);
            this.labelControl7.TabIndex = 19;
            this.labelControl7.Text = "Năm sinh:";
            // 
            // lb_NamSinh
            // 
            this.lb_NamSinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NamSinh.Location = new System.Drawing.Point(372, 64);
            this.lb_NamSinh.Name = "lb_NamSinh";
            this.lb_NamSinh.Size = new System.Drawing.Size(122, 14);
            this.lb_NamSinh.TabIndex = 19;
            this.lb_NamSinh.Text = "01/01/1989 (32 Tuổi)";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(131, 155);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(46, 14);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "lần/phút";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(365, 155);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(13, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "°C";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(577, 154);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(35, 14);
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "mmHg";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(809, 155);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(13, 14);
            this.labelControl12.TabIndex = 19;
            this.labelControl12.Text = "kg";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl14.Location = new System.Drawing.Point(18, 98);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(66, 14);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "Chẩn đoán";
            // 
            // rich_ChanDoan
            // 
            this.rich_ChanDoan.Location = new System.Drawing.Point(94, 95);
            this.rich_ChanDoan.MaxLength = 500;
            this.rich_ChanDoan.Name = "rich_ChanDoan";
            this.rich_ChanDoan.Size = new System.Drawing.Size(728, 44);
            this.rich_ChanDoan.TabIndex = 0;
            this.rich_ChanDoan.Text = "";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl13.Location = new System.Drawing.Point(18, 201);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(86, 14);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Số ngày dùng";
            // 
            // lb_Ngay
            // 
            this.lb_Ngay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Ngay.Location = new System.Drawing.Point(250, 201);
            this.lb_Ngay.Name = "lb_Ngay";
            this.lb_Ngay.Size = new System.Drawing.Size(26, 14);
            this.lb_Ngay.TabIndex = 19;
            this.lb_Ngay.Text = "ngày";
            this.lb_Ngay.Visible = false;
            // 
            // cbb_SoNgay
            // 
            this.cbb_SoNgay.EditValue = "3 ngày";
            this.cbb_SoNgay.Location = new System.Drawing.Point(115, 196);
            this.cbb_SoNgay.Name = "cbb_SoNgay";
            this.cbb_SoNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SoNgay.Properties.Appearance.Options.UseFont = true;
            this.cbb_SoNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SoNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SoNgay.Properties.AutoHeight = false;
            this.cbb_SoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SoNgay.Properties.DropDownRows = 10;
            this.cbb_SoNgay.Properties.Items.AddRange(new object[] {
            "1 ngày",
            "2 ngày",
            "3 ngày",
            "4 ngày",
            "5 ngày",
            "6 ngày",
            "7 ngày",
            "8 ngày",
            "9 ngày",
            "10 ngày",
            "Khác"});
            this.cbb_SoNgay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SoNgay.Size = new System.Drawing.Size(74, 24);
            this.cbb_SoNgay.TabIndex = 5;
            this.cbb_SoNgay.TabStop = false;
            this.cbb_SoNgay.SelectedIndexChanged += new System.EventHandler(this.cbb_SoNgay_SelectedIndexChanged);
            // 
            // check_InDon
            // 
            this.check_InDon.Location = new System.Drawing.Point(610, 569);
            this.check_InDon.Name = "check_InDon";
            this.check_InDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InDon.Properties.Appearance.Options.UseFont = true;
            this.check_InDon.Properties.Caption = "In đơn thuốc sau khi lưu";
            this.check_InDon.Size = new System.Drawing.Size(162, 19);
            this.check_InDon.TabIndex = 48;
            this.check_InDon.TabStop = false;
            this.check_InDon.ToolTip = "Ghi ngày, tháng, năm sinh";
            // 
            // spin_Mach
            // 
            this.spin_Mach.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Mach.Location = new System.Drawing.Point(61, 149);
            this.spin_Mach.Name = "spin_Mach";
            this.spin_Mach.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_Mach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Mach.Properties.Appearance.Options.UseFont = true;
            this.spin_Mach.Properties.AutoHeight = false;
            this.spin_Mach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_Mach.Size = new System.Drawing.Size(63, 24);
            this.spin_Mach.TabIndex = 1;
            // 
            // spin_ThanNhiet
            // 
            this.spin_ThanNhiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThanNhiet.Location = new System.Drawing.Point(289, 149);
            this.spin_ThanNhiet.Name = "spin_ThanNhiet";
            this.spin_ThanNhiet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_ThanNhiet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThanNhiet.Properties.Appearance.Options.UseFont = true;
            this.spin_ThanNhiet.Properties.AutoHeight = false;
            this.spin_ThanNhiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_ThanNhiet.Size = new System.Drawing.Size(70, 24);
            this.spin_ThanNhiet.TabIndex = 2;
            // 
            // spin_CanNang
            // 
            this.spin_CanNang.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_CanNang.Location = new System.Drawing.Point(728, 149);
            this.spin_CanNang.Name = "spin_CanNang";
            this.spin_CanNang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_CanNang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_CanNang.Properties.Appearance.Options.UseFont = true;
            this.spin_CanNang.Properties.AutoHeight = false;
            this.spin_CanNang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_CanNang.Size = new System.Drawing.Size(74, 24);
            this.spin_CanNang.TabIndex = 4;
            // 
            // spin_SoNgay
            // 
            this.spin_SoNgay.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.spin_SoNgay.Location = new System.Drawing.Point(198, 196);
            this.spin_SoNgay.Name = "spin_SoNgay";
            this.spin_SoNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgay.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgay.Properties.AutoHeight = false;
            this.spin_SoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.spin_SoNgay.Size = new System.Drawing.Size(44, 24);
            this.spin_SoNgay.TabIndex = 6;
            this.spin_SoNgay.Visible = false;
            // 
            // popupContainer_Filter_CachDung
            // 
            this.popupContainer_Filter_CachDung.Controls.Add(this.gridControl_Filter_CachDung);
            this.popupContainer_Filter_CachDung.Location = new System.Drawing.Point(436, 281);
            this.popupContainer_Filter_CachDung.Name = "popupContainer_Filter_CachDung";
            this.popupContainer_Filter_CachDung.Size = new System.Drawing.Size(386, 162);
            this.popupContainer_Filter_CachDung.TabIndex = 0;
            // 
            // gridControl_Filter_CachDung
            // 
            this.gridControl_Filter_CachDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter_CachDung.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter_CachDung.MainView = this.gridView_Filter_CachDung;
            this.gridControl_Filter_CachDung.Name = "gridControl_Filter_CachDung";
            this.gridControl_Filter_CachDung.Size = new System.Drawing.Size(386, 162);
            this.gridControl_Filter_CachDung.TabIndex = 4;
            this.gridControl_Filter_CachDung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter_CachDung});
            // 
            // gridView_Filter_CachDung
            // 
            this.gridView_Filter_CachDung.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Filter_CachDung.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Filter_CachDung.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter_CachDung.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView_Filter_CachDung.Appearance.Row.Options.UseBackColor = true;
            this.gridView_Filter_CachDung.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter_CachDung.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter_CachDung.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter_CachDung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CachDung_Filter1});
            this.gridView_Filter_CachDung.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Filter_CachDung.GridControl = this.gridControl_Filter_CachDung;
            this.gridView_Filter_CachDung.GroupPanelText = "Danh sách nghề nghiệp";
            this.gridView_Filter_CachDung.Name = "gridView_Filter_CachDung";
            this.gridView_Filter_CachDung.OptionsCustomization.AllowFilter = false;
            this.gridView_Filter_CachDung.OptionsCustomization.AllowGroup = false;
            this.gridView_Filter_CachDung.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Filter_CachDung.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Filter_CachDung.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Filter_CachDung.OptionsFind.FindDelay = 500;
            this.gridView_Filter_CachDung.OptionsView.ShowColumnHeaders = false;
            this.gridView_Filter_CachDung.OptionsView.ShowGroupPanel = false;
            this.gridView_Filter_CachDung.OptionsView.ShowIndicator = false;
            this.gridView_Filter_CachDung.RowHeight = 24;
            // 
            // CachDung_Filter1
            // 
            this.CachDung_Filter1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CachDung_Filter1.AppearanceCell.Options.UseFont = true;
            this.CachDung_Filter1.Caption = "Cách dùng";
            this.CachDung_Filter1.FieldName = "CachDung_Filter1";
            this.CachDung_Filter1.Name = "CachDung_Filter1";
            this.CachDung_Filter1.OptionsColumn.AllowEdit = false;
            this.CachDung_Filter1.OptionsColumn.AllowFocus = false;
            this.CachDung_Filter1.Visible = true;
            this.CachDung_Filter1.VisibleIndex = 0;
            this.CachDung_Filter1.Width = 448;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl6.Location = new System.Drawing.Point(605, 65);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 14);
            this.labelControl6.TabIndex = 19;
            this.labelControl6.Text = "Mã đơn";
            // 
            // txt_MaDon
            // 
            this.txt_MaDon.EditValue = "";
            this.txt_MaDon.Location = new System.Drawing.Point(657, 60);
            this.txt_MaDon.Name = "txt_MaDon";
            this.txt_MaDon.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_MaDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaDon.Properties.Appearance.Options.UseFont = true;
            this.txt_MaDon.Properties.AutoHeight = false;
            this.txt_MaDon.Properties.MaxLength = 20;
            this.txt_MaDon.Size = new System.Drawing.Size(165, 24);
            this.txt_MaDon.TabIndex = 3;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(605, 23);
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
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(217, 24);
            this.lookUp_ChiNhanh.TabIndex = 57;
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.txt_Search);
            this.groupBox_BenhNhan.Controls.Add(this.btn_Search);
            this.groupBox_BenhNhan.Controls.Add(this.lb_TimKiem);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(7, 5);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(573, 50);
            this.groupBox_BenhNhan.TabIndex = 59;
            this.groupBox_BenhNhan.TabStop = false;
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(75, 16);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.AutoHeight = false;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(172, 24);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập Mã. Tên hoặc SĐT khách hàng cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(254, 16);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm khách hàng";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lb_TimKiem
            // 
            this.lb_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TimKiem.Location = new System.Drawing.Point(11, 21);
            this.lb_TimKiem.Name = "lb_TimKiem";
            this.lb_TimKiem.Size = new System.Drawing.Size(49, 14);
            this.lb_TimKiem.TabIndex = 8;
            this.lb_TimKiem.Text = "Tìm kiếm";
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(301, 16);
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã KH", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ và tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Năm sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Mobile", "Điện thoại", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(261, 24);
            this.lookUp_BenhNhan.TabIndex = 2;
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            // 
            // frm_DonThuocQG_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(840, 653);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.popupContainer_Filter_CachDung);
            this.Controls.Add(this.spin_CanNang);
            this.Controls.Add(this.spin_SoNgay);
            this.Controls.Add(this.spin_ThanNhiet);
            this.Controls.Add(this.spin_Mach);
            this.Controls.Add(this.check_InDon);
            this.Controls.Add(this.cbb_SoNgay);
            this.Controls.Add(this.txt_MaDon);
            this.Controls.Add(this.txt_HuyetAp);
            this.Controls.Add(this.rich_ChanDoan);
            this.Controls.Add(this.memo_LoiDan);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.lookUp_BacSi);
            this.Controls.Add(this.lb_1);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.lookUp_ChonMauDon);
            this.Controls.Add(this.lb_2);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_LuuMau);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.lb_Ngay);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.date_NgayKe);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lb_5);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lb_HoTen);
            this.Controls.Add(this.lb_NamSinh);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_0);
            this.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_DonThuocQG_AddEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KÊ ĐƠN THUỐC";
            this.Load += new System.EventHandler(this.frm_DonThuocQG_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKe.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayKe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_DonViDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HuyetAp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_InDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Mach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanNhiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_CanNang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_CachDung)).EndInit();
            this.popupContainer_Filter_CachDung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter_CachDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter_CachDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.DateEdit date_NgayKe;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_LuuMau;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChonMauDon;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TenHieuThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TongSoLuong;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn DonVi_1;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUp_DonViDung;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn CareerID;
        private DevExpress.XtraGrid.Columns.GridColumn CareerName;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyFilterID;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyFilterName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private System.Windows.Forms.RichTextBox memo_LoiDan;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_HuyetAp;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lb_HoTen;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lb_NamSinh;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.RichTextBox rich_ChanDoan;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lb_Ngay;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung_Filter;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SoNgay;
        private DevExpress.XtraEditors.CheckEdit check_InDon;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode_Filter;
        private DevExpress.XtraEditors.SpinEdit spin_Mach;
        private DevExpress.XtraEditors.SpinEdit spin_ThanNhiet;
        private DevExpress.XtraEditors.SpinEdit spin_CanNang;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgay;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter_CachDung;
        private DevExpress.XtraGrid.GridControl gridControl_Filter_CachDung;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter_CachDung;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung_Filter1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_MaDon;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lb_TimKiem;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
    }
}
