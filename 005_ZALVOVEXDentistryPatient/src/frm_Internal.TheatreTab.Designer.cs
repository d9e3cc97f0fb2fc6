namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Internal
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryItemMemoEx_Oper.ShowIcon = false;
            this.col_Consult.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_Consult.AppearanceCell.Options.UseFont = true;
            this.col_Consult.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_Consult.AppearanceHeader.Options.UseFont = true;
            this.col_Consult.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Consult.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Consult.Caption = "Người tư vấn";
            this.col_Consult.ColumnEdit = this.rLookup_NguoiTuVan;
            this.col_Consult.FieldName = "Consult";
            this.col_Consult.Name = "col_Consult";
            this.col_Consult.Visible = true;
            this.col_Consult.VisibleIndex = 7;
            this.col_Consult.Width = 90;
            // 
            // rLookup_NguoiTuVan
            // 
            this.rLookup_NguoiTuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.Appearance.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.AppearanceDropDown.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AutoHeight = false;
            this.rLookup_NguoiTuVan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookup_NguoiTuVan.CaseSensitiveSearch = true;
            this.rLookup_NguoiTuVan.Name = "rLookup_NguoiTuVan";
            this.rLookup_NguoiTuVan.NullText = "";
            this.rLookup_NguoiTuVan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // repositoryItemMemoExEdit6
            // 
            this.repositoryItemMemoExEdit6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit6.Name = "repositoryItemMemoExEdit6";
            this.repositoryItemMemoExEdit6.ReadOnly = true;
            this.repositoryItemMemoExEdit6.ShowIcon = false;
            // 
            // rSpinEdit_DiscountCost
            // 
            this.rSpinEdit_DiscountCost.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_DiscountCost.AutoHeight = false;
            this.rSpinEdit_DiscountCost.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_DiscountCost.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_DiscountCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_DiscountCost.EditFormat.FormatString = "n0";
            this.rSpinEdit_DiscountCost.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_DiscountCost.Mask.EditMask = "n0";
            this.rSpinEdit_DiscountCost.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.rSpinEdit_DiscountCost.Name = "rSpinEdit_DiscountCost";
            // 
            // rLookUpEdit_FieldID
            // 
            this.rLookUpEdit_FieldID.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_FieldID.Appearance.Options.UseFont = true;
            this.rLookUpEdit_FieldID.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_FieldID.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_FieldID.AutoHeight = false;
            this.rLookUpEdit_FieldID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_FieldID.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FieldID", "FieldID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FieldName", "FieldName")});
            this.rLookUpEdit_FieldID.Name = "rLookUpEdit_FieldID";
            this.rLookUpEdit_FieldID.NullText = "";
            this.rLookUpEdit_FieldID.ShowFooter = false;
            this.rLookUpEdit_FieldID.ShowHeader = false;
            // 
            // bar_Edit_HasPayment
            // 
            this.bar_Edit_HasPayment.Name = "bar_Edit_HasPayment";
            this.bar_Edit_HasPayment.Size = new System.Drawing.Size(32, 19);
            // 
            // xtraTabControl_Field
            // 
            this.xtraTabControl_Field.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabControl_Field.Location = new System.Drawing.Point(9, 93);
            this.xtraTabControl_Field.Name = "xtraTabControl_Field";
            this.xtraTabControl_Field.SelectedTabPage = this.tab_NhaMo;
            this.xtraTabControl_Field.Size = new System.Drawing.Size(953, 323);
            this.xtraTabControl_Field.TabIndex = 16;
            this.xtraTabControl_Field.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_NhaMo,
            this.tab_RHMTH,
            this.tab_RHMKTC,
            this.tab_VLTL_SPA,
            this.tab_PTTHTM,
            this.tab_NhaNhi,
            this.tab_CanLamSang,
            this.tab_KhoaDuoc,
            this.tab_PrepaymentBedRoom,
            this.tab_VienPhi,
            this.tab_InternalHistory});
            this.xtraTabControl_Field.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtraTabControl_Field_SelectedPageChanging);
            // 
            // tab_NhaMo
            // 
            this.tab_NhaMo.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_NhaMo.Appearance.Header.Options.UseFont = true;
            this.tab_NhaMo.Controls.Add(this.button_DeleteNhaMo);
            this.tab_NhaMo.Controls.Add(this.button_SaveNhaMo);
            this.tab_NhaMo.Controls.Add(this.gridControl_NhaMo);
            this.tab_NhaMo.Controls.Add(this.flowLayoutPanel_NhaMo);
            this.tab_NhaMo.Name = "tab_NhaMo";
            this.tab_NhaMo.Padding = new System.Windows.Forms.Padding(5, 4, 5, 2);
            this.tab_NhaMo.PageVisible = false;
            this.tab_NhaMo.Size = new System.Drawing.Size(947, 294);
            this.tab_NhaMo.Text = "PTTM";
            // 
            // button_DeleteNhaMo
            // 
            this.button_DeleteNhaMo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteNhaMo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteNhaMo.Location = new System.Drawing.Point(875, 136);
            this.button_DeleteNhaMo.Name = "button_DeleteNhaMo";
            this.button_DeleteNhaMo.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteNhaMo.TabIndex = 21;
            this.button_DeleteNhaMo.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeleteNhaMo.Click += new System.EventHandler(this.button_DeleteNhaMo_Click);
            // 
            // button_SaveNhaMo
            // 
            this.button_SaveNhaMo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveNhaMo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveNhaMo.Location = new System.Drawing.Point(906, 136);
            this.button_SaveNhaMo.Name = "button_SaveNhaMo";
            this.button_SaveNhaMo.Size = new System.Drawing.Size(25, 25);
            this.button_SaveNhaMo.TabIndex = 20;
            this.button_SaveNhaMo.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SaveNhaMo.Click += new System.EventHandler(this.button_SaveNhaMo_Click);
            // 
            // gridControl_NhaMo
            // 
            this.gridControl_NhaMo.Location = new System.Drawing.Point(-1, 132);
            this.gridControl_NhaMo.MainView = this.gridView_NhaMo;
            this.gridControl_NhaMo.Name = "gridControl_NhaMo";
            this.gridControl_NhaMo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesNhaMo,
            this.rDateEdit_ExamDateNhaMo,
            this.rSpinEdit_NumberNhaMo,
            this.rLookUpEdit_MaterialIDNhaMo,
            this.rLookUpEdit_UnitIDNhaMo,
            this.rSpinEdit_UnitPriceNhaMo});
            this.gridControl_NhaMo.Size = new System.Drawing.Size(948, 164);
            this.gridControl_NhaMo.TabIndex = 17;
            this.gridControl_NhaMo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_NhaMo});
            // 
            // gridView_NhaMo
            // 
            this.gridView_NhaMo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhaMo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_NhaMo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhaMo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_NhaMo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhaMo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_NhaMo.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_NhaMo.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_NhaMo.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_NhaMo.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_NhaMo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDNhaMo,
            this.col_ExamDateNhaMo,
            this.col_MaterialIDNhaMo,
            this.col_UnitIDNhaMo,
            this.col_NumberNhaMo,
            this.col_UnitPriceNhaMo,
            this.col_MoneyNhaMo,
            this.col_NotesNhaMo});
            this.gridView_NhaMo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_NhaMo.GridControl = this.gridControl_NhaMo;
            this.gridView_NhaMo.Name = "gridView_NhaMo";
            this.gridView_NhaMo.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_NhaMo.OptionsCustomization.AllowFilter = false;
            this.gridView_NhaMo.OptionsCustomization.AllowGroup = false;
            this.gridView_NhaMo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_NhaMo.OptionsCustomization.AllowSort = false;
            this.gridView_NhaMo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_NhaMo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_NhaMo.OptionsView.ShowGroupPanel = false;
            this.gridView_NhaMo.OptionsView.ShowViewCaption = true;
            this.gridView_NhaMo.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_NhaMo.ViewCaptionHeight = 30;
            this.gridView_NhaMo.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_NhaMo_InitNewRow);
            this.gridView_NhaMo.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_NhaMo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_NhaMo_ValidateRow);
            // 
            // col_InternalMaterialIDNhaMo
            // 
            this.col_InternalMaterialIDNhaMo.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDNhaMo.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDNhaMo.Name = "col_InternalMaterialIDNhaMo";
            // 
            // col_ExamDateNhaMo
            // 
            this.col_ExamDateNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateNhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateNhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateNhaMo.Caption = "Ngày khám";
            this.col_ExamDateNhaMo.ColumnEdit = this.rDateEdit_ExamDateNhaMo;
            this.col_ExamDateNhaMo.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateNhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateNhaMo.FieldName = "ExamDate";
            this.col_ExamDateNhaMo.Name = "col_ExamDateNhaMo";
            this.col_ExamDateNhaMo.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.col_ExamDateNhaMo.Visible = true;
            this.col_ExamDateNhaMo.VisibleIndex = 0;
            this.col_ExamDateNhaMo.Width = 119;
            // 
            // rDateEdit_ExamDateNhaMo
            // 
            this.rDateEdit_ExamDateNhaMo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateNhaMo.AutoHeight = false;
            this.rDateEdit_ExamDateNhaMo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_ExamDateNhaMo.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateNhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaMo.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateNhaMo.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaMo.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateNhaMo.Name = "rDateEdit_ExamDateNhaMo";
            this.rDateEdit_ExamDateNhaMo.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rDateEdit_ExamDateNhaMo.VistaTimeProperties
            // 
            this.rDateEdit_ExamDateNhaMo.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateNhaMo.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateNhaMo.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaMo.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateNhaMo.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaMo.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDNhaMo
            // 
            this.col_MaterialIDNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDNhaMo.Caption = "Danh mục vật tư";
            this.col_MaterialIDNhaMo.ColumnEdit = this.rLookUpEdit_MaterialIDNhaMo;
            this.col_MaterialIDNhaMo.FieldName = "MaterialID";
            this.col_MaterialIDNhaMo.Name = "col_MaterialIDNhaMo";
            this.col_MaterialIDNhaMo.Visible = true;
            this.col_MaterialIDNhaMo.VisibleIndex = 1;
            this.col_MaterialIDNhaMo.Width = 187;
            // 
            // rLookUpEdit_MaterialIDNhaMo
            // 
            this.rLookUpEdit_MaterialIDNhaMo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDNhaMo.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDNhaMo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDNhaMo.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDNhaMo.AutoHeight = false;
            this.rLookUpEdit_MaterialIDNhaMo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_MaterialIDNhaMo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDNhaMo.Name = "rLookUpEdit_MaterialIDNhaMo";
            this.rLookUpEdit_MaterialIDNhaMo.NullText = "";
            this.rLookUpEdit_MaterialIDNhaMo.ShowFooter = false;
            this.rLookUpEdit_MaterialIDNhaMo.ShowHeader = false;
            // 
            // col_UnitIDNhaMo
            // 
            this.col_UnitIDNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDNhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDNhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDNhaMo.Caption = "Quy cách";
            this.col_UnitIDNhaMo.ColumnEdit = this.rLookUpEdit_UnitIDNhaMo;
            this.col_UnitIDNhaMo.FieldName = "UnitID";
            this.col_UnitIDNhaMo.Name = "col_UnitIDNhaMo";
            this.col_UnitIDNhaMo.OptionsColumn.AllowEdit = false;
            this.col_UnitIDNhaMo.OptionsColumn.AllowFocus = false;
            this.col_UnitIDNhaMo.Visible = true;
            this.col_UnitIDNhaMo.VisibleIndex = 3;
            this.col_UnitIDNhaMo.Width = 77;
            // 
            // rLookUpEdit_UnitIDNhaMo
            // 
            this.rLookUpEdit_UnitIDNhaMo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDNhaMo.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDNhaMo.AutoHeight = false;
            this.rLookUpEdit_UnitIDNhaMo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDNhaMo.Name = "rLookUpEdit_UnitIDNhaMo";
            this.rLookUpEdit_UnitIDNhaMo.NullText = "";
            // 
            // col_NumberNhaMo
            // 
            this.col_NumberNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_NumberNhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberNhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_NumberNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberNhaMo.Caption = "Số lượng";
            this.col_NumberNhaMo.ColumnEdit = this.rSpinEdit_NumberNhaMo;
            this.col_NumberNhaMo.FieldName = "Number";
            this.col_NumberNhaMo.Name = "col_NumberNhaMo";
            this.col_NumberNhaMo.Visible = true;
            this.col_NumberNhaMo.VisibleIndex = 2;
            this.col_NumberNhaMo.Width = 78;
            // 
            // rSpinEdit_NumberNhaMo
            // 
            this.rSpinEdit_NumberNhaMo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberNhaMo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberNhaMo.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberNhaMo.AutoHeight = false;
            this.rSpinEdit_NumberNhaMo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpinEdit_NumberNhaMo.Mask.EditMask = "f3";
            this.rSpinEdit_NumberNhaMo.MaxLength = 11;
            this.rSpinEdit_NumberNhaMo.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberNhaMo.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberNhaMo.Name = "rSpinEdit_NumberNhaMo";
            // 
            // col_UnitPriceNhaMo
            // 
            this.col_UnitPriceNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceNhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceNhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceNhaMo.Caption = "Đơn giá";
            this.col_UnitPriceNhaMo.ColumnEdit = this.rSpinEdit_UnitPriceNhaMo;
            this.col_UnitPriceNhaMo.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceNhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceNhaMo.FieldName = "UnitPrice";
            this.col_UnitPriceNhaMo.Name = "col_UnitPriceNhaMo";
            this.col_UnitPriceNhaMo.Visible = true;
            this.col_UnitPriceNhaMo.VisibleIndex = 4;
            this.col_UnitPriceNhaMo.Width = 92;
            // 
            // rSpinEdit_UnitPriceNhaMo
            // 
            this.rSpinEdit_UnitPriceNhaMo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceNhaMo.AutoHeight = false;
            this.rSpinEdit_UnitPriceNhaMo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.rSpinEdit_UnitPriceNhaMo.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceNhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceNhaMo.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceNhaMo.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceNhaMo.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceNhaMo.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceNhaMo.Name = "rSpinEdit_UnitPriceNhaMo";
            // 
            // col_MoneyNhaMo
            // 
            this.col_MoneyNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_MoneyNhaMo.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyNhaMo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyNhaMo.Caption = "Thành tiền";
            this.col_MoneyNhaMo.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyNhaMo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyNhaMo.FieldName = "Money";
            this.col_MoneyNhaMo.Name = "col_MoneyNhaMo";
            this.col_MoneyNhaMo.OptionsColumn.AllowEdit = false;
            this.col_MoneyNhaMo.OptionsColumn.AllowFocus = false;
            this.col_MoneyNhaMo.Visible = true;
            this.col_MoneyNhaMo.VisibleIndex = 5;
            this.col_MoneyNhaMo.Width = 94;
            // 
            // col_NotesNhaMo
            // 
            this.col_NotesNhaMo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesNhaMo.AppearanceCell.Options.UseFont = true;
            this.col_NotesNhaMo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesNhaMo.AppearanceHeader.Options.UseFont = true;
            this.col_NotesNhaMo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesNhaMo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesNhaMo.Caption = "Ghi chú";
            this.col_NotesNhaMo.ColumnEdit = this.rMemoExEditNotesNhaMo;
            this.col_NotesNhaMo.FieldName = "Notes";
            this.col_NotesNhaMo.Name = "col_NotesNhaMo";
            this.col_NotesNhaMo.Visible = true;
            this.col_NotesNhaMo.VisibleIndex = 6;
            this.col_NotesNhaMo.Width = 212;
            // 
            // rMemoExEditNotesNhaMo
            // 
            this.rMemoExEditNotesNhaMo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesNhaMo.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesNhaMo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesNhaMo.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesNhaMo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rMemoExEditNotesNhaMo.Name = "rMemoExEditNotesNhaMo";
            this.rMemoExEditNotesNhaMo.ShowIcon = false;
            // 
            // flowLayoutPanel_NhaMo
            // 
            this.flowLayoutPanel_NhaMo.AutoScroll = true;
            this.flowLayoutPanel_NhaMo.Location = new System.Drawing.Point(0, 3);
            this.flowLayoutPanel_NhaMo.Name = "flowLayoutPanel_NhaMo";
            this.flowLayoutPanel_NhaMo.Size = new System.Drawing.Size(947, 130);
            this.flowLayoutPanel_NhaMo.TabIndex = 0;
            this.flowLayoutPanel_NhaMo.WrapContents = false;
            // 
            // tab_RHMTH
            // 
            this.tab_RHMTH.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_RHMTH.Appearance.Header.Options.UseFont = true;
            this.tab_RHMTH.Controls.Add(this.button_DeleteRHMTH);
            this.tab_RHMTH.Controls.Add(this.button_SaveRHMTH);
            this.tab_RHMTH.Controls.Add(this.gridControl_RHMTH);
            this.tab_RHMTH.Controls.Add(this.flowLayoutPanel_RHMTH);
            this.tab_RHMTH.Name = "tab_RHMTH";
            this.tab_RHMTH.PageVisible = false;
            this.tab_RHMTH.Size = new System.Drawing.Size(947, 294);
            this.tab_RHMTH.Text = "RHMTH ";
            // 
            // button_DeleteRHMTH
            // 
            this.button_DeleteRHMTH.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteRHMTH.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteRHMTH.Location = new System.Drawing.Point(874, 136);
            this.button_DeleteRHMTH.Name = "button_DeleteRHMTH";
            this.button_DeleteRHMTH.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteRHMTH.TabIndex = 23;
            this.button_DeleteRHMTH.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeleteRHMTH.Click += new System.EventHandler(this.button_DeleteRHMTH_Click);
            // 
            // button_SaveRHMTH
            // 
            this.button_SaveRHMTH.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveRHMTH.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveRHMTH.Location = new System.Drawing.Point(905, 136);
            this.button_SaveRHMTH.Name = "button_SaveRHMTH";
            this.button_SaveRHMTH.Size = new System.Drawing.Size(25, 25);
            this.button_SaveRHMTH.TabIndex = 22;
            this.button_SaveRHMTH.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SaveRHMTH.Click += new System.EventHandler(this.button_SaveRHMTH_Click);
            // 
            // gridControl_RHMTH
            // 
            this.gridControl_RHMTH.Location = new System.Drawing.Point(-1, 132);
            this.gridControl_RHMTH.MainView = this.gridView_RHMTH;
            this.gridControl_RHMTH.Name = "gridControl_RHMTH";
            this.gridControl_RHMTH.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesRHMTH,
            this.rDateEdit_ExamDateRHMTH,
            this.rSpinEdit_NumberRHMTH,
            this.rLookUpEdit_MaterialIDRHMTH,
            this.rLookUpEdit_UnitIDRHMTH,
            this.rSpinEdit_UnitPriceRHMTH});
            this.gridControl_RHMTH.Size = new System.Drawing.Size(948, 164);
            this.gridControl_RHMTH.TabIndex = 19;
            this.gridControl_RHMTH.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_RHMTH});
            // 
            // gridView_RHMTH
            // 
            this.gridView_RHMTH.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_RHMTH.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_RHMTH.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_RHMTH.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_RHMTH.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_RHMTH.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_RHMTH.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_RHMTH.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_RHMTH.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_RHMTH.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_RHMTH.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDRHMTH,
            this.col_ExamDateRHMTH,
            this.col_MaterialIDRHMTH,
            this.col_UnitIDRHMTH,
            this.col_NumberRHMTH,
            this.col_UnitPriceRHMTH,
            this.col_MoneyRHMTH,
            this.col_NotesRHMTH});
            this.gridView_RHMTH.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_RHMTH.GridControl = this.gridControl_RHMTH;
            this.gridView_RHMTH.Name = "gridView_RHMTH";
            this.gridView_RHMTH.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_RHMTH.OptionsCustomization.AllowFilter = false;
            this.gridView_RHMTH.OptionsCustomization.AllowGroup = false;
            this.gridView_RHMTH.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_RHMTH.OptionsCustomization.AllowSort = false;
            this.gridView_RHMTH.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_RHMTH.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_RHMTH.OptionsView.ShowGroupPanel = false;
            this.gridView_RHMTH.OptionsView.ShowViewCaption = true;
            this.gridView_RHMTH.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_RHMTH.ViewCaptionHeight = 30;
            this.gridView_RHMTH.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_RHMTH_InitNewRow);
            this.gridView_RHMTH.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_RHMTH.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_RHMTH_ValidateRow);
            // 
            // col_InternalMaterialIDRHMTH
            // 
            this.col_InternalMaterialIDRHMTH.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDRHMTH.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDRHMTH.Name = "col_InternalMaterialIDRHMTH";
            // 
            // col_ExamDateRHMTH
            // 
            this.col_ExamDateRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateRHMTH.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateRHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateRHMTH.Caption = "Ngày khám";
            this.col_ExamDateRHMTH.ColumnEdit = this.rDateEdit_ExamDateRHMTH;
            this.col_ExamDateRHMTH.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateRHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateRHMTH.FieldName = "ExamDate";
            this.col_ExamDateRHMTH.Name = "col_ExamDateRHMTH";
            this.col_ExamDateRHMTH.Visible = true;
            this.col_ExamDateRHMTH.VisibleIndex = 0;
            this.col_ExamDateRHMTH.Width = 115;
            // 
            // rDateEdit_ExamDateRHMTH
            // 
            this.rDateEdit_ExamDateRHMTH.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateRHMTH.AutoHeight = false;
            this.rDateEdit_ExamDateRHMTH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_ExamDateRHMTH.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateRHMTH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMTH.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateRHMTH.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMTH.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateRHMTH.Name = "rDateEdit_ExamDateRHMTH";
            this.rDateEdit_ExamDateRHMTH.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rDateEdit_ExamDateRHMTH.VistaTimeProperties
            // 
            this.rDateEdit_ExamDateRHMTH.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateRHMTH.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateRHMTH.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMTH.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateRHMTH.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateRHMTH.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDRHMTH
            // 
            this.col_MaterialIDRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDRHMTH.Caption = "Danh mục vật tư";
            this.col_MaterialIDRHMTH.ColumnEdit = this.rLookUpEdit_MaterialIDRHMTH;
            this.col_MaterialIDRHMTH.FieldName = "MaterialID";
            this.col_MaterialIDRHMTH.Name = "col_MaterialIDRHMTH";
            this.col_MaterialIDRHMTH.Visible = true;
            this.col_MaterialIDRHMTH.VisibleIndex = 1;
            this.col_MaterialIDRHMTH.Width = 180;
            // 
            // rLookUpEdit_MaterialIDRHMTH
            // 
            this.rLookUpEdit_MaterialIDRHMTH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDRHMTH.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDRHMTH.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDRHMTH.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDRHMTH.AutoHeight = false;
            this.rLookUpEdit_MaterialIDRHMTH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_MaterialIDRHMTH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDRHMTH.Name = "rLookUpEdit_MaterialIDRHMTH";
            this.rLookUpEdit_MaterialIDRHMTH.NullText = "";
            this.rLookUpEdit_MaterialIDRHMTH.ShowFooter = false;
            this.rLookUpEdit_MaterialIDRHMTH.ShowHeader = false;
            // 
            // col_UnitIDRHMTH
            // 
            this.col_UnitIDRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDRHMTH.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDRHMTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDRHMTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDRHMTH.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDRHMTH.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDRHMTH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDRHMTH.Caption = "Quy cách";
            this.col_UnitIDRHMTH.ColumnEdit = this.rLookUpEdit_UnitIDRHMTH;
            this.col_UnitIDRHMTH.FieldName = "UnitID";
            this.col_UnitIDRHMTH.Name = "col_UnitIDRHMTH";
            this.col_UnitIDRHMTH.OptionsColumn.AllowEdit = false;
            this.col_UnitIDRHMTH.OptionsColumn.AllowFocus = false;
            this.col_UnitIDRHMTH.Visible = true;
            this.col_UnitIDRHMTH.VisibleIndex = 3;
            this.col_UnitIDRHMTH.Width = 74;
            // 
            // rLookUpEdit_UnitIDRHMTH
            // 
            this.rLookUpEdit_UnitIDRHMTH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDRHMTH.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDRHMTH.AutoHeight = false;
            this.rLookUpEdit_UnitIDRHMTH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDRHMTH.Name = "rLookUpEdit_UnitIDRHMTH";
            this.rLookUpEdit_UnitIDRHMTH.NullText = "";
            // 
            // col_NumberRHMTH
            // 
            this.col_NumberRHMTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberRHMTH.AppearanceCell.Options.UseFont = true;
            this.col_NumberRHMTH.AppearanceCell.Options.UseTextOptions = true;
        }
    }
}
