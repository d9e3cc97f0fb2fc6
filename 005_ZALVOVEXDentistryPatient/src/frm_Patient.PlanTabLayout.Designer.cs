namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Patient
    {
        private void InitializeComponentPart8()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(1083, 572);
            this.layoutControl7.TabIndex = 5;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.labelControl4);
            this.panel17.Controls.Add(this.lb_TongChiPhi);
            this.panel17.Controls.Add(this.labelControl6);
            this.panel17.Controls.Add(this.lb_TienPhaiTra);
            this.panel17.Controls.Add(this.labelControl5);
            this.panel17.Controls.Add(this.lb_KhuyenMai);
            this.panel17.Location = new System.Drawing.Point(4, 522);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1075, 46);
            this.panel17.TabIndex = 21;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(12, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 14);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Tổng chi phí:";
            // 
            // lb_TongChiPhi
            // 
            this.lb_TongChiPhi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_TongChiPhi.Location = new System.Drawing.Point(14, 21);
            this.lb_TongChiPhi.Name = "lb_TongChiPhi";
            this.lb_TongChiPhi.Size = new System.Drawing.Size(20, 14);
            this.lb_TongChiPhi.TabIndex = 6;
            this.lb_TongChiPhi.Text = "0 đ";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(240, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 14);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Tiền phải trả:";
            // 
            // lb_TienPhaiTra
            // 
            this.lb_TienPhaiTra.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_TienPhaiTra.Location = new System.Drawing.Point(242, 21);
            this.lb_TienPhaiTra.Name = "lb_TienPhaiTra";
            this.lb_TienPhaiTra.Size = new System.Drawing.Size(20, 14);
            this.lb_TienPhaiTra.TabIndex = 6;
            this.lb_TienPhaiTra.Text = "0 đ";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(129, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(67, 14);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Khuyến mãi:";
            // 
            // lb_KhuyenMai
            // 
            this.lb_KhuyenMai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_KhuyenMai.Location = new System.Drawing.Point(130, 21);
            this.lb_KhuyenMai.Name = "lb_KhuyenMai";
            this.lb_KhuyenMai.Size = new System.Drawing.Size(20, 14);
            this.lb_KhuyenMai.TabIndex = 6;
            this.lb_KhuyenMai.Text = "0 đ";
            // 
            // gridControl_Plan
            // 
            this.gridControl_Plan.CausesValidation = false;
            this.gridControl_Plan.Location = new System.Drawing.Point(4, 44);
            this.gridControl_Plan.MainView = this.gridView_Plan;
            this.gridControl_Plan.Name = "gridControl_Plan";
            this.gridControl_Plan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit4,
            this.repositoryItemSpin_Money,
            this.repositoryItemCheck_Finish,
            this.repositoryItemDate_Exam,
            this.repositoryItemButton_Operation_Plan,
            this.rLookUp_BacSi,
            this.repositoryItemCheck_Edit,
            this.repositoryItemCheck_Sum,
            this.repositoryItemButton_DVT,
            this.rLookupEdit_OperationGroup,
            this.rMemo_NDDT,
            this.rMemoEx_NDDT,
            this.rSpin_Number,
            this.rSpin_Percent});
            this.gridControl_Plan.Size = new System.Drawing.Size(1075, 474);
            this.gridControl_Plan.TabIndex = 5;
            this.gridControl_Plan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Plan});
            // 
            // gridView_Plan
            // 
            this.gridView_Plan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Plan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Plan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Plan.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Plan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Plan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Plan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Plan.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Plan.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Plan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Plan.ColumnPanelRowHeight = 24;
            this.gridView_Plan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationDate_Plan,
            this.Plan_Operation,
            this.Tooth_Plan,
            this.Number_Plan,
            this.UnitPrice_Plan,
            this.DiscountPercent,
            this.Discount_Plan,
            this.Money_Plan,
            this.Employee_Doctor,
            this.Notes_Plan,
            this.Edit_Plan,
            this.Finish_Plan,
            this.OperationGroupID});
            this.gridView_Plan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Plan.GridControl = this.gridControl_Plan;
            this.gridView_Plan.Name = "gridView_Plan";
            this.gridView_Plan.OptionsCustomization.AllowFilter = false;
            this.gridView_Plan.OptionsCustomization.AllowGroup = false;
            this.gridView_Plan.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Plan.OptionsCustomization.AllowSort = false;
            this.gridView_Plan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Plan.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Plan.OptionsFind.FindDelay = 500;
            this.gridView_Plan.OptionsSelection.MultiSelect = true;
            this.gridView_Plan.OptionsView.ColumnAutoWidth = false;
            this.gridView_Plan.OptionsView.ShowGroupPanel = false;
            this.gridView_Plan.OptionsView.ShowViewCaption = true;
            this.gridView_Plan.RowHeight = 26;
            this.gridView_Plan.ViewCaption = "Bảng kế hoạch điều trị";
            // 
            // ExaminationDate_Plan
            // 
            this.ExaminationDate_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Plan.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Plan.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Plan.Caption = "Ngày";
            this.ExaminationDate_Plan.ColumnEdit = this.repositoryItemDate_Exam;
            this.ExaminationDate_Plan.DisplayFormat.FormatString = "dd/MM/yy";
            this.ExaminationDate_Plan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate_Plan.FieldName = "ExaminationDate";
            this.ExaminationDate_Plan.Name = "ExaminationDate_Plan";
            this.ExaminationDate_Plan.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExaminationDate_Plan.Visible = true;
            this.ExaminationDate_Plan.VisibleIndex = 0;
            this.ExaminationDate_Plan.Width = 92;
            // 
            // repositoryItemDate_Exam
            // 
            this.repositoryItemDate_Exam.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Exam.Appearance.Options.UseFont = true;
            this.repositoryItemDate_Exam.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDate_Exam.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDate_Exam.AutoHeight = false;
            this.repositoryItemDate_Exam.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, "", null, null, true)});
            this.repositoryItemDate_Exam.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.repositoryItemDate_Exam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDate_Exam.EditFormat.FormatString = "dd/MM/yy HH:mm";
            this.repositoryItemDate_Exam.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDate_Exam.Mask.EditMask = "dd/MM/yy HH:mm";
            this.repositoryItemDate_Exam.Name = "repositoryItemDate_Exam";
            this.repositoryItemDate_Exam.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // Plan_Operation
            // 
            this.Plan_Operation.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Plan_Operation.AppearanceCell.Options.UseFont = true;
            this.Plan_Operation.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Plan_Operation.AppearanceHeader.Options.UseFont = true;
            this.Plan_Operation.AppearanceHeader.Options.UseTextOptions = true;
            this.Plan_Operation.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Plan_Operation.Caption = "Thành phần điều trị";
            this.Plan_Operation.ColumnEdit = this.repositoryItemButton_Operation_Plan;
            this.Plan_Operation.FieldName = "OperationDesc";
            this.Plan_Operation.Name = "Plan_Operation";
            this.Plan_Operation.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.Plan_Operation.ToolTip = "Phím Ctrl+Space";
            this.Plan_Operation.Visible = true;
            this.Plan_Operation.VisibleIndex = 1;
            this.Plan_Operation.Width = 231;
            // 
            // repositoryItemButton_Operation_Plan
            // 
            this.repositoryItemButton_Operation_Plan.AutoHeight = false;
            this.repositoryItemButton_Operation_Plan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 16, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)), serializableAppearanceObject37, "", null, null, true)});
            this.repositoryItemButton_Operation_Plan.Name = "repositoryItemButton_Operation_Plan";
            // 
            // Tooth_Plan
            // 
            this.Tooth_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tooth_Plan.AppearanceCell.Options.UseFont = true;
            this.Tooth_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Tooth_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tooth_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tooth_Plan.AppearanceHeader.Options.UseFont = true;
            this.Tooth_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Tooth_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tooth_Plan.Caption = "Vị trí răng";
            this.Tooth_Plan.ColumnEdit = this.repositoryItemButton_DVT;
            this.Tooth_Plan.FieldName = "Tooth";
            this.Tooth_Plan.Name = "Tooth_Plan";
            this.Tooth_Plan.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.Tooth_Plan.ToolTip = "Phím Ctrl+Space";
            this.Tooth_Plan.Visible = true;
            this.Tooth_Plan.VisibleIndex = 2;
            this.Tooth_Plan.Width = 99;
            // 
            // repositoryItemButton_DVT
            // 
            this.repositoryItemButton_DVT.AutoHeight = false;
            this.repositoryItemButton_DVT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", 16, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)), serializableAppearanceObject41, "", null, null, true)});
            this.repositoryItemButton_DVT.Name = "repositoryItemButton_DVT";
            // 
            // Number_Plan
            // 
            this.Number_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Plan.AppearanceCell.Options.UseFont = true;
            this.Number_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Number_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_Plan.AppearanceHeader.Options.UseFont = true;
            this.Number_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_Plan.Caption = "SL";
            this.Number_Plan.ColumnEdit = this.rSpin_Number;
            this.Number_Plan.FieldName = "Number";
            this.Number_Plan.Name = "Number_Plan";
            this.Number_Plan.Visible = true;
            this.Number_Plan.VisibleIndex = 3;
            this.Number_Plan.Width = 51;
            // 
            // rSpin_Number
            // 
            this.rSpin_Number.AllowMouseWheel = false;
            this.rSpin_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Number.Appearance.Options.UseFont = true;
            this.rSpin_Number.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Number.AppearanceFocused.Options.UseFont = true;
            this.rSpin_Number.AutoHeight = false;
            this.rSpin_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject31, "", null, null, true)});
            this.rSpin_Number.DisplayFormat.FormatString = "n0";
            this.rSpin_Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditFormat.FormatString = "n0";
            this.rSpin_Number.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.Mask.EditMask = "n0";
            this.rSpin_Number.MaxLength = 4;
            this.rSpin_Number.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Number.Name = "rSpin_Number";
            // 
            // UnitPrice_Plan
            // 
            this.UnitPrice_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice_Plan.AppearanceCell.Options.UseFont = true;
            this.UnitPrice_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice_Plan.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice_Plan.Caption = "Đơn giá";
            this.UnitPrice_Plan.ColumnEdit = this.repositoryItemSpin_Money;
            this.UnitPrice_Plan.FieldName = "UnitPrice";
            this.UnitPrice_Plan.Name = "UnitPrice_Plan";
            this.UnitPrice_Plan.Visible = true;
            this.UnitPrice_Plan.VisibleIndex = 4;
            this.UnitPrice_Plan.Width = 96;
            // 
            // repositoryItemSpin_Money
            // 
            this.repositoryItemSpin_Money.AllowMouseWheel = false;
            this.repositoryItemSpin_Money.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_Money.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_Money.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_Money.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemSpin_Money.AutoHeight = false;
            this.repositoryItemSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject35, "", null, null, true)});
            this.repositoryItemSpin_Money.Name = "repositoryItemSpin_Money";
            this.repositoryItemSpin_Money.NullText = "0";
            // 
            // DiscountPercent
            // 
            this.DiscountPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent.AppearanceCell.Options.UseFont = true;
            this.DiscountPercent.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent.AppearanceHeader.Options.UseFont = true;
            this.DiscountPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent.Caption = "% KM";
            this.DiscountPercent.ColumnEdit = this.rSpin_Percent;
            this.DiscountPercent.FieldName = "DiscountPercent";
            this.DiscountPercent.Name = "DiscountPercent";
            this.DiscountPercent.Visible = true;
            this.DiscountPercent.VisibleIndex = 5;
            this.DiscountPercent.Width = 47;
            // 
            // rSpin_Percent
            // 
            this.rSpin_Percent.AllowMouseWheel = false;
            this.rSpin_Percent.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Percent.Appearance.Options.UseFont = true;
            this.rSpin_Percent.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Percent.AppearanceFocused.Options.UseFont = true;
            this.rSpin_Percent.AutoHeight = false;
            this.rSpin_Percent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject39, "", null, null, true)});
            this.rSpin_Percent.DisplayFormat.FormatString = "n0";
            this.rSpin_Percent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditFormat.FormatString = "n0";
            this.rSpin_Percent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.Mask.EditMask = "n0";
            this.rSpin_Percent.MaxLength = 4;
            this.rSpin_Percent.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Percent.Name = "rSpin_Percent";
            // 
            // Discount_Plan
            // 
            this.Discount_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Discount_Plan.AppearanceCell.Options.UseFont = true;
            this.Discount_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Discount_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Discount_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Discount_Plan.AppearanceHeader.Options.UseFont = true;
            this.Discount_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Discount_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Discount_Plan.Caption = "K.Mãi";
            this.Discount_Plan.ColumnEdit = this.repositoryItemSpin_Money;
            this.Discount_Plan.FieldName = "Discount";
            this.Discount_Plan.Name = "Discount_Plan";
            this.Discount_Plan.Visible = true;
            this.Discount_Plan.VisibleIndex = 6;
            this.Discount_Plan.Width = 87;
            // 
            // Money_Plan
            // 
            this.Money_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Money_Plan.AppearanceCell.Options.UseFont = true;
            this.Money_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Money_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money_Plan.AppearanceHeader.Options.UseFont = true;
            this.Money_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Money_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money_Plan.Caption = "Thành tiền";
            this.Money_Plan.ColumnEdit = this.repositoryItemSpin_Money;
            this.Money_Plan.FieldName = "Money";
            this.Money_Plan.Name = "Money_Plan";
            this.Money_Plan.OptionsColumn.AllowEdit = false;
            this.Money_Plan.OptionsColumn.AllowFocus = false;
            this.Money_Plan.Visible = true;
            this.Money_Plan.VisibleIndex = 7;
            this.Money_Plan.Width = 101;
            // 
            // Employee_Doctor
            // 
            this.Employee_Doctor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Employee_Doctor.AppearanceCell.Options.UseFont = true;
            this.Employee_Doctor.AppearanceCell.Options.UseTextOptions = true;
            this.Employee_Doctor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Employee_Doctor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Employee_Doctor.AppearanceHeader.Options.UseFont = true;
            this.Employee_Doctor.AppearanceHeader.Options.UseTextOptions = true;
            this.Employee_Doctor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Employee_Doctor.Caption = "Y - Bác sĩ";
            this.Employee_Doctor.ColumnEdit = this.rLookUp_BacSi;
            this.Employee_Doctor.FieldName = "EmployeeID";
            this.Employee_Doctor.Name = "Employee_Doctor";
            this.Employee_Doctor.ToolTip = "Phím Space";
            this.Employee_Doctor.Visible = true;
            this.Employee_Doctor.VisibleIndex = 8;
            this.Employee_Doctor.Width = 131;
            // 
            // rLookUp_BacSi
            // 
            this.rLookUp_BacSi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_BacSi.Appearance.Options.UseFont = true;
            this.rLookUp_BacSi.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_BacSi.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_BacSi.AutoHeight = false;
            this.rLookUp_BacSi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_BacSi.DropDownRows = 10;
            this.rLookUp_BacSi.Name = "rLookUp_BacSi";
            this.rLookUp_BacSi.NullText = "";
            // 
            // Notes_Plan
            // 
            this.Notes_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Plan.AppearanceCell.Options.UseFont = true;
            this.Notes_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_Plan.AppearanceHeader.Options.UseFont = true;
            this.Notes_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_Plan.Caption = "Ghi chú";
            this.Notes_Plan.ColumnEdit = this.repositoryItemMemoExEdit4;
            this.Notes_Plan.FieldName = "Notes";
            this.Notes_Plan.Name = "Notes_Plan";
            this.Notes_Plan.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.Notes_Plan.Visible = true;
            this.Notes_Plan.VisibleIndex = 11;
            this.Notes_Plan.Width = 200;
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // Edit_Plan
            // 
            this.Edit_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Edit_Plan.AppearanceCell.Options.UseFont = true;
            this.Edit_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Edit_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Edit_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Edit_Plan.AppearanceHeader.Options.UseFont = true;
            this.Edit_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Edit_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Edit_Plan.Caption = "Thay đổi";
            this.Edit_Plan.ColumnEdit = this.repositoryItemCheck_Edit;
            this.Edit_Plan.FieldName = "Edit";
            this.Edit_Plan.Name = "Edit_Plan";
            this.Edit_Plan.Visible = true;
            this.Edit_Plan.VisibleIndex = 9;
            this.Edit_Plan.Width = 65;
            // 
            // repositoryItemCheck_Edit
            // 
            this.repositoryItemCheck_Edit.AutoHeight = false;
            this.repositoryItemCheck_Edit.Name = "repositoryItemCheck_Edit";
            // 
            // Finish_Plan
            // 
            this.Finish_Plan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Finish_Plan.AppearanceCell.Options.UseFont = true;
            this.Finish_Plan.AppearanceCell.Options.UseTextOptions = true;
            this.Finish_Plan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Finish_Plan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Finish_Plan.AppearanceHeader.Options.UseFont = true;
            this.Finish_Plan.AppearanceHeader.Options.UseTextOptions = true;
            this.Finish_Plan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Finish_Plan.Caption = "Xong";
            this.Finish_Plan.ColumnEdit = this.repositoryItemCheck_Finish;
            this.Finish_Plan.FieldName = "Finish";
            this.Finish_Plan.Name = "Finish_Plan";
            this.Finish_Plan.ToolTip = "Đánh dấu kế hoạch đã thực hiện và ghi thông tin khám";
            this.Finish_Plan.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Finish_Plan.Visible = true;
            this.Finish_Plan.VisibleIndex = 10;
            this.Finish_Plan.Width = 55;
            // 
            // repositoryItemCheck_Finish
            // 
            this.repositoryItemCheck_Finish.AutoHeight = false;
            this.repositoryItemCheck_Finish.Name = "repositoryItemCheck_Finish";
            this.repositoryItemCheck_Finish.RadioGroupIndex = 1;
            // 
            // OperationGroupID
            // 
            this.OperationGroupID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceCell.Options.UseFont = true;
            this.OperationGroupID.AppearanceCell.Options.UseTextOptions = true;
            this.OperationGroupID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupID.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupID.Caption = "Nhóm %";
            this.OperationGroupID.ColumnEdit = this.rLookupEdit_OperationGroup;
            this.OperationGroupID.FieldName = "OperationGroupID";
            this.OperationGroupID.Name = "OperationGroupID";
            this.OperationGroupID.ToolTip = "Phím Space";
            this.OperationGroupID.Width = 57;
            // 
            // rLookupEdit_OperationGroup
            // 
            this.rLookupEdit_OperationGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookupEdit_OperationGroup.Appearance.Options.UseFont = true;
            this.rLookupEdit_OperationGroup.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookupEdit_OperationGroup.AppearanceDropDown.Options.UseFont = true;
            this.rLookupEdit_OperationGroup.AutoHeight = false;
            this.rLookupEdit_OperationGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookupEdit_OperationGroup.DropDownRows = 10;
            this.rLookupEdit_OperationGroup.Name = "rLookupEdit_OperationGroup";
            this.rLookupEdit_OperationGroup.NullText = "";
            // 
            // repositoryItemCheck_Sum
            // 
            this.repositoryItemCheck_Sum.AutoHeight = false;
            this.repositoryItemCheck_Sum.Name = "repositoryItemCheck_Sum";
            this.repositoryItemCheck_Sum.RadioGroupIndex = 2;
            // 
            // rMemo_NDDT
            // 
            this.rMemo_NDDT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemo_NDDT.Appearance.Options.UseFont = true;
            this.rMemo_NDDT.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemo_NDDT.AppearanceFocused.Options.UseFont = true;
            this.rMemo_NDDT.Name = "rMemo_NDDT";
            // 
            // rMemoEx_NDDT
            // 
            this.rMemoEx_NDDT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoEx_NDDT.Appearance.Options.UseFont = true;
            this.rMemoEx_NDDT.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoEx_NDDT.AppearanceDropDown.Options.UseFont = true;
            this.rMemoEx_NDDT.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rMemoEx_NDDT.AppearanceFocused.Options.UseFont = true;
            this.rMemoEx_NDDT.AutoHeight = false;
            this.rMemoEx_NDDT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rMemoEx_NDDT.Name = "rMemoEx_NDDT";
            this.rMemoEx_NDDT.PopupFormSize = new System.Drawing.Size(250, 50);
            this.rMemoEx_NDDT.ShowIcon = false;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.lookUp_GroupPlan);
            this.panel15.Controls.Add(this.btn_Group_Add);
            this.panel15.Controls.Add(this.btn_Group_Del);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Location = new System.Drawing.Point(4, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1075, 36);
            this.panel15.TabIndex = 3;
            // 
            // lookUp_GroupPlan
            // 
            this.lookUp_GroupPlan.Location = new System.Drawing.Point(3, 5);
            this.lookUp_GroupPlan.Name = "lookUp_GroupPlan";
            this.lookUp_GroupPlan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lookUp_GroupPlan.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lookUp_GroupPlan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_GroupPlan.Properties.Appearance.Options.UseForeColor = true;
            this.lookUp_GroupPlan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lookUp_GroupPlan.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lookUp_GroupPlan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_GroupPlan.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.lookUp_GroupPlan.Properties.AutoHeight = false;
            this.lookUp_GroupPlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_GroupPlan.Properties.NullText = "";
            this.lookUp_GroupPlan.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_GroupPlan.Size = new System.Drawing.Size(157, 26);
            this.lookUp_GroupPlan.TabIndex = 5;
            this.lookUp_GroupPlan.EditValueChanged += new System.EventHandler(this.lookUp_GroupPlan_EditValueChanged);
            // 
            // btn_Group_Add
            // 
            this.btn_Group_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Group_Add.Appearance.Options.UseFont = true;
            this.btn_Group_Add.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.group_add;
            this.btn_Group_Add.Location = new System.Drawing.Point(168, 3);
            this.btn_Group_Add.Name = "btn_Group_Add";
            this.btn_Group_Add.Size = new System.Drawing.Size(35, 28);
            this.btn_Group_Add.TabIndex = 21;
            this.btn_Group_Add.ToolTip = "Thêm kỳ điều trị";
            this.btn_Group_Add.Click += new System.EventHandler(this.btn_Group_Add_Click);
            // 
            // btn_Group_Del
            // 
            this.btn_Group_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Group_Del.Appearance.Options.UseFont = true;
            this.btn_Group_Del.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.group_del;
            this.btn_Group_Del.Location = new System.Drawing.Point(211, 3);
            this.btn_Group_Del.Name = "btn_Group_Del";
            this.btn_Group_Del.Size = new System.Drawing.Size(35, 28);
            this.btn_Group_Del.TabIndex = 21;
            this.btn_Group_Del.ToolTip = "Xóa kỳ điều trị";
            this.btn_Group_Del.Click += new System.EventHandler(this.btn_Group_Del_Click);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.btn_Print_Plan);
            this.panel16.Controls.Add(this.btn_Add_Plan);
            this.panel16.Controls.Add(this.btn_Del_Plan);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel16.Location = new System.Drawing.Point(799, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(276, 36);
            this.panel16.TabIndex = 1;
            // 
            // btn_Print_Plan
            // 
            this.btn_Print_Plan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_Plan.Appearance.Options.UseFont = true;
            this.btn_Print_Plan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print_Plan.Location = new System.Drawing.Point(164, 2);
            this.btn_Print_Plan.Name = "btn_Print_Plan";
            this.btn_Print_Plan.Size = new System.Drawing.Size(110, 30);
            this.btn_Print_Plan.TabIndex = 23;
            this.btn_Print_Plan.Text = "In kế hoạch";
            this.btn_Print_Plan.ToolTip = "In bảng kế hoạch";
            this.btn_Print_Plan.Click += new System.EventHandler(this.btn_Print_Plan_Click);
            // 
            // btn_Add_Plan
            // 
            this.btn_Add_Plan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Plan.Appearance.Options.UseFont = true;
            this.btn_Add_Plan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_Plan.Location = new System.Drawing.Point(2, 2);
            this.btn_Add_Plan.Name = "btn_Add_Plan";
            this.btn_Add_Plan.Size = new System.Drawing.Size(78, 30);
            this.btn_Add_Plan.TabIndex = 21;
            this.btn_Add_Plan.Text = "Thêm";
            this.btn_Add_Plan.ToolTip = "Thêm kế hoạch điều trị";
            this.btn_Add_Plan.Click += new System.EventHandler(this.btn_Add_Plan_Click);
            // 
            // btn_Del_Plan
            // 
            this.btn_Del_Plan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Plan.Appearance.Options.UseFont = true;
            this.btn_Del_Plan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_Plan.Location = new System.Drawing.Point(87, 2);
            this.btn_Del_Plan.Name = "btn_Del_Plan";
            this.btn_Del_Plan.Size = new System.Drawing.Size(70, 30);
            this.btn_Del_Plan.TabIndex = 21;
            this.btn_Del_Plan.Text = "Xóa";
            this.btn_Del_Plan.ToolTip = "Xóa kế hoạch đang chọn (Delete)";
            this.btn_Del_Plan.Click += new System.EventHandler(this.btn_Del_Plan_Click);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup4";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup7.Size = new System.Drawing.Size(1083, 572);
            this.layoutControlGroup7.Text = "layoutControlGroup4";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.panel15;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem15.Name = "layoutControlItem9";
            this.layoutControlItem15.Size = new System.Drawing.Size(1079, 40);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem9";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gridControl_Plan;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem16.Name = "layoutControlItem10";
            this.layoutControlItem16.Size = new System.Drawing.Size(1079, 478);
            this.layoutControlItem16.Text = "layoutControlItem10";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.panel17;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 518);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(104, 50);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1079, 50);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
        }
    }
}
