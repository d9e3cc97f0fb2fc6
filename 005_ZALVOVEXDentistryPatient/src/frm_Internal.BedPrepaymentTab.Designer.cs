using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZALVOVEX;
using ZALVOVEX.Databases;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Filtering;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart7()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.rDateEdit_ExamDateKhoaDuoc.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateKhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateKhoaDuoc.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateKhoaDuoc.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateKhoaDuoc.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateKhoaDuoc.Name = "rDateEdit_ExamDateKhoaDuoc";
            this.rDateEdit_ExamDateKhoaDuoc.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateKhoaDuoc.VistaTimeProperties.Mask.EditMask = "HH:mm";
            this.col_MaterialIDKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDKhoaDuoc.Caption = "Danh mục vật tư";
            this.col_MaterialIDKhoaDuoc.ColumnEdit = this.rLookUpEdit_MaterialIDKhoaDuoc;
            this.col_MaterialIDKhoaDuoc.FieldName = "MaterialID";
            this.col_MaterialIDKhoaDuoc.Name = "col_MaterialIDKhoaDuoc";
            this.col_MaterialIDKhoaDuoc.Visible = true;
            this.col_MaterialIDKhoaDuoc.VisibleIndex = 1;
            this.col_MaterialIDKhoaDuoc.Width = 180;
            this.rLookUpEdit_MaterialIDKhoaDuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDKhoaDuoc.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDKhoaDuoc.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDKhoaDuoc.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDKhoaDuoc.AutoHeight = false;
            this.rLookUpEdit_MaterialIDKhoaDuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_MaterialIDKhoaDuoc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDKhoaDuoc.Name = "rLookUpEdit_MaterialIDKhoaDuoc";
            this.rLookUpEdit_MaterialIDKhoaDuoc.NullText = "";
            this.rLookUpEdit_MaterialIDKhoaDuoc.ShowFooter = false;
            this.rLookUpEdit_MaterialIDKhoaDuoc.ShowHeader = false;
            this.col_UnitIDKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDKhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDKhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDKhoaDuoc.Caption = "Quy cách";
            this.col_UnitIDKhoaDuoc.ColumnEdit = this.rLookUpEdit_UnitIDKhoaDuoc;
            this.col_UnitIDKhoaDuoc.FieldName = "UnitID";
            this.col_UnitIDKhoaDuoc.Name = "col_UnitIDKhoaDuoc";
            this.col_UnitIDKhoaDuoc.OptionsColumn.AllowEdit = false;
            this.col_UnitIDKhoaDuoc.OptionsColumn.AllowFocus = false;
            this.col_UnitIDKhoaDuoc.Visible = true;
            this.col_UnitIDKhoaDuoc.VisibleIndex = 3;
            this.col_UnitIDKhoaDuoc.Width = 74;
            this.rLookUpEdit_UnitIDKhoaDuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDKhoaDuoc.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDKhoaDuoc.AutoHeight = false;
            this.rLookUpEdit_UnitIDKhoaDuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDKhoaDuoc.Name = "rLookUpEdit_UnitIDKhoaDuoc";
            this.rLookUpEdit_UnitIDKhoaDuoc.NullText = "";
            this.col_NumberKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_NumberKhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberKhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_NumberKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberKhoaDuoc.Caption = "Số lượng";
            this.col_NumberKhoaDuoc.ColumnEdit = this.rSpinEdit_NumberKhoaDuoc;
            this.col_NumberKhoaDuoc.FieldName = "Number";
            this.col_NumberKhoaDuoc.Name = "col_NumberKhoaDuoc";
            this.col_NumberKhoaDuoc.Visible = true;
            this.col_NumberKhoaDuoc.VisibleIndex = 2;
            this.rSpinEdit_NumberKhoaDuoc.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberKhoaDuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberKhoaDuoc.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberKhoaDuoc.AutoHeight = false;
            this.rSpinEdit_NumberKhoaDuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_NumberKhoaDuoc.Mask.EditMask = "f3";
            this.rSpinEdit_NumberKhoaDuoc.MaxLength = 11;
            this.rSpinEdit_NumberKhoaDuoc.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberKhoaDuoc.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberKhoaDuoc.Name = "rSpinEdit_NumberKhoaDuoc";
            this.col_UnitPriceKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceKhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceKhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceKhoaDuoc.Caption = "Đơn giá";
            this.col_UnitPriceKhoaDuoc.ColumnEdit = this.rSpinEdit_UnitPriceKhoaDuoc;
            this.col_UnitPriceKhoaDuoc.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceKhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceKhoaDuoc.FieldName = "UnitPrice";
            this.col_UnitPriceKhoaDuoc.Name = "col_UnitPriceKhoaDuoc";
            this.col_UnitPriceKhoaDuoc.Visible = true;
            this.col_UnitPriceKhoaDuoc.VisibleIndex = 4;
            this.col_UnitPriceKhoaDuoc.Width = 89;
            this.rSpinEdit_UnitPriceKhoaDuoc.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceKhoaDuoc.AutoHeight = false;
            this.rSpinEdit_UnitPriceKhoaDuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpinEdit_UnitPriceKhoaDuoc.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceKhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceKhoaDuoc.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceKhoaDuoc.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceKhoaDuoc.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceKhoaDuoc.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceKhoaDuoc.Name = "rSpinEdit_UnitPriceKhoaDuoc";
            this.col_MoneyKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_MoneyKhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyKhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyKhoaDuoc.Caption = "Thành tiền";
            this.col_MoneyKhoaDuoc.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyKhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyKhoaDuoc.FieldName = "Money";
            this.col_MoneyKhoaDuoc.Name = "col_MoneyKhoaDuoc";
            this.col_MoneyKhoaDuoc.OptionsColumn.AllowEdit = false;
            this.col_MoneyKhoaDuoc.OptionsColumn.AllowFocus = false;
            this.col_MoneyKhoaDuoc.Visible = true;
            this.col_MoneyKhoaDuoc.VisibleIndex = 5;
            this.col_MoneyKhoaDuoc.Width = 91;
            this.col_NotesKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_NotesKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_NotesKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesKhoaDuoc.Caption = "Hướng dẫn dùng";
            this.col_NotesKhoaDuoc.ColumnEdit = this.rMemoExEditNotesKhoaDuoc;
            this.col_NotesKhoaDuoc.FieldName = "Notes";
            this.col_NotesKhoaDuoc.Name = "col_NotesKhoaDuoc";
            this.col_NotesKhoaDuoc.Visible = true;
            this.col_NotesKhoaDuoc.VisibleIndex = 6;
            this.col_NotesKhoaDuoc.Width = 200;
            this.rMemoExEditNotesKhoaDuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesKhoaDuoc.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesKhoaDuoc.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesKhoaDuoc.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesKhoaDuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText)});
            this.rMemoExEditNotesKhoaDuoc.Name = "rMemoExEditNotesKhoaDuoc";
            this.rMemoExEditNotesKhoaDuoc.ShowIcon = false;
				// 
				// tab_PrepaymentBedRoom
				// 
				this.tab_PrepaymentBedRoom.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.tab_PrepaymentBedRoom.Appearance.Header.Options.UseFont = true;
				this.tab_PrepaymentBedRoom.Controls.Add(this.button_PrintBed);
				this.tab_PrepaymentBedRoom.Controls.Add(this.button_SaveBed);
				this.tab_PrepaymentBedRoom.Controls.Add(this.gridControl_Bed);
				this.tab_PrepaymentBedRoom.Controls.Add(this.button_PrintPrepayment);
				this.tab_PrepaymentBedRoom.Controls.Add(this.button_DeletePrepayment);
				this.tab_PrepaymentBedRoom.Controls.Add(this.button_SavePrepayment);
				this.tab_PrepaymentBedRoom.Controls.Add(this.gridControl_Prepayment);
				this.tab_PrepaymentBedRoom.Name = "tab_PrepaymentBedRoom";
				this.tab_PrepaymentBedRoom.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
				this.tab_PrepaymentBedRoom.Size = new System.Drawing.Size(947, 294);
				this.tab_PrepaymentBedRoom.Text = "Đặc cọc, giường bệnh";
				// 
				// button_PrintBed
				// 
				this.button_PrintBed.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
				this.button_PrintBed.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
				this.button_PrintBed.Location = new System.Drawing.Point(875, 227);
				this.button_PrintBed.Name = "button_PrintBed";
				this.button_PrintBed.Size = new System.Drawing.Size(25, 25);
				this.button_PrintBed.TabIndex = 21;
				this.button_PrintBed.Click += new System.EventHandler(this.button_Print_Click);
				// 
				// button_SaveBed
				// 
				this.button_SaveBed.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
				this.button_SaveBed.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
				this.button_SaveBed.Location = new System.Drawing.Point(906, 227);
				this.button_SaveBed.Name = "button_SaveBed";
				this.button_SaveBed.Size = new System.Drawing.Size(25, 25);
				this.button_SaveBed.TabIndex = 23;
				this.button_SaveBed.ToolTip = "Lưu danh sách đặt giường";
				this.button_SaveBed.Click += new System.EventHandler(this.button_SaveBed_Click);
				// 
				// gridControl_Bed
				// 
				this.gridControl_Bed.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.gridControl_Bed.Location = new System.Drawing.Point(0, 53);
				this.gridControl_Bed.MainView = this.gridView_Bed;
				this.gridControl_Bed.Name = "gridControl_Bed";
				this.gridControl_Bed.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditBedNotes,
            this.rDateEdit_BedBeginDate,
            this.rSpinEdit_PaymentMoney,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemSpinEdit2,
            this.rDateEdit_BedEndDate});
				this.gridControl_Bed.Size = new System.Drawing.Size(947, 241);
				this.gridControl_Bed.TabIndex = 22;
				this.gridControl_Bed.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Bed});
				// 
				// gridView_Bed
				// 
				this.gridView_Bed.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.gridView_Bed.Appearance.FooterPanel.Options.UseFont = true;
				this.gridView_Bed.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.gridView_Bed.Appearance.GroupFooter.Options.UseFont = true;
				this.gridView_Bed.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.gridView_Bed.Appearance.GroupPanel.Options.UseFont = true;
				this.gridView_Bed.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
				this.gridView_Bed.Appearance.ViewCaption.Options.UseFont = true;
				this.gridView_Bed.Appearance.ViewCaption.Options.UseTextOptions = true;
				this.gridView_Bed.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
				this.gridView_Bed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_BedInternalRoomID,
            this.col_BedName,
            this.col_VFieldName,
            this.col_BedBeginDate,
            this.col_BedEndDate,
            this.col_BedNumberDay,
            this.col_BedPrice,
            this.col_BedMoney,
            this.col_BedNotes});
				this.gridView_Bed.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
				this.gridView_Bed.GridControl = this.gridControl_Bed;
				this.gridView_Bed.Name = "gridView_Bed";
				this.gridView_Bed.OptionsCustomization.AllowColumnMoving = false;
				this.gridView_Bed.OptionsCustomization.AllowFilter = false;
				this.gridView_Bed.OptionsCustomization.AllowGroup = false;
				this.gridView_Bed.OptionsCustomization.AllowQuickHideColumns = false;
				this.gridView_Bed.OptionsCustomization.AllowSort = false;
				this.gridView_Bed.OptionsDetail.EnableDetailToolTip = true;
				this.gridView_Bed.OptionsView.ShowGroupPanel = false;
				this.gridView_Bed.OptionsView.ShowViewCaption = true;
				this.gridView_Bed.ViewCaption = " Giường bệnh";
				this.gridView_Bed.ViewCaptionHeight = 30;
				this.gridView_Bed.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
				this.gridView_Bed.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_Bed_ValidateRow);
				// 
				// col_BedInternalRoomID
				// 
				this.col_BedInternalRoomID.Caption = "BedID";
				this.col_BedInternalRoomID.FieldName = "InternalRoomID";
				this.col_BedInternalRoomID.Name = "col_BedInternalRoomID";
				// 
				// col_BedName
				// 
				this.col_BedName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedName.AppearanceCell.Options.UseFont = true;
				this.col_BedName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedName.AppearanceHeader.Options.UseFont = true;
				this.col_BedName.Caption = "Tên giường";
				this.col_BedName.FieldName = "BedName";
				this.col_BedName.Name = "col_BedName";
				this.col_BedName.OptionsColumn.AllowEdit = false;
				this.col_BedName.OptionsColumn.AllowFocus = false;
				this.col_BedName.Visible = true;
				this.col_BedName.VisibleIndex = 0;
				this.col_BedName.Width = 90;
				// 
				// col_VFieldName
				// 
				this.col_VFieldName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_VFieldName.AppearanceCell.Options.UseFont = true;
				this.col_VFieldName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_VFieldName.AppearanceHeader.Options.UseFont = true;
				this.col_VFieldName.AppearanceHeader.Options.UseTextOptions = true;
				this.col_VFieldName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_VFieldName.Caption = "Khoa";
				this.col_VFieldName.FieldName = "FieldName";
				this.col_VFieldName.Name = "col_VFieldName";
				this.col_VFieldName.OptionsColumn.AllowEdit = false;
				this.col_VFieldName.OptionsColumn.AllowFocus = false;
				this.col_VFieldName.Visible = true;
				this.col_VFieldName.VisibleIndex = 1;
				this.col_VFieldName.Width = 93;
				// 
				// col_BedBeginDate
				// 
				this.col_BedBeginDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
				this.col_BedBeginDate.AppearanceCell.Options.UseFont = true;
				this.col_BedBeginDate.AppearanceCell.Options.UseTextOptions = true;
				this.col_BedBeginDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedBeginDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
				this.col_BedBeginDate.AppearanceHeader.Options.UseFont = true;
				this.col_BedBeginDate.AppearanceHeader.Options.UseTextOptions = true;
				this.col_BedBeginDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedBeginDate.Caption = "Ngày nhận giường";
				this.col_BedBeginDate.ColumnEdit = this.rDateEdit_BedBeginDate;
				this.col_BedBeginDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
				this.col_BedBeginDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.col_BedBeginDate.FieldName = "BeginDate";
				this.col_BedBeginDate.Name = "col_BedBeginDate";
				this.col_BedBeginDate.Visible = true;
				this.col_BedBeginDate.VisibleIndex = 2;
				this.col_BedBeginDate.Width = 114;
				// 
				// rDateEdit_BedBeginDate
				// 
				this.rDateEdit_BedBeginDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
				this.rDateEdit_BedBeginDate.AutoHeight = false;
				this.rDateEdit_BedBeginDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
				this.rDateEdit_BedBeginDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
				this.rDateEdit_BedBeginDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.rDateEdit_BedBeginDate.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
				this.rDateEdit_BedBeginDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.rDateEdit_BedBeginDate.Mask.EditMask = "dd/MM/yyyy HH:mm";
				this.rDateEdit_BedBeginDate.Name = "rDateEdit_BedBeginDate";
				this.rDateEdit_BedBeginDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
				// 
				// col_BedEndDate
				// 
				this.col_BedEndDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedEndDate.AppearanceCell.Options.UseFont = true;
				this.col_BedEndDate.AppearanceCell.Options.UseTextOptions = true;
				this.col_BedEndDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedEndDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedEndDate.AppearanceHeader.Options.UseFont = true;
				this.col_BedEndDate.AppearanceHeader.Options.UseTextOptions = true;
				this.col_BedEndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedEndDate.Caption = "Ngày trả giường";
				this.col_BedEndDate.ColumnEdit = this.rDateEdit_BedEndDate;
				this.col_BedEndDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
				this.col_BedEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.col_BedEndDate.FieldName = "EndDate";
				this.col_BedEndDate.Name = "col_BedEndDate";
				this.col_BedEndDate.Visible = true;
				this.col_BedEndDate.VisibleIndex = 3;
				this.col_BedEndDate.Width = 114;
				// 
				// rDateEdit_BedEndDate
				// 
				this.rDateEdit_BedEndDate.AutoHeight = false;
				this.rDateEdit_BedEndDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
				this.rDateEdit_BedEndDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
				this.rDateEdit_BedEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.rDateEdit_BedEndDate.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
				this.rDateEdit_BedEndDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.rDateEdit_BedEndDate.Mask.EditMask = "dd/MM/yyyy HH:mm";
				this.rDateEdit_BedEndDate.Name = "rDateEdit_BedEndDate";
				this.rDateEdit_BedEndDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
				// 
				// col_BedNumberDay
				// 
				this.col_BedNumberDay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
				this.col_BedNumberDay.AppearanceCell.Options.UseFont = true;
				this.col_BedNumberDay.AppearanceCell.Options.UseTextOptions = true;
				this.col_BedNumberDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedNumberDay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
				this.col_BedNumberDay.AppearanceHeader.Options.UseFont = true;
				this.col_BedNumberDay.AppearanceHeader.Options.UseTextOptions = true;
				this.col_BedNumberDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedNumberDay.Caption = "Thời gian";
				this.col_BedNumberDay.FieldName = "NumberDay";
				this.col_BedNumberDay.Name = "col_BedNumberDay";
				this.col_BedNumberDay.OptionsColumn.AllowEdit = false;
				this.col_BedNumberDay.OptionsColumn.AllowFocus = false;
				this.col_BedNumberDay.Visible = true;
				this.col_BedNumberDay.VisibleIndex = 4;
				this.col_BedNumberDay.Width = 70;
				// 
				// col_BedPrice
				// 
				this.col_BedPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedPrice.AppearanceCell.Options.UseFont = true;
				this.col_BedPrice.AppearanceCell.Options.UseTextOptions = true;
				this.col_BedPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				this.col_BedPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedPrice.AppearanceHeader.Options.UseFont = true;
				this.col_BedPrice.AppearanceHeader.Options.UseTextOptions = true;
				this.col_BedPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedPrice.Caption = "Giá giường";
				this.col_BedPrice.DisplayFormat.FormatString = "#,### đ";
				this.col_BedPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.col_BedPrice.FieldName = "PriceBeds";
				this.col_BedPrice.Name = "col_BedPrice";
				this.col_BedPrice.OptionsColumn.AllowEdit = false;
				this.col_BedPrice.OptionsColumn.AllowFocus = false;
				this.col_BedPrice.Visible = true;
				this.col_BedPrice.VisibleIndex = 5;
				this.col_BedPrice.Width = 100;
				// 
				// col_BedMoney
				// 
				this.col_BedMoney.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedMoney.AppearanceCell.Options.UseFont = true;
				this.col_BedMoney.AppearanceCell.Options.UseTextOptions = true;
				this.col_BedMoney.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
				this.col_BedMoney.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.col_BedMoney.AppearanceHeader.Options.UseFont = true;
				this.col_BedMoney.AppearanceHeader.Options.UseTextOptions = true;
				this.col_BedMoney.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedMoney.Caption = "Thành tiền";
				this.col_BedMoney.DisplayFormat.FormatString = "#,### đ";
				this.col_BedMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				this.col_BedMoney.FieldName = "Money";
				this.col_BedMoney.Name = "col_BedMoney";
				this.col_BedMoney.OptionsColumn.AllowEdit = false;
				this.col_BedMoney.OptionsColumn.AllowFocus = false;
				this.col_BedMoney.Visible = true;
				this.col_BedMoney.VisibleIndex = 6;
				this.col_BedMoney.Width = 100;
				// 
				// col_BedNotes
				// 
				this.col_BedNotes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
				this.col_BedNotes.AppearanceCell.Options.UseFont = true;
				this.col_BedNotes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
				this.col_BedNotes.AppearanceHeader.Options.UseFont = true;
				this.col_BedNotes.AppearanceHeader.Options.UseTextOptions = true;
				this.col_BedNotes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
				this.col_BedNotes.Caption = "Ghi chú";
				this.col_BedNotes.ColumnEdit = this.rMemoExEditBedNotes;
				this.col_BedNotes.FieldName = "Notes";
				this.col_BedNotes.Name = "col_BedNotes";
				this.col_BedNotes.Visible = true;
				this.col_BedNotes.VisibleIndex = 7;
				this.col_BedNotes.Width = 120;
				// 
				// rMemoExEditBedNotes
				// 
				this.rMemoExEditBedNotes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
				this.rMemoExEditBedNotes.Appearance.Options.UseFont = true;
				this.rMemoExEditBedNotes.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
				this.rMemoExEditBedNotes.AppearanceDropDown.Options.UseFont = true;
				this.rMemoExEditBedNotes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText)});
				this.rMemoExEditBedNotes.Name = "rMemoExEditBedNotes";
				this.rMemoExEditBedNotes.ShowIcon = false;
				// 
				// rSpinEdit_PaymentMoney
				// 
				this.rSpinEdit_PaymentMoney.AutoHeight = false;
				this.rSpinEdit_PaymentMoney.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
				this.rSpinEdit_PaymentMoney.DisplayFormat.FormatString = "n0";
				this.rSpinEdit_PaymentMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				this.rSpinEdit_PaymentMoney.EditFormat.FormatString = "n0";
				this.rSpinEdit_PaymentMoney.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				this.rSpinEdit_PaymentMoney.Mask.EditMask = "n0";
				this.rSpinEdit_PaymentMoney.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
				this.rSpinEdit_PaymentMoney.Name = "rSpinEdit_PaymentMoney";
				// 
				// repositoryItemLookUpEdit3
				// 
				this.repositoryItemLookUpEdit3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.repositoryItemLookUpEdit3.Appearance.Options.UseFont = true;
				this.repositoryItemLookUpEdit3.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.repositoryItemLookUpEdit3.AppearanceDropDown.Options.UseFont = true;
				this.repositoryItemLookUpEdit3.AutoHeight = false;
				this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
				this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
				this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
				this.repositoryItemLookUpEdit3.NullText = "";
				this.repositoryItemLookUpEdit3.ShowFooter = false;
				this.repositoryItemLookUpEdit3.ShowHeader = false;
				// 
				// repositoryItemLookUpEdit4
				// 
				this.repositoryItemLookUpEdit4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.repositoryItemLookUpEdit4.Appearance.Options.UseFont = true;
				this.repositoryItemLookUpEdit4.AutoHeight = false;
				this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
				this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
				this.repositoryItemLookUpEdit4.NullText = "";
				// 
				// repositoryItemSpinEdit2
				// 
				this.repositoryItemSpinEdit2.AutoHeight = false;
				this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
				this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "n0";
				this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				this.repositoryItemSpinEdit2.EditFormat.FormatString = "n0";
				this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				this.repositoryItemSpinEdit2.Mask.EditMask = "n0";
				this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
				this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
				// 
				// button_PrintPrepayment
				// 
				this.button_PrintPrepayment.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
				this.button_PrintPrepayment.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
				this.button_PrintPrepayment.Location = new System.Drawing.Point(843, 4);
				this.button_PrintPrepayment.Name = "button_PrintPrepayment";
				this.button_PrintPrepayment.Size = new System.Drawing.Size(25, 25);
				this.button_PrintPrepayment.TabIndex = 21;
				this.button_PrintPrepayment.Click += new System.EventHandler(this.button_Print_Click);
				// 
				// button_DeletePrepayment
				// 
				this.button_DeletePrepayment.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
				this.button_DeletePrepayment.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
				this.button_DeletePrepayment.Location = new System.Drawing.Point(874, 4);
				this.button_DeletePrepayment.Name = "button_DeletePrepayment";
				this.button_DeletePrepayment.Size = new System.Drawing.Size(25, 25);
				this.button_DeletePrepayment.TabIndex = 21;
				this.button_DeletePrepayment.ToolTip = "Xóa lần đặt cọc";
				this.button_DeletePrepayment.Click += new System.EventHandler(this.button_DeletePrepayment_Click);
				// 
				// button_SavePrepayment
				// 
				this.button_SavePrepayment.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
				this.button_SavePrepayment.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
				this.button_SavePrepayment.Location = new System.Drawing.Point(905, 4);
				this.button_SavePrepayment.Name = "button_SavePrepayment";
				this.button_SavePrepayment.Size = new System.Drawing.Size(25, 25);
				this.button_SavePrepayment.TabIndex = 20;
				this.button_SavePrepayment.ToolTip = "Lưu các lần đặt cọc";
				this.button_SavePrepayment.Click += new System.EventHandler(this.button_SavePrepayment_Click);
				// 
				// gridControl_Prepayment
				// 
				this.gridControl_Prepayment.Dock = System.Windows.Forms.DockStyle.Top;
				this.gridControl_Prepayment.Location = new System.Drawing.Point(0, 1);
				this.gridControl_Prepayment.MainView = this.gridView_Prepayment;
				this.gridControl_Prepayment.Name = "gridControl_Prepayment";
				this.gridControl_Prepayment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditPrepaymentNotes,
            this.rDateEdit_PrepaymentDate,
            this.rSpinEdit_PrepaymentMoney,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemLookUp_NguoiNhanCoc});
				this.gridControl_Prepayment.Size = new System.Drawing.Size(947, 214);
				this.gridControl_Prepayment.TabIndex = 19;
				this.gridControl_Prepayment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Prepayment});
				// 
				// gridView_Prepayment
				// 
				this.gridView_Prepayment.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.gridView_Prepayment.Appearance.FooterPanel.Options.UseFont = true;
				this.gridView_Prepayment.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.gridView_Prepayment.Appearance.GroupFooter.Options.UseFont = true;
				this.gridView_Prepayment.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.gridView_Prepayment.Appearance.GroupPanel.Options.UseFont = true;
				this.gridView_Prepayment.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
				this.gridView_Prepayment.Appearance.ViewCaption.Options.UseFont = true;
				this.gridView_Prepayment.Appearance.ViewCaption.Options.UseTextOptions = true;
				this.gridView_Prepayment.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
				this.gridView_Prepayment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_PrePaymentID,
            this.col_PrepaymentDate,
            this.col_PrepaymentMoney,
            this.Employee_Prepayment,
            this.col_PrepaymentNotes});
				this.gridView_Prepayment.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
				this.gridView_Prepayment.GridControl = this.gridControl_Prepayment;
				this.gridView_Prepayment.Name = "gridView_Prepayment";
				this.gridView_Prepayment.OptionsCustomization.AllowColumnMoving = false;
				this.gridView_Prepayment.OptionsCustomization.AllowFilter = false;
				this.gridView_Prepayment.OptionsCustomization.AllowGroup = false;
				this.gridView_Prepayment.OptionsCustomization.AllowQuickHideColumns = false;
				this.gridView_Prepayment.OptionsCustomization.AllowSort = false;
				this.gridView_Prepayment.OptionsDetail.EnableDetailToolTip = true;
				this.gridView_Prepayment.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
				this.gridView_Prepayment.OptionsView.ShowGroupPanel = false;
				this.gridView_Prepayment.OptionsView.ShowViewCaption = true;
				this.gridView_Prepayment.ViewCaption = " Các lần đặt cọc";
				this.gridView_Prepayment.ViewCaptionHeight = 30;
        }
    }
}
