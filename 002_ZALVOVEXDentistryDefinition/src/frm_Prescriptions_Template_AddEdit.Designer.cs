namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Prescriptions_Template_AddEdit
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Prescriptions_Template_AddEdit));
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHieuThuoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongSoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DonVi_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUp_DonViDung = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CachDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HoatChat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.btn_Close_Popup_HieuThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PharmacyFilterID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyCode_Filter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PharmacyFilterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CachDung_Filter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HoatChat_Filter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CareerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CareerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memo_LoiDan = new System.Windows.Forms.RichTextBox();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Ngay = new DevExpress.XtraEditors.LabelControl();
            this.cbb_SoNgay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spin_SoNgay = new DevExpress.XtraEditors.SpinEdit();
            this.popupContainer_Filter_CachDung = new DevExpress.XtraEditors.PopupContainerControl();
            this.btn_Close_Popup_CachDung = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Filter_CachDung = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter_CachDung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CachDung_Filter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainer_Filter_ICD = new DevExpress.XtraEditors.PopupContainerControl();
            this.btn_Close_Popup_ICD = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Filler_ICD = new DevExpress.XtraGrid.GridControl();
            this.gridview_Filter_ICD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Desc_ICD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rich_ChanDoan = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.memo_DieuTri = new DevExpress.XtraEditors.MemoEdit();
            this.spin_HinhThucDieuTri = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_DonViDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_CachDung)).BeginInit();
            this.popupContainer_Filter_CachDung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter_CachDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter_CachDung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).BeginInit();
            this.popupContainer_Filter_ICD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_Filter_ICD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rich_ChanDoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DieuTri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_HinhThucDieuTri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.CausesValidation = false;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(785, 437);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(87, 38);
            this.btn_Cancel.TabIndex = 10;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(516, 437);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(89, 38);
            this.btn_Save.TabIndex = 9;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.CausesValidation = false;
            // 
            // gridControl_VatLieu_Thuoc.EmbeddedNavigator
            // 
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(11, 103);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemLookUp_DonViDung});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(861, 286);
            this.gridControl_VatLieu_Thuoc.TabIndex = 5;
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
            this.gridView_Vatlieu_Thuoc.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STT,
            this.PharmacyCode,
            this.TenHieuThuoc,
            this.TongSoLuong,
            this.DonVi_1,
            this.CachDung,
            this.HoatChat});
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
            this.STT.Width = 35;
            // 
            // PharmacyCode
            // 
            this.PharmacyCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyCode.AppearanceCell.Options.UseFont = true;
            this.PharmacyCode.AppearanceCell.Options.UseTextOptions = true;
            this.PharmacyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyCode.AppearanceHeader.Options.UseFont = true;
            this.PharmacyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PharmacyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyCode.Caption = "Mã thuốc";
            this.PharmacyCode.FieldName = "PharmacyCode";
            this.PharmacyCode.Name = "PharmacyCode";
            this.PharmacyCode.Visible = true;
            this.PharmacyCode.VisibleIndex = 1;
            this.PharmacyCode.Width = 70;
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
            this.TenHieuThuoc.VisibleIndex = 2;
            this.TenHieuThuoc.Width = 204;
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
            this.TongSoLuong.VisibleIndex = 3;
            this.TongSoLuong.Width = 60;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
            this.DonVi_1.VisibleIndex = 4;
            this.DonVi_1.Width = 50;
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
            this.CachDung.VisibleIndex = 5;
            this.CachDung.Width = 257;
            // 
            // HoatChat
            // 
            this.HoatChat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat.AppearanceCell.Options.UseFont = true;
            this.HoatChat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat.AppearanceHeader.Options.UseFont = true;
            this.HoatChat.AppearanceHeader.Options.UseTextOptions = true;
            this.HoatChat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoatChat.Caption = "Biệt dược (Hoạt chất)";
            this.HoatChat.FieldName = "HoatChat";
            this.HoatChat.Name = "HoatChat";
            this.HoatChat.Visible = true;
            this.HoatChat.VisibleIndex = 6;
            this.HoatChat.Width = 167;
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(11, 407);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(39, 14);
            this.lb_5.TabIndex = 19;
            this.lb_5.Text = "Lời dặn";
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.remove;
            this.btn_Del.Location = new System.Drawing.Point(798, 397);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(74, 30);
            this.btn_Del.TabIndex = 8;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa hiệu thuốc trong danh sách";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.btn_Close_Popup_HieuThuoc);
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(63, 153);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(683, 162);
            this.popupContainer_Filter.TabIndex = 0;
            // 
            // btn_Close_Popup_HieuThuoc
            // 
            this.btn_Close_Popup_HieuThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_HieuThuoc.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_HieuThuoc.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Close_Popup_HieuThuoc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_HieuThuoc.Location = new System.Drawing.Point(658, 137);
            this.btn_Close_Popup_HieuThuoc.Name = "btn_Close_Popup_HieuThuoc";
            this.btn_Close_Popup_HieuThuoc.Size = new System.Drawing.Size(24, 24);
            this.btn_Close_Popup_HieuThuoc.TabIndex = 104;
            this.btn_Close_Popup_HieuThuoc.Click += new System.EventHandler(this.btn_Close_Popup_HieuThuoc_Click);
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
            this.gridView_Filter.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView_Filter.Appearance.Row.Options.UseBackColor = true;
            this.gridView_Filter.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PharmacyFilterID,
            this.PharmacyCode_Filter,
            this.PharmacyFilterName,
            this.CachDung_Filter,
            this.HoatChat_Filter});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            this.gridView_Filter.RowHeight = 21;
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
            // PharmacyCode_Filter
            // 
            this.PharmacyCode_Filter.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyCode_Filter.AppearanceCell.Options.UseFont = true;
            this.PharmacyCode_Filter.AppearanceCell.Options.UseTextOptions = true;
            this.PharmacyCode_Filter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyCode_Filter.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PharmacyCode_Filter.AppearanceHeader.Options.UseFont = true;
            this.PharmacyCode_Filter.AppearanceHeader.Options.UseTextOptions = true;
            this.PharmacyCode_Filter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PharmacyCode_Filter.Caption = "Mã thuốc";
            this.PharmacyCode_Filter.FieldName = "PharmacyCode_Filter";
            this.PharmacyCode_Filter.Name = "PharmacyCode_Filter";
            this.PharmacyCode_Filter.OptionsColumn.AllowEdit = false;
            this.PharmacyCode_Filter.OptionsColumn.AllowFocus = false;
            this.PharmacyCode_Filter.Visible = true;
            this.PharmacyCode_Filter.VisibleIndex = 0;
            this.PharmacyCode_Filter.Width = 69;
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
            this.PharmacyFilterName.VisibleIndex = 1;
            this.PharmacyFilterName.Width = 204;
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
            this.CachDung_Filter.VisibleIndex = 2;
            this.CachDung_Filter.Width = 248;
            // 
            // HoatChat_Filter
            // 
            this.HoatChat_Filter.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat_Filter.AppearanceCell.Options.UseFont = true;
            this.HoatChat_Filter.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoatChat_Filter.AppearanceHeader.Options.UseFont = true;
            this.HoatChat_Filter.AppearanceHeader.Options.UseTextOptions = true;
            this.HoatChat_Filter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoatChat_Filter.Caption = "Biệt dược (Hoạt chất)";
            this.HoatChat_Filter.FieldName = "HoatChat_Filter";
            this.HoatChat_Filter.Name = "HoatChat_Filter";
            this.HoatChat_Filter.OptionsColumn.AllowEdit = false;
            this.HoatChat_Filter.OptionsColumn.AllowFocus = false;
            this.HoatChat_Filter.Visible = true;
            this.HoatChat_Filter.VisibleIndex = 3;
            this.HoatChat_Filter.Width = 160;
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
            this.gridView2.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView2.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView2.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView2.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView2.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView2.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CareerID,
            this.CareerName});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            this.memo_LoiDan.Location = new System.Drawing.Point(63, 404);
            this.memo_LoiDan.MaxLength = 500;
            this.memo_LoiDan.Name = "memo_LoiDan";
            this.memo_LoiDan.Size = new System.Drawing.Size(419, 71);
            this.memo_LoiDan.TabIndex = 6;
            this.memo_LoiDan.Text = "";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl14.Location = new System.Drawing.Point(11, 44);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(66, 14);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "Chẩn đoán";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl13.Location = new System.Drawing.Point(462, 15);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(86, 14);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Số ngày dùng";
            // 
            // lb_Ngay
            // 
            this.lb_Ngay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Ngay.Location = new System.Drawing.Point(737, 15);
            this.lb_Ngay.Name = "lb_Ngay";
            this.lb_Ngay.Size = new System.Drawing.Size(26, 14);
            this.lb_Ngay.TabIndex = 19;
            this.lb_Ngay.Text = "ngày";
            this.lb_Ngay.Visible = false;
            // 
            // cbb_SoNgay
            // 
            this.cbb_SoNgay.EditValue = "3 ngày";
            this.cbb_SoNgay.Location = new System.Drawing.Point(557, 10);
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
            this.cbb_SoNgay.Size = new System.Drawing.Size(91, 24);
            this.cbb_SoNgay.TabIndex = 1;
            this.cbb_SoNgay.TabStop = false;
            this.cbb_SoNgay.SelectedIndexChanged += new System.EventHandler(this.cbb_SoNgay_SelectedIndexChanged);
            // 
            // spin_SoNgay
            // 
            this.spin_SoNgay.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.spin_SoNgay.Location = new System.Drawing.Point(661, 10);
            this.spin_SoNgay.Name = "spin_SoNgay";
            this.spin_SoNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgay.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgay.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_SoNgay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgay.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgay.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_SoNgay.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_SoNgay.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_SoNgay.Properties.AutoHeight = false;
            this.spin_SoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_SoNgay.Size = new System.Drawing.Size(68, 24);
            this.spin_SoNgay.TabIndex = 2;
            this.spin_SoNgay.Visible = false;
            // 
            // popupContainer_Filter_CachDung
            // 
            this.popupContainer_Filter_CachDung.Controls.Add(this.btn_Close_Popup_CachDung);
            this.popupContainer_Filter_CachDung.Controls.Add(this.gridControl_Filter_CachDung);
            this.popupContainer_Filter_CachDung.Location = new System.Drawing.Point(448, 153);
            this.popupContainer_Filter_CachDung.Name = "popupContainer_Filter_CachDung";
            this.popupContainer_Filter_CachDung.Size = new System.Drawing.Size(413, 162);
            this.popupContainer_Filter_CachDung.TabIndex = 0;
            // 
            // btn_Close_Popup_CachDung
            // 
            this.btn_Close_Popup_CachDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_CachDung.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_CachDung.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Close_Popup_CachDung.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_CachDung.Location = new System.Drawing.Point(388, 137);
            this.btn_Close_Popup_CachDung.Name = "btn_Close_Popup_CachDung";
            this.btn_Close_Popup_CachDung.Size = new System.Drawing.Size(24, 24);
            this.btn_Close_Popup_CachDung.TabIndex = 104;
            this.btn_Close_Popup_CachDung.Click += new System.EventHandler(this.btn_Close_Popup_CachDung_Click);
            // 
            // gridControl_Filter_CachDung
            // 
            this.gridControl_Filter_CachDung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter_CachDung.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter_CachDung.MainView = this.gridView_Filter_CachDung;
            this.gridControl_Filter_CachDung.Name = "gridControl_Filter_CachDung";
            this.gridControl_Filter_CachDung.Size = new System.Drawing.Size(413, 162);
            this.gridControl_Filter_CachDung.TabIndex = 4;
            this.gridControl_Filter_CachDung.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter_CachDung});
            // 
            // gridView_Filter_CachDung
            // 
            this.gridView_Filter_CachDung.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter_CachDung.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter_CachDung.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter_CachDung.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView_Filter_CachDung.Appearance.Row.Options.UseBackColor = true;
            this.gridView_Filter_CachDung.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter_CachDung.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter_CachDung.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter_CachDung.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter_CachDung.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CachDung_Filter1});
            this.gridView_Filter_CachDung.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            this.gridView_Filter_CachDung.RowHeight = 21;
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
            // popupContainer_Filter_ICD
            // 
            this.popupContainer_Filter_ICD.Controls.Add(this.btn_Close_Popup_ICD);
            this.popupContainer_Filter_ICD.Controls.Add(this.gridControl_Filler_ICD);
            this.popupContainer_Filter_ICD.Location = new System.Drawing.Point(87, 449);
            this.popupContainer_Filter_ICD.Name = "popupContainer_Filter_ICD";
            this.popupContainer_Filter_ICD.Size = new System.Drawing.Size(542, 196);
            this.popupContainer_Filter_ICD.TabIndex = 106;
            // 
            // btn_Close_Popup_ICD
            // 
            this.btn_Close_Popup_ICD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_ICD.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_ICD.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close20;
            this.btn_Close_Popup_ICD.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_ICD.Location = new System.Drawing.Point(517, 171);
            this.btn_Close_Popup_ICD.Name = "btn_Close_Popup_ICD";
            this.btn_Close_Popup_ICD.Size = new System.Drawing.Size(24, 24);
            this.btn_Close_Popup_ICD.TabIndex = 104;
            this.btn_Close_Popup_ICD.Click += new System.EventHandler(this.btn_Close_Popup_ICD_Click);
            // 
            // gridControl_Filler_ICD
            // 
            this.gridControl_Filler_ICD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filler_ICD.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filler_ICD.MainView = this.gridview_Filter_ICD;
            this.gridControl_Filler_ICD.Name = "gridControl_Filler_ICD";
            this.gridControl_Filler_ICD.Size = new System.Drawing.Size(542, 196);
            this.gridControl_Filler_ICD.TabIndex = 4;
            this.gridControl_Filler_ICD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridview_Filter_ICD});
            // 
            // gridview_Filter_ICD
            // 
            this.gridview_Filter_ICD.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridview_Filter_ICD.Appearance.FooterPanel.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridview_Filter_ICD.Appearance.GroupFooter.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridview_Filter_ICD.Appearance.GroupPanel.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridview_Filter_ICD.Appearance.Row.Options.UseBackColor = true;
            this.gridview_Filter_ICD.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridview_Filter_ICD.Appearance.ViewCaption.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridview_Filter_ICD.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridview_Filter_ICD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Code,
            this.Desc_ICD});
            this.gridview_Filter_ICD.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridview_Filter_ICD.GridControl = this.gridControl_Filler_ICD;
            this.gridview_Filter_ICD.Name = "gridview_Filter_ICD";
            this.gridview_Filter_ICD.OptionsCustomization.AllowFilter = false;
            this.gridview_Filter_ICD.OptionsCustomization.AllowGroup = false;
            this.gridview_Filter_ICD.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridview_Filter_ICD.OptionsDetail.EnableDetailToolTip = true;
            this.gridview_Filter_ICD.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridview_Filter_ICD.OptionsFind.FindDelay = 500;
            this.gridview_Filter_ICD.OptionsView.ShowColumnHeaders = false;
            this.gridview_Filter_ICD.OptionsView.ShowGroupPanel = false;
            this.gridview_Filter_ICD.OptionsView.ShowIndicator = false;
            this.gridview_Filter_ICD.RowHeight = 21;
            // 
            // Code
            // 
            this.Code.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Code.AppearanceCell.Options.UseFont = true;
            this.Code.AppearanceCell.Options.UseTextOptions = true;
            this.Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code.Caption = "Code";
            this.Code.FieldName = "Code";
            this.Code.Name = "Code";
            this.Code.OptionsColumn.AllowEdit = false;
            this.Code.OptionsColumn.AllowFocus = false;
            this.Code.Visible = true;
            this.Code.VisibleIndex = 0;
            this.Code.Width = 80;
            // 
            // Desc_ICD
            // 
            this.Desc_ICD.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Desc_ICD.AppearanceCell.Options.UseFont = true;
            this.Desc_ICD.Caption = "Desc";
            this.Desc_ICD.FieldName = "Desc";
            this.Desc_ICD.Name = "Desc_ICD";
            this.Desc_ICD.OptionsColumn.AllowEdit = false;
            this.Desc_ICD.OptionsColumn.AllowFocus = false;
            this.Desc_ICD.Visible = true;
            this.Desc_ICD.VisibleIndex = 1;
            this.Desc_ICD.Width = 521;
            // 
            // rich_ChanDoan
            // 
            this.rich_ChanDoan.EditValue = "";
            this.rich_ChanDoan.Location = new System.Drawing.Point(87, 41);
            this.rich_ChanDoan.Name = "rich_ChanDoan";
            this.rich_ChanDoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rich_ChanDoan.Properties.Appearance.Options.UseFont = true;
            this.rich_ChanDoan.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rich_ChanDoan.Properties.AppearanceFocused.Options.UseFont = true;
            this.rich_ChanDoan.Properties.MaxLength = 500;
            this.rich_ChanDoan.Size = new System.Drawing.Size(350, 52);
            this.rich_ChanDoan.TabIndex = 3;
            this.rich_ChanDoan.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.rich_ChanDoan.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.rich_ChanDoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(39, 62);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(37, 14);
            this.labelControl16.TabIndex = 19;
            this.labelControl16.Text = "ICD-10";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Location = new System.Drawing.Point(462, 44);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(45, 14);
            this.labelControl17.TabIndex = 19;
            this.labelControl17.Text = "Điều trị";
            // 
            // memo_DieuTri
            // 
            this.memo_DieuTri.EditValue = "";
            this.memo_DieuTri.Location = new System.Drawing.Point(518, 41);
            this.memo_DieuTri.Name = "memo_DieuTri";
            this.memo_DieuTri.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DieuTri.Properties.Appearance.Options.UseFont = true;
            this.memo_DieuTri.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DieuTri.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_DieuTri.Properties.MaxLength = 500;
            this.memo_DieuTri.Size = new System.Drawing.Size(354, 52);
            this.memo_DieuTri.TabIndex = 4;
            this.memo_DieuTri.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.memo_DieuTri.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.memo_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // spin_HinhThucDieuTri
            // 
            this.spin_HinhThucDieuTri.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_HinhThucDieuTri.Location = new System.Drawing.Point(624, 404);
            this.spin_HinhThucDieuTri.Name = "spin_HinhThucDieuTri";
            this.spin_HinhThucDieuTri.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_HinhThucDieuTri.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_HinhThucDieuTri.Properties.Appearance.Options.UseFont = true;
            this.spin_HinhThucDieuTri.Properties.Appearance.Options.UseTextOptions = true;
            this.spin_HinhThucDieuTri.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_HinhThucDieuTri.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_HinhThucDieuTri.Properties.AppearanceFocused.Options.UseFont = true;
            this.spin_HinhThucDieuTri.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.spin_HinhThucDieuTri.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spin_HinhThucDieuTri.Properties.AutoHeight = false;
            this.spin_HinhThucDieuTri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_HinhThucDieuTri.Size = new System.Drawing.Size(133, 24);
            this.spin_HinhThucDieuTri.TabIndex = 7;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(516, 410);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(96, 14);
            this.labelControl20.TabIndex = 108;
            this.labelControl20.Text = "Hình thức điều trị";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(87, 11);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 100;
            this.txt_Name.Size = new System.Drawing.Size(350, 22);
            this.txt_Name.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(11, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(49, 14);
            this.labelControl2.TabIndex = 110;
            this.labelControl2.Text = "Tên mẫu";
            // 
            // frm_Prescriptions_Template_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(884, 487);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.popupContainer_Filter_ICD);
            this.Controls.Add(this.popupContainer_Filter_CachDung);
            this.Controls.Add(this.memo_DieuTri);
            this.Controls.Add(this.rich_ChanDoan);
            this.Controls.Add(this.spin_SoNgay);
            this.Controls.Add(this.cbb_SoNgay);
            this.Controls.Add(this.memo_LoiDan);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.lb_Ngay);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.lb_5);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.Controls.Add(this.spin_HinhThucDieuTri);
            this.Controls.Add(this.labelControl20);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Prescriptions_Template_AddEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thêm Mẫu Đơn Thuốc";
            this.Load += new System.EventHandler(this.frm_Prescriptions_Template_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUp_DonViDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_CachDung)).EndInit();
            this.popupContainer_Filter_CachDung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter_CachDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter_CachDung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).EndInit();
            this.popupContainer_Filter_ICD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_Filter_ICD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rich_ChanDoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DieuTri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_HinhThucDieuTri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Properties
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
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
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lb_Ngay;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung_Filter;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SoNgay;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode_Filter;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgay;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter_CachDung;
        private DevExpress.XtraGrid.GridControl gridControl_Filter_CachDung;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter_CachDung;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung_Filter1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter_ICD;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_ICD;
        private DevExpress.XtraGrid.GridControl gridControl_Filler_ICD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridview_Filter_ICD;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraGrid.Columns.GridColumn Desc_ICD;
        private DevExpress.XtraEditors.MemoEdit rich_ChanDoan;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.MemoEdit memo_DieuTri;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_HieuThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_CachDung;
        private DevExpress.XtraEditors.SpinEdit spin_HinhThucDieuTri;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraGrid.Columns.GridColumn HoatChat;
        private DevExpress.XtraGrid.Columns.GridColumn HoatChat_Filter;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        #endregion
    }
}
