using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.col_NumberRHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_NumberRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberRHMTH.Caption = "Số lượng";
            this.col_NumberRHMTH.ColumnEdit = this.rSpinEdit_NumberRHMTH;
            this.col_NumberRHMTH.FieldName = "Number";
            this.col_NumberRHMTH.Name = "col_NumberRHMTH";
            this.col_NumberRHMTH.Visible = true;
            this.col_NumberRHMTH.VisibleIndex = 2;
            // 
            // rSpinEdit_NumberRHMTH
            // 
            this.rSpinEdit_NumberRHMTH.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberRHMTH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberRHMTH.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberRHMTH.AutoHeight = false;
            this.rSpinEdit_NumberRHMTH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.rSpinEdit_NumberRHMTH.Mask.EditMask = "f3";
            this.rSpinEdit_NumberRHMTH.MaxLength = 11;
            this.rSpinEdit_NumberRHMTH.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberRHMTH.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberRHMTH.Name = "rSpinEdit_NumberRHMTH";
            // 
            // col_UnitPriceRHMTH
            // 
            this.col_UnitPriceRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceRHMTH.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceRHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceRHMTH.Caption = "Đơn giá";
            this.col_UnitPriceRHMTH.ColumnEdit = this.rSpinEdit_UnitPriceRHMTH;
            this.col_UnitPriceRHMTH.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceRHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceRHMTH.FieldName = "UnitPrice";
            this.col_UnitPriceRHMTH.Name = "col_UnitPriceRHMTH";
            this.col_UnitPriceRHMTH.Visible = true;
            this.col_UnitPriceRHMTH.VisibleIndex = 4;
            this.col_UnitPriceRHMTH.Width = 89;
            // 
            // rSpinEdit_UnitPriceRHMTH
            // 
            this.rSpinEdit_UnitPriceRHMTH.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceRHMTH.AutoHeight = false;
            this.rSpinEdit_UnitPriceRHMTH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.rSpinEdit_UnitPriceRHMTH.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceRHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceRHMTH.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceRHMTH.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceRHMTH.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceRHMTH.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceRHMTH.Name = "rSpinEdit_UnitPriceRHMTH";
            // 
            // col_MoneyRHMTH
            // 
            this.col_MoneyRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_MoneyRHMTH.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyRHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyRHMTH.Caption = "Thành tiền";
            this.col_MoneyRHMTH.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyRHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyRHMTH.FieldName = "Money";
            this.col_MoneyRHMTH.Name = "col_MoneyRHMTH";
            this.col_MoneyRHMTH.OptionsColumn.AllowEdit = false;
            this.col_MoneyRHMTH.OptionsColumn.AllowFocus = false;
            this.col_MoneyRHMTH.Visible = true;
            this.col_MoneyRHMTH.VisibleIndex = 5;
            this.col_MoneyRHMTH.Width = 91;
            // 
            // col_NotesRHMTH
            // 
            this.col_NotesRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_NotesRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_NotesRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesRHMTH.Caption = "Ghi chú";
            this.col_NotesRHMTH.ColumnEdit = this.rMemoExEditNotesRHMTH;
            this.col_NotesRHMTH.FieldName = "Notes";
            this.col_NotesRHMTH.Name = "col_NotesRHMTH";
            this.col_NotesRHMTH.Visible = true;
            this.col_NotesRHMTH.VisibleIndex = 6;
            this.col_NotesRHMTH.Width = 200;
            // 
            // rMemoExEditNotesRHMTH
            // 
            this.rMemoExEditNotesRHMTH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesRHMTH.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesRHMTH.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesRHMTH.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesRHMTH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-1)))});
            this.rMemoExEditNotesRHMTH.Name = "rMemoExEditNotesRHMTH";
            this.rMemoExEditNotesRHMTH.ShowIcon = false;
            // 
            // flowLayoutPanel_RHMTH
            // 
            this.flowLayoutPanel_RHMTH.AutoScroll = true;
            this.flowLayoutPanel_RHMTH.Location = new System.Drawing.Point(0, 3);
            this.flowLayoutPanel_RHMTH.Name = "flowLayoutPanel_RHMTH";
            this.flowLayoutPanel_RHMTH.Size = new System.Drawing.Size(947, 130);
            this.flowLayoutPanel_RHMTH.TabIndex = 1;
            this.flowLayoutPanel_RHMTH.WrapContents = false;
            // 
            // tab_RHMKTC
            // 
            this.tab_RHMKTC.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_RHMKTC.Appearance.Header.Options.UseFont = true;
            this.tab_RHMKTC.Controls.Add(this.button_DeleteRHMKTC);
            this.tab_RHMKTC.Controls.Add(this.button_SaveRHMKTC);
            this.tab_RHMKTC.Controls.Add(this.gridControl_RHMKTC);
            this.tab_RHMKTC.Controls.Add(this.flowLayoutPanel_RHMKTC);
            this.tab_RHMKTC.Name = "tab_RHMKTC";
            this.tab_RHMKTC.PageVisible = false;
            this.tab_RHMKTC.Size = new System.Drawing.Size(947, 294);
            this.tab_RHMKTC.Text = "KTC2 CN-NN";
            // 
            // button_DeleteRHMKTC
            // 
            this.button_DeleteRHMKTC.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteRHMKTC.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteRHMKTC.Location = new System.Drawing.Point(874, 136);
            this.button_DeleteRHMKTC.Name = "button_DeleteRHMKTC";
            this.button_DeleteRHMKTC.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteRHMKTC.TabIndex = 25;
            this.button_DeleteRHMKTC.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeleteRHMKTC.Click += new System.EventHandler(this.button_DeleteRHMKTC_Click);
            // 
            // button_SaveRHMKTC
            // 
            this.button_SaveRHMKTC.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveRHMKTC.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveRHMKTC.Location = new System.Drawing.Point(905, 136);
            this.button_SaveRHMKTC.Name = "button_SaveRHMKTC";
            this.button_SaveRHMKTC.Size = new System.Drawing.Size(25, 25);
            this.button_SaveRHMKTC.TabIndex = 24;
            this.button_SaveRHMKTC.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SaveRHMKTC.Click += new System.EventHandler(this.button_SaveRHMKTC_Click);
            // 
            // gridControl_RHMKTC
            // 
            this.gridControl_RHMKTC.Location = new System.Drawing.Point(-1, 132);
            this.gridControl_RHMKTC.MainView = this.gridView_RHMKTC;
            this.gridControl_RHMKTC.Name = "gridControl_RHMKTC";
            this.gridControl_RHMKTC.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesRHMKTC,
            this.rDateEdit_ExamDateRHMKTC,
            this.rSpinEdit_NumberRHMKTC,
            this.rLookUpEdit_MaterialIDRHMKTC,
            this.rLookUpEdit_UnitIDRHMKTC,
            this.rSpinEdit_UnitPriceRHMKTC});
            this.gridControl_RHMKTC.Size = new System.Drawing.Size(948, 164);
            this.gridControl_RHMKTC.TabIndex = 19;
            this.gridControl_RHMKTC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_RHMKTC});
            // 
            // gridView_RHMKTC
            // 
            this.gridView_RHMKTC.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_RHMKTC.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_RHMKTC.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_RHMKTC.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_RHMKTC.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_RHMKTC.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_RHMKTC.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_RHMKTC.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_RHMKTC.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_RHMKTC.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_RHMKTC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDRHMKTC,
            this.col_ExamDateRHMKTC,
            this.col_MaterialIDRHMKTC,
            this.col_UnitIDRHMKTC,
            this.col_NumberRHMKTC,
            this.col_UnitPriceRHMKTC,
            this.col_MoneyRHMKTC,
            this.col_NotesRHMKTC});
            this.gridView_RHMKTC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_RHMKTC.GridControl = this.gridControl_RHMKTC;
            this.gridView_RHMKTC.Name = "gridView_RHMKTC";
            this.gridView_RHMKTC.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_RHMKTC.OptionsCustomization.AllowFilter = false;
            this.gridView_RHMKTC.OptionsCustomization.AllowGroup = false;
            this.gridView_RHMKTC.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_RHMKTC.OptionsCustomization.AllowSort = false;
            this.gridView_RHMKTC.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_RHMKTC.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_RHMKTC.OptionsView.ShowGroupPanel = false;
            this.gridView_RHMKTC.OptionsView.ShowViewCaption = true;
            this.gridView_RHMKTC.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_RHMKTC.ViewCaptionHeight = 30;
            this.gridView_RHMKTC.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_RHMKTC_InitNewRow);
            this.gridView_RHMKTC.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_RHMKTC.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_RHMKTC_ValidateRow);
            // 
            // col_InternalMaterialIDRHMKTC
            // 
            this.col_InternalMaterialIDRHMKTC.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDRHMKTC.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDRHMKTC.Name = "col_InternalMaterialIDRHMKTC";
            // 
            // col_ExamDateRHMKTC
            // 
            this.col_ExamDateRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateRHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateRHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateRHMKTC.Caption = "Ngày khám";
            this.col_ExamDateRHMKTC.ColumnEdit = this.rDateEdit_ExamDateRHMKTC;
            this.col_ExamDateRHMKTC.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateRHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateRHMKTC.FieldName = "ExamDate";
            this.col_ExamDateRHMKTC.Name = "col_ExamDateRHMKTC";
            this.col_ExamDateRHMKTC.Visible = true;
            this.col_ExamDateRHMKTC.VisibleIndex = 0;
            this.col_ExamDateRHMKTC.Width = 115;
            // 
            // rDateEdit_ExamDateRHMKTC
            // 
            this.rDateEdit_ExamDateRHMKTC.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateRHMKTC.AutoHeight = false;
            this.rDateEdit_ExamDateRHMKTC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
            this.rDateEdit_ExamDateRHMKTC.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateRHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMKTC.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateRHMKTC.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMKTC.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateRHMKTC.Name = "rDateEdit_ExamDateRHMKTC";
            this.rDateEdit_ExamDateRHMKTC.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMKTC.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDRHMKTC
            // 
            this.col_MaterialIDRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDRHMKTC.Caption = "Danh mục vật tư";
            this.col_MaterialIDRHMKTC.ColumnEdit = this.rLookUpEdit_MaterialIDRHMKTC;
            this.col_MaterialIDRHMKTC.FieldName = "MaterialID";
            this.col_MaterialIDRHMKTC.Name = "col_MaterialIDRHMKTC";
            this.col_MaterialIDRHMKTC.Visible = true;
            this.col_MaterialIDRHMKTC.VisibleIndex = 1;
            this.col_MaterialIDRHMKTC.Width = 180;
            // 
            // rLookUpEdit_MaterialIDRHMKTC
            // 
            this.rLookUpEdit_MaterialIDRHMKTC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDRHMKTC.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDRHMKTC.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDRHMKTC.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDRHMKTC.AutoHeight = false;
            this.rLookUpEdit_MaterialIDRHMKTC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
            this.rLookUpEdit_MaterialIDRHMKTC.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDRHMKTC.Name = "rLookUpEdit_MaterialIDRHMKTC";
            this.rLookUpEdit_MaterialIDRHMKTC.NullText = "";
            this.rLookUpEdit_MaterialIDRHMKTC.ShowFooter = false;
            this.rLookUpEdit_MaterialIDRHMKTC.ShowHeader = false;
            // 
            // col_UnitIDRHMKTC
            // 
            this.col_UnitIDRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDRHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDRHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDRHMKTC.Caption = "Quy cách";
            this.col_UnitIDRHMKTC.ColumnEdit = this.rLookUpEdit_UnitIDRHMKTC;
            this.col_UnitIDRHMKTC.FieldName = "UnitID";
            this.col_UnitIDRHMKTC.Name = "col_UnitIDRHMKTC";
            this.col_UnitIDRHMKTC.OptionsColumn.AllowEdit = false;
            this.col_UnitIDRHMKTC.OptionsColumn.AllowFocus = false;
            this.col_UnitIDRHMKTC.Visible = true;
            this.col_UnitIDRHMKTC.VisibleIndex = 3;
            this.col_UnitIDRHMKTC.Width = 74;
            // 
            // rLookUpEdit_UnitIDRHMKTC
            // 
            this.rLookUpEdit_UnitIDRHMKTC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDRHMKTC.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDRHMKTC.AutoHeight = false;
            this.rLookUpEdit_UnitIDRHMKTC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
            this.rLookUpEdit_UnitIDRHMKTC.Name = "rLookUpEdit_UnitIDRHMKTC";
            this.rLookUpEdit_UnitIDRHMKTC.NullText = "";
            // 
            // col_NumberRHMKTC
            // 
            this.col_NumberRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_NumberRHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberRHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_NumberRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberRHMKTC.Caption = "Số lượng";
            this.col_NumberRHMKTC.ColumnEdit = this.rSpinEdit_NumberRHMKTC;
            this.col_NumberRHMKTC.FieldName = "Number";
            this.col_NumberRHMKTC.Name = "col_NumberRHMKTC";
            this.col_NumberRHMKTC.Visible = true;
            this.col_NumberRHMKTC.VisibleIndex = 2;
            // 
            // rSpinEdit_NumberRHMKTC
            // 
            this.rSpinEdit_NumberRHMKTC.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberRHMKTC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberRHMKTC.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberRHMKTC.AutoHeight = false;
            this.rSpinEdit_NumberRHMKTC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_NumberRHMKTC.Mask.EditMask = "f3";
            this.rSpinEdit_NumberRHMKTC.MaxLength = 11;
            this.rSpinEdit_NumberRHMKTC.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberRHMKTC.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberRHMKTC.Name = "rSpinEdit_NumberRHMKTC";
            // 
            // col_UnitPriceRHMKTC
            // 
            this.col_UnitPriceRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceRHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceRHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceRHMKTC.Caption = "Đơn giá";
            this.col_UnitPriceRHMKTC.ColumnEdit = this.rSpinEdit_UnitPriceRHMKTC;
            this.col_UnitPriceRHMKTC.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceRHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceRHMKTC.FieldName = "UnitPrice";
            this.col_UnitPriceRHMKTC.Name = "col_UnitPriceRHMKTC";
            this.col_UnitPriceRHMKTC.Visible = true;
            this.col_UnitPriceRHMKTC.VisibleIndex = 4;
            this.col_UnitPriceRHMKTC.Width = 89;
            // 
            // rSpinEdit_UnitPriceRHMKTC
            // 
            this.rSpinEdit_UnitPriceRHMKTC.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceRHMKTC.AutoHeight = false;
            this.rSpinEdit_UnitPriceRHMKTC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpinEdit_UnitPriceRHMKTC.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceRHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceRHMKTC.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceRHMKTC.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceRHMKTC.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceRHMKTC.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceRHMKTC.Name = "rSpinEdit_UnitPriceRHMKTC";
            // 
            // col_MoneyRHMKTC
            // 
            this.col_MoneyRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_MoneyRHMKTC.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyRHMKTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyRHMKTC.Caption = "Thành tiền";
            this.col_MoneyRHMKTC.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyRHMKTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyRHMKTC.FieldName = "Money";
            this.col_MoneyRHMKTC.Name = "col_MoneyRHMKTC";
            this.col_MoneyRHMKTC.OptionsColumn.AllowEdit = false;
            this.col_MoneyRHMKTC.OptionsColumn.AllowFocus = false;
            this.col_MoneyRHMKTC.Visible = true;
            this.col_MoneyRHMKTC.VisibleIndex = 5;
            this.col_MoneyRHMKTC.Width = 91;
            // 
            // col_NotesRHMKTC
            // 
            this.col_NotesRHMKTC.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesRHMKTC.AppearanceCell.Options.UseFont = true;
            this.col_NotesRHMKTC.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesRHMKTC.AppearanceHeader.Options.UseFont = true;
            this.col_NotesRHMKTC.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesRHMKTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesRHMKTC.Caption = "Ghi chú";
            this.col_NotesRHMKTC.ColumnEdit = this.rMemoExEditNotesRHMKTC;
            this.col_NotesRHMKTC.FieldName = "Notes";
            this.col_NotesRHMKTC.Name = "col_NotesRHMKTC";
            this.col_NotesRHMKTC.Visible = true;
            this.col_NotesRHMKTC.VisibleIndex = 6;
            this.col_NotesRHMKTC.Width = 200;
            // 
            // rMemoExEditNotesRHMKTC
            // 
            this.rMemoExEditNotesRHMKTC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesRHMKTC.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesRHMKTC.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesRHMKTC.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesRHMKTC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-1)))});
            this.rMemoExEditNotesRHMKTC.Name = "rMemoExEditNotesRHMKTC";
            this.rMemoExEditNotesRHMKTC.ShowIcon = false;
            // 
            // flowLayoutPanel_RHMKTC
            // 
            this.flowLayoutPanel_RHMKTC.AutoScroll = true;
            this.flowLayoutPanel_RHMKTC.Location = new System.Drawing.Point(0, 3);
            this.flowLayoutPanel_RHMKTC.Name = "flowLayoutPanel_RHMKTC";
            this.flowLayoutPanel_RHMKTC.Size = new System.Drawing.Size(947, 130);
            this.flowLayoutPanel_RHMKTC.TabIndex = 1;
            this.flowLayoutPanel_RHMKTC.WrapContents = false;
            // 
            // tab_VLTL_SPA
            // 
            this.tab_VLTL_SPA.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_VLTL_SPA.Appearance.Header.Options.UseFont = true;
            this.tab_VLTL_SPA.Controls.Add(this.button_DeleteVLTL_SPA);
            this.tab_VLTL_SPA.Controls.Add(this.button_SaveVLTL_SPA);
            this.tab_VLTL_SPA.Controls.Add(this.gridControl_VLTL_SPA);
            this.tab_VLTL_SPA.Controls.Add(this.flowLayoutPanel_VLTL_SPA);
            this.tab_VLTL_SPA.Name = "tab_VLTL_SPA";
            this.tab_VLTL_SPA.PageVisible = false;
            this.tab_VLTL_SPA.Size = new System.Drawing.Size(947, 294);
            this.tab_VLTL_SPA.Text = "VLTL-SPA";
            // 
            // button_DeleteVLTL_SPA
            // 
            this.button_DeleteVLTL_SPA.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteVLTL_SPA.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteVLTL_SPA.Location = new System.Drawing.Point(875, 136);
            this.button_DeleteVLTL_SPA.Name = "button_DeleteVLTL_SPA";
            this.button_DeleteVLTL_SPA.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteVLTL_SPA.TabIndex = 27;
            this.button_DeleteVLTL_SPA.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeleteVLTL_SPA.Click += new System.EventHandler(this.button_DeleteVLTL_SPA_Click);
            // 
            // button_SaveVLTL_SPA
            // 
            this.button_SaveVLTL_SPA.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveVLTL_SPA.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveVLTL_SPA.Location = new System.Drawing.Point(906, 136);
            this.button_SaveVLTL_SPA.Name = "button_SaveVLTL_SPA";
            this.button_SaveVLTL_SPA.Size = new System.Drawing.Size(25, 25);
            this.button_SaveVLTL_SPA.TabIndex = 26;
            this.button_SaveVLTL_SPA.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SaveVLTL_SPA.Click += new System.EventHandler(this.button_SaveVLTL_SPA_Click);
            // 
            // gridControl_VLTL_SPA
            // 
            this.gridControl_VLTL_SPA.Location = new System.Drawing.Point(-1, 132);
            this.gridControl_VLTL_SPA.MainView = this.gridView_VLTL_SPA;
            this.gridControl_VLTL_SPA.Name = "gridControl_VLTL_SPA";
            this.gridControl_VLTL_SPA.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesVLTL_SPA,
            this.rDateEdit_ExamDateVLTL_SPA,
            this.rSpinEdit_NumberVLTL_SPA,
            this.rLookUpEdit_MaterialIDVLTL_SPA,
            this.rLookUpEdit_UnitIDVLTL_SPA,
            this.rSpinEdit_UnitPriceVLTL_SPA});
            this.gridControl_VLTL_SPA.Size = new System.Drawing.Size(948, 164);
            this.gridControl_VLTL_SPA.TabIndex = 19;
            this.gridControl_VLTL_SPA.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_VLTL_SPA});
            // 
            // gridView_VLTL_SPA
            // 
            this.gridView_VLTL_SPA.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VLTL_SPA.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_VLTL_SPA.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VLTL_SPA.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_VLTL_SPA.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_VLTL_SPA.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_VLTL_SPA.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_VLTL_SPA.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_VLTL_SPA.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_VLTL_SPA.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_VLTL_SPA.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDVLTL_SPA,
            this.col_ExamDateVLTL_SPA,
            this.col_MaterialIDVLTL_SPA,
            this.col_UnitIDVLTL_SPA,
            this.col_NumberVLTL_SPA,
            this.col_UnitPriceVLTL_SPA,
            this.col_MoneyVLTL_SPA,
            this.col_NotesVLTL_SPA});
            this.gridView_VLTL_SPA.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_VLTL_SPA.GridControl = this.gridControl_VLTL_SPA;
            this.gridView_VLTL_SPA.Name = "gridView_VLTL_SPA";
            this.gridView_VLTL_SPA.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_VLTL_SPA.OptionsCustomization.AllowFilter = false;
            this.gridView_VLTL_SPA.OptionsCustomization.AllowGroup = false;
            this.gridView_VLTL_SPA.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_VLTL_SPA.OptionsCustomization.AllowSort = false;
            this.gridView_VLTL_SPA.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_VLTL_SPA.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_VLTL_SPA.OptionsView.ShowGroupPanel = false;
            this.gridView_VLTL_SPA.OptionsView.ShowViewCaption = true;
            this.gridView_VLTL_SPA.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_VLTL_SPA.ViewCaptionHeight = 30;
            this.gridView_VLTL_SPA.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_VLTL_SPA_InitNewRow);
            this.gridView_VLTL_SPA.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_VLTL_SPA.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_VLTL_SPA_ValidateRow);
            // 
            // col_InternalMaterialIDVLTL_SPA
            // 
            this.col_InternalMaterialIDVLTL_SPA.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDVLTL_SPA.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDVLTL_SPA.Name = "col_InternalMaterialIDVLTL_SPA";
            // 
            // col_ExamDateVLTL_SPA
            // 
            this.col_ExamDateVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateVLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateVLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateVLTL_SPA.Caption = "Ngày khám";
            this.col_ExamDateVLTL_SPA.ColumnEdit = this.rDateEdit_ExamDateVLTL_SPA;
            this.col_ExamDateVLTL_SPA.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateVLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateVLTL_SPA.FieldName = "ExamDate";
            this.col_ExamDateVLTL_SPA.Name = "col_ExamDateVLTL_SPA";
            this.col_ExamDateVLTL_SPA.Visible = true;
            this.col_ExamDateVLTL_SPA.VisibleIndex = 0;
            this.col_ExamDateVLTL_SPA.Width = 115;
            // 
            // rDateEdit_ExamDateVLTL_SPA
            // 
            this.rDateEdit_ExamDateVLTL_SPA.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateVLTL_SPA.AutoHeight = false;
            this.rDateEdit_ExamDateVLTL_SPA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
            this.rDateEdit_ExamDateVLTL_SPA.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateVLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateVLTL_SPA.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateVLTL_SPA.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateVLTL_SPA.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateVLTL_SPA.Name = "rDateEdit_ExamDateVLTL_SPA";
            this.rDateEdit_ExamDateVLTL_SPA.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateVLTL_SPA.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDVLTL_SPA
            // 
            this.col_MaterialIDVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDVLTL_SPA.Caption = "Danh mục vật tư";
            this.col_MaterialIDVLTL_SPA.ColumnEdit = this.rLookUpEdit_MaterialIDVLTL_SPA;
            this.col_MaterialIDVLTL_SPA.FieldName = "MaterialID";
            this.col_MaterialIDVLTL_SPA.Name = "col_MaterialIDVLTL_SPA";
            this.col_MaterialIDVLTL_SPA.Visible = true;
            this.col_MaterialIDVLTL_SPA.VisibleIndex = 1;
            this.col_MaterialIDVLTL_SPA.Width = 180;
            // 
            // rLookUpEdit_MaterialIDVLTL_SPA
            // 
            this.rLookUpEdit_MaterialIDVLTL_SPA.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDVLTL_SPA.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDVLTL_SPA.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDVLTL_SPA.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDVLTL_SPA.AutoHeight = false;
            this.rLookUpEdit_MaterialIDVLTL_SPA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)))});
            this.rLookUpEdit_MaterialIDVLTL_SPA.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDVLTL_SPA.Name = "rLookUpEdit_MaterialIDVLTL_SPA";
            this.rLookUpEdit_MaterialIDVLTL_SPA.NullText = "";
            this.rLookUpEdit_MaterialIDVLTL_SPA.ShowFooter = false;
            this.rLookUpEdit_MaterialIDVLTL_SPA.ShowHeader = false;
            // 
            // col_UnitIDVLTL_SPA
            // 
            this.col_UnitIDVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDVLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDVLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDVLTL_SPA.Caption = "Quy cách";
        }
    }
}
