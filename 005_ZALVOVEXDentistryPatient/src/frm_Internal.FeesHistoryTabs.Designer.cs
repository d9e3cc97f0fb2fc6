using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.SQLDatabases._dsCommandTableAdapters;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using System.Data.SqlClient;


namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Deposit amounts cap at 9,999,999,999 (2 × 2^32 + 1410065407); the history tab and period
        /// buttons start hidden.
        /// </summary>
        private void InitializeComponentPart8(){
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            
                    // 
            // gridView_Prepayment
            // 
            this.gridView_Prepayment.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_Prepayment_InitNewRow);
            this.gridView_Prepayment.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_Prepayment.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Prepayment_ValidateRow);
            // 
            // col_PrePaymentID
            // 
            this.col_PrePaymentID.Caption = "PrePaymentID";
            this.col_PrePaymentID.FieldName = "PrePaymentID";
            this.col_PrePaymentID.Name = "col_PrePaymentID";
            // 
            // col_PrepaymentDate
            // 
            this.col_PrepaymentDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PrepaymentDate.AppearanceCell.Options.UseFont = true;
            this.col_PrepaymentDate.AppearanceCell.Options.UseTextOptions = true;
            this.col_PrepaymentDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PrepaymentDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PrepaymentDate.AppearanceHeader.Options.UseFont = true;
            this.col_PrepaymentDate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PrepaymentDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PrepaymentDate.Caption = "Ngày đặt cọc";
            this.col_PrepaymentDate.ColumnEdit = this.rDateEdit_PrepaymentDate;
            this.col_PrepaymentDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_PrepaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_PrepaymentDate.FieldName = "PrePaymentDate";
            this.col_PrepaymentDate.Name = "col_PrepaymentDate";
            this.col_PrepaymentDate.Visible = true;
            this.col_PrepaymentDate.VisibleIndex = 0;
            this.col_PrepaymentDate.Width = 165;
            // 
            // rDateEdit_PrepaymentDate
            // 
            this.rDateEdit_PrepaymentDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_PrepaymentDate.AutoHeight = false;
            this.rDateEdit_PrepaymentDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_PrepaymentDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_PrepaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_PrepaymentDate.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_PrepaymentDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_PrepaymentDate.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_PrepaymentDate.Name = "rDateEdit_PrepaymentDate";
            this.rDateEdit_PrepaymentDate.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_PrepaymentDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_PrepaymentDate.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_PrepaymentDate.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_PrepaymentDate.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_PrepaymentDate.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_PrepaymentDate.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_PrepaymentMoney
            // 
            this.col_PrepaymentMoney.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PrepaymentMoney.AppearanceCell.Options.UseFont = true;
            this.col_PrepaymentMoney.AppearanceCell.Options.UseTextOptions = true;
            this.col_PrepaymentMoney.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PrepaymentMoney.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PrepaymentMoney.AppearanceHeader.Options.UseFont = true;
            this.col_PrepaymentMoney.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PrepaymentMoney.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PrepaymentMoney.Caption = "Số tiền đặt cọc";
            this.col_PrepaymentMoney.ColumnEdit = this.rSpinEdit_PrepaymentMoney;
            this.col_PrepaymentMoney.DisplayFormat.FormatString = "#,### đ";
            this.col_PrepaymentMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_PrepaymentMoney.FieldName = "Money";
            this.col_PrepaymentMoney.Name = "col_PrepaymentMoney";
            this.col_PrepaymentMoney.Visible = true;
            this.col_PrepaymentMoney.VisibleIndex = 1;
            this.col_PrepaymentMoney.Width = 140;
            // 
            // rSpinEdit_PrepaymentMoney
            // 
            this.rSpinEdit_PrepaymentMoney.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_PrepaymentMoney.AutoHeight = false;
            this.rSpinEdit_PrepaymentMoney.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_PrepaymentMoney.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_PrepaymentMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_PrepaymentMoney.EditFormat.FormatString = "n0";
            this.rSpinEdit_PrepaymentMoney.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_PrepaymentMoney.Mask.EditMask = "n0";
            this.rSpinEdit_PrepaymentMoney.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.rSpinEdit_PrepaymentMoney.Name = "rSpinEdit_PrepaymentMoney";
            // 
            // Employee_Prepayment
            // 
            this.Employee_Prepayment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Employee_Prepayment.AppearanceCell.Options.UseFont = true;
            this.Employee_Prepayment.AppearanceCell.Options.UseTextOptions = true;
            this.Employee_Prepayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Employee_Prepayment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Employee_Prepayment.AppearanceHeader.Options.UseFont = true;
            this.Employee_Prepayment.AppearanceHeader.Options.UseTextOptions = true;
            this.Employee_Prepayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Employee_Prepayment.Caption = "Người nhận";
            this.Employee_Prepayment.ColumnEdit = this.repositoryItemLookUp_NguoiNhanCoc;
            this.Employee_Prepayment.FieldName = "Employee_Prepayment";
            this.Employee_Prepayment.Name = "Employee_Prepayment";
            this.Employee_Prepayment.Visible = true;
            this.Employee_Prepayment.VisibleIndex = 2;
            this.Employee_Prepayment.Width = 160;
            // 
            // repositoryItemLookUp_NguoiNhanCoc
            // 
            this.repositoryItemLookUp_NguoiNhanCoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_NguoiNhanCoc.Appearance.Options.UseFont = true;
            this.repositoryItemLookUp_NguoiNhanCoc.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemLookUp_NguoiNhanCoc.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUp_NguoiNhanCoc.AutoHeight = false;
            this.repositoryItemLookUp_NguoiNhanCoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUp_NguoiNhanCoc.DropDownRows = 10;
            this.repositoryItemLookUp_NguoiNhanCoc.Name = "repositoryItemLookUp_NguoiNhanCoc";
            this.repositoryItemLookUp_NguoiNhanCoc.NullText = "";
            // 
            // col_PrepaymentNotes
            // 
            this.col_PrepaymentNotes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PrepaymentNotes.AppearanceCell.Options.UseFont = true;
            this.col_PrepaymentNotes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PrepaymentNotes.AppearanceHeader.Options.UseFont = true;
            this.col_PrepaymentNotes.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PrepaymentNotes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PrepaymentNotes.Caption = "Ghi chú";
            this.col_PrepaymentNotes.ColumnEdit = this.rMemoExEditPrepaymentNotes;
            this.col_PrepaymentNotes.FieldName = "Notes";
            this.col_PrepaymentNotes.Name = "col_PrepaymentNotes";
            this.col_PrepaymentNotes.Visible = true;
            this.col_PrepaymentNotes.VisibleIndex = 3;
            this.col_PrepaymentNotes.Width = 394;
            // 
            // rMemoExEditPrepaymentNotes
            // 
            this.rMemoExEditPrepaymentNotes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditPrepaymentNotes.Appearance.Options.UseFont = true;
            this.rMemoExEditPrepaymentNotes.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditPrepaymentNotes.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditPrepaymentNotes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.rMemoExEditPrepaymentNotes.Name = "rMemoExEditPrepaymentNotes";
            this.rMemoExEditPrepaymentNotes.ShowIcon = false;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemLookUpEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemLookUpEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemLookUpEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repositoryItemLookUpEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // tab_VienPhi
            // 
            this.tab_VienPhi.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_VienPhi.Appearance.Header.Options.UseFont = true;
            this.tab_VienPhi.Controls.Add(this.gridControl_VienPhi);
            this.tab_VienPhi.Name = "tab_VienPhi";
            this.tab_VienPhi.Size = new System.Drawing.Size(947, 294);
            this.tab_VienPhi.Text = "Viện phí";
            // 
            // gridControl_VienPhi
            // 
            this.gridControl_VienPhi.Location = new System.Drawing.Point(-1, 1);
            this.gridControl_VienPhi.MainView = this.gridView_VienPhi;
            this.gridControl_VienPhi.Name = "gridControl_VienPhi";
            this.gridControl_VienPhi.Size = new System.Drawing.Size(948, 296);
            this.gridControl_VienPhi.TabIndex = 22;
            this.gridControl_VienPhi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_VienPhi});
            // 
            // gridView_VienPhi
            // 
            this.gridView_VienPhi.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VienPhi.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_VienPhi.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VienPhi.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_VienPhi.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VienPhi.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_VienPhi.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_VienPhi.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_VienPhi.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_VienPhi.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_VienPhi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DanhMucChiPhi,
            this.col_NhaMo,
            this.col_RHMTH,
            this.col_RHMKTC,
            this.col_VLTL_SPA,
            this.col_PTTHTM,
            this.col_NhaNhi,
            this.col_CLS,
            this.col_KhoaDuoc,
            this.col_ThanhTien});
            this.gridView_VienPhi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_VienPhi.GridControl = this.gridControl_VienPhi;
            this.gridView_VienPhi.Name = "gridView_VienPhi";
            this.gridView_VienPhi.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_VienPhi.OptionsCustomization.AllowFilter = false;
            this.gridView_VienPhi.OptionsCustomization.AllowGroup = false;
            this.gridView_VienPhi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_VienPhi.OptionsCustomization.AllowSort = false;
            this.gridView_VienPhi.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_VienPhi.OptionsSelection.MultiSelect = true;
            this.gridView_VienPhi.OptionsView.ShowGroupPanel = false;
            this.gridView_VienPhi.OptionsView.ShowViewCaption = true;
            this.gridView_VienPhi.ViewCaption = " Tổng hợp chi phí của bệnh nhân";
            this.gridView_VienPhi.ViewCaptionHeight = 30;
            // 
            // col_DanhMucChiPhi
            // 
            this.col_DanhMucChiPhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_DanhMucChiPhi.AppearanceCell.Options.UseFont = true;
            this.col_DanhMucChiPhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_DanhMucChiPhi.AppearanceHeader.Options.UseFont = true;
            this.col_DanhMucChiPhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DanhMucChiPhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DanhMucChiPhi.Caption = "Danh mục chi phí";
            this.col_DanhMucChiPhi.FieldName = "DanhMucChiPhi";
            this.col_DanhMucChiPhi.Name = "col_DanhMucChiPhi";
            this.col_DanhMucChiPhi.OptionsColumn.AllowEdit = false;
            this.col_DanhMucChiPhi.OptionsColumn.AllowFocus = false;
            this.col_DanhMucChiPhi.Visible = true;
            this.col_DanhMucChiPhi.VisibleIndex = 0;
            this.col_DanhMucChiPhi.Width = 200;
            // 
            // col_NhaMo
            // 
            this.col_NhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NhaMo.AppearanceCell.Options.UseFont = true;
            this.col_NhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_NhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_NhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_NhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NhaMo.Caption = "PTTM";
            this.col_NhaMo.DisplayFormat.FormatString = "n0";
            this.col_NhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_NhaMo.FieldName = "NhaMo";
            this.col_NhaMo.Name = "col_NhaMo";
            this.col_NhaMo.OptionsColumn.AllowEdit = false;
            this.col_NhaMo.OptionsColumn.AllowFocus = false;
            this.col_NhaMo.Visible = true;
            this.col_NhaMo.VisibleIndex = 1;
            this.col_NhaMo.Width = 84;
            // 
            // col_RHMTH
            // 
            this.col_RHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_RHMTH.AppearanceCell.Options.UseFont = true;
            this.col_RHMTH.AppearanceCell.Options.UseTextOptions = true;
            this.col_RHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_RHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_RHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_RHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RHMTH.Caption = " RHMTH";
            this.col_RHMTH.DisplayFormat.FormatString = "n0";
            this.col_RHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_RHMTH.FieldName = "RHMTH";
            this.col_RHMTH.Name = "col_RHMTH";
            this.col_RHMTH.OptionsColumn.AllowEdit = false;
            this.col_RHMTH.OptionsColumn.AllowFocus = false;
            this.col_RHMTH.Visible = true;
            this.col_RHMTH.VisibleIndex = 2;
            this.col_RHMTH.Width = 84;
            // 
            // col_RHMKTC
            // 
            this.col_RHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_RHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_RHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_RHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_RHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_RHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_RHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RHMKTC.Caption = "KTC2 CN-NN";
            this.col_RHMKTC.DisplayFormat.FormatString = "n0";
            this.col_RHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_RHMKTC.FieldName = "RHMKTC";
            this.col_RHMKTC.Name = "col_RHMKTC";
            this.col_RHMKTC.OptionsColumn.AllowEdit = false;
            this.col_RHMKTC.OptionsColumn.AllowFocus = false;
            this.col_RHMKTC.Visible = true;
            this.col_RHMKTC.VisibleIndex = 3;
            this.col_RHMKTC.Width = 84;
            // 
            // col_VLTL_SPA
            // 
            this.col_VLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_VLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_VLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_VLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_VLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_VLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_VLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_VLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_VLTL_SPA.Caption = " VLTL-SPA";
            this.col_VLTL_SPA.DisplayFormat.FormatString = "n0";
            this.col_VLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_VLTL_SPA.FieldName = "VLTL_SPA";
            this.col_VLTL_SPA.Name = "col_VLTL_SPA";
            this.col_VLTL_SPA.OptionsColumn.AllowEdit = false;
            this.col_VLTL_SPA.OptionsColumn.AllowFocus = false;
            this.col_VLTL_SPA.Visible = true;
            this.col_VLTL_SPA.VisibleIndex = 4;
            this.col_VLTL_SPA.Width = 84;
            // 
            // col_PTTHTM
            // 
            this.col_PTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_PTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_PTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_PTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_PTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_PTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PTTHTM.Caption = "TMNK";
            this.col_PTTHTM.DisplayFormat.FormatString = "n0";
            this.col_PTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_PTTHTM.FieldName = "PTTHTM";
            this.col_PTTHTM.Name = "col_PTTHTM";
            this.col_PTTHTM.OptionsColumn.AllowEdit = false;
            this.col_PTTHTM.OptionsColumn.AllowFocus = false;
            this.col_PTTHTM.Visible = true;
            this.col_PTTHTM.VisibleIndex = 5;
            this.col_PTTHTM.Width = 84;
            // 
            // col_NhaNhi
            // 
            this.col_NhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_NhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_NhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_NhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_NhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NhaNhi.Caption = "KB- ĐT BHYT";
            this.col_NhaNhi.DisplayFormat.FormatString = "n0";
            this.col_NhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_NhaNhi.FieldName = "Nhi";
            this.col_NhaNhi.Name = "col_NhaNhi";
            this.col_NhaNhi.OptionsColumn.AllowEdit = false;
            this.col_NhaNhi.OptionsColumn.AllowFocus = false;
            this.col_NhaNhi.Visible = true;
            this.col_NhaNhi.VisibleIndex = 6;
            this.col_NhaNhi.Width = 84;
            // 
            // col_CLS
            // 
            this.col_CLS.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_CLS.AppearanceCell.Options.UseFont = true;
            this.col_CLS.AppearanceCell.Options.UseTextOptions = true;
            this.col_CLS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_CLS.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_CLS.AppearanceHeader.Options.UseFont = true;
            this.col_CLS.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CLS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CLS.Caption = "KTC1 PH- IM- PTHM";
            this.col_CLS.DisplayFormat.FormatString = "n0";
            this.col_CLS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_CLS.FieldName = "CLS";
            this.col_CLS.Name = "col_CLS";
            this.col_CLS.OptionsColumn.AllowEdit = false;
            this.col_CLS.OptionsColumn.AllowFocus = false;
            this.col_CLS.Visible = true;
            this.col_CLS.VisibleIndex = 7;
            this.col_CLS.Width = 84;
            // 
            // col_KhoaDuoc
            // 
            this.col_KhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_KhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_KhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_KhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_KhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_KhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_KhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_KhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_KhoaDuoc.Caption = "Khoa dược";
            this.col_KhoaDuoc.DisplayFormat.FormatString = "n0";
            this.col_KhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_KhoaDuoc.FieldName = "KhoaDuoc";
            this.col_KhoaDuoc.Name = "col_KhoaDuoc";
            this.col_KhoaDuoc.OptionsColumn.AllowEdit = false;
            this.col_KhoaDuoc.OptionsColumn.AllowFocus = false;
            this.col_KhoaDuoc.Visible = true;
            this.col_KhoaDuoc.VisibleIndex = 8;
            this.col_KhoaDuoc.Width = 84;
            // 
            // col_ThanhTien
            // 
            this.col_ThanhTien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_ThanhTien.AppearanceCell.Options.UseFont = true;
            this.col_ThanhTien.AppearanceCell.Options.UseTextOptions = true;
            this.col_ThanhTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_ThanhTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_ThanhTien.AppearanceHeader.Options.UseFont = true;
            this.col_ThanhTien.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThanhTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThanhTien.Caption = "Thành tiền";
            this.col_ThanhTien.DisplayFormat.FormatString = "n0";
            this.col_ThanhTien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_ThanhTien.FieldName = "ThanhTien";
            this.col_ThanhTien.Name = "col_ThanhTien";
            this.col_ThanhTien.OptionsColumn.AllowEdit = false;
            this.col_ThanhTien.OptionsColumn.AllowFocus = false;
            this.col_ThanhTien.Visible = true;
            this.col_ThanhTien.VisibleIndex = 9;
            this.col_ThanhTien.Width = 84;
            // 
            // tab_InternalHistory
            // 
            this.tab_InternalHistory.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_InternalHistory.Appearance.Header.Options.UseFont = true;
            this.tab_InternalHistory.Controls.Add(this.gridControl_History);
            this.tab_InternalHistory.Name = "tab_InternalHistory";
            this.tab_InternalHistory.PageVisible = false;
            this.tab_InternalHistory.Size = new System.Drawing.Size(947, 294);
            this.tab_InternalHistory.Text = "Lịch sử điều trị";
            // 
            // button_IOSave
            // 
            this.button_IOSave.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_IOSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_IOSave.Location = new System.Drawing.Point(915, 426);
            this.button_IOSave.Name = "button_IOSave";
            this.button_IOSave.Size = new System.Drawing.Size(25, 25);
            this.button_IOSave.TabIndex = 18;
            this.button_IOSave.ToolTip = "Lưu bảng công việc điều trị";
            this.button_IOSave.Click += new System.EventHandler(this.button_IOSave_Click);
            // 
            // button_IODelete
            // 
            this.button_IODelete.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_IODelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_IODelete.Location = new System.Drawing.Point(884, 426);
            this.button_IODelete.Name = "button_IODelete";
            this.button_IODelete.Size = new System.Drawing.Size(25, 25);
            this.button_IODelete.TabIndex = 19;
            this.button_IODelete.ToolTip = "Xóa công việc điều trị";
            this.button_IODelete.Click += new System.EventHandler(this.button_IODelete_Click);
            // 
            // button_Close
            // 
            this.button_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Close.Appearance.Options.UseFont = true;
            this.button_Close.CausesValidation = false;
            this.button_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Close.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close;
            this.button_Close.Location = new System.Drawing.Point(876, 595);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(81, 30);
            this.button_Close.TabIndex = 22;
            this.button_Close.Text = "Đóng";
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(736, 595);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(133, 30);
            this.button_Print.TabIndex = 23;
            this.button_Print.Text = "In phiếu báo mổ";
            this.button_Print.ToolTip = "In phiếu";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // button_AddInternal
            // 
            this.button_AddInternal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_AddInternal.Appearance.Options.UseFont = true;
            this.button_AddInternal.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.button_AddInternal.Location = new System.Drawing.Point(9, 595);
            this.button_AddInternal.Name = "button_AddInternal";
            this.button_AddInternal.Size = new System.Drawing.Size(122, 30);
            this.button_AddInternal.TabIndex = 24;
            this.button_AddInternal.Text = "Tạo kỳ điều trị";
            this.button_AddInternal.ToolTip = "Tạo mới kỳ điều trị bệnh nhân nội trú";
            this.button_AddInternal.Visible = false;
            this.button_AddInternal.Click += new System.EventHandler(this.button_AddInternal_Click);
            // 
            // button_Del_Internal
            // 
            this.button_Del_Internal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Del_Internal.Appearance.Options.UseFont = true;
            this.button_Del_Internal.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.button_Del_Internal.Location = new System.Drawing.Point(139, 595);
            this.button_Del_Internal.Name = "button_Del_Internal";
            this.button_Del_Internal.Size = new System.Drawing.Size(122, 30);
            this.button_Del_Internal.TabIndex = 24;
            this.button_Del_Internal.Text = "Xóa kỳ điều trị";
            this.button_Del_Internal.ToolTip = "Xóa kỳ điều trị hiện tại";
            this.button_Del_Internal.Visible = false;
            this.button_Del_Internal.Click += new System.EventHandler(this.button_Del_Internal_Click);
            // 
            // button_Del_Internal_History
            // 
            this.button_Del_Internal_History.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Del_Internal_History.Appearance.Options.UseFont = true;
            this.button_Del_Internal_History.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.button_Del_Internal_History.Location = new System.Drawing.Point(445, 595);
            this.button_Del_Internal_History.Name = "button_Del_Internal_History";
            this.button_Del_Internal_History.Size = new System.Drawing.Size(142, 30);
            this.button_Del_Internal_History.TabIndex = 24;
            this.button_Del_Internal_History.Text = "Xóa lịch sử điều trị";
            this.button_Del_Internal_History.ToolTip = "Xóa lịch sử điều trị (kỳ điều trị trước đó)";
            this.button_Del_Internal_History.Visible = false;
            this.button_Del_Internal_History.Click += new System.EventHandler(this.button_Del_Internal_History_Click);
            // 
            // frm_Internal
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 634);
            this.Controls.Add(this.button_Del_Internal_History);
        }
    }
}
