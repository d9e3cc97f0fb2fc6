/*
 * Sets up part of the material form's layout: the read-only transfer-detail grid, and the
 * consumable-export tab with its voucher grid, warehouse picker and buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZALVOVEX.Utilities;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {




        /// <summary>
        /// Only assigns properties and wires click handlers; the two GiaBan columns are never made
        /// visible, so they start hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // Notes_Tranfer
            // 
            this.Notes_Tranfer.Caption = "Ghi chú";
            this.Notes_Tranfer.ColumnEdit = this.repositoryItemMemoExEdit7;
            this.Notes_Tranfer.FieldName = "Notes";
            this.Notes_Tranfer.Name = "Notes_Tranfer";
            this.Notes_Tranfer.Visible = true;
            this.Notes_Tranfer.VisibleIndex = 5;
            this.Notes_Tranfer.Width = 334;
            // 
            // repositoryItemMemoExEdit7
            // 
            this.repositoryItemMemoExEdit7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit7.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit7.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit7.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit7.Name = "repositoryItemMemoExEdit7";
            this.repositoryItemMemoExEdit7.ReadOnly = true;
            this.repositoryItemMemoExEdit7.ShowIcon = false;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridControl_Chuyen;
            this.gridView3.Name = "gridView3";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup1";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(1139, 365);
            this.layoutControlGroup8.Text = "layoutControlGroup1";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.panel19;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 66);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(1, 66);
            this.layoutControlItem17.Name = "layoutControlItem1";
            this.layoutControlItem17.Size = new System.Drawing.Size(1139, 66);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem1";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gridControl_Chuyen;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem18.Name = "layoutControlItem2";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(1139, 299);
            this.layoutControlItem18.Text = "layoutControlItem2";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // gridControl_Chuyen_Detail
            // 
            this.gridControl_Chuyen_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Chuyen_Detail.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Chuyen_Detail.MainView = this.gridView_Chuyen_Detail;
            this.gridControl_Chuyen_Detail.Name = "gridControl_Chuyen_Detail";
            this.gridControl_Chuyen_Detail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit8});
            this.gridControl_Chuyen_Detail.Size = new System.Drawing.Size(1139, 172);
            this.gridControl_Chuyen_Detail.TabIndex = 1;
            this.gridControl_Chuyen_Detail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Chuyen_Detail});
            // 
            // gridView_Chuyen_Detail
            // 
            this.gridView_Chuyen_Detail.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Chuyen_Detail.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Chuyen_Detail.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Chuyen_Detail.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Chuyen_Detail.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Chuyen_Detail.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Chuyen_Detail.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Chuyen_Detail.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Chuyen_Detail.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Chuyen_Detail.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Chuyen_Detail.ColumnPanelRowHeight = 24;
            this.gridView_Chuyen_Detail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialCode_Chuyen,
            this.MaterialName_Chuyen,
            this.SL_Chuyen,
            this.DVT_Chuyen,
            this.Gia_Chuyen,
            this.SL_QD_Chuyen,
            this.DVT_QD_Chuyen,
            this.Gia_QD_Chuyen,
            this.ThanhTien_Chuyen,
            this.GiaBan_Chuyen,
            this.GiaBan_QD_Chuyen,
            this.NgayHetHan_Chuyen,
            this.NgaySanXuat_Chuyen,
            this.LoSanXuat_Chuyen,
            this.NhaCungCap_Chuyen,
            this.AddedCode_Tranfer});
            this.gridView_Chuyen_Detail.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Chuyen_Detail.GridControl = this.gridControl_Chuyen_Detail;
            this.gridView_Chuyen_Detail.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Chuyen_Detail.Name = "gridView_Chuyen_Detail";
            this.gridView_Chuyen_Detail.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Chuyen_Detail.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Chuyen_Detail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Chuyen_Detail.OptionsView.ShowFooter = true;
            this.gridView_Chuyen_Detail.OptionsView.ShowGroupPanel = false;
            this.gridView_Chuyen_Detail.OptionsView.ShowViewCaption = true;
            this.gridView_Chuyen_Detail.RowHeight = 24;
            this.gridView_Chuyen_Detail.ViewCaption = "Chi tiết của lần chuyển vật tư";
            // 
            // MaterialCode_Chuyen
            // 
            this.MaterialCode_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Chuyen.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Chuyen.Caption = "Mã VL";
            this.MaterialCode_Chuyen.FieldName = "MaterialCode";
            this.MaterialCode_Chuyen.Name = "MaterialCode_Chuyen";
            this.MaterialCode_Chuyen.OptionsColumn.ReadOnly = true;
            this.MaterialCode_Chuyen.Visible = true;
            this.MaterialCode_Chuyen.VisibleIndex = 0;
            this.MaterialCode_Chuyen.Width = 66;
            // 
            // MaterialName_Chuyen
            // 
            this.MaterialName_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Chuyen.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Chuyen.Caption = "Tên vật tư";
            this.MaterialName_Chuyen.FieldName = "MaterialName";
            this.MaterialName_Chuyen.Name = "MaterialName_Chuyen";
            this.MaterialName_Chuyen.OptionsColumn.ReadOnly = true;
            this.MaterialName_Chuyen.Visible = true;
            this.MaterialName_Chuyen.VisibleIndex = 1;
            this.MaterialName_Chuyen.Width = 184;
            // 
            // SL_Chuyen
            // 
            this.SL_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Chuyen.AppearanceCell.Options.UseFont = true;
            this.SL_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.SL_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Chuyen.Caption = "SL";
            this.SL_Chuyen.FieldName = "SL";
            this.SL_Chuyen.Name = "SL_Chuyen";
            this.SL_Chuyen.OptionsColumn.ReadOnly = true;
            this.SL_Chuyen.Visible = true;
            this.SL_Chuyen.VisibleIndex = 2;
            this.SL_Chuyen.Width = 56;
            // 
            // DVT_Chuyen
            // 
            this.DVT_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Chuyen.AppearanceCell.Options.UseFont = true;
            this.DVT_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.DVT_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Chuyen.Caption = "ĐVT";
            this.DVT_Chuyen.FieldName = "DVT";
            this.DVT_Chuyen.Name = "DVT_Chuyen";
            this.DVT_Chuyen.OptionsColumn.ReadOnly = true;
            this.DVT_Chuyen.Visible = true;
            this.DVT_Chuyen.VisibleIndex = 3;
            this.DVT_Chuyen.Width = 48;
            // 
            // Gia_Chuyen
            // 
            this.Gia_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Chuyen.AppearanceCell.Options.UseFont = true;
            this.Gia_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.Gia_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Chuyen.Caption = "Đơn giá";
            this.Gia_Chuyen.FieldName = "Gia";
            this.Gia_Chuyen.Name = "Gia_Chuyen";
            this.Gia_Chuyen.OptionsColumn.ReadOnly = true;
            this.Gia_Chuyen.Visible = true;
            this.Gia_Chuyen.VisibleIndex = 4;
            this.Gia_Chuyen.Width = 74;
            // 
            // SL_QD_Chuyen
            // 
            this.SL_QD_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Chuyen.AppearanceCell.Options.UseFont = true;
            this.SL_QD_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.SL_QD_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.SL_QD_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_QD_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Chuyen.Caption = "SL_QD";
            this.SL_QD_Chuyen.FieldName = "SL_QD";
            this.SL_QD_Chuyen.Name = "SL_QD_Chuyen";
            this.SL_QD_Chuyen.OptionsColumn.ReadOnly = true;
            this.SL_QD_Chuyen.Visible = true;
            this.SL_QD_Chuyen.VisibleIndex = 5;
            this.SL_QD_Chuyen.Width = 66;
            // 
            // DVT_QD_Chuyen
            // 
            this.DVT_QD_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Chuyen.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Chuyen.Caption = "ĐVT_QĐ";
            this.DVT_QD_Chuyen.FieldName = "DVT_QD";
            this.DVT_QD_Chuyen.Name = "DVT_QD_Chuyen";
            this.DVT_QD_Chuyen.OptionsColumn.ReadOnly = true;
            this.DVT_QD_Chuyen.Visible = true;
            this.DVT_QD_Chuyen.VisibleIndex = 6;
            this.DVT_QD_Chuyen.Width = 51;
            // 
            // Gia_QD_Chuyen
            // 
            this.Gia_QD_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Chuyen.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Chuyen.Caption = "Đơn giá_QĐ";
            this.Gia_QD_Chuyen.FieldName = "Gia_QD";
            this.Gia_QD_Chuyen.Name = "Gia_QD_Chuyen";
            this.Gia_QD_Chuyen.OptionsColumn.ReadOnly = true;
            this.Gia_QD_Chuyen.Visible = true;
            this.Gia_QD_Chuyen.VisibleIndex = 7;
            this.Gia_QD_Chuyen.Width = 71;
            // 
            // ThanhTien_Chuyen
            // 
            this.ThanhTien_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Chuyen.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Chuyen.Caption = "Thành tiền";
            this.ThanhTien_Chuyen.FieldName = "ThanhTien";
            this.ThanhTien_Chuyen.Name = "ThanhTien_Chuyen";
            this.ThanhTien_Chuyen.OptionsColumn.ReadOnly = true;
            this.ThanhTien_Chuyen.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Chuyen.Visible = true;
            this.ThanhTien_Chuyen.VisibleIndex = 8;
            this.ThanhTien_Chuyen.Width = 88;
            // 
            // GiaBan_Chuyen
            // 
            this.GiaBan_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaBan_Chuyen.AppearanceCell.Options.UseFont = true;
            this.GiaBan_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.GiaBan_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GiaBan_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaBan_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.GiaBan_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.GiaBan_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiaBan_Chuyen.Caption = "Giá bán";
            this.GiaBan_Chuyen.FieldName = "GiaBan";
            this.GiaBan_Chuyen.Name = "GiaBan_Chuyen";
            this.GiaBan_Chuyen.OptionsColumn.ReadOnly = true;
            // 
            // GiaBan_QD_Chuyen
            // 
            this.GiaBan_QD_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaBan_QD_Chuyen.AppearanceCell.Options.UseFont = true;
            this.GiaBan_QD_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.GiaBan_QD_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GiaBan_QD_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GiaBan_QD_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.GiaBan_QD_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.GiaBan_QD_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GiaBan_QD_Chuyen.Caption = "Giá bán QĐ";
            this.GiaBan_QD_Chuyen.FieldName = "GiaBan_QD_Chuyen";
            this.GiaBan_QD_Chuyen.Name = "GiaBan_QD_Chuyen";
            this.GiaBan_QD_Chuyen.OptionsColumn.ReadOnly = true;
            // 
            // NgayHetHan_Chuyen
            // 
            this.NgayHetHan_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan_Chuyen.AppearanceCell.Options.UseFont = true;
            this.NgayHetHan_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHetHan_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHetHan_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.NgayHetHan_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHetHan_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHetHan_Chuyen.Caption = "Ngày hết hạn";
            this.NgayHetHan_Chuyen.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHetHan_Chuyen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHetHan_Chuyen.FieldName = "NgayHetHan";
            this.NgayHetHan_Chuyen.Name = "NgayHetHan_Chuyen";
            this.NgayHetHan_Chuyen.OptionsColumn.ReadOnly = true;
            this.NgayHetHan_Chuyen.Visible = true;
            this.NgayHetHan_Chuyen.VisibleIndex = 9;
            this.NgayHetHan_Chuyen.Width = 73;
            // 
            // NgaySanXuat_Chuyen
            // 
            this.NgaySanXuat_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat_Chuyen.AppearanceCell.Options.UseFont = true;
            this.NgaySanXuat_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.NgaySanXuat_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgaySanXuat_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.NgaySanXuat_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.NgaySanXuat_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgaySanXuat_Chuyen.Caption = "Ngày sản xuất";
            this.NgaySanXuat_Chuyen.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgaySanXuat_Chuyen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgaySanXuat_Chuyen.FieldName = "NgaySanXuat";
            this.NgaySanXuat_Chuyen.Name = "NgaySanXuat_Chuyen";
            this.NgaySanXuat_Chuyen.OptionsColumn.ReadOnly = true;
            this.NgaySanXuat_Chuyen.Visible = true;
            this.NgaySanXuat_Chuyen.VisibleIndex = 10;
            this.NgaySanXuat_Chuyen.Width = 73;
            // 
            // LoSanXuat_Chuyen
            // 
            this.LoSanXuat_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat_Chuyen.AppearanceCell.Options.UseFont = true;
            this.LoSanXuat_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.LoSanXuat_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoSanXuat_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.LoSanXuat_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.LoSanXuat_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoSanXuat_Chuyen.Caption = "Lô sản xuất";
            this.LoSanXuat_Chuyen.FieldName = "LoSanXuat";
            this.LoSanXuat_Chuyen.Name = "LoSanXuat_Chuyen";
            this.LoSanXuat_Chuyen.OptionsColumn.ReadOnly = true;
            this.LoSanXuat_Chuyen.Visible = true;
            this.LoSanXuat_Chuyen.VisibleIndex = 11;
            // 
            // NhaCungCap_Chuyen
            // 
            this.NhaCungCap_Chuyen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap_Chuyen.AppearanceCell.Options.UseFont = true;
            this.NhaCungCap_Chuyen.AppearanceCell.Options.UseTextOptions = true;
            this.NhaCungCap_Chuyen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap_Chuyen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NhaCungCap_Chuyen.AppearanceHeader.Options.UseFont = true;
            this.NhaCungCap_Chuyen.AppearanceHeader.Options.UseTextOptions = true;
            this.NhaCungCap_Chuyen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NhaCungCap_Chuyen.Caption = "Nhà C.Cấp";
            this.NhaCungCap_Chuyen.FieldName = "NhaCungCap";
            this.NhaCungCap_Chuyen.Name = "NhaCungCap_Chuyen";
            this.NhaCungCap_Chuyen.OptionsColumn.ReadOnly = true;
            this.NhaCungCap_Chuyen.Visible = true;
            this.NhaCungCap_Chuyen.VisibleIndex = 12;
            this.NhaCungCap_Chuyen.Width = 82;
            // 
            // AddedCode_Tranfer
            // 
            this.AddedCode_Tranfer.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddedCode_Tranfer.AppearanceCell.Options.UseFont = true;
            this.AddedCode_Tranfer.AppearanceCell.Options.UseTextOptions = true;
            this.AddedCode_Tranfer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddedCode_Tranfer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddedCode_Tranfer.AppearanceHeader.Options.UseFont = true;
            this.AddedCode_Tranfer.AppearanceHeader.Options.UseTextOptions = true;
            this.AddedCode_Tranfer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AddedCode_Tranfer.Caption = "Mã nhập";
            this.AddedCode_Tranfer.FieldName = "AddedCode";
            this.AddedCode_Tranfer.Name = "AddedCode_Tranfer";
            this.AddedCode_Tranfer.OptionsColumn.ReadOnly = true;
            this.AddedCode_Tranfer.Visible = true;
            this.AddedCode_Tranfer.VisibleIndex = 13;
            this.AddedCode_Tranfer.Width = 64;
            // 
            // repositoryItemMemoExEdit8
            // 
            this.repositoryItemMemoExEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit8.MaxLength = 300;
            this.repositoryItemMemoExEdit8.Name = "repositoryItemMemoExEdit8";
            this.repositoryItemMemoExEdit8.ShowIcon = false;
            // 
            // tab_VatLieuDung
            // 
            this.tab_VatLieuDung.Controls.Add(this.layoutControl_Xuat);
            this.tab_VatLieuDung.Name = "tab_VatLieuDung";
            this.tab_VatLieuDung.Size = new System.Drawing.Size(1139, 542);
            this.tab_VatLieuDung.Text = "Xuất vật tư tiêu hao";
            // 
            // layoutControl_Xuat
            // 
            this.layoutControl_Xuat.Controls.Add(this.gridControl_CacLanXuat);
            this.layoutControl_Xuat.Controls.Add(this.panel10);
            this.layoutControl_Xuat.Controls.Add(this.gridControl_ChiTietXuat);
            this.layoutControl_Xuat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_Xuat.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_Xuat.Name = "layoutControl_Xuat";
            this.layoutControl_Xuat.Root = this.layoutControlGroup4;
            this.layoutControl_Xuat.Size = new System.Drawing.Size(1139, 542);
            this.layoutControl_Xuat.TabIndex = 1;
            this.layoutControl_Xuat.Text = "layoutControl4";
            // 
            // gridControl_CacLanXuat
            // 
            this.gridControl_CacLanXuat.Location = new System.Drawing.Point(2, 92);
            this.gridControl_CacLanXuat.MainView = this.gridView_CacLanXuat;
            this.gridControl_CacLanXuat.Name = "gridControl_CacLanXuat";
            this.gridControl_CacLanXuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit9,
            this.repositoryItemCheckEdit1});
            this.gridControl_CacLanXuat.Size = new System.Drawing.Size(1135, 286);
            this.gridControl_CacLanXuat.TabIndex = 2;
            this.gridControl_CacLanXuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CacLanXuat,
            this.gridView4});
            // 
            // gridView_CacLanXuat
            // 
            this.gridView_CacLanXuat.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CacLanXuat.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_CacLanXuat.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CacLanXuat.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_CacLanXuat.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CacLanXuat.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_CacLanXuat.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CacLanXuat.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_CacLanXuat.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_CacLanXuat.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_CacLanXuat.ColumnPanelRowHeight = 24;
            this.gridView_CacLanXuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_LanXuat,
            this.Code_LanXuat,
            this.DateExport_LanXuat,
            this.EmployeeName_LanXuat,
            this.TongTienXuat_LanXuat,
            this.PatientName_LanXuat,
            this.XuatHetHan_Xuat,
            this.Notes_LanXuat,
            this.KhoXuat});
            this.gridView_CacLanXuat.GridControl = this.gridControl_CacLanXuat;
            this.gridView_CacLanXuat.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_CacLanXuat.Name = "gridView_CacLanXuat";
            this.gridView_CacLanXuat.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_CacLanXuat.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_CacLanXuat.OptionsSelection.MultiSelect = true;
            this.gridView_CacLanXuat.OptionsView.ShowAutoFilterRow = true;
            this.gridView_CacLanXuat.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_CacLanXuat.OptionsView.ShowFooter = true;
            this.gridView_CacLanXuat.OptionsView.ShowGroupPanel = false;
            this.gridView_CacLanXuat.OptionsView.ShowViewCaption = true;
            this.gridView_CacLanXuat.RowHeight = 24;
            this.gridView_CacLanXuat.ViewCaption = "Các phiếu xuất vật tư";
            // 
            // ID_LanXuat
            // 
            this.ID_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID_LanXuat.AppearanceCell.Options.UseFont = true;
            this.ID_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ID_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.ID_LanXuat.Caption = "ID";
            this.ID_LanXuat.FieldName = "AddedID";
            this.ID_LanXuat.Name = "ID_LanXuat";
            this.ID_LanXuat.Width = 200;
            // 
            // Code_LanXuat
            // 
            this.Code_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Code_LanXuat.AppearanceCell.Options.UseFont = true;
            this.Code_LanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.Code_LanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Code_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.Code_LanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.Code_LanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code_LanXuat.Caption = "Mã xuất";
            this.Code_LanXuat.FieldName = "Code";
            this.Code_LanXuat.Name = "Code_LanXuat";
            this.Code_LanXuat.OptionsColumn.ReadOnly = true;
            this.Code_LanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Code_LanXuat.Visible = true;
            this.Code_LanXuat.VisibleIndex = 0;
            this.Code_LanXuat.Width = 87;
            // 
            // DateExport_LanXuat
            // 
            this.DateExport_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateExport_LanXuat.AppearanceCell.Options.UseFont = true;
            this.DateExport_LanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.DateExport_LanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateExport_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateExport_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.DateExport_LanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.DateExport_LanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateExport_LanXuat.Caption = "Ngày xuất";
            this.DateExport_LanXuat.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateExport_LanXuat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateExport_LanXuat.FieldName = "DateExport";
            this.DateExport_LanXuat.Name = "DateExport_LanXuat";
            this.DateExport_LanXuat.OptionsColumn.AllowEdit = false;
            this.DateExport_LanXuat.OptionsColumn.AllowFocus = false;
            this.DateExport_LanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DateExport_LanXuat.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateExport_LanXuat.Visible = true;
            this.DateExport_LanXuat.VisibleIndex = 1;
            this.DateExport_LanXuat.Width = 134;
            // 
            // EmployeeName_LanXuat
            // 
            this.EmployeeName_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_LanXuat.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_LanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_LanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_LanXuat.Caption = "Người xuất";
            this.EmployeeName_LanXuat.FieldName = "EmployeeName";
            this.EmployeeName_LanXuat.Name = "EmployeeName_LanXuat";
            this.EmployeeName_LanXuat.OptionsColumn.AllowEdit = false;
            this.EmployeeName_LanXuat.OptionsColumn.AllowFocus = false;
            this.EmployeeName_LanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_LanXuat.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_LanXuat.Visible = true;
            this.EmployeeName_LanXuat.VisibleIndex = 2;
            this.EmployeeName_LanXuat.Width = 145;
            // 
            // TongTienXuat_LanXuat
            // 
            this.TongTienXuat_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongTienXuat_LanXuat.AppearanceCell.Options.UseFont = true;
            this.TongTienXuat_LanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.TongTienXuat_LanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TongTienXuat_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TongTienXuat_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.TongTienXuat_LanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.TongTienXuat_LanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongTienXuat_LanXuat.Caption = "Tổng tiền xuất";
            this.TongTienXuat_LanXuat.FieldName = "TongTienXuat";
            this.TongTienXuat_LanXuat.Name = "TongTienXuat_LanXuat";
            this.TongTienXuat_LanXuat.OptionsColumn.AllowEdit = false;
            this.TongTienXuat_LanXuat.OptionsColumn.AllowFocus = false;
            this.TongTienXuat_LanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TongTienXuat_LanXuat.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongTienXuat", "{0:n2}")});
            this.TongTienXuat_LanXuat.Visible = true;
            this.TongTienXuat_LanXuat.VisibleIndex = 3;
            this.TongTienXuat_LanXuat.Width = 134;
            // 
            // PatientName_LanXuat
            // 
            this.PatientName_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_LanXuat.AppearanceCell.Options.UseFont = true;
            this.PatientName_LanXuat.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName_LanXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.PatientName_LanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_LanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_LanXuat.Caption = "Loại hình xuất";
            this.PatientName_LanXuat.FieldName = "PatientName";
            this.PatientName_LanXuat.Name = "PatientName_LanXuat";
            this.PatientName_LanXuat.OptionsColumn.AllowEdit = false;
            this.PatientName_LanXuat.OptionsColumn.AllowFocus = false;
            this.PatientName_LanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_LanXuat.Visible = true;
            this.PatientName_LanXuat.VisibleIndex = 4;
            this.PatientName_LanXuat.Width = 213;
            // 
            // XuatHetHan_Xuat
            // 
            this.XuatHetHan_Xuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XuatHetHan_Xuat.AppearanceCell.Options.UseFont = true;
            this.XuatHetHan_Xuat.AppearanceCell.Options.UseTextOptions = true;
            this.XuatHetHan_Xuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XuatHetHan_Xuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XuatHetHan_Xuat.AppearanceHeader.Options.UseFont = true;
            this.XuatHetHan_Xuat.AppearanceHeader.Options.UseTextOptions = true;
            this.XuatHetHan_Xuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XuatHetHan_Xuat.Caption = "Xuất hết hạn";
            this.XuatHetHan_Xuat.ColumnEdit = this.repositoryItemCheckEdit1;
            this.XuatHetHan_Xuat.FieldName = "XuatHetHan";
            this.XuatHetHan_Xuat.Name = "XuatHetHan_Xuat";
            this.XuatHetHan_Xuat.OptionsColumn.AllowEdit = false;
            this.XuatHetHan_Xuat.OptionsColumn.AllowFocus = false;
            this.XuatHetHan_Xuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.XuatHetHan_Xuat.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.XuatHetHan_Xuat.Visible = true;
            this.XuatHetHan_Xuat.VisibleIndex = 5;
            this.XuatHetHan_Xuat.Width = 91;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // Notes_LanXuat
            // 
            this.Notes_LanXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_LanXuat.AppearanceCell.Options.UseFont = true;
            this.Notes_LanXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_LanXuat.AppearanceHeader.Options.UseFont = true;
            this.Notes_LanXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_LanXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_LanXuat.Caption = "Ghi chú";
            this.Notes_LanXuat.ColumnEdit = this.repositoryItemMemoExEdit9;
            this.Notes_LanXuat.FieldName = "Notes";
            this.Notes_LanXuat.Name = "Notes_LanXuat";
            this.Notes_LanXuat.OptionsColumn.ReadOnly = true;
            this.Notes_LanXuat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes_LanXuat.Visible = true;
            this.Notes_LanXuat.VisibleIndex = 7;
            this.Notes_LanXuat.Width = 203;
            // 
            // repositoryItemMemoExEdit9
            // 
            this.repositoryItemMemoExEdit9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit9.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit9.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit9.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit9.Name = "repositoryItemMemoExEdit9";
            this.repositoryItemMemoExEdit9.ReadOnly = true;
            this.repositoryItemMemoExEdit9.ShowIcon = false;
            // 
            // KhoXuat
            // 
            this.KhoXuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KhoXuat.AppearanceCell.Options.UseFont = true;
            this.KhoXuat.AppearanceCell.Options.UseTextOptions = true;
            this.KhoXuat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KhoXuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.KhoXuat.AppearanceHeader.Options.UseFont = true;
            this.KhoXuat.AppearanceHeader.Options.UseTextOptions = true;
            this.KhoXuat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.KhoXuat.Caption = "Kho xuất";
            this.KhoXuat.FieldName = "KhoXuat";
            this.KhoXuat.Name = "KhoXuat";
            this.KhoXuat.OptionsColumn.AllowEdit = false;
            this.KhoXuat.OptionsColumn.AllowFocus = false;
            this.KhoXuat.Visible = true;
            this.KhoXuat.VisibleIndex = 6;
            this.KhoXuat.Width = 110;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gridControl_CacLanXuat;
            this.gridView4.Name = "gridView4";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel_Branch_Xuat);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.panel_View_Xuat);
            this.panel10.Location = new System.Drawing.Point(2, 2);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1135, 86);
            this.panel10.TabIndex = 0;
            this.panel10.TabStop = true;
            // 
            // panel_Branch_Xuat
            // 
            this.panel_Branch_Xuat.Controls.Add(this.lookUp_Khoa_Export);
            this.panel_Branch_Xuat.Controls.Add(this.labelControl7);
            this.panel_Branch_Xuat.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_Xuat.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_Xuat.Name = "panel_Branch_Xuat";
            this.panel_Branch_Xuat.Size = new System.Drawing.Size(180, 86);
            this.panel_Branch_Xuat.TabIndex = 32;
            // 
            // lookUp_Khoa_Export
            // 
            this.lookUp_Khoa_Export.Location = new System.Drawing.Point(3, 32);
            this.lookUp_Khoa_Export.Name = "lookUp_Khoa_Export";
            this.lookUp_Khoa_Export.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_Export.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa_Export.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa_Export.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa_Export.Properties.AutoHeight = false;
            this.lookUp_Khoa_Export.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search)});
            this.lookUp_Khoa_Export.Properties.DropDownRows = 10;
            this.lookUp_Khoa_Export.Properties.NullText = "";
            this.lookUp_Khoa_Export.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Khoa_Export.Size = new System.Drawing.Size(174, 24);
            this.lookUp_Khoa_Export.TabIndex = 80;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(3, 11);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(91, 18);
            this.labelControl7.TabIndex = 29;
            this.labelControl7.Text = "Chọn kho xuất";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btn_Export_Edit);
            this.panel11.Controls.Add(this.btn_Print_Export);
            this.panel11.Controls.Add(this.btn_Export);
            this.panel11.Controls.Add(this.btn_Del_Export);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(962, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(173, 86);
            this.panel11.TabIndex = 0;
            // 
            // btn_Export_Edit
            // 
            this.btn_Export_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Export_Edit.Appearance.Options.UseFont = true;
            this.btn_Export_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Export_Edit.Location = new System.Drawing.Point(3, 47);
            this.btn_Export_Edit.Name = "btn_Export_Edit";
            this.btn_Export_Edit.Size = new System.Drawing.Size(76, 32);
            this.btn_Export_Edit.TabIndex = 7;
            this.btn_Export_Edit.Text = "Sửa";
            this.btn_Export_Edit.ToolTip = "Chỉnh sửa lần nhập vật tư";
            this.btn_Export_Edit.Click += new System.EventHandler(this.btn_Export_Edit_Click);
            // 
            // btn_Print_Export
            // 
            this.btn_Print_Export.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_Export.Appearance.Options.UseFont = true;
            this.btn_Print_Export.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.print;
            this.btn_Print_Export.Location = new System.Drawing.Point(89, 47);
            this.btn_Print_Export.Name = "btn_Print_Export";
            this.btn_Print_Export.Size = new System.Drawing.Size(82, 32);
            this.btn_Print_Export.TabIndex = 5;
            this.btn_Print_Export.Text = "In phiếu";
            this.btn_Print_Export.Click += new System.EventHandler(this.btn_Print_Export_Click);
            // 
            // btn_Export
            // 
            this.btn_Export.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Export.Appearance.Options.UseFont = true;
            this.btn_Export.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.export;
            this.btn_Export.Location = new System.Drawing.Point(3, 7);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(76, 32);
        }

    }
}
