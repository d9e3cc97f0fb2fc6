/*
 * Builds the prescription form in one pass: creates the patient search, vital-sign, diagnosis and
 * drug-grid editors and the picker popups, sets their layout and appearance, wires their event
 * handlers, and adds them to the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_DonThuocQG_AddEdit : XtraForm
    {
        /// <summary>
        /// Each BeginInit or SuspendLayout is closed by an EndInit or ResumeLayout only after all
        /// properties are set, so changes apply together; the quantity spin's decimals give a
        /// minimum of 0.001 (scale 3) and a maximum of 9,999,999,999.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.HoatChat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Ngay = new DevExpress.XtraEditors.LabelControl();
            this.cbb_SoNgay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.check_InDon = new DevExpress.XtraEditors.CheckEdit();
            this.spin_Mach = new DevExpress.XtraEditors.SpinEdit();
            this.spin_ThanNhiet = new DevExpress.XtraEditors.SpinEdit();
            this.spin_CanNang = new DevExpress.XtraEditors.SpinEdit();
            this.spin_SoNgay = new DevExpress.XtraEditors.SpinEdit();
            this.popupContainer_Filter_CachDung = new DevExpress.XtraEditors.PopupContainerControl();
            this.btn_Close_Popup_CachDung = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Filter_CachDung = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter_CachDung = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CachDung_Filter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaDon = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.spin_ChieuCao = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.spin_NhipTho = new DevExpress.XtraEditors.SpinEdit();
            this.btn_Lay_HS = new DevExpress.XtraEditors.SimpleButton();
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
            this.cbb_Type_MaDon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.memo_TaiKham = new DevExpress.XtraEditors.MemoEdit();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lb_TimKiem = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_HinhThucDT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.spin_ChieuCao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_NhipTho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).BeginInit();
            this.popupContainer_Filter_ICD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_Filter_ICD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rich_ChanDoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DieuTri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_MaDon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TaiKham.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HinhThucDT.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // date_NgayKe
            // 
            this.date_NgayKe.EditValue = null;
            this.date_NgayKe.Location = new System.Drawing.Point(65, 464);
            this.date_NgayKe.Name = "date_NgayKe";
            this.date_NgayKe.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayKe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayKe.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.date_NgayKe.Properties.Appearance.Options.UseFont = true;
            this.date_NgayKe.Properties.Appearance.Options.UseForeColor = true;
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
            this.date_NgayKe.Size = new System.Drawing.Size(145, 24);
            this.date_NgayKe.TabIndex = 6;
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_0.Location = new System.Drawing.Point(11, 468);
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
            this.btn_Cancel.Location = new System.Drawing.Point(785, 534);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(87, 38);
            this.btn_Cancel.TabIndex = 13;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_LuuMau
            // 
            this.btn_LuuMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LuuMau.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btn_LuuMau.Appearance.Options.UseFont = true;
            this.btn_LuuMau.Appearance.Options.UseForeColor = true;
            this.btn_LuuMau.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Save2;
            this.btn_LuuMau.Location = new System.Drawing.Point(779, 222);
            this.btn_LuuMau.Name = "btn_LuuMau";
            this.btn_LuuMau.Size = new System.Drawing.Size(93, 30);
            this.btn_LuuMau.TabIndex = 13;
            this.btn_LuuMau.Text = "Lưu mẫu";
            this.btn_LuuMau.ToolTip = "Lưu mẫu đơn từ danh sách";
            this.btn_LuuMau.Click += new System.EventHandler(this.btn_LuuMau_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(517, 531);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(89, 38);
            this.btn_Save.TabIndex = 11;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_ChonMauDon
            // 
            this.lookUp_ChonMauDon.Location = new System.Drawing.Point(508, 225);
            this.lookUp_ChonMauDon.Name = "lookUp_ChonMauDon";
            this.lookUp_ChonMauDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lookUp_ChonMauDon.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.Appearance.Options.UseForeColor = true;
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChonMauDon.Properties.AutoHeight = false;
            this.lookUp_ChonMauDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChonMauDon.Properties.DropDownRows = 10;
            this.lookUp_ChonMauDon.Properties.NullText = "- - - - Chọn mẫu đơn cần kê - - - -";
            this.lookUp_ChonMauDon.Properties.PopupFormMinSize = new System.Drawing.Size(260, 0);
            this.lookUp_ChonMauDon.Size = new System.Drawing.Size(259, 24);
            this.lookUp_ChonMauDon.TabIndex = 12;
            this.lookUp_ChonMauDon.ToolTip = "Chọn mẫu đơn cần kê vào danh sách";
            this.lookUp_ChonMauDon.EditValueChanged += new System.EventHandler(this.lookUp_ChonMauDon_EditValueChanged);
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_2.Location = new System.Drawing.Point(401, 231);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(96, 14);
            this.lb_2.TabIndex = 41;
            this.lb_2.Text = "Kê đơn theo mẫu";
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.CausesValidation = false;
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(11, 257);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemLookUp_DonViDung});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(861, 195);
            this.gridControl_VatLieu_Thuoc.TabIndex = 14;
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
            this.TenHieuThuoc,
            this.TongSoLuong,
            this.DonVi_1,
            this.CachDung,
            this.PharmacyCode,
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
            this.TenHieuThuoc.Width = 208;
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
            this.TongSoLuong.Caption = "SL";
            this.TongSoLuong.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.TongSoLuong.FieldName = "TongSoLuong";
            this.TongSoLuong.Name = "TongSoLuong";
            this.TongSoLuong.Visible = true;
            this.TongSoLuong.VisibleIndex = 3;
            this.TongSoLuong.Width = 56;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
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
            this.DonVi_1.Width = 46;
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
            this.CachDung.Width = 242;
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
            this.PharmacyCode.Width = 93;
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
            this.HoatChat.Width = 163;
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_5.Location = new System.Drawing.Point(11, 501);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(39, 14);
            this.lb_5.TabIndex = 19;
            this.lb_5.Text = "Lời dặn";
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.remove;
            this.btn_Del.Location = new System.Drawing.Point(794, 461);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(78, 30);
            this.btn_Del.TabIndex = 19;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa hiệu thuốc trong danh sách";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(286, 464);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.Appearance.Options.UseForeColor = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(198, 24);
            this.lookUp_BacSi.TabIndex = 7;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_1.Location = new System.Drawing.Point(230, 469);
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
            this.popupContainer_Filter.Controls.Add(this.btn_Close_Popup_HieuThuoc);
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(63, 307);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(683, 156);
            this.popupContainer_Filter.TabIndex = 0;
            // 
            // btn_Close_Popup_HieuThuoc
            // 
            this.btn_Close_Popup_HieuThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_HieuThuoc.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_HieuThuoc.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close20;
            this.btn_Close_Popup_HieuThuoc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_HieuThuoc.Location = new System.Drawing.Point(658, 132);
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
            this.gridControl_Filter.Size = new System.Drawing.Size(683, 156);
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
            this.memo_LoiDan.ForeColor = System.Drawing.Color.Black;
            this.memo_LoiDan.Location = new System.Drawing.Point(65, 498);
            this.memo_LoiDan.MaxLength = 500;
            this.memo_LoiDan.Name = "memo_LoiDan";
            this.memo_LoiDan.Size = new System.Drawing.Size(419, 71);
            this.memo_LoiDan.TabIndex = 8;
            this.memo_LoiDan.Text = "";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(44, 165);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 14);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Mạch";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(211, 166);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 14);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "Nhiệt độ";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(367, 166);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 14);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Huyết áp";
            // 
            // txt_HuyetAp
            // 
            this.txt_HuyetAp.EditValue = "";
            this.txt_HuyetAp.Location = new System.Drawing.Point(432, 161);
            this.txt_HuyetAp.Name = "txt_HuyetAp";
            this.txt_HuyetAp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_HuyetAp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HuyetAp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txt_HuyetAp.Properties.Appearance.Options.UseFont = true;
            this.txt_HuyetAp.Properties.Appearance.Options.UseForeColor = true;
            this.txt_HuyetAp.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_HuyetAp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_HuyetAp.Properties.AutoHeight = false;
            this.txt_HuyetAp.Properties.MaxLength = 20;
            this.txt_HuyetAp.Size = new System.Drawing.Size(57, 24);
            this.txt_HuyetAp.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Location = new System.Drawing.Point(210, 196);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(58, 14);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Cân nặng";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(11, 65);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(61, 14);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "Họ tên KH:";
            // 
            // lb_HoTen
            // 
            this.lb_HoTen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_HoTen.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_HoTen.Location = new System.Drawing.Point(87, 65);
            this.lb_HoTen.Name = "lb_HoTen";
            this.lb_HoTen.Size = new System.Drawing.Size(73, 14);
            this.lb_HoTen.TabIndex = 19;
            this.lb_HoTen.Text = "TRẦN THỊ BÌNH";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(286, 65);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 14);
            this.labelControl7.TabIndex = 19;
            this.labelControl7.Text = "Năm sinh:";
            // 
            // lb_NamSinh
            // 
            this.lb_NamSinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NamSinh.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_NamSinh.Location = new System.Drawing.Point(354, 65);
            this.lb_NamSinh.Name = "lb_NamSinh";
            this.lb_NamSinh.Size = new System.Drawing.Size(122, 14);
            this.lb_NamSinh.TabIndex = 19;
            this.lb_NamSinh.Text = "01/01/1989 (32 Tuổi)";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(145, 166);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(46, 14);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "lần/phút";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(334, 166);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(13, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "°C";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Location = new System.Drawing.Point(496, 166);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(35, 14);
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "mmHg";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Location = new System.Drawing.Point(334, 197);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(13, 14);
            this.labelControl12.TabIndex = 19;
            this.labelControl12.Text = "kg";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Location = new System.Drawing.Point(11, 94);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(66, 14);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "Chẩn đoán";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Location = new System.Drawing.Point(105, 230);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(86, 14);
            this.labelControl13.TabIndex = 19;
            this.labelControl13.Text = "Số ngày dùng";
            // 
            // lb_Ngay
            // 
            this.lb_Ngay.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Ngay.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_Ngay.Location = new System.Drawing.Point(335, 230);
            this.lb_Ngay.Name = "lb_Ngay";
            this.lb_Ngay.Size = new System.Drawing.Size(26, 14);
            this.lb_Ngay.TabIndex = 19;
            this.lb_Ngay.Text = "ngày";
            this.lb_Ngay.Visible = false;
            // 
            // cbb_SoNgay
            // 
            this.cbb_SoNgay.EditValue = "3 ngày";
            this.cbb_SoNgay.Location = new System.Drawing.Point(200, 225);
            this.cbb_SoNgay.Name = "cbb_SoNgay";
            this.cbb_SoNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SoNgay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbb_SoNgay.Properties.Appearance.Options.UseFont = true;
            this.cbb_SoNgay.Properties.Appearance.Options.UseForeColor = true;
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
            this.cbb_SoNgay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_SoNgay.Size = new System.Drawing.Size(74, 24);
            this.cbb_SoNgay.TabIndex = 5;
            this.cbb_SoNgay.TabStop = false;
            this.cbb_SoNgay.SelectedIndexChanged += new System.EventHandler(this.cbb_SoNgay_SelectedIndexChanged);
            // 
            // check_InDon
            // 
            this.check_InDon.Location = new System.Drawing.Point(618, 550);
            this.check_InDon.Name = "check_InDon";
            this.check_InDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_InDon.Properties.Appearance.Options.UseFont = true;
            this.check_InDon.Properties.Caption = "In đơn thuốc";
            this.check_InDon.Size = new System.Drawing.Size(110, 19);
            this.check_InDon.TabIndex = 12;
            this.check_InDon.TabStop = false;
            this.check_InDon.ToolTip = "In đơn thuốc sau khi lưu xong";
            // 
            // spin_Mach
            // 
            this.spin_Mach.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Mach.Location = new System.Drawing.Point(87, 161);
            this.spin_Mach.Name = "spin_Mach";
            this.spin_Mach.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_Mach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Mach.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.spin_Mach.Properties.Appearance.Options.UseFont = true;
            this.spin_Mach.Properties.Appearance.Options.UseForeColor = true;
            this.spin_Mach.Properties.AutoHeight = false;
            this.spin_Mach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_Mach.Size = new System.Drawing.Size(52, 24);
            this.spin_Mach.TabIndex = 3;
            // 
            // spin_ThanNhiet
            // 
            this.spin_ThanNhiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThanNhiet.Location = new System.Drawing.Point(275, 160);
            this.spin_ThanNhiet.Name = "spin_ThanNhiet";
            this.spin_ThanNhiet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_ThanNhiet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThanNhiet.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.spin_ThanNhiet.Properties.Appearance.Options.UseFont = true;
            this.spin_ThanNhiet.Properties.Appearance.Options.UseForeColor = true;
            this.spin_ThanNhiet.Properties.AutoHeight = false;
            this.spin_ThanNhiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_ThanNhiet.Size = new System.Drawing.Size(54, 24);
            this.spin_ThanNhiet.TabIndex = 4;
            // 
            // spin_CanNang
            // 
            this.spin_CanNang.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_CanNang.Location = new System.Drawing.Point(275, 191);
            this.spin_CanNang.Name = "spin_CanNang";
            this.spin_CanNang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_CanNang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_CanNang.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.spin_CanNang.Properties.Appearance.Options.UseFont = true;
            this.spin_CanNang.Properties.Appearance.Options.UseForeColor = true;
            this.spin_CanNang.Properties.AutoHeight = false;
            this.spin_CanNang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_CanNang.Size = new System.Drawing.Size(54, 24);
            this.spin_CanNang.TabIndex = 2;
            // 
            // spin_SoNgay
            // 
            this.spin_SoNgay.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.spin_SoNgay.Location = new System.Drawing.Point(283, 225);
            this.spin_SoNgay.Name = "spin_SoNgay";
            this.spin_SoNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spin_SoNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_SoNgay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.spin_SoNgay.Properties.Appearance.Options.UseFont = true;
            this.spin_SoNgay.Properties.Appearance.Options.UseForeColor = true;
            this.spin_SoNgay.Properties.AutoHeight = false;
            this.spin_SoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.spin_SoNgay.Size = new System.Drawing.Size(44, 24);
            this.spin_SoNgay.TabIndex = 11;
            this.spin_SoNgay.Visible = false;
            // 
            // popupContainer_Filter_CachDung
            // 
            this.popupContainer_Filter_CachDung.Controls.Add(this.btn_Close_Popup_CachDung);
            this.popupContainer_Filter_CachDung.Controls.Add(this.gridControl_Filter_CachDung);
            this.popupContainer_Filter_CachDung.Location = new System.Drawing.Point(448, 307);
            this.popupContainer_Filter_CachDung.Name = "popupContainer_Filter_CachDung";
            this.popupContainer_Filter_CachDung.Size = new System.Drawing.Size(415, 156);
            this.popupContainer_Filter_CachDung.TabIndex = 0;
            // 
            // btn_Close_Popup_CachDung
            // 
            this.btn_Close_Popup_CachDung.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_CachDung.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_CachDung.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close20;
            this.btn_Close_Popup_CachDung.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_CachDung.Location = new System.Drawing.Point(390, 131);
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
            this.gridControl_Filter_CachDung.Size = new System.Drawing.Size(415, 156);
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
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(668, 24);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 14);
            this.labelControl6.TabIndex = 19;
            this.labelControl6.Text = "Mã đơn";
            // 
            // txt_MaDon
            // 
            this.txt_MaDon.EditValue = "";
            this.txt_MaDon.Location = new System.Drawing.Point(726, 19);
            this.txt_MaDon.Name = "txt_MaDon";
            this.txt_MaDon.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_MaDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaDon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txt_MaDon.Properties.Appearance.Options.UseFont = true;
            this.txt_MaDon.Properties.Appearance.Options.UseForeColor = true;
            this.txt_MaDon.Properties.AutoHeight = false;
            this.txt_MaDon.Properties.MaxLength = 20;
            this.txt_MaDon.Size = new System.Drawing.Size(146, 24);
            this.txt_MaDon.TabIndex = 0;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(517, 496);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseForeColor = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(238, 24);
            this.lookUp_ChiNhanh.TabIndex = 10;
            // 
            // spin_ChieuCao
            // 
            this.spin_ChieuCao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ChieuCao.Location = new System.Drawing.Point(432, 192);
            this.spin_ChieuCao.Name = "spin_ChieuCao";
            this.spin_ChieuCao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_ChieuCao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.spin_ChieuCao.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.spin_ChieuCao.Properties.Appearance.Options.UseFont = true;
            this.spin_ChieuCao.Properties.Appearance.Options.UseForeColor = true;
            this.spin_ChieuCao.Properties.AutoHeight = false;
            this.spin_ChieuCao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.spin_ChieuCao.Size = new System.Drawing.Size(57, 24);
            this.spin_ChieuCao.TabIndex = 8;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl25.Location = new System.Drawing.Point(366, 197);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(53, 14);
            this.labelControl25.TabIndex = 74;
            this.labelControl25.Text = "Chiều cao";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl24.Location = new System.Drawing.Point(496, 197);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(16, 14);
            this.labelControl24.TabIndex = 72;
            this.labelControl24.Text = "cm";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Location = new System.Drawing.Point(24, 196);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 14);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.Text = "Nhịp thở";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Location = new System.Drawing.Point(145, 196);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 14);
            this.labelControl15.TabIndex = 19;
            this.labelControl15.Text = "lần/phút";
            // 
            // spin_NhipTho
            // 
            this.spin_NhipTho.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_NhipTho.Location = new System.Drawing.Point(87, 191);
            this.spin_NhipTho.Name = "spin_NhipTho";
            this.spin_NhipTho.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_NhipTho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_NhipTho.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.spin_NhipTho.Properties.Appearance.Options.UseFont = true;
            this.spin_NhipTho.Properties.Appearance.Options.UseForeColor = true;
            this.spin_NhipTho.Properties.AutoHeight = false;
            this.spin_NhipTho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.spin_NhipTho.Size = new System.Drawing.Size(52, 24);
            this.spin_NhipTho.TabIndex = 6;
            // 
            // btn_Lay_HS
            // 
            this.btn_Lay_HS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Lay_HS.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btn_Lay_HS.Appearance.Options.UseFont = true;
            this.btn_Lay_HS.Appearance.Options.UseForeColor = true;
            this.btn_Lay_HS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.next;
            this.btn_Lay_HS.Location = new System.Drawing.Point(11, 219);
            this.btn_Lay_HS.Name = "btn_Lay_HS";
            this.btn_Lay_HS.Size = new System.Drawing.Size(75, 24);
            this.btn_Lay_HS.TabIndex = 101;
            this.btn_Lay_HS.Text = "Lấy SH";
            this.btn_Lay_HS.ToolTip = "Lấy chỉ số sinh hiệu mặc định (Nếu là trẻ em nhấp đúp chuột)";
            this.btn_Lay_HS.Click += new System.EventHandler(this.btn_Lay_HS_Click);
            this.btn_Lay_HS.DoubleClick += new System.EventHandler(this.btn_Lay_HS_DoubleClick);
            // 
            // popupContainer_Filter_ICD
            // 
            this.popupContainer_Filter_ICD.Controls.Add(this.btn_Close_Popup_ICD);
            this.popupContainer_Filter_ICD.Controls.Add(this.gridControl_Filler_ICD);
            this.popupContainer_Filter_ICD.Location = new System.Drawing.Point(87, 571);
            this.popupContainer_Filter_ICD.Name = "popupContainer_Filter_ICD";
            this.popupContainer_Filter_ICD.Size = new System.Drawing.Size(542, 196);
            this.popupContainer_Filter_ICD.TabIndex = 106;
            // 
            // btn_Close_Popup_ICD
            // 
            this.btn_Close_Popup_ICD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_ICD.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_ICD.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close20;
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
            this.rich_ChanDoan.Location = new System.Drawing.Point(87, 91);
            this.rich_ChanDoan.Name = "rich_ChanDoan";
            this.rich_ChanDoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rich_ChanDoan.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.rich_ChanDoan.Properties.Appearance.Options.UseFont = true;
            this.rich_ChanDoan.Properties.Appearance.Options.UseForeColor = true;
            this.rich_ChanDoan.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rich_ChanDoan.Properties.AppearanceFocused.Options.UseFont = true;
            this.rich_ChanDoan.Properties.MaxLength = 500;
            this.rich_ChanDoan.Size = new System.Drawing.Size(444, 48);
            this.rich_ChanDoan.TabIndex = 1;
            this.rich_ChanDoan.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.rich_ChanDoan.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.rich_ChanDoan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Location = new System.Drawing.Point(28, 112);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(37, 14);
            this.labelControl16.TabIndex = 19;
            this.labelControl16.Text = "ICD-10";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl17.Location = new System.Drawing.Point(556, 93);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(39, 14);
            this.labelControl17.TabIndex = 19;
            this.labelControl17.Text = "Điều trị";
            // 
            // memo_DieuTri
            // 
            this.memo_DieuTri.EditValue = "";
            this.memo_DieuTri.Location = new System.Drawing.Point(604, 91);
            this.memo_DieuTri.Name = "memo_DieuTri";
            this.memo_DieuTri.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DieuTri.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.memo_DieuTri.Properties.Appearance.Options.UseFont = true;
            this.memo_DieuTri.Properties.Appearance.Options.UseForeColor = true;
            this.memo_DieuTri.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_DieuTri.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_DieuTri.Properties.MaxLength = 500;
            this.memo_DieuTri.Size = new System.Drawing.Size(268, 61);
            this.memo_DieuTri.TabIndex = 3;
            this.memo_DieuTri.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.memo_DieuTri.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.memo_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // cbb_Type_MaDon
            // 
            this.cbb_Type_MaDon.EditValue = "Đơn thuốc chuẩn";
            this.cbb_Type_MaDon.Location = new System.Drawing.Point(726, 57);
            this.cbb_Type_MaDon.Name = "cbb_Type_MaDon";
            this.cbb_Type_MaDon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type_MaDon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbb_Type_MaDon.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type_MaDon.Properties.Appearance.Options.UseForeColor = true;
            this.cbb_Type_MaDon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type_MaDon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type_MaDon.Properties.AutoHeight = false;
            this.cbb_Type_MaDon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type_MaDon.Properties.DropDownRows = 10;
            this.cbb_Type_MaDon.Properties.Items.AddRange(new object[] {
            "Đơn thuốc chuẩn",
            "Đơn thuốc gây nghiện",
            "Đơn thuốc hướng thần",
            "Đơn thuốc y học cổ truyền",
            "Tạo mã theo thứ tự (Nội bộ)"});
            this.cbb_Type_MaDon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_Type_MaDon.Size = new System.Drawing.Size(146, 24);
            this.cbb_Type_MaDon.TabIndex = 9;
            this.cbb_Type_MaDon.TabStop = false;
            this.cbb_Type_MaDon.SelectedIndexChanged += new System.EventHandler(this.cbb_SoNgay_SelectedIndexChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl18.Location = new System.Drawing.Point(656, 62);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(53, 14);
            this.labelControl18.TabIndex = 19;
            this.labelControl18.Text = "Loại đơn";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Location = new System.Drawing.Point(546, 166);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(49, 14);
            this.labelControl19.TabIndex = 19;
            this.labelControl19.Text = "Tái khám";
            // 
            // memo_TaiKham
            // 
            this.memo_TaiKham.EditValue = "";
            this.memo_TaiKham.Location = new System.Drawing.Point(604, 163);
            this.memo_TaiKham.Name = "memo_TaiKham";
            this.memo_TaiKham.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TaiKham.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.memo_TaiKham.Properties.Appearance.Options.UseFont = true;
            this.memo_TaiKham.Properties.Appearance.Options.UseForeColor = true;
            this.memo_TaiKham.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TaiKham.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_TaiKham.Properties.MaxLength = 500;
            this.memo_TaiKham.Size = new System.Drawing.Size(268, 52);
            this.memo_TaiKham.TabIndex = 4;
            this.memo_TaiKham.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.memo_TaiKham.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.memo_TaiKham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.txt_Search);
            this.groupBox_BenhNhan.Controls.Add(this.btn_Search);
            this.groupBox_BenhNhan.Controls.Add(this.lb_TimKiem);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.ForeColor = System.Drawing.Color.Black;
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(11, 3);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(642, 50);
            this.groupBox_BenhNhan.TabIndex = 0;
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
            this.txt_Search.Size = new System.Drawing.Size(205, 24);
            this.txt_Search.TabIndex = 1;
            this.txt_Search.ToolTip = "Nhập Mã. Tên hoặc SĐT khách hàng cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(287, 16);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm khách hàng";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lb_TimKiem
            // 
            this.lb_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_TimKiem.Location = new System.Drawing.Point(5, 21);
            this.lb_TimKiem.Name = "lb_TimKiem";
            this.lb_TimKiem.Size = new System.Drawing.Size(61, 14);
            this.lb_TimKiem.TabIndex = 8;
            this.lb_TimKiem.Text = "Tìm k.hàng";
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(324, 16);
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
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(309, 24);
            this.lookUp_BenhNhan.TabIndex = 2;
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Location = new System.Drawing.Point(517, 469);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(96, 14);
            this.labelControl20.TabIndex = 19;
            this.labelControl20.Text = "Hình thức điều trị";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl27.Location = new System.Drawing.Point(617, 464);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(8, 14);
            this.labelControl27.TabIndex = 110;
            this.labelControl27.Text = "*";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl23.Location = new System.Drawing.Point(712, 19);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(8, 14);
            this.labelControl23.TabIndex = 111;
            this.labelControl23.Text = "*";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl22.Location = new System.Drawing.Point(713, 59);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(8, 14);
            this.labelControl22.TabIndex = 112;
            this.labelControl22.Text = "*";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl21.Location = new System.Drawing.Point(343, 62);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(8, 14);
            this.labelControl21.TabIndex = 113;
            this.labelControl21.Text = "*";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl26.Location = new System.Drawing.Point(69, 112);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(8, 14);
            this.labelControl26.TabIndex = 114;
            this.labelControl26.Text = "*";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl39.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl39.Location = new System.Drawing.Point(75, 62);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(8, 14);
            this.labelControl39.TabIndex = 115;
            this.labelControl39.Text = "*";
            // 
            // cbb_HinhThucDT
            // 
            this.cbb_HinhThucDT.EditValue = "Ngoại trú (02)";
            this.cbb_HinhThucDT.Location = new System.Drawing.Point(629, 463);
            this.cbb_HinhThucDT.Name = "cbb_HinhThucDT";
            this.cbb_HinhThucDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HinhThucDT.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbb_HinhThucDT.Properties.Appearance.Options.UseFont = true;
            this.cbb_HinhThucDT.Properties.Appearance.Options.UseForeColor = true;
            this.cbb_HinhThucDT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_HinhThucDT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_HinhThucDT.Properties.AutoHeight = false;
            this.cbb_HinhThucDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_HinhThucDT.Properties.DropDownRows = 10;
            this.cbb_HinhThucDT.Properties.Items.AddRange(new object[] {
            "Ngoại trú (02)",
            "Nội trú (03)"});
            this.cbb_HinhThucDT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_HinhThucDT.Size = new System.Drawing.Size(126, 24);
            this.cbb_HinhThucDT.TabIndex = 9;
            this.cbb_HinhThucDT.TabStop = false;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelControl29.Location = new System.Drawing.Point(87, 141);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(278, 13);
            this.labelControl29.TabIndex = 117;
            this.labelControl29.Text = "Cách nhập: [Mã ICD] Tên chẩn đoán - Kết luận của BS; ...";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl56.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelControl56.Location = new System.Drawing.Point(11, 243);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(83, 12);
            this.labelControl56.TabIndex = 118;
            this.labelControl56.Text = "Trẻ em (đúp click)";
            // 
            // frm_DonThuocQG_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(884, 580);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.popupContainer_Filter_CachDung);
            this.Controls.Add(this.popupContainer_Filter_ICD);
            this.Controls.Add(this.cbb_HinhThucDT);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.labelControl39);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.memo_DieuTri);
            this.Controls.Add(this.rich_ChanDoan);
            this.Controls.Add(this.btn_Lay_HS);
            this.Controls.Add(this.spin_ChieuCao);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.lookUp_ChiNhanh);
            this.Controls.Add(this.spin_CanNang);
            this.Controls.Add(this.spin_SoNgay);
            this.Controls.Add(this.spin_ThanNhiet);
            this.Controls.Add(this.spin_NhipTho);
            this.Controls.Add(this.spin_Mach);
            this.Controls.Add(this.check_InDon);
            this.Controls.Add(this.cbb_Type_MaDon);
            this.Controls.Add(this.cbb_SoNgay);
            this.Controls.Add(this.txt_MaDon);
            this.Controls.Add(this.txt_HuyetAp);
            this.Controls.Add(this.memo_LoiDan);
            this.Controls.Add(this.lookUp_BacSi);
            this.Controls.Add(this.lb_1);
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
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lb_5);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lb_HoTen);
            this.Controls.Add(this.lb_NamSinh);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lb_0);
            this.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.Controls.Add(this.memo_TaiKham);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.labelControl56);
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
            ((System.ComponentModel.ISupportInitialize)(this.spin_ChieuCao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_NhipTho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).EndInit();
            this.popupContainer_Filter_ICD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_Filter_ICD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rich_ChanDoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_DieuTri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_MaDon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TaiKham.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_HinhThucDT.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
