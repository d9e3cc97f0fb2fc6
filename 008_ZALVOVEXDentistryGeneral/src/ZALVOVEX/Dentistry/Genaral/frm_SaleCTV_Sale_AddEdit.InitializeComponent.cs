/*
 * Lays out a customer sale form with contact fields, a service grid showing quantity, price,
 * discount and summed totals, staff pickers and notes, and hooks up the save, add, delete and load
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_SaleCTV_Sale_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region My method

        /// <summary>
        /// The BeginInit and SuspendLayout calls at the top and the EndInit and ResumeLayout calls
        /// at the bottom bracket every property change, so a new control needs both.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SaleCTV_Sale_AddEdit));
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_ThamMy = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_ThamMy = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_OperationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_TotalCostTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TypeDV_BangGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridControl_ThamMy = new DevExpress.XtraGrid.GridControl();
            this.gridView_LanKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationID_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationCode_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Number_1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitPrice_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Money_1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DiscountPercent_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Discount_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DiscountCost_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationGroupID_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_NhomDV = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.OperationDesc_Edit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_NamSinh = new DevExpress.XtraEditors.DateEdit();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiDong = new DevExpress.XtraEditors.TextEdit();
            this.lb_8 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_GioiTinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Email = new DevExpress.XtraEditors.TextEdit();
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_Nguon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lb_NgayHen = new DevExpress.XtraEditors.LabelControl();
            this.date_Day = new DevExpress.XtraEditors.DateEdit();
            this.memo_Notes_TuVan = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_MaBN = new DevExpress.XtraEditors.TextEdit();
            this.check_NgaySinh = new DevExpress.XtraEditors.CheckEdit();
            this.cbb_type_text = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.memo_LinkFace = new DevExpress.XtraEditors.MemoEdit();
            this.lookUp_PhanLoaiKH = new DevExpress.XtraEditors.LookUpEdit();
            this.cbb_PhanLoaiData_Sale = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_CustomerType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiDong_2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.memo_Notes_Sale = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.memo_Notes_CSKH = new DevExpress.XtraEditors.MemoEdit();
            this.lookUp_TuVan = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_CSKH = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Sale = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThamMy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Discount_Percent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_NhomDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Nguon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Notes_TuVan.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgaySinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_text.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_LinkFace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhanLoaiData_Sale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_CustomerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Notes_Sale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Notes_CSKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TuVan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_CSKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Sale.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(315, 582);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(91, 45);
            this.btn_Save.TabIndex = 8;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(421, 582);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(91, 45);
            this.btn_Cancel.TabIndex = 9;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Add_ThamMy
            // 
            this.btn_Add_ThamMy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_ThamMy.Appearance.Options.UseFont = true;
            this.btn_Add_ThamMy.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_ThamMy.Location = new System.Drawing.Point(650, 226);
            this.btn_Add_ThamMy.Name = "btn_Add_ThamMy";
            this.btn_Add_ThamMy.Size = new System.Drawing.Size(76, 24);
            this.btn_Add_ThamMy.TabIndex = 1;
            this.btn_Add_ThamMy.Text = "Thêm";
            this.btn_Add_ThamMy.ToolTip = "Thêm dịch vụ vào bảng";
            this.btn_Add_ThamMy.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Del_ThamMy
            // 
            this.btn_Del_ThamMy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_ThamMy.Appearance.Options.UseFont = true;
            this.btn_Del_ThamMy.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_menu;
            this.btn_Del_ThamMy.Location = new System.Drawing.Point(736, 226);
            this.btn_Del_ThamMy.Name = "btn_Del_ThamMy";
            this.btn_Del_ThamMy.Size = new System.Drawing.Size(76, 24);
            this.btn_Del_ThamMy.TabIndex = 14;
            this.btn_Del_ThamMy.Text = "Xóa";
            this.btn_Del_ThamMy.ToolTip = "Xóa dịch vụ từ bảng";
            this.btn_Del_ThamMy.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(28, 305);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(611, 157);
            this.popupContainer_Filter.TabIndex = 72;
            // 
            // gridControl_Filter
            // 
            this.gridControl_Filter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filter.MainView = this.gridView_Filter;
            this.gridControl_Filter.Margin = new System.Windows.Forms.Padding(0);
            this.gridControl_Filter.Name = "gridControl_Filter";
            this.gridControl_Filter.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit4});
            this.gridControl_Filter.Size = new System.Drawing.Size(611, 157);
            this.gridControl_Filter.TabIndex = 5;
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
            this.gridColumn1,
            this.filter_OperationCode,
            this.filter_OperationName,
            this.filter_TotalCost,
            this.filter_TotalCostTo,
            this.filter_DiscountCost,
            this.TypeDV_BangGia});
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
            this.gridView_Filter.OptionsView.ShowGroupPanel = false;
            this.gridView_Filter.OptionsView.ShowIndicator = false;
            this.gridView_Filter.RowHeight = 22;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "OperationID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 200;
            // 
            // filter_OperationCode
            // 
            this.filter_OperationCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_OperationCode.AppearanceCell.Options.UseFont = true;
            this.filter_OperationCode.AppearanceCell.Options.UseTextOptions = true;
            this.filter_OperationCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_OperationCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_OperationCode.AppearanceHeader.Options.UseFont = true;
            this.filter_OperationCode.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_OperationCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_OperationCode.Caption = "Mã DV";
            this.filter_OperationCode.FieldName = "OperationCode";
            this.filter_OperationCode.Name = "filter_OperationCode";
            this.filter_OperationCode.OptionsColumn.AllowEdit = false;
            this.filter_OperationCode.OptionsColumn.AllowFocus = false;
            this.filter_OperationCode.Visible = true;
            this.filter_OperationCode.VisibleIndex = 0;
            this.filter_OperationCode.Width = 70;
            // 
            // filter_OperationName
            // 
            this.filter_OperationName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_OperationName.AppearanceCell.Options.UseFont = true;
            this.filter_OperationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_OperationName.AppearanceHeader.Options.UseFont = true;
            this.filter_OperationName.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_OperationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_OperationName.Caption = "Tên dịch vụ";
            this.filter_OperationName.FieldName = "OperationName";
            this.filter_OperationName.Name = "filter_OperationName";
            this.filter_OperationName.OptionsColumn.AllowEdit = false;
            this.filter_OperationName.OptionsColumn.AllowFocus = false;
            this.filter_OperationName.Visible = true;
            this.filter_OperationName.VisibleIndex = 1;
            this.filter_OperationName.Width = 302;
            // 
            // filter_TotalCost
            // 
            this.filter_TotalCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_TotalCost.AppearanceCell.Options.UseFont = true;
            this.filter_TotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.filter_TotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.filter_TotalCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_TotalCost.AppearanceHeader.Options.UseFont = true;
            this.filter_TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_TotalCost.Caption = "Giá từ";
            this.filter_TotalCost.FieldName = "TotalCost";
            this.filter_TotalCost.Name = "filter_TotalCost";
            this.filter_TotalCost.OptionsColumn.AllowEdit = false;
            this.filter_TotalCost.OptionsColumn.AllowFocus = false;
            this.filter_TotalCost.Visible = true;
            this.filter_TotalCost.VisibleIndex = 2;
            this.filter_TotalCost.Width = 79;
            // 
            // filter_TotalCostTo
            // 
            this.filter_TotalCostTo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_TotalCostTo.AppearanceCell.Options.UseFont = true;
            this.filter_TotalCostTo.AppearanceCell.Options.UseTextOptions = true;
            this.filter_TotalCostTo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.filter_TotalCostTo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_TotalCostTo.AppearanceHeader.Options.UseFont = true;
            this.filter_TotalCostTo.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_TotalCostTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_TotalCostTo.Caption = "Đến";
            this.filter_TotalCostTo.FieldName = "TotalCostTo";
            this.filter_TotalCostTo.Name = "filter_TotalCostTo";
            this.filter_TotalCostTo.OptionsColumn.AllowEdit = false;
            this.filter_TotalCostTo.OptionsColumn.AllowFocus = false;
            this.filter_TotalCostTo.Visible = true;
            this.filter_TotalCostTo.VisibleIndex = 3;
            this.filter_TotalCostTo.Width = 78;
            // 
            // filter_DiscountCost
            // 
            this.filter_DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_DiscountCost.AppearanceCell.Options.UseFont = true;
            this.filter_DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.filter_DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.filter_DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.filter_DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_DiscountCost.Caption = "Giảm giá";
            this.filter_DiscountCost.FieldName = "DiscountCost";
            this.filter_DiscountCost.Name = "filter_DiscountCost";
            this.filter_DiscountCost.OptionsColumn.AllowEdit = false;
            this.filter_DiscountCost.OptionsColumn.AllowFocus = false;
            this.filter_DiscountCost.Visible = true;
            this.filter_DiscountCost.VisibleIndex = 4;
            this.filter_DiscountCost.Width = 80;
            // 
            // TypeDV_BangGia
            // 
            this.TypeDV_BangGia.Caption = "TypeDV";
            this.TypeDV_BangGia.FieldName = "Type";
            this.TypeDV_BangGia.Name = "TypeDV_BangGia";
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ReadOnly = true;
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // gridControl_ThamMy
            // 
            this.gridControl_ThamMy.Location = new System.Drawing.Point(12, 256);
            this.gridControl_ThamMy.MainView = this.gridView_LanKham;
            this.gridControl_ThamMy.Name = "gridControl_ThamMy";
            this.gridControl_ThamMy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpin_Number_1,
            this.rSpin_Money_1,
            this.rLookUp_NhomDV,
            this.rSpin_Discount_Percent});
            this.gridControl_ThamMy.Size = new System.Drawing.Size(800, 167);
            this.gridControl_ThamMy.TabIndex = 71;
            this.gridControl_ThamMy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});
            // 
            // gridView_LanKham
            // 
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LanKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LanKham.ColumnPanelRowHeight = 24;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationID_1,
            this.OperationCode_1,
            this.OperationDesc_1,
            this.Number_1,
            this.UnitPrice_1,
            this.DiscountPercent_1,
            this.DiscountCost_1,
            this.Money_1,
            this.OperationGroupID_1,
            this.OperationDesc_Edit});
            this.gridView_LanKham.GridControl = this.gridControl_ThamMy;
            this.gridView_LanKham.GroupRowHeight = 1;
            this.gridView_LanKham.Name = "gridView_LanKham";
            this.gridView_LanKham.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_LanKham.OptionsCustomization.AllowFilter = false;
            this.gridView_LanKham.OptionsCustomization.AllowGroup = false;
            this.gridView_LanKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LanKham.OptionsCustomization.AllowSort = false;
            this.gridView_LanKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LanKham.OptionsSelection.MultiSelect = true;
            this.gridView_LanKham.OptionsView.ShowFooter = true;
            this.gridView_LanKham.OptionsView.ShowGroupPanel = false;
            this.gridView_LanKham.RowHeight = 24;
            this.gridView_LanKham.ViewCaption = " Dịch vụ Thẩm mỹ";
            this.gridView_LanKham.ViewCaptionHeight = 25;
            // 
            // OperationID_1
            // 
            this.OperationID_1.Caption = "OperationID";
            this.OperationID_1.FieldName = "OperationID";
            this.OperationID_1.Name = "OperationID_1";
            // 
            // OperationCode_1
            // 
            this.OperationCode_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode_1.AppearanceCell.Options.UseFont = true;
            this.OperationCode_1.AppearanceCell.Options.UseTextOptions = true;
            this.OperationCode_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode_1.AppearanceHeader.Options.UseFont = true;
            this.OperationCode_1.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationCode_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode_1.Caption = "Mã DV";
            this.OperationCode_1.FieldName = "OperationCode";
            this.OperationCode_1.Name = "OperationCode_1";
            this.OperationCode_1.Visible = true;
            this.OperationCode_1.VisibleIndex = 0;
            this.OperationCode_1.Width = 70;
            // 
            // OperationDesc_1
            // 
            this.OperationDesc_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_1.AppearanceCell.Options.UseFont = true;
            this.OperationDesc_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OperationDesc_1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.OperationDesc_1.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc_1.AppearanceHeader.Options.UseForeColor = true;
            this.OperationDesc_1.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc_1.Caption = "Tên dịch vụ";
            this.OperationDesc_1.FieldName = "OperationDesc";
            this.OperationDesc_1.Name = "OperationDesc_1";
            this.OperationDesc_1.Visible = true;
            this.OperationDesc_1.VisibleIndex = 1;
            this.OperationDesc_1.Width = 264;
            // 
            // Number_1
            // 
            this.Number_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_1.AppearanceCell.Options.UseFont = true;
            this.Number_1.AppearanceCell.Options.UseTextOptions = true;
            this.Number_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Number_1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Number_1.AppearanceHeader.Options.UseFont = true;
            this.Number_1.AppearanceHeader.Options.UseForeColor = true;
            this.Number_1.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_1.Caption = "SL";
            this.Number_1.ColumnEdit = this.rSpin_Number_1;
            this.Number_1.DisplayFormat.FormatString = "n0";
            this.Number_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Number_1.FieldName = "Number";
            this.Number_1.Name = "Number_1";
            this.Number_1.Visible = true;
            this.Number_1.VisibleIndex = 2;
            this.Number_1.Width = 39;
            // 
            // rSpin_Number_1
            // 
            this.rSpin_Number_1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number_1.AutoHeight = false;
            this.rSpin_Number_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_Number_1.DisplayFormat.FormatString = "n0";
            this.rSpin_Number_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number_1.EditFormat.FormatString = "n0";
            this.rSpin_Number_1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number_1.EditValueChangedDelay = 500;
            this.rSpin_Number_1.Mask.EditMask = "n0";
            this.rSpin_Number_1.MaxLength = 4;
            this.rSpin_Number_1.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Number_1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rSpin_Number_1.Name = "rSpin_Number_1";
            // 
            // UnitPrice_1
            // 
            this.UnitPrice_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice_1.AppearanceCell.Options.UseFont = true;
            this.UnitPrice_1.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UnitPrice_1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.UnitPrice_1.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice_1.AppearanceHeader.Options.UseForeColor = true;
            this.UnitPrice_1.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice_1.Caption = "Đơn giá";
            this.UnitPrice_1.ColumnEdit = this.rSpin_Money_1;
            this.UnitPrice_1.FieldName = "UnitPrice";
            this.UnitPrice_1.Name = "UnitPrice_1";
            this.UnitPrice_1.Visible = true;
            this.UnitPrice_1.VisibleIndex = 3;
            this.UnitPrice_1.Width = 86;
            // 
            // rSpin_Money_1
            // 
            this.rSpin_Money_1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Money_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money_1.Appearance.Options.UseFont = true;
            this.rSpin_Money_1.AutoHeight = false;
            this.rSpin_Money_1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_Money_1.EditValueChangedDelay = 500;
            this.rSpin_Money_1.Name = "rSpin_Money_1";
            // 
            // DiscountPercent_1
            // 
            this.DiscountPercent_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent_1.AppearanceCell.Options.UseFont = true;
            this.DiscountPercent_1.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountPercent_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent_1.AppearanceHeader.Options.UseFont = true;
            this.DiscountPercent_1.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountPercent_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent_1.Caption = "% G.Giá";
            this.DiscountPercent_1.ColumnEdit = this.rSpin_Discount_Percent;
            this.DiscountPercent_1.FieldName = "DiscountPercent";
            this.DiscountPercent_1.Name = "DiscountPercent_1";
            this.DiscountPercent_1.Visible = true;
            this.DiscountPercent_1.VisibleIndex = 4;
            this.DiscountPercent_1.Width = 65;
            // 
            // rSpin_Discount_Percent
            // 
            this.rSpin_Discount_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Discount_Percent.Appearance.Options.UseFont = true;
            this.rSpin_Discount_Percent.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Discount_Percent.AppearanceFocused.Options.UseFont = true;
            this.rSpin_Discount_Percent.AutoHeight = false;
            this.rSpin_Discount_Percent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.rSpin_Discount_Percent.DisplayFormat.FormatString = "n0";
            this.rSpin_Discount_Percent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_Discount_Percent.EditFormat.FormatString = "n0";
            this.rSpin_Discount_Percent.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_Discount_Percent.Mask.EditMask = "n0";
            this.rSpin_Discount_Percent.MaxLength = 4;
            this.rSpin_Discount_Percent.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Discount_Percent.Name = "rSpin_Discount_Percent";
            this.rSpin_Discount_Percent.NullText = "0";
            // 
            // DiscountCost_1
            // 
            this.DiscountCost_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost_1.AppearanceCell.Options.UseFont = true;
            this.DiscountCost_1.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiscountCost_1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.DiscountCost_1.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost_1.AppearanceHeader.Options.UseForeColor = true;
            this.DiscountCost_1.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost_1.Caption = "Giảm giá";
            this.DiscountCost_1.ColumnEdit = this.rSpin_Money_1;
            this.DiscountCost_1.FieldName = "DiscountCost";
            this.DiscountCost_1.Name = "DiscountCost_1";
            this.DiscountCost_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DiscountCost", "{0:#,###}")});
            this.DiscountCost_1.Visible = true;
            this.DiscountCost_1.VisibleIndex = 5;
            this.DiscountCost_1.Width = 84;
            // 
            // Money_1
            // 
            this.Money_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Money_1.AppearanceCell.Options.UseFont = true;
            this.Money_1.AppearanceCell.Options.UseTextOptions = true;
            this.Money_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Money_1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Money_1.AppearanceHeader.Options.UseFont = true;
            this.Money_1.AppearanceHeader.Options.UseForeColor = true;
            this.Money_1.AppearanceHeader.Options.UseTextOptions = true;
            this.Money_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money_1.Caption = "Thành tiền";
            this.Money_1.ColumnEdit = this.rSpin_Money_1;
            this.Money_1.FieldName = "Money";
            this.Money_1.Name = "Money_1";
            this.Money_1.OptionsColumn.AllowEdit = false;
            this.Money_1.OptionsColumn.AllowFocus = false;
            this.Money_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Money", "{0:#,###}")});
            this.Money_1.Visible = true;
            this.Money_1.VisibleIndex = 6;
            this.Money_1.Width = 86;
            // 
            // OperationGroupID_1
            // 
            this.OperationGroupID_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID_1.AppearanceCell.Options.UseFont = true;
            this.OperationGroupID_1.AppearanceCell.Options.UseTextOptions = true;
            this.OperationGroupID_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID_1.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupID_1.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupID_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID_1.Caption = "Nhóm dịch vụ";
            this.OperationGroupID_1.ColumnEdit = this.rLookUp_NhomDV;
            this.OperationGroupID_1.FieldName = "OperationGroupID";
            this.OperationGroupID_1.Name = "OperationGroupID_1";
            this.OperationGroupID_1.Visible = true;
            this.OperationGroupID_1.VisibleIndex = 7;
            this.OperationGroupID_1.Width = 88;
            // 
            // rLookUp_NhomDV
            // 
            this.rLookUp_NhomDV.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NhomDV.Appearance.Options.UseFont = true;
            this.rLookUp_NhomDV.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_NhomDV.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_NhomDV.AutoHeight = false;
            this.rLookUp_NhomDV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_NhomDV.CaseSensitiveSearch = true;
            this.rLookUp_NhomDV.DropDownRows = 10;
            this.rLookUp_NhomDV.Name = "rLookUp_NhomDV";
            this.rLookUp_NhomDV.NullText = "";
            this.rLookUp_NhomDV.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // OperationDesc_Edit
            // 
            this.OperationDesc_Edit.Caption = "gridColumn2";
            this.OperationDesc_Edit.FieldName = "OperationDesc_Edit";
            this.OperationDesc_Edit.Name = "OperationDesc_Edit";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(12, 236);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(143, 14);
            this.labelControl1.TabIndex = 70;
            this.labelControl1.Text = "Chọn dịch vụ quan tâm";
            // 
            // date_NamSinh
            // 
            this.date_NamSinh.EditValue = null;
            this.date_NamSinh.EnterMoveNextControl = true;
            this.date_NamSinh.Location = new System.Drawing.Point(276, 43);
            this.date_NamSinh.Name = "date_NamSinh";
            this.date_NamSinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.Appearance.Options.UseFont = true;
            this.date_NamSinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NamSinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NamSinh.Properties.AutoHeight = false;
            this.date_NamSinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.date_NamSinh.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.date_NamSinh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_NamSinh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamSinh.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_NamSinh.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NamSinh.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_NamSinh.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.date_NamSinh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NamSinh.Size = new System.Drawing.Size(116, 24);
            this.date_NamSinh.TabIndex = 2;
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(217, 48);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(49, 14);
            this.lb_4.TabIndex = 82;
            this.lb_4.Text = "Năm sinh";
            // 
            // txt_DiDong
            // 
            this.txt_DiDong.Location = new System.Drawing.Point(97, 76);
            this.txt_DiDong.Name = "txt_DiDong";
            this.txt_DiDong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiDong.Properties.Appearance.Options.UseFont = true;
            this.txt_DiDong.Properties.AutoHeight = false;
            this.txt_DiDong.Properties.Mask.EditMask = "\\d\\d\\d\\d-\\d\\d\\d-(\\(\\d\\d\\d\\))?\\d{3,10}";
            this.txt_DiDong.Properties.Mask.IgnoreMaskBlank = false;
            this.txt_DiDong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DiDong.Properties.MaxLength = 15;
            this.txt_DiDong.Size = new System.Drawing.Size(150, 24);
            this.txt_DiDong.TabIndex = 3;
            // 
            // lb_8
            // 
            this.lb_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_8.Location = new System.Drawing.Point(13, 80);
            this.lb_8.Name = "lb_8";
            this.lb_8.Size = new System.Drawing.Size(36, 14);
            this.lb_8.TabIndex = 79;
            this.lb_8.Text = "SĐT 1";
            // 
            // cbb_GioiTinh
            // 
            this.cbb_GioiTinh.EditValue = "Nữ";
            this.cbb_GioiTinh.EnterMoveNextControl = true;
            this.cbb_GioiTinh.Location = new System.Drawing.Point(97, 43);
            this.cbb_GioiTinh.Name = "cbb_GioiTinh";
            this.cbb_GioiTinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GioiTinh.Properties.Appearance.Options.UseFont = true;
            this.cbb_GioiTinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GioiTinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_GioiTinh.Properties.AutoHeight = false;
            this.cbb_GioiTinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_GioiTinh.Properties.Items.AddRange(new object[] {
            "Nữ",
            "Nam"});
            this.cbb_GioiTinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_GioiTinh.Size = new System.Drawing.Size(71, 24);
            this.cbb_GioiTinh.TabIndex = 1;
            // 
            // txt_FullName
            // 
            this.txt_FullName.EnterMoveNextControl = true;
            this.txt_FullName.Location = new System.Drawing.Point(97, 9);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.AutoHeight = false;
            this.txt_FullName.Properties.EditValueChangedDelay = 100;
            this.txt_FullName.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_FullName.Properties.MaxLength = 50;
            this.txt_FullName.Size = new System.Drawing.Size(224, 24);
            this.txt_FullName.TabIndex = 0;
            this.txt_FullName.EditValueChanged += new System.EventHandler(this.txt_FullName_EditValueChanged);
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_2.Location = new System.Drawing.Point(14, 14);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(60, 14);
            this.lb_2.TabIndex = 80;
            this.lb_2.Text = "Họ và tên";
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_3.Location = new System.Drawing.Point(13, 47);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(51, 14);
            this.lb_3.TabIndex = 81;
            this.lb_3.Text = "Giới tính";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(11, 439);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(42, 14);
            this.labelControl4.TabIndex = 87;
            this.labelControl4.Text = "NV Sale";
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(284, 439);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(59, 14);
            this.lb_12.TabIndex = 88;
            this.lb_12.Text = "NV Tư vấn";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(14, 147);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(27, 14);
            this.labelControl3.TabIndex = 86;
            this.labelControl3.Text = "Email";
            // 
            // txt_Email
            // 
            this.txt_Email.EnterMoveNextControl = true;
            this.txt_Email.Location = new System.Drawing.Point(97, 143);
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Email.Properties.Appearance.Options.UseFont = true;
            this.txt_Email.Properties.AutoHeight = false;
            this.txt_Email.Properties.MaxLength = 50;
            this.txt_Email.Size = new System.Drawing.Size(364, 24);
            this.txt_Email.TabIndex = 6;
            // 
            // cbb_TrangThai
            // 
            this.cbb_TrangThai.EditValue = "Chưa đến";
            this.cbb_TrangThai.EnterMoveNextControl = true;
            this.cbb_TrangThai.Location = new System.Drawing.Point(584, 55);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai.Properties.AutoHeight = false;
            this.cbb_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai.Properties.Items.AddRange(new object[] {
            "Chưa đến",
            "Đến tư vấn",
            "Đã thực hiện"});
            this.cbb_TrangThai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai.Size = new System.Drawing.Size(223, 24);
            this.cbb_TrangThai.TabIndex = 9;
            // 
            // cbb_Nguon
            // 
            this.cbb_Nguon.EditValue = "Facebook";
            this.cbb_Nguon.EnterMoveNextControl = true;
            this.cbb_Nguon.Location = new System.Drawing.Point(584, 88);
            this.cbb_Nguon.Name = "cbb_Nguon";
            this.cbb_Nguon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Nguon.Properties.Appearance.Options.UseFont = true;
            this.cbb_Nguon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Nguon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Nguon.Properties.AutoHeight = false;
            this.cbb_Nguon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Nguon.Properties.Items.AddRange(new object[] {
            "Facebook",
            "Zalo",
            "Website",
            "Youtube",
            "Hotline",
            "Nguồn khác"});
            this.cbb_Nguon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Nguon.Size = new System.Drawing.Size(223, 24);
            this.cbb_Nguon.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(496, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(56, 14);
            this.labelControl5.TabIndex = 95;
            this.labelControl5.Text = "Trạng thái";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(496, 92);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 96;
            this.labelControl6.Text = "Nguồn";
            // 
            // lb_NgayHen
            // 
            this.lb_NgayHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayHen.Location = new System.Drawing.Point(496, 125);
            this.lb_NgayHen.Name = "lb_NgayHen";
            this.lb_NgayHen.Size = new System.Drawing.Size(49, 14);
            this.lb_NgayHen.TabIndex = 93;
            this.lb_NgayHen.Text = "Ngày tạo";
            // 
            // date_Day
            // 
            this.date_Day.EditValue = new System.DateTime(((long)(0)));
            this.date_Day.Location = new System.Drawing.Point(584, 121);
            this.date_Day.Name = "date_Day";
            this.date_Day.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Day.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.Appearance.Options.UseFont = true;
            this.date_Day.Properties.Appearance.Options.UseTextOptions = true;
            this.date_Day.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.date_Day.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Day.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Day.Properties.AutoHeight = false;
            this.date_Day.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Day.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Day.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Day.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Day.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Day.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Day.Size = new System.Drawing.Size(223, 24);
            this.date_Day.TabIndex = 11;
            // 
            // memo_Notes_TuVan
            // 
            this.memo_Notes_TuVan.Location = new System.Drawing.Point(284, 488);
            this.memo_Notes_TuVan.Name = "memo_Notes_TuVan";
            this.memo_Notes_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Notes_TuVan.Properties.Appearance.Options.UseFont = true;
            this.memo_Notes_TuVan.Properties.MaxLength = 500;
            this.memo_Notes_TuVan.Size = new System.Drawing.Size(261, 82);
            this.memo_Notes_TuVan.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(284, 468);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(84, 14);
            this.labelControl7.TabIndex = 89;
            this.labelControl7.Text = "Ghi chú Tư vấn";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.txt_MaBN);
            this.panel1.Controls.Add(this.check_NgaySinh);
            this.panel1.Controls.Add(this.cbb_type_text);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.memo_LinkFace);
            this.panel1.Controls.Add(this.lookUp_PhanLoaiKH);
            this.panel1.Controls.Add(this.cbb_PhanLoaiData_Sale);
            this.panel1.Controls.Add(this.cbb_CustomerType);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.lb_2);
            this.panel1.Controls.Add(this.lb_3);
            this.panel1.Controls.Add(this.cbb_TrangThai);
            this.panel1.Controls.Add(this.txt_FullName);
            this.panel1.Controls.Add(this.cbb_Nguon);
            this.panel1.Controls.Add(this.cbb_GioiTinh);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.lb_8);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.txt_Address);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.txt_DiDong_2);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.txt_DiDong);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.lb_NgayHen);
            this.panel1.Controls.Add(this.lb_4);
            this.panel1.Controls.Add(this.date_Day);
            this.panel1.Controls.Add(this.date_NamSinh);
            this.panel1.Controls.Add(this.txt_Email);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Location = new System.Drawing.Point(5, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(818, 218);
            this.panel1.TabIndex = 0;
            // 
            // txt_MaBN
            // 
            this.txt_MaBN.EditValue = "";
            this.txt_MaBN.Location = new System.Drawing.Point(703, 9);
            this.txt_MaBN.Name = "txt_MaBN";
            this.txt_MaBN.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.txt_MaBN.Properties.Appearance.Options.UseFont = true;
            this.txt_MaBN.Properties.AutoHeight = false;
            this.txt_MaBN.Properties.MaxLength = 20;
            this.txt_MaBN.Size = new System.Drawing.Size(104, 24);
            this.txt_MaBN.TabIndex = 101;
            this.txt_MaBN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MaBN_KeyDown);
            // 
            // check_NgaySinh
            // 
            this.check_NgaySinh.Location = new System.Drawing.Point(400, 45);
            this.check_NgaySinh.Name = "check_NgaySinh";
            this.check_NgaySinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_NgaySinh.Properties.Appearance.Options.UseFont = true;
            this.check_NgaySinh.Properties.Caption = "Đầy đủ";
            this.check_NgaySinh.Size = new System.Drawing.Size(61, 19);
            this.check_NgaySinh.TabIndex = 100;
            this.check_NgaySinh.TabStop = false;
            this.check_NgaySinh.ToolTip = "Ghi ngày, tháng, năm sinh";
            this.check_NgaySinh.CheckedChanged += new System.EventHandler(this.check_NgaySinh_CheckedChanged);
            // 
            // cbb_type_text
            // 
            this.cbb_type_text.EditValue = "1. Viết hoa mỗi từ";
            this.cbb_type_text.Location = new System.Drawing.Point(329, 9);
            this.cbb_type_text.Name = "cbb_type_text";
            this.cbb_type_text.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_text.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_text.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_text.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_text.Properties.AutoHeight = false;
            this.cbb_type_text.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_text.Properties.Items.AddRange(new object[] {
            "1. Viết hoa mỗi từ",
            "2. Viết hoa tất cả",
            "3. Bình thường"});
            this.cbb_type_text.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_text.Size = new System.Drawing.Size(132, 24);
            this.cbb_type_text.TabIndex = 99;
            this.cbb_type_text.TabStop = false;
            this.cbb_type_text.ToolTip = "Chọn định dạng kiểu chữ";
            this.cbb_type_text.SelectedIndexChanged += new System.EventHandler(this.cbb_type_text_SelectedIndexChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl17.Location = new System.Drawing.Point(56, 80);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(8, 14);
            this.labelControl17.TabIndex = 98;
            this.labelControl17.Text = "*";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl16.Location = new System.Drawing.Point(69, 47);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(8, 14);
            this.labelControl16.TabIndex = 98;
            this.labelControl16.Text = "*";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl14.Location = new System.Drawing.Point(79, 14);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(8, 14);
            this.labelControl14.TabIndex = 98;
            this.labelControl14.Text = "*";
            // 
            // memo_LinkFace
            // 
            this.memo_LinkFace.Location = new System.Drawing.Point(97, 177);
            this.memo_LinkFace.Name = "memo_LinkFace";
            this.memo_LinkFace.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_LinkFace.Properties.Appearance.Options.UseFont = true;
            this.memo_LinkFace.Properties.MaxLength = 300;
            this.memo_LinkFace.Size = new System.Drawing.Size(364, 38);
            this.memo_LinkFace.TabIndex = 7;
            // 
            // lookUp_PhanLoaiKH
            // 
            this.lookUp_PhanLoaiKH.EditValue = " ";
            this.lookUp_PhanLoaiKH.Location = new System.Drawing.Point(584, 188);
            this.lookUp_PhanLoaiKH.Name = "lookUp_PhanLoaiKH";
            this.lookUp_PhanLoaiKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.Appearance.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_PhanLoaiKH.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_PhanLoaiKH.Properties.AutoHeight = false;
            this.lookUp_PhanLoaiKH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_PhanLoaiKH.Properties.NullText = "";
            this.lookUp_PhanLoaiKH.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_PhanLoaiKH.Properties.ShowFooter = false;
            this.lookUp_PhanLoaiKH.Size = new System.Drawing.Size(223, 24);
            this.lookUp_PhanLoaiKH.TabIndex = 13;
            // 
            // cbb_PhanLoaiData_Sale
            // 
            this.cbb_PhanLoaiData_Sale.EditValue = "- - - - - - - Bỏ chọn - - - - - - -";
            this.cbb_PhanLoaiData_Sale.Location = new System.Drawing.Point(584, 155);
            this.cbb_PhanLoaiData_Sale.Name = "cbb_PhanLoaiData_Sale";
            this.cbb_PhanLoaiData_Sale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_PhanLoaiData_Sale.Properties.Appearance.Options.UseFont = true;
            this.cbb_PhanLoaiData_Sale.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_PhanLoaiData_Sale.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_PhanLoaiData_Sale.Properties.AutoHeight = false;
            this.cbb_PhanLoaiData_Sale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_PhanLoaiData_Sale.Properties.DropDownRows = 10;
            this.cbb_PhanLoaiData_Sale.Properties.Items.AddRange(new object[] {
            "- - - - - - - Bỏ chọn - - - - - - -",
            "Không liên lạc được",
            "KH không tiện nghe máy/ KH im lặng sau tư vấn",
            "Từ chối dịch vụ",
            "Hẹn đến tư vấn",
            "Hẹn đến thực hiện DV/ KH đặt cọc từ xa",
            "Tiềm năng",
            "Khác"});
            this.cbb_PhanLoaiData_Sale.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_PhanLoaiData_Sale.Size = new System.Drawing.Size(223, 24);
            this.cbb_PhanLoaiData_Sale.TabIndex = 12;
            // 
            // cbb_CustomerType
            // 
            this.cbb_CustomerType.EditValue = "Khách mới";
            this.cbb_CustomerType.Location = new System.Drawing.Point(550, 9);
            this.cbb_CustomerType.Name = "cbb_CustomerType";
            this.cbb_CustomerType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_CustomerType.Properties.Appearance.Options.UseFont = true;
            this.cbb_CustomerType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_CustomerType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_CustomerType.Properties.AutoHeight = false;
            this.cbb_CustomerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_CustomerType.Properties.Items.AddRange(new object[] {
            "Khách mới",
            "Chăm sóc lại"});
            this.cbb_CustomerType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_CustomerType.Size = new System.Drawing.Size(100, 24);
            this.cbb_CustomerType.TabIndex = 8;
            this.cbb_CustomerType.SelectedIndexChanged += new System.EventHandler(this.cbb_CustomerType_SelectedIndexChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(14, 180);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(66, 14);
            this.labelControl18.TabIndex = 89;
            this.labelControl18.Text = "Link FB/YTB";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(13, 113);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(35, 14);
            this.labelControl8.TabIndex = 79;
            this.labelControl8.Text = "Địa chỉ";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(259, 80);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(34, 14);
            this.labelControl10.TabIndex = 79;
            this.labelControl10.Text = "SĐT 2";
            // 
            // txt_Address
            // 
            this.txt_Address.Location = new System.Drawing.Point(97, 109);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Address.Properties.Appearance.Options.UseFont = true;
            this.txt_Address.Properties.AutoHeight = false;
            this.txt_Address.Properties.MaxLength = 300;
            this.txt_Address.Size = new System.Drawing.Size(364, 24);
            this.txt_Address.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(496, 192);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 14);
            this.labelControl2.TabIndex = 87;
            this.labelControl2.Text = "Phân loại KH";
            // 
            // txt_DiDong_2
            // 
            this.txt_DiDong_2.CausesValidation = false;
            this.txt_DiDong_2.Location = new System.Drawing.Point(303, 76);
            this.txt_DiDong_2.Name = "txt_DiDong_2";
            this.txt_DiDong_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiDong_2.Properties.Appearance.Options.UseFont = true;
            this.txt_DiDong_2.Properties.AutoHeight = false;
            this.txt_DiDong_2.Properties.Mask.EditMask = "\\d\\d\\d\\d-\\d\\d\\d-(\\(\\d\\d\\d\\))?\\d{3,10}";
            this.txt_DiDong_2.Properties.Mask.IgnoreMaskBlank = false;
            this.txt_DiDong_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DiDong_2.Properties.MaxLength = 15;
            this.txt_DiDong_2.Size = new System.Drawing.Size(158, 24);
            this.txt_DiDong_2.TabIndex = 4;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(496, 159);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(72, 14);
            this.labelControl15.TabIndex = 93;
            this.labelControl15.Text = "T.thái liên hệ";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(661, 14);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(34, 14);
            this.labelControl19.TabIndex = 93;
            this.labelControl19.Text = "Mã KH";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(496, 14);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(40, 14);
            this.labelControl12.TabIndex = 93;
            this.labelControl12.Text = "Loại KH";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(563, 439);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(49, 14);
            this.labelControl11.TabIndex = 87;
            this.labelControl11.Text = "NV CSKH";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(10, 468);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(67, 14);
            this.labelControl9.TabIndex = 89;
            this.labelControl9.Text = "Ghi chú Sale";
            // 
            // memo_Notes_Sale
            // 
            this.memo_Notes_Sale.Location = new System.Drawing.Point(9, 488);
            this.memo_Notes_Sale.Name = "memo_Notes_Sale";
            this.memo_Notes_Sale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Notes_Sale.Properties.Appearance.Options.UseFont = true;
            this.memo_Notes_Sale.Properties.MaxLength = 500;
            this.memo_Notes_Sale.Size = new System.Drawing.Size(259, 82);
            this.memo_Notes_Sale.TabIndex = 5;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(562, 468);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(74, 14);
            this.labelControl13.TabIndex = 89;
            this.labelControl13.Text = "Ghi chú CSKH";
            // 
            // memo_Notes_CSKH
            // 
            this.memo_Notes_CSKH.Location = new System.Drawing.Point(563, 488);
            this.memo_Notes_CSKH.Name = "memo_Notes_CSKH";
            this.memo_Notes_CSKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_Notes_CSKH.Properties.Appearance.Options.UseFont = true;
            this.memo_Notes_CSKH.Properties.MaxLength = 500;
            this.memo_Notes_CSKH.Size = new System.Drawing.Size(249, 82);
            this.memo_Notes_CSKH.TabIndex = 7;
            // 
            // lookUp_TuVan
            // 
            this.lookUp_TuVan.EditValue = " ";
            this.lookUp_TuVan.Location = new System.Drawing.Point(353, 435);
            this.lookUp_TuVan.Name = "lookUp_TuVan";
            this.lookUp_TuVan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuVan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_TuVan.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuVan.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_TuVan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuVan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_TuVan.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuVan.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_TuVan.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_TuVan.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_TuVan.Properties.AutoHeight = false;
            this.lookUp_TuVan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_TuVan.Properties.NullText = "";
            this.lookUp_TuVan.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_TuVan.Properties.ShowFooter = false;
            this.lookUp_TuVan.Size = new System.Drawing.Size(192, 24);
            this.lookUp_TuVan.TabIndex = 3;
            // 
            // lookUp_CSKH
            // 
            this.lookUp_CSKH.EditValue = " ";
            this.lookUp_CSKH.Location = new System.Drawing.Point(618, 435);
            this.lookUp_CSKH.Name = "lookUp_CSKH";
            this.lookUp_CSKH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_CSKH.Properties.Appearance.Options.UseFont = true;
            this.lookUp_CSKH.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_CSKH.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_CSKH.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_CSKH.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_CSKH.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_CSKH.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_CSKH.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_CSKH.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_CSKH.Properties.AutoHeight = false;
            this.lookUp_CSKH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_CSKH.Properties.NullText = "";
            this.lookUp_CSKH.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_CSKH.Properties.ShowFooter = false;
            this.lookUp_CSKH.Size = new System.Drawing.Size(194, 24);
            this.lookUp_CSKH.TabIndex = 4;
            // 
            // lookUp_Sale
            // 
            this.lookUp_Sale.EditValue = " ";
            this.lookUp_Sale.Location = new System.Drawing.Point(65, 435);
            this.lookUp_Sale.Name = "lookUp_Sale";
            this.lookUp_Sale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Sale.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Sale.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Sale.Properties.AppearanceDisabled.Options.UseFont = true;
            this.lookUp_Sale.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Sale.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Sale.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Sale.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_Sale.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Sale.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_Sale.Properties.AutoHeight = false;
            this.lookUp_Sale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Sale.Properties.NullText = "";
            this.lookUp_Sale.Properties.PopupFormMinSize = new System.Drawing.Size(250, 240);
            this.lookUp_Sale.Properties.ShowFooter = false;
            this.lookUp_Sale.Size = new System.Drawing.Size(203, 24);
            this.lookUp_Sale.TabIndex = 2;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl20.Location = new System.Drawing.Point(627, 36);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(180, 13);
            this.labelControl20.TabIndex = 102;
            this.labelControl20.Text = "Enter để lấy thông tin KH đã có hồ sơ";
            // 
            // frm_SaleCTV_Sale_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(826, 639);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.lookUp_CSKH);
            this.Controls.Add(this.lookUp_Sale);
            this.Controls.Add(this.lookUp_TuVan);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.memo_Notes_CSKH);
            this.Controls.Add(this.memo_Notes_Sale);
            this.Controls.Add(this.memo_Notes_TuVan);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.btn_Add_ThamMy);
            this.Controls.Add(this.btn_Del_ThamMy);
            this.Controls.Add(this.gridControl_ThamMy);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lb_12);
            this.Controls.Add(this.labelControl11);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SaleCTV_Sale_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chọn Dịch Vụ";
            this.Load += new System.EventHandler(this.frm_SaleCTV_Sale_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThamMy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Discount_Percent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_NhomDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NamSinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GioiTinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Nguon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Day.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Notes_TuVan.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NgaySinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_text.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_LinkFace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_PhanLoaiKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhanLoaiData_Sale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_CustomerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiDong_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Notes_Sale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_Notes_CSKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_TuVan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_CSKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Sale.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
