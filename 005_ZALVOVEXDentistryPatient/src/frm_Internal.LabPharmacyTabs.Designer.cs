using System;
namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // rLookUpEdit_MaterialIDNhaNhi
            this.rLookUpEdit_MaterialIDNhaNhi.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] 
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")
            });
            this.rLookUpEdit_MaterialIDNhaNhi.Name = "rLookUpEdit_MaterialIDNhaNhi";
            this.rLookUpEdit_MaterialIDNhaNhi.NullText = "";
            this.rLookUpEdit_MaterialIDNhaNhi.ShowFooter = false;
            this.rLookUpEdit_MaterialIDNhaNhi.ShowHeader = false;
            // 
            // col_UnitIDNhaNhi
            // 
            this.col_UnitIDNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDNhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDNhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDNhaNhi.Caption = "Quy cách";
            this.col_UnitIDNhaNhi.ColumnEdit = this.rLookUpEdit_UnitIDNhaNhi;
            this.col_UnitIDNhaNhi.FieldName = "UnitID";
            this.col_UnitIDNhaNhi.Name = "col_UnitIDNhaNhi";
            this.col_UnitIDNhaNhi.OptionsColumn.AllowEdit = false;
            this.col_UnitIDNhaNhi.OptionsColumn.AllowFocus = false;
            this.col_UnitIDNhaNhi.Visible = true;
            this.col_UnitIDNhaNhi.VisibleIndex = 3;
            this.col_UnitIDNhaNhi.Width = 74;
            // 
            // rLookUpEdit_UnitIDNhaNhi
            // 
            this.rLookUpEdit_UnitIDNhaNhi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDNhaNhi.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDNhaNhi.AutoHeight = false;
            this.rLookUpEdit_UnitIDNhaNhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDNhaNhi.Name = "rLookUpEdit_UnitIDNhaNhi";
            this.rLookUpEdit_UnitIDNhaNhi.NullText = "";
            // 
            // col_NumberNhaNhi
            // 
            this.col_NumberNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_NumberNhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberNhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_NumberNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberNhaNhi.Caption = "Số lượng";
            this.col_NumberNhaNhi.ColumnEdit = this.rSpinEdit_NumberNhaNhi;
            this.col_NumberNhaNhi.FieldName = "Number";
            this.col_NumberNhaNhi.Name = "col_NumberNhaNhi";
            this.col_NumberNhaNhi.Visible = true;
            this.col_NumberNhaNhi.VisibleIndex = 2;
            // 
            // rSpinEdit_NumberNhaNhi
            // 
            this.rSpinEdit_NumberNhaNhi.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberNhaNhi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberNhaNhi.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberNhaNhi.AutoHeight = false;
            this.rSpinEdit_NumberNhaNhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_NumberNhaNhi.Mask.EditMask = "f3";
            this.rSpinEdit_NumberNhaNhi.MaxLength = 11;
            this.rSpinEdit_NumberNhaNhi.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberNhaNhi.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberNhaNhi.Name = "rSpinEdit_NumberNhaNhi";
            // 
            // col_UnitPriceNhaNhi
            // 
            this.col_UnitPriceNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceNhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceNhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceNhaNhi.Caption = "Đơn giá";
            this.col_UnitPriceNhaNhi.ColumnEdit = this.rSpinEdit_UnitPriceNhaNhi;
            this.col_UnitPriceNhaNhi.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceNhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceNhaNhi.FieldName = "UnitPrice";
            this.col_UnitPriceNhaNhi.Name = "col_UnitPriceNhaNhi";
            this.col_UnitPriceNhaNhi.Visible = true;
            this.col_UnitPriceNhaNhi.VisibleIndex = 4;
            this.col_UnitPriceNhaNhi.Width = 89;
            // 
            // rSpinEdit_UnitPriceNhaNhi
            // 
            this.rSpinEdit_UnitPriceNhaNhi.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceNhaNhi.AutoHeight = false;
            this.rSpinEdit_UnitPriceNhaNhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpinEdit_UnitPriceNhaNhi.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceNhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceNhaNhi.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceNhaNhi.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceNhaNhi.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceNhaNhi.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceNhaNhi.Name = "rSpinEdit_UnitPriceNhaNhi";
            // 
            // col_MoneyNhaNhi
            // 
            this.col_MoneyNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_MoneyNhaNhi.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyNhaNhi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyNhaNhi.Caption = "Thành tiền";
            this.col_MoneyNhaNhi.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyNhaNhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyNhaNhi.FieldName = "Money";
            this.col_MoneyNhaNhi.Name = "col_MoneyNhaNhi";
            this.col_MoneyNhaNhi.OptionsColumn.AllowEdit = false;
            this.col_MoneyNhaNhi.OptionsColumn.AllowFocus = false;
            this.col_MoneyNhaNhi.Visible = true;
            this.col_MoneyNhaNhi.VisibleIndex = 5;
            this.col_MoneyNhaNhi.Width = 91;
            // 
            // col_NotesNhaNhi
            // 
            this.col_NotesNhaNhi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesNhaNhi.AppearanceCell.Options.UseFont = true;
            this.col_NotesNhaNhi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesNhaNhi.AppearanceHeader.Options.UseFont = true;
            this.col_NotesNhaNhi.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesNhaNhi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesNhaNhi.Caption = "Ghi chú";
            this.col_NotesNhaNhi.ColumnEdit = this.rMemoExEditNotesNhaNhi;
            this.col_NotesNhaNhi.FieldName = "Notes";
            this.col_NotesNhaNhi.Name = "col_NotesNhaNhi";
            this.col_NotesNhaNhi.Visible = true;
            this.col_NotesNhaNhi.VisibleIndex = 6;
            this.col_NotesNhaNhi.Width = 200;
            // 
            // rMemoExEditNotesNhaNhi
            // 
            this.rMemoExEditNotesNhaNhi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesNhaNhi.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesNhaNhi.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesNhaNhi.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesNhaNhi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rMemoExEditNotesNhaNhi.Name = "rMemoExEditNotesNhaNhi";
            this.rMemoExEditNotesNhaNhi.ShowIcon = false;
            // 
            // flowLayoutPanel_NhaNhi
            // 
            this.flowLayoutPanel_NhaNhi.AutoScroll = true;
            this.flowLayoutPanel_NhaNhi.Location = new System.Drawing.Point(0, 2);
            this.flowLayoutPanel_NhaNhi.Name = "flowLayoutPanel_NhaNhi";
            this.flowLayoutPanel_NhaNhi.Size = new System.Drawing.Size(947, 130);
            this.flowLayoutPanel_NhaNhi.TabIndex = 30;
            this.flowLayoutPanel_NhaNhi.WrapContents = false;
            // 
            // tab_CanLamSang
            // 
            this.tab_CanLamSang.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_CanLamSang.Appearance.Header.Options.UseFont = true;
            this.tab_CanLamSang.Controls.Add(this.button_SaveKetQuaXetNghiem);
            this.tab_CanLamSang.Controls.Add(this.memoEdit_CLS);
            this.tab_CanLamSang.Controls.Add(this.button_DeleteCanLamSang);
            this.tab_CanLamSang.Controls.Add(this.button_SaveCanLamSang);
            this.tab_CanLamSang.Controls.Add(this.gridControl_CanLamSang);
            this.tab_CanLamSang.Name = "tab_CanLamSang";
            this.tab_CanLamSang.PageVisible = false;
            this.tab_CanLamSang.Size = new System.Drawing.Size(947, 294);
            this.tab_CanLamSang.Text = "KTC1 PH- IM- PTHM";
            // 
            // button_SaveKetQuaXetNghiem
            // 
            this.button_SaveKetQuaXetNghiem.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveKetQuaXetNghiem.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveKetQuaXetNghiem.Location = new System.Drawing.Point(905, 3);
            this.button_SaveKetQuaXetNghiem.Name = "button_SaveKetQuaXetNghiem";
            this.button_SaveKetQuaXetNghiem.Size = new System.Drawing.Size(25, 25);
            this.button_SaveKetQuaXetNghiem.TabIndex = 34;
            this.button_SaveKetQuaXetNghiem.ToolTip = "Lưu kết quả xet nghiệm";
            this.button_SaveKetQuaXetNghiem.Click += new System.EventHandler(this.button_SaveKetQuaXetNghiem_Click);
            // 
            // memoEdit_CLS
            // 
            this.memoEdit_CLS.EditValue = "Không có kết quả";
            this.memoEdit_CLS.Location = new System.Drawing.Point(4, 3);
            this.memoEdit_CLS.Name = "memoEdit_CLS";
            this.memoEdit_CLS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memoEdit_CLS.Properties.Appearance.Options.UseFont = true;
            this.memoEdit_CLS.Properties.MaxLength = 4000;
            this.memoEdit_CLS.Size = new System.Drawing.Size(895, 125);
            this.memoEdit_CLS.TabIndex = 33;
            // 
            // button_DeleteCanLamSang
            // 
            this.button_DeleteCanLamSang.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteCanLamSang.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteCanLamSang.Location = new System.Drawing.Point(876, 136);
            this.button_DeleteCanLamSang.Name = "button_DeleteCanLamSang";
            this.button_DeleteCanLamSang.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteCanLamSang.TabIndex = 31;
            this.button_DeleteCanLamSang.ToolTip = "Xóa vật tư tiêu hao";
            this.button_DeleteCanLamSang.Click += new System.EventHandler(this.button_DeleteCanLamSang_Click);
            // 
            // button_SaveCanLamSang
            // 
            this.button_SaveCanLamSang.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveCanLamSang.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveCanLamSang.Location = new System.Drawing.Point(907, 136);
            this.button_SaveCanLamSang.Name = "button_SaveCanLamSang";
            this.button_SaveCanLamSang.Size = new System.Drawing.Size(25, 25);
            this.button_SaveCanLamSang.TabIndex = 30;
            this.button_SaveCanLamSang.ToolTip = "Lưu bảng vật tư tiêu hao";
            this.button_SaveCanLamSang.Click += new System.EventHandler(this.button_SaveCanLamSang_Click);
            // 
            // gridControl_CanLamSang
            // 
            this.gridControl_CanLamSang.Location = new System.Drawing.Point(-1, 132);
            this.gridControl_CanLamSang.MainView = this.gridView_CanLamSang;
            this.gridControl_CanLamSang.Name = "gridControl_CanLamSang";
            this.gridControl_CanLamSang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesCanLamSang,
            this.rDateEdit_ExamDateCanLamSang,
            this.rSpinEdit_NumberCanLamSang,
            this.rLookUpEdit_MaterialIDCanLamSang,
            this.rLookUpEdit_UnitIDCanLamSang,
            this.rSpinEdit_UnitPriceCanLamSang});
            this.gridControl_CanLamSang.Size = new System.Drawing.Size(948, 164);
            this.gridControl_CanLamSang.TabIndex = 19;
            this.gridControl_CanLamSang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CanLamSang});
            // 
            // gridView_CanLamSang
            // 
            this.gridView_CanLamSang.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CanLamSang.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_CanLamSang.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CanLamSang.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_CanLamSang.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_CanLamSang.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_CanLamSang.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_CanLamSang.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_CanLamSang.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_CanLamSang.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_CanLamSang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDCanLamSang,
            this.col_ExamDateCanLamSang,
            this.col_MaterialIDCanLamSang,
            this.col_UnitIDCanLamSang,
            this.col_NumberCanLamSang,
            this.col_UnitPriceCanLamSang,
            this.col_MoneyCanLamSang,
            this.col_NotesCanLamSang});
            this.gridView_CanLamSang.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_CanLamSang.GridControl = this.gridControl_CanLamSang;
            this.gridView_CanLamSang.Name = "gridView_CanLamSang";
            this.gridView_CanLamSang.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_CanLamSang.OptionsCustomization.AllowFilter = false;
            this.gridView_CanLamSang.OptionsCustomization.AllowGroup = false;
            this.gridView_CanLamSang.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_CanLamSang.OptionsCustomization.AllowSort = false;
            this.gridView_CanLamSang.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_CanLamSang.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_CanLamSang.OptionsView.ShowGroupPanel = false;
            this.gridView_CanLamSang.OptionsView.ShowViewCaption = true;
            this.gridView_CanLamSang.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_CanLamSang.ViewCaptionHeight = 30;
            this.gridView_CanLamSang.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_CanLamSang_InitNewRow);
            this.gridView_CanLamSang.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_CanLamSang.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_CanLamSang_ValidateRow);
            // 
            // col_InternalMaterialIDCanLamSang
            // 
            this.col_InternalMaterialIDCanLamSang.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDCanLamSang.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDCanLamSang.Name = "col_InternalMaterialIDCanLamSang";
            // 
            // col_ExamDateCanLamSang
            // 
            this.col_ExamDateCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateCanLamSang.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateCanLamSang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateCanLamSang.Caption = "Ngày khám";
            this.col_ExamDateCanLamSang.ColumnEdit = this.rDateEdit_ExamDateCanLamSang;
            this.col_ExamDateCanLamSang.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateCanLamSang.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateCanLamSang.FieldName = "ExamDate";
            this.col_ExamDateCanLamSang.Name = "col_ExamDateCanLamSang";
            this.col_ExamDateCanLamSang.Visible = true;
            this.col_ExamDateCanLamSang.VisibleIndex = 0;
            this.col_ExamDateCanLamSang.Width = 115;
            // 
            // rDateEdit_ExamDateCanLamSang
            // 
            this.rDateEdit_ExamDateCanLamSang.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateCanLamSang.AutoHeight = false;
            this.rDateEdit_ExamDateCanLamSang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDateEdit_ExamDateCanLamSang.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm ";
            this.rDateEdit_ExamDateCanLamSang.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateCanLamSang.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateCanLamSang.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateCanLamSang.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rDateEdit_ExamDateCanLamSang.Name = "rDateEdit_ExamDateCanLamSang";
            this.rDateEdit_ExamDateCanLamSang.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties.EditFormat.FormatString = "HH:mm";
            this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rDateEdit_ExamDateCanLamSang.VistaTimeProperties.Mask.EditMask = "HH:mm";
            // 
            // col_MaterialIDCanLamSang
            // 
            this.col_MaterialIDCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_MaterialIDCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MaterialIDCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_MaterialIDCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaterialIDCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaterialIDCanLamSang.Caption = "Danh mục vật tư";
            this.col_MaterialIDCanLamSang.ColumnEdit = this.rLookUpEdit_MaterialIDCanLamSang;
            this.col_MaterialIDCanLamSang.FieldName = "MaterialID";
            this.col_MaterialIDCanLamSang.Name = "col_MaterialIDCanLamSang";
            this.col_MaterialIDCanLamSang.Visible = true;
            this.col_MaterialIDCanLamSang.VisibleIndex = 1;
            this.col_MaterialIDCanLamSang.Width = 180;
            // 
            // rLookUpEdit_MaterialIDCanLamSang
            // 
            this.rLookUpEdit_MaterialIDCanLamSang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDCanLamSang.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDCanLamSang.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialIDCanLamSang.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialIDCanLamSang.AutoHeight = false;
            this.rLookUpEdit_MaterialIDCanLamSang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_MaterialIDCanLamSang.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialID", "MaterialID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "MaterialName")});
            this.rLookUpEdit_MaterialIDCanLamSang.Name = "rLookUpEdit_MaterialIDCanLamSang";
            this.rLookUpEdit_MaterialIDCanLamSang.NullText = "";
            this.rLookUpEdit_MaterialIDCanLamSang.ShowFooter = false;
            this.rLookUpEdit_MaterialIDCanLamSang.ShowHeader = false;
            // 
            // col_UnitIDCanLamSang
            // 
            this.col_UnitIDCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_UnitIDCanLamSang.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitIDCanLamSang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitIDCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_UnitIDCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitIDCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitIDCanLamSang.Caption = "Quy cách";
            this.col_UnitIDCanLamSang.ColumnEdit = this.rLookUpEdit_UnitIDCanLamSang;
            this.col_UnitIDCanLamSang.FieldName = "UnitID";
            this.col_UnitIDCanLamSang.Name = "col_UnitIDCanLamSang";
            this.col_UnitIDCanLamSang.OptionsColumn.AllowEdit = false;
            this.col_UnitIDCanLamSang.OptionsColumn.AllowFocus = false;
            this.col_UnitIDCanLamSang.Visible = true;
            this.col_UnitIDCanLamSang.VisibleIndex = 3;
            this.col_UnitIDCanLamSang.Width = 74;
            // 
            // rLookUpEdit_UnitIDCanLamSang
            // 
            this.rLookUpEdit_UnitIDCanLamSang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_UnitIDCanLamSang.Appearance.Options.UseFont = true;
            this.rLookUpEdit_UnitIDCanLamSang.AutoHeight = false;
            this.rLookUpEdit_UnitIDCanLamSang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_UnitIDCanLamSang.Name = "rLookUpEdit_UnitIDCanLamSang";
            this.rLookUpEdit_UnitIDCanLamSang.NullText = "";
            // 
            // col_NumberCanLamSang
            // 
            this.col_NumberCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_NumberCanLamSang.AppearanceCell.Options.UseTextOptions = true;
            this.col_NumberCanLamSang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NumberCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_NumberCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NumberCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NumberCanLamSang.Caption = "Số lượng";
            this.col_NumberCanLamSang.ColumnEdit = this.rSpinEdit_NumberCanLamSang;
            this.col_NumberCanLamSang.FieldName = "Number";
            this.col_NumberCanLamSang.Name = "col_NumberCanLamSang";
            this.col_NumberCanLamSang.Visible = true;
            this.col_NumberCanLamSang.VisibleIndex = 2;
            // 
            // rSpinEdit_NumberCanLamSang
            // 
            this.rSpinEdit_NumberCanLamSang.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_NumberCanLamSang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_NumberCanLamSang.Appearance.Options.UseFont = true;
            this.rSpinEdit_NumberCanLamSang.AutoHeight = false;
            this.rSpinEdit_NumberCanLamSang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.rSpinEdit_NumberCanLamSang.Mask.EditMask = "f3";
            this.rSpinEdit_NumberCanLamSang.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.rSpinEdit_NumberCanLamSang.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_NumberCanLamSang.Name = "rSpinEdit_NumberCanLamSang";
            // 
            // col_UnitPriceCanLamSang
            // 
            this.col_UnitPriceCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_UnitPriceCanLamSang.AppearanceCell.Options.UseTextOptions = true;
            this.col_UnitPriceCanLamSang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_UnitPriceCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_UnitPriceCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_UnitPriceCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPriceCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPriceCanLamSang.Caption = "Đơn giá";
            this.col_UnitPriceCanLamSang.ColumnEdit = this.rSpinEdit_UnitPriceCanLamSang;
            this.col_UnitPriceCanLamSang.DisplayFormat.FormatString = "#,### đ";
            this.col_UnitPriceCanLamSang.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_UnitPriceCanLamSang.FieldName = "UnitPrice";
            this.col_UnitPriceCanLamSang.Name = "col_UnitPriceCanLamSang";
            this.col_UnitPriceCanLamSang.Visible = true;
            this.col_UnitPriceCanLamSang.VisibleIndex = 4;
            this.col_UnitPriceCanLamSang.Width = 89;
            // 
            // rSpinEdit_UnitPriceCanLamSang
            // 
            this.rSpinEdit_UnitPriceCanLamSang.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_UnitPriceCanLamSang.AutoHeight = false;
            this.rSpinEdit_UnitPriceCanLamSang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.rSpinEdit_UnitPriceCanLamSang.DisplayFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceCanLamSang.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceCanLamSang.EditFormat.FormatString = "n0";
            this.rSpinEdit_UnitPriceCanLamSang.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpinEdit_UnitPriceCanLamSang.Mask.EditMask = "n0";
            this.rSpinEdit_UnitPriceCanLamSang.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_UnitPriceCanLamSang.Name = "rSpinEdit_UnitPriceCanLamSang";
            // 
            // col_MoneyCanLamSang
            // 
            this.col_MoneyCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_MoneyCanLamSang.AppearanceCell.Options.UseTextOptions = true;
            this.col_MoneyCanLamSang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_MoneyCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_MoneyCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MoneyCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MoneyCanLamSang.Caption = "Thành tiền";
            this.col_MoneyCanLamSang.DisplayFormat.FormatString = "#,### đ";
            this.col_MoneyCanLamSang.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_MoneyCanLamSang.FieldName = "Money";
            this.col_MoneyCanLamSang.Name = "col_MoneyCanLamSang";
            this.col_MoneyCanLamSang.OptionsColumn.AllowEdit = false;
            this.col_MoneyCanLamSang.OptionsColumn.AllowFocus = false;
            this.col_MoneyCanLamSang.Visible = true;
            this.col_MoneyCanLamSang.VisibleIndex = 5;
            this.col_MoneyCanLamSang.Width = 91;
            // 
            // col_NotesCanLamSang
            // 
            this.col_NotesCanLamSang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesCanLamSang.AppearanceCell.Options.UseFont = true;
            this.col_NotesCanLamSang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_NotesCanLamSang.AppearanceHeader.Options.UseFont = true;
            this.col_NotesCanLamSang.AppearanceHeader.Options.UseTextOptions = true;
            this.col_NotesCanLamSang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_NotesCanLamSang.Caption = "Ghi chú";
            this.col_NotesCanLamSang.ColumnEdit = this.rMemoExEditNotesCanLamSang;
            this.col_NotesCanLamSang.FieldName = "Notes";
            this.col_NotesCanLamSang.Name = "col_NotesCanLamSang";
            this.col_NotesCanLamSang.Visible = true;
            this.col_NotesCanLamSang.VisibleIndex = 6;
            this.col_NotesCanLamSang.Width = 200;
            // 
            // rMemoExEditNotesCanLamSang
            // 
            this.rMemoExEditNotesCanLamSang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesCanLamSang.Appearance.Options.UseFont = true;
            this.rMemoExEditNotesCanLamSang.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoExEditNotesCanLamSang.AppearanceDropDown.Options.UseFont = true;
            this.rMemoExEditNotesCanLamSang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rMemoExEditNotesCanLamSang.Name = "rMemoExEditNotesCanLamSang";
            this.rMemoExEditNotesCanLamSang.ShowIcon = false;
            // 
            // tab_KhoaDuoc
            // 
            this.tab_KhoaDuoc.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab_KhoaDuoc.Appearance.Header.Options.UseFont = true;
            this.tab_KhoaDuoc.Controls.Add(this.button_DeleteKhoaDuoc);
            this.tab_KhoaDuoc.Controls.Add(this.button_SaveKhoaDuoc);
            this.tab_KhoaDuoc.Controls.Add(this.gridControl_KhoaDuoc);
            this.tab_KhoaDuoc.Name = "tab_KhoaDuoc";
            this.tab_KhoaDuoc.PageVisible = false;
            this.tab_KhoaDuoc.Size = new System.Drawing.Size(947, 294);
            this.tab_KhoaDuoc.Text = "Khoa dược";
            // 
            // button_DeleteKhoaDuoc
            // 
            this.button_DeleteKhoaDuoc.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete;
            this.button_DeleteKhoaDuoc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_DeleteKhoaDuoc.Location = new System.Drawing.Point(873, 5);
            this.button_DeleteKhoaDuoc.Name = "button_DeleteKhoaDuoc";
            this.button_DeleteKhoaDuoc.Size = new System.Drawing.Size(25, 25);
            this.button_DeleteKhoaDuoc.TabIndex = 23;
            this.button_DeleteKhoaDuoc.ToolTip = "Xóa vật tư tiêu hao - thuốc";
            this.button_DeleteKhoaDuoc.Click += new System.EventHandler(this.button_DeleteKhoaDuoc_Click);
            // 
            // button_SaveKhoaDuoc
            // 
            this.button_SaveKhoaDuoc.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.button_SaveKhoaDuoc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button_SaveKhoaDuoc.Location = new System.Drawing.Point(904, 5);
            this.button_SaveKhoaDuoc.Name = "button_SaveKhoaDuoc";
            this.button_SaveKhoaDuoc.Size = new System.Drawing.Size(25, 25);
            this.button_SaveKhoaDuoc.TabIndex = 22;
            this.button_SaveKhoaDuoc.ToolTip = "Lưu bảng vật tư tiêu hao - thuốc";
            this.button_SaveKhoaDuoc.Click += new System.EventHandler(this.button_SaveKhoaDuoc_Click);
            // 
            // gridControl_KhoaDuoc
            // 
            this.gridControl_KhoaDuoc.Location = new System.Drawing.Point(-1, 1);
            this.gridControl_KhoaDuoc.MainView = this.gridView_KhoaDuoc;
            this.gridControl_KhoaDuoc.Name = "gridControl_KhoaDuoc";
            this.gridControl_KhoaDuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rMemoExEditNotesKhoaDuoc,
            this.rDateEdit_ExamDateKhoaDuoc,
            this.rSpinEdit_NumberKhoaDuoc,
            this.rLookUpEdit_MaterialIDKhoaDuoc,
            this.rLookUpEdit_UnitIDKhoaDuoc,
            this.rSpinEdit_UnitPriceKhoaDuoc});
            this.gridControl_KhoaDuoc.Size = new System.Drawing.Size(948, 296);
            this.gridControl_KhoaDuoc.TabIndex = 19;
            this.gridControl_KhoaDuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_KhoaDuoc});
            // 
            // gridView_KhoaDuoc
            // 
            this.gridView_KhoaDuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoaDuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_KhoaDuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoaDuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_KhoaDuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_KhoaDuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_KhoaDuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_KhoaDuoc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_KhoaDuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_KhoaDuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_KhoaDuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InternalMaterialIDKhoaDuoc,
            this.col_ExamDateKhoaDuoc,
            this.col_MaterialIDKhoaDuoc,
            this.col_UnitIDKhoaDuoc,
            this.col_NumberKhoaDuoc,
            this.col_UnitPriceKhoaDuoc,
            this.col_MoneyKhoaDuoc,
            this.col_NotesKhoaDuoc});
            this.gridView_KhoaDuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_KhoaDuoc.GridControl = this.gridControl_KhoaDuoc;
            this.gridView_KhoaDuoc.Name = "gridView_KhoaDuoc";
            this.gridView_KhoaDuoc.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_KhoaDuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_KhoaDuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_KhoaDuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_KhoaDuoc.OptionsCustomization.AllowSort = false;
            this.gridView_KhoaDuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_KhoaDuoc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_KhoaDuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_KhoaDuoc.OptionsView.ShowViewCaption = true;
            this.gridView_KhoaDuoc.ViewCaption = " Dự trù thuốc vật tư tiêu hao tại khoa";
            this.gridView_KhoaDuoc.ViewCaptionHeight = 30;
            this.gridView_KhoaDuoc.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_KhoaDuoc_InitNewRow);
            this.gridView_KhoaDuoc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView_KhoaDuoc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_KhoaDuoc_ValidateRow);
            // 
            // col_InternalMaterialIDKhoaDuoc
            // 
            this.col_InternalMaterialIDKhoaDuoc.Caption = "InternalMaterialID";
            this.col_InternalMaterialIDKhoaDuoc.FieldName = "InternalMaterialID";
            this.col_InternalMaterialIDKhoaDuoc.Name = "col_InternalMaterialIDKhoaDuoc";
            // 
            // col_ExamDateKhoaDuoc
            // 
            this.col_ExamDateKhoaDuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateKhoaDuoc.AppearanceCell.Options.UseFont = true;
            this.col_ExamDateKhoaDuoc.AppearanceCell.Options.UseTextOptions = true;
            this.col_ExamDateKhoaDuoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateKhoaDuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.col_ExamDateKhoaDuoc.AppearanceHeader.Options.UseFont = true;
            this.col_ExamDateKhoaDuoc.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ExamDateKhoaDuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ExamDateKhoaDuoc.Caption = "Ngày khám";
            this.col_ExamDateKhoaDuoc.ColumnEdit = this.rDateEdit_ExamDateKhoaDuoc;
            this.col_ExamDateKhoaDuoc.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.col_ExamDateKhoaDuoc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_ExamDateKhoaDuoc.FieldName = "ExamDate";
            this.col_ExamDateKhoaDuoc.Name = "col_ExamDateKhoaDuoc";
            this.col_ExamDateKhoaDuoc.Visible = true;
            this.col_ExamDateKhoaDuoc.VisibleIndex = 0;
            this.col_ExamDateKhoaDuoc.Width = 115;
            // 
            // rDateEdit_ExamDateKhoaDuoc
            // 
            this.rDateEdit_ExamDateKhoaDuoc.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rDateEdit_ExamDateKhoaDuoc.AutoHeight = false;
            this.rDateEdit_ExamDateKhoaDuoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }

        #endregion
    }
}
