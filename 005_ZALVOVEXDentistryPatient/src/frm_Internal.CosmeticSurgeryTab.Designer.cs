namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Quantity spin editors accept 0.001 up to 9999999, with three decimal places.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // col_UnitIDVLTL_SPA
            // 
            this.col_UnitIDVLTL_SPA.ColumnEdit = this.rLookUpEdit_UnitIDVLTL_SPA;
            this.col_UnitIDVLTL_SPA.FieldName = "UnitID";
            this.col_UnitIDVLTL_SPA.Name = "col_UnitIDVLTL_SPA";
            this.col_UnitIDVLTL_SPA.OptionsColumn.AllowEdit = false;
            this.col_UnitIDVLTL_SPA.OptionsColumn.AllowFocus = false;
            this.col_UnitIDVLTL_SPA.Visible = true;
            this.col_UnitIDVLTL_SPA.VisibleIndex = 3;
            this.col_UnitIDVLTL_SPA.Width = 74;
            // 
            // rLookUpEdit_UnitIDVLTL_SPA
            // 
            this.rLookUpEdit_UnitIDVLTL_SPA.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDVLTL_SPA.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDVLTL_SPA.AutoHeight = false;
            this.rLookUpEdit_UnitIDVLTL_SPA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDVLTL_SPA.Name = "rLookUpEdit_UnitIDVLTL_SPA";
            this.rLookUpEdit_UnitIDVLTL_SPA.NullText = "";
            // 
            // col_NumberVLTL_SPA
            // 
            this.col_NumberVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_NumberVLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberVLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_NumberVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberVLTL_SPA.Caption = "Số lượng";
            this.col_NumberVLTL_SPA.ColumnEdit = this.rSpinEdit_NumberVLTL_SPA;
            this.col_NumberVLTL_SPA.FieldName = "Number";
            this.col_NumberVLTL_SPA.Name = "col_NumberVLTL_SPA";
            this.col_NumberVLTL_SPA.Visible = true;
            this.col_NumberVLTL_SPA.VisibleIndex = 2;
            // 
            // rSpinEdit_NumberVLTL_SPA
            // 
            this.rSpinEdit_NumberVLTL_SPA.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberVLTL_SPA.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberVLTL_SPA.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberVLTL_SPA.AutoHeight = false;
            this.rSpinEdit_NumberVLTL_SPA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_NumberVLTL_SPA.Mask.EditMask = "f3";
            this.rSpinEdit_NumberVLTL_SPA.MaxLength = 11;
            this.rSpinEdit_NumberVLTL_SPA.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberVLTL_SPA.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberVLTL_SPA.Name = "rSpinEdit_NumberVLTL_SPA";
            // 
            // col_UnitPriceVLTL_SPA
            // 
            this.col_UnitPriceVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceVLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceVLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceVLTL_SPA.Caption = "Đơn giá";
            this.col_UnitPriceVLTL_SPA.ColumnEdit = this.rSpinEdit_UnitPriceVLTL_SPA;
            this.col_UnitPriceVLTL_SPA.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceVLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceVLTL_SPA.FieldName = "UnitPrice";
            this.col_UnitPriceVLTL_SPA.Name = "col_UnitPriceVLTL_SPA";
            this.col_UnitPriceVLTL_SPA.Visible = true;
            this.col_UnitPriceVLTL_SPA.VisibleIndex = 4;
            this.col_UnitPriceVLTL_SPA.Width = 89;
            // 
            // rSpinEdit_UnitPriceVLTL_SPA
            // 
            this.rSpinEdit_UnitPriceVLTL_SPA.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceVLTL_SPA.AutoHeight = false;
            this.rSpinEdit_UnitPriceVLTL_SPA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpinEdit_UnitPriceVLTL_SPA.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceVLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceVLTL_SPA.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceVLTL_SPA.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceVLTL_SPA.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceVLTL_SPA.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceVLTL_SPA.Name = "rSpinEdit_UnitPriceVLTL_SPA";
            // 
            // col_MoneyVLTL_SPA
            // 
            this.col_MoneyVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_MoneyVLTL_SPA.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyVLTL_SPA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyVLTL_SPA.Caption = "Thành tiền";
            this.col_MoneyVLTL_SPA.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyVLTL_SPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyVLTL_SPA.FieldName = "Money";
            this.col_MoneyVLTL_SPA.Name = "col_MoneyVLTL_SPA";
            this.col_MoneyVLTL_SPA.OptionsColumn.AllowEdit = false;
            this.col_MoneyVLTL_SPA.OptionsColumn.AllowFocus = false;
            this.col_MoneyVLTL_SPA.Visible = true;
            this.col_MoneyVLTL_SPA.VisibleIndex = 5;
            this.col_MoneyVLTL_SPA.Width = 91;
            // 
            // col_NotesVLTL_SPA
            // 
            this.col_NotesVLTL_SPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesVLTL_SPA.AppearanceCell.Options.UseFont = true;
            this.col_NotesVLTL_SPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesVLTL_SPA.AppearanceHeader.Options.UseFont = true;
            this.col_NotesVLTL_SPA.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesVLTL_SPA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesVLTL_SPA.Caption = "Ghi chú";
            this.col_NotesVLTL_SPA.ColumnEdit = this.rMemoExEditNotesVLTL_SPA;
            this.col_NotesVLTL_SPA.FieldName = "Notes";
            this.col_NotesVLTL_SPA.Name = "col_NotesVLTL_SPA";
            this.col_NotesVLTL_SPA.Visible = true;
            this.col_NotesVLTL_SPA.VisibleIndex = 6;
            this.col_NotesVLTL_SPA.Width = 200;
            // 
            // rMemoExEditNotesVLTL_SPA
            // 
            this.rMemoExEditNotesVLTL_SPA.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesVLTL_SPA.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesVLTL_SPA.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesVLTL_SPA.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesVLTL_SPA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rMemoExEditNotesVLTL_SPA.Name = "rMemoExEditNotesVLTL_SPA";
            this.rMemoExEditNotesVLTL_SPA.ShowIcon = false;
            // 
            // flowLayoutPanel_VLTL_SPA
            // 
            this.flowLayoutPanel_VLTL_SPA.AutoScroll = true;
            this.flowLayoutPanel_VLTL_SPA.Location = new System.Drawing.Point(0, 3);
            this.flowLayoutPanel_VLTL_SPA.Name = "flowLayoutPanel_VLTL_SPA";
            this.flowLayoutPanel_VLTL_SPA.Size = new System.Drawing.Size(949, 130);
            this.flowLayoutPanel_VLTL_SPA.TabIndex = 1;
            this.flowLayoutPanel_VLTL_SPA.WrapContents = false;
            // 
            // tab_PTTHTM
            // 
            this.tab_PTTHTM.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_PTTHTM.Appearance.Header.Options.UseFont = true;
            this.tab_PTTHTM.Controls.Add(this.button_DeletePTTHTM);
            this.tab_PTTHTM.Controls.Add(this.button_SavePTTHTM);
            this.tab_PTTHTM.Controls.Add(this.gridControl_PTTHTM);
            this.tab_PTTHTM.Controls.Add(this.flowLayoutPanel_PTTHTM);
            this.tab_PTTHTM.Name = "tab_PTTHTM";
            this.tab_PTTHTM.PageVisible = false;
            this.tab_PTTHTM.Size = new System.Drawing.Size(947, 294);
            this.tab_PTTHTM.Text = "TMNK";
            // 
            // button_DeletePTTHTM
            // 
            this.button_DeletePTTHTM.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeletePTTHTM.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeletePTTHTM.Location = new System.Drawing.Point(872, 136);
            this.button_DeletePTTHTM.Name = "button_DeletePTTHTM";
            this.button_DeletePTTHTM.Size = new System.Drawing.Size(25, 25);
            this.button_DeletePTTHTM.TabIndex = 29;
            this.button_DeletePTTHTM.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeletePTTHTM.Click += new System.EventHandler(this.button_DeletePTTHTM_Click);
            // 
            // button_SavePTTHTM
            // 
            this.button_SavePTTHTM.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SavePTTHTM.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SavePTTHTM.Location = new System.Drawing.Point(903, 136);
            this.button_SavePTTHTM.Name = "button_SavePTTHTM";
            this.button_SavePTTHTM.Size = new System.Drawing.Size(25, 25);
            this.button_SavePTTHTM.TabIndex = 28;
            this.button_SavePTTHTM.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SavePTTHTM.Click += new System.EventHandler(this.button_SavePTTHTM_Click);
            // 
            // gridControl_PTTHTM
            // 
            this.gridControl_PTTHTM.Location = new System.Drawing.Point(-1, 132);
            this.gridControl_PTTHTM.MainView = this.gridView_PTTHTM;
            this.gridControl_PTTHTM.Name = "gridControl_PTTHTM";
            this.gridControl_PTTHTM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesPTTHTM,
            this.rDateEdit_ExamDatePTTHTM,
            this.rSpinEdit_NumberPTTHTM,
            this.rLookUpEdit_MaterialIDPTTHTM,
            this.rLookUpEdit_UnitIDPTTHTM,
            this.rSpinEdit_UnitPricePTTHTM});
            this.gridControl_PTTHTM.Size = new System.Drawing.Size(948, 164);
            this.gridControl_PTTHTM.TabIndex = 19;
            this.gridControl_PTTHTM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_PTTHTM});
            // 
            // gridView_PTTHTM
            // 
            this.gridView_PTTHTM.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_PTTHTM.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_PTTHTM.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_PTTHTM.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_PTTHTM.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_PTTHTM.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_PTTHTM.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_PTTHTM.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_PTTHTM.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_PTTHTM.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_PTTHTM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDPTTHTM,
            this.col_ExamDatePTTHTM,
            this.col_MaterialIDPTTHTM,
            this.col_UnitIDPTTHTM,
            this.col_NumberPTTHTM,
            this.col_UnitPricePTTHTM,
            this.col_MoneyPTTHTM,
            this.col_NotesPTTHTM});
            this.gridView_PTTHTM.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_PTTHTM.GridControl = this.gridControl_PTTHTM;
            this.gridView_PTTHTM.Name = "gridView_PTTHTM";
            this.gridView_PTTHTM.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_PTTHTM.OptionsCustomization.AllowFilter = false;
            this.gridView_PTTHTM.OptionsCustomization.AllowGroup = false;
            this.gridView_PTTHTM.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_PTTHTM.OptionsCustomization.AllowSort = false;
            this.gridView_PTTHTM.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_PTTHTM.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_PTTHTM.OptionsView.ShowGroupPanel = false;
            this.gridView_PTTHTM.OptionsView.ShowViewCaption = true;
            this.gridView_PTTHTM.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_PTTHTM.ViewCaptionHeight = 30;
            this.gridView_PTTHTM.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_PTTHTM_InitNewRow);
            this.gridView_PTTHTM.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_PTTHTM.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_PTTHTM_ValidateRow);
            // 
            // col_InternalMaterialIDPTTHTM
            // 
            this.col_InternalMaterialIDPTTHTM.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDPTTHTM.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDPTTHTM.Name = "col_InternalMaterialIDPTTHTM";
            // 
            // col_ExamDatePTTHTM
            // 
            this.col_ExamDatePTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDatePTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_ExamDatePTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDatePTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDatePTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDatePTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDatePTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDatePTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDatePTTHTM.Caption = "Ngày khám";
            this.col_ExamDatePTTHTM.ColumnEdit = this.rDateEdit_ExamDatePTTHTM;
            this.col_ExamDatePTTHTM.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDatePTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDatePTTHTM.FieldName = "ExamDate";
            this.col_ExamDatePTTHTM.Name = "col_ExamDatePTTHTM";
            this.col_ExamDatePTTHTM.Visible = true;
            this.col_ExamDatePTTHTM.VisibleIndex = 0;
            this.col_ExamDatePTTHTM.Width = 115;
            // 
            // rDateEdit_ExamDatePTTHTM
            // 
            this.rDateEdit_ExamDatePTTHTM.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDatePTTHTM.AutoHeight = false;
            this.rDateEdit_ExamDatePTTHTM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_ExamDatePTTHTM.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDatePTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDatePTTHTM.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDatePTTHTM.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDatePTTHTM.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDatePTTHTM.Name = "rDateEdit_ExamDatePTTHTM";
            this.rDateEdit_ExamDatePTTHTM.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDatePTTHTM.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDPTTHTM
            // 
            this.col_MaterialIDPTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDPTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDPTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDPTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDPTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDPTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDPTTHTM.Caption = "Danh mục vật tư";
            this.col_MaterialIDPTTHTM.ColumnEdit = this.rLookUpEdit_MaterialIDPTTHTM;
            this.col_MaterialIDPTTHTM.FieldName = "MaterialID";
            this.col_MaterialIDPTTHTM.Name = "col_MaterialIDPTTHTM";
            this.col_MaterialIDPTTHTM.Visible = true;
            this.col_MaterialIDPTTHTM.VisibleIndex = 1;
            this.col_MaterialIDPTTHTM.Width = 180;
            // 
            // rLookUpEdit_MaterialIDPTTHTM
            // 
            this.rLookUpEdit_MaterialIDPTTHTM.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDPTTHTM.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDPTTHTM.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDPTTHTM.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDPTTHTM.AutoHeight = false;
            this.rLookUpEdit_MaterialIDPTTHTM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_MaterialIDPTTHTM.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDPTTHTM.Name = "rLookUpEdit_MaterialIDPTTHTM";
            this.rLookUpEdit_MaterialIDPTTHTM.NullText = "";
            this.rLookUpEdit_MaterialIDPTTHTM.ShowFooter = false;
            this.rLookUpEdit_MaterialIDPTTHTM.ShowHeader = false;
            // 
            // col_UnitIDPTTHTM
            // 
            this.col_UnitIDPTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDPTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDPTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDPTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDPTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDPTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDPTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDPTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDPTTHTM.Caption = "Quy cách";
            this.col_UnitIDPTTHTM.ColumnEdit = this.rLookUpEdit_UnitIDPTTHTM;
            this.col_UnitIDPTTHTM.FieldName = "UnitID";
            this.col_UnitIDPTTHTM.Name = "col_UnitIDPTTHTM";
            this.col_UnitIDPTTHTM.OptionsColumn.AllowEdit = false;
            this.col_UnitIDPTTHTM.OptionsColumn.AllowFocus = false;
            this.col_UnitIDPTTHTM.Visible = true;
            this.col_UnitIDPTTHTM.VisibleIndex = 3;
            this.col_UnitIDPTTHTM.Width = 74;
            // 
            // rLookUpEdit_UnitIDPTTHTM
            // 
            this.rLookUpEdit_UnitIDPTTHTM.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDPTTHTM.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDPTTHTM.AutoHeight = false;
            this.rLookUpEdit_UnitIDPTTHTM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDPTTHTM.Name = "rLookUpEdit_UnitIDPTTHTM";
            this.rLookUpEdit_UnitIDPTTHTM.NullText = "";
            // 
            // col_NumberPTTHTM
            // 
            this.col_NumberPTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberPTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_NumberPTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberPTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberPTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberPTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_NumberPTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberPTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberPTTHTM.Caption = "Số lượng";
            this.col_NumberPTTHTM.ColumnEdit = this.rSpinEdit_NumberPTTHTM;
            this.col_NumberPTTHTM.FieldName = "Number";
            this.col_NumberPTTHTM.Name = "col_NumberPTTHTM";
            this.col_NumberPTTHTM.Visible = true;
            this.col_NumberPTTHTM.VisibleIndex = 2;
            // 
            // rSpinEdit_NumberPTTHTM
            // 
            this.rSpinEdit_NumberPTTHTM.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberPTTHTM.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberPTTHTM.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberPTTHTM.AutoHeight = false;
            this.rSpinEdit_NumberPTTHTM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.rSpinEdit_NumberPTTHTM.Mask.EditMask = "f3";
            this.rSpinEdit_NumberPTTHTM.MaxLength = 11;
            this.rSpinEdit_NumberPTTHTM.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberPTTHTM.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberPTTHTM.Name = "rSpinEdit_NumberPTTHTM";
            // 
            // col_UnitPricePTTHTM
            // 
            this.col_UnitPricePTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPricePTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_UnitPricePTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPricePTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPricePTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPricePTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPricePTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPricePTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPricePTTHTM.Caption = "Đơn giá";
            this.col_UnitPricePTTHTM.ColumnEdit = this.rSpinEdit_UnitPricePTTHTM;
            this.col_UnitPricePTTHTM.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPricePTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPricePTTHTM.FieldName = "UnitPrice";
            this.col_UnitPricePTTHTM.Name = "col_UnitPricePTTHTM";
            this.col_UnitPricePTTHTM.Visible = true;
            this.col_UnitPricePTTHTM.VisibleIndex = 4;
            this.col_UnitPricePTTHTM.Width = 89;
            // 
            // rSpinEdit_UnitPricePTTHTM
            // 
            this.rSpinEdit_UnitPricePTTHTM.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPricePTTHTM.AutoHeight = false;
            this.rSpinEdit_UnitPricePTTHTM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.rSpinEdit_UnitPricePTTHTM.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPricePTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPricePTTHTM.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPricePTTHTM.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPricePTTHTM.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPricePTTHTM.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPricePTTHTM.Name = "rSpinEdit_UnitPricePTTHTM";
            // 
            // col_MoneyPTTHTM
            // 
            this.col_MoneyPTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyPTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_MoneyPTTHTM.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyPTTHTM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyPTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyPTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyPTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyPTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyPTTHTM.Caption = "Thành tiền";
            this.col_MoneyPTTHTM.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyPTTHTM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyPTTHTM.FieldName = "Money";
            this.col_MoneyPTTHTM.Name = "col_MoneyPTTHTM";
            this.col_MoneyPTTHTM.OptionsColumn.AllowEdit = false;
            this.col_MoneyPTTHTM.OptionsColumn.AllowFocus = false;
            this.col_MoneyPTTHTM.Visible = true;
            this.col_MoneyPTTHTM.VisibleIndex = 5;
            this.col_MoneyPTTHTM.Width = 91;
            // 
            // col_NotesPTTHTM
            // 
            this.col_NotesPTTHTM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesPTTHTM.AppearanceCell.Options.UseFont = true;
            this.col_NotesPTTHTM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesPTTHTM.AppearanceHeader.Options.UseFont = true;
            this.col_NotesPTTHTM.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesPTTHTM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesPTTHTM.Caption = "Ghi chú";
            this.col_NotesPTTHTM.ColumnEdit = this.rMemoExEditNotesPTTHTM;
            this.col_NotesPTTHTM.FieldName = "Notes";
            this.col_NotesPTTHTM.Name = "col_NotesPTTHTM";
            this.col_NotesPTTHTM.Visible = true;
            this.col_NotesPTTHTM.VisibleIndex = 6;
            this.col_NotesPTTHTM.Width = 200;
            // 
            // rMemoExEditNotesPTTHTM
            // 
            this.rMemoExEditNotesPTTHTM.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesPTTHTM.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesPTTHTM.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesPTTHTM.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesPTTHTM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rMemoExEditNotesPTTHTM.Name = "rMemoExEditNotesPTTHTM";
            this.rMemoExEditNotesPTTHTM.ShowIcon = false;
            // 
            // flowLayoutPanel_PTTHTM
            // 
            this.flowLayoutPanel_PTTHTM.AutoScroll = true;
            this.flowLayoutPanel_PTTHTM.Location = new System.Drawing.Point(0, 3);
            this.flowLayoutPanel_PTTHTM.Name = "flowLayoutPanel_PTTHTM";
            this.flowLayoutPanel_PTTHTM.Size = new System.Drawing.Size(947, 130);
            this.flowLayoutPanel_PTTHTM.TabIndex = 1;
            this.flowLayoutPanel_PTTHTM.WrapContents = false;
            // 
            // tab_NhaNhi
            // 
            this.tab_NhaNhi.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_NhaNhi.Appearance.Header.Options.UseFont = true;
            this.tab_NhaNhi.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_NhaNhi.Appearance.PageClient.Options.UseFont = true;
            this.tab_NhaNhi.Controls.Add(this.button_DeleteNhaNhi);
            this.tab_NhaNhi.Controls.Add(this.button_SaveNhaNhi);
            this.tab_NhaNhi.Controls.Add(this.gridControl_NhaNhi);
            this.tab_NhaNhi.Controls.Add(this.flowLayoutPanel_NhaNhi);
            this.tab_NhaNhi.Name = "tab_NhaNhi";
            this.tab_NhaNhi.PageVisible = false;
            this.tab_NhaNhi.Size = new System.Drawing.Size(947, 294);
            this.tab_NhaNhi.Text = "KB- ĐT BHYT";
            // 
            // button_DeleteNhaNhi
            // 
            this.button_DeleteNhaNhi.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteNhaNhi.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteNhaNhi.Location = new System.Drawing.Point(872, 135);
            this.button_DeleteNhaNhi.Name = "button_DeleteNhaNhi";
            this.button_DeleteNhaNhi.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteNhaNhi.TabIndex = 33;
            this.button_DeleteNhaNhi.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeleteNhaNhi.Click += new System.EventHandler(this.button_DeleteNhaNhi_Click);
            // 
            // button_SaveNhaNhi
            // 
            this.button_SaveNhaNhi.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveNhaNhi.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveNhaNhi.Location = new System.Drawing.Point(903, 135);
            this.button_SaveNhaNhi.Name = "button_SaveNhaNhi";
            this.button_SaveNhaNhi.Size = new System.Drawing.Size(25, 25);
            this.button_SaveNhaNhi.TabIndex = 32;
            this.button_SaveNhaNhi.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SaveNhaNhi.Click += new System.EventHandler(this.button_SaveNhaNhi_Click);
            // 
            // gridControl_NhaNhi
            // 
            this.gridControl_NhaNhi.Location = new System.Drawing.Point(-1, 131);
            this.gridControl_NhaNhi.MainView = this.gridView_NhaNhi;
            this.gridControl_NhaNhi.Name = "gridControl_NhaNhi";
            this.gridControl_NhaNhi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesNhaNhi,
            this.rDateEdit_ExamDateNhaNhi,
            this.rSpinEdit_NumberNhaNhi,
            this.rLookUpEdit_MaterialIDNhaNhi,
            this.rLookUpEdit_UnitIDNhaNhi,
            this.rSpinEdit_UnitPriceNhaNhi});
            this.gridControl_NhaNhi.Size = new System.Drawing.Size(948, 164);
            this.gridControl_NhaNhi.TabIndex = 31;
            this.gridControl_NhaNhi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_NhaNhi});
            // 
            // gridView_NhaNhi
            // 
            this.gridView_NhaNhi.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhaNhi.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_NhaNhi.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhaNhi.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_NhaNhi.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_NhaNhi.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_NhaNhi.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_NhaNhi.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_NhaNhi.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_NhaNhi.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_NhaNhi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.col_ExamDateNhaNhi,
            this.col_MaterialIDNhaNhi,
            this.col_UnitIDNhaNhi,
            this.col_NumberNhaNhi,
            this.col_UnitPriceNhaNhi,
            this.col_MoneyNhaNhi,
            this.col_NotesNhaNhi});
            this.gridView_NhaNhi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_NhaNhi.GridControl = this.gridControl_NhaNhi;
            this.gridView_NhaNhi.Name = "gridView_NhaNhi";
            this.gridView_NhaNhi.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_NhaNhi.OptionsCustomization.AllowFilter = false;
            this.gridView_NhaNhi.OptionsCustomization.AllowGroup = false;
            this.gridView_NhaNhi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_NhaNhi.OptionsCustomization.AllowSort = false;
            this.gridView_NhaNhi.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_NhaNhi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_NhaNhi.OptionsView.ShowGroupPanel = false;
            this.gridView_NhaNhi.OptionsView.ShowViewCaption = true;
            this.gridView_NhaNhi.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_NhaNhi.ViewCaptionHeight = 30;
            this.gridView_NhaNhi.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_NhaNhi_InitNewRow);
            this.gridView_NhaNhi.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_NhaNhi_ValidateRow);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "InternalMaterialID";
            this.gridColumn1.FieldName = "InternalMaterialID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // col_ExamDateNhaNhi
            // 
            this.col_ExamDateNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateNhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateNhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateNhaNhi.Caption = "Ngày khám";
            this.col_ExamDateNhaNhi.ColumnEdit = this.rDateEdit_ExamDateNhaNhi;
            this.col_ExamDateNhaNhi.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateNhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateNhaNhi.FieldName = "ExamDate";
            this.col_ExamDateNhaNhi.Name = "col_ExamDateNhaNhi";
            this.col_ExamDateNhaNhi.Visible = true;
            this.col_ExamDateNhaNhi.VisibleIndex = 0;
            this.col_ExamDateNhaNhi.Width = 115;
            // 
            // rDateEdit_ExamDateNhaNhi
            // 
            this.rDateEdit_ExamDateNhaNhi.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateNhaNhi.AutoHeight = false;
            this.rDateEdit_ExamDateNhaNhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_ExamDateNhaNhi.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateNhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaNhi.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateNhaNhi.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaNhi.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateNhaNhi.Name = "rDateEdit_ExamDateNhaNhi";
            this.rDateEdit_ExamDateNhaNhi.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateNhaNhi.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDNhaNhi
            // 
            this.col_MaterialIDNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDNhaNhi.Caption = "Danh mục vật tư";
            this.col_MaterialIDNhaNhi.ColumnEdit = this.rLookUpEdit_MaterialIDNhaNhi;
            this.col_MaterialIDNhaNhi.FieldName = "MaterialID";
            this.col_MaterialIDNhaNhi.Name = "col_MaterialIDNhaNhi";
            this.col_MaterialIDNhaNhi.Visible = true;
            this.col_MaterialIDNhaNhi.VisibleIndex = 1;
            this.col_MaterialIDNhaNhi.Width = 180;
            // 
            // rLookUpEdit_MaterialIDNhaNhi
            // 
            this.rLookUpEdit_MaterialIDNhaNhi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDNhaNhi.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDNhaNhi.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDNhaNhi.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDNhaNhi.AutoHeight = false;
            this.rLookUpEdit_MaterialIDNhaNhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
