namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Operation_Temp_Service_AddEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Operation_Temp_Service_AddEdit));
            this.gridControl_LanKham = new DevExpress.XtraGrid.GridControl();
            this.gridView_LanKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.SubLaboPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCheckList_Doctors = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.rLookupEdit_OperationGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rLookup_NguoiTuVan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rSpin_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.spin_TongCong = new DevExpress.XtraEditors.SpinEdit();
            this.lb_11 = new DevExpress.XtraEditors.LabelControl();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.spin_GiamGia = new DevExpress.XtraEditors.SpinEdit();
            this.lb_13 = new DevExpress.XtraEditors.LabelControl();
            this.spin_Labo = new DevExpress.XtraEditors.SpinEdit();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainer_Filter = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filter_SubLaboPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_name = new DevExpress.XtraEditors.LabelControl();
            this.lb_notes = new DevExpress.XtraEditors.LabelControl();
            this.txt_Notes = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongCong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiamGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Labo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).BeginInit();
            this.popupContainer_Filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Notes.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_LanKham
            // 
            this.gridControl_LanKham.Location = new System.Drawing.Point(11, 47);
            this.gridControl_LanKham.MainView = this.gridView_LanKham;
            this.gridControl_LanKham.Name = "gridControl_LanKham";
            this.gridControl_LanKham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpin_Number,
            this.rSpin_Money,
            this.rCheckList_Doctors,
            this.rLookupEdit_OperationGroup,
            this.rLookup_NguoiTuVan,
            this.rSpin_Percent});
            this.gridControl_LanKham.Size = new System.Drawing.Size(733, 334);
            this.gridControl_LanKham.TabIndex = 2;
            this.gridControl_LanKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});
            // 
            // gridView_LanKham
            // 
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LanKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationID,
            this.OperationDesc,
            this.Number,
            this.UnitPrice,
            this.SubLaboPercent,
            this.DiscountCost,
            this.Money,
            this.DiscountPercent});
            this.gridView_LanKham.GridControl = this.gridControl_LanKham;
            this.gridView_LanKham.Name = "gridView_LanKham";
            this.gridView_LanKham.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_LanKham.OptionsCustomization.AllowFilter = false;
            this.gridView_LanKham.OptionsCustomization.AllowGroup = false;
            this.gridView_LanKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LanKham.OptionsCustomization.AllowSort = false;
            this.gridView_LanKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LanKham.OptionsSelection.MultiSelect = true;
            this.gridView_LanKham.OptionsView.ShowGroupPanel = false;
            this.gridView_LanKham.RowHeight = 24;
            this.gridView_LanKham.ViewCaption = " Công việc thủ thuật, điều trị";
            this.gridView_LanKham.ViewCaptionHeight = 25;
            // 
            // OperationID
            // 
            this.OperationID.Caption = "OperationID";
            this.OperationID.FieldName = "OperationID";
            this.OperationID.Name = "OperationID";
            // 
            // OperationDesc
            // 
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OperationDesc.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseForeColor = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Loại dịch vụ";
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.ToolTip = "Nhập loại phục hình mới nếu chưa tồn tại trong danh sách có sẵn";
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 0;
            this.OperationDesc.Width = 242;
            // 
            // Number
            // 
            this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceCell.Options.UseFont = true;
            this.Number.AppearanceCell.Options.UseTextOptions = true;
            this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Number.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Number.AppearanceHeader.Options.UseFont = true;
            this.Number.AppearanceHeader.Options.UseForeColor = true;
            this.Number.AppearanceHeader.Options.UseTextOptions = true;
            this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.Caption = "Số lượng";
            this.Number.ColumnEdit = this.rSpin_Number;
            this.Number.DisplayFormat.FormatString = "n0";
            this.Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.Visible = true;
            this.Number.VisibleIndex = 1;
            this.Number.Width = 71;
            // 
            // rSpin_Number
            // 
            this.rSpin_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Number.AutoHeight = false;
            this.rSpin_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpin_Number.DisplayFormat.FormatString = "n0";
            this.rSpin_Number.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditFormat.FormatString = "n0";
            this.rSpin_Number.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Number.EditValueChangedDelay = 500;
            this.rSpin_Number.Mask.EditMask = "n0";
            this.rSpin_Number.MaxLength = 4;
            this.rSpin_Number.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rSpin_Number.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rSpin_Number.Name = "rSpin_Number";
            // 
            // UnitPrice
            // 
            this.UnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceCell.Options.UseFont = true;
            this.UnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UnitPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.UnitPrice.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice.AppearanceHeader.Options.UseForeColor = true;
            this.UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.ColumnEdit = this.rSpin_Money;
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.OptionsColumn.AllowEdit = false;
            this.UnitPrice.OptionsColumn.AllowFocus = false;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 2;
            this.UnitPrice.Width = 84;
            // 
            // rSpin_Money
            // 
            this.rSpin_Money.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money.Appearance.Options.UseFont = true;
            this.rSpin_Money.AutoHeight = false;
            this.rSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpin_Money.EditValueChangedDelay = 500;
            this.rSpin_Money.Name = "rSpin_Money";
            // 
            // SubLaboPercent
            // 
            this.SubLaboPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SubLaboPercent.AppearanceCell.Options.UseFont = true;
            this.SubLaboPercent.AppearanceCell.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SubLaboPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubLaboPercent.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.SubLaboPercent.AppearanceHeader.Options.UseFont = true;
            this.SubLaboPercent.AppearanceHeader.Options.UseForeColor = true;
            this.SubLaboPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SubLaboPercent.Caption = "Tiền Labo";
            this.SubLaboPercent.ColumnEdit = this.rSpin_Money;
            this.SubLaboPercent.FieldName = "SubLaboPercent";
            this.SubLaboPercent.Name = "SubLaboPercent";
            this.SubLaboPercent.OptionsColumn.AllowEdit = false;
            this.SubLaboPercent.OptionsColumn.AllowFocus = false;
            this.SubLaboPercent.ToolTip = "Dùng để trừ khoảng tiền này khi tính % cho bác sĩ";
            this.SubLaboPercent.Visible = true;
            this.SubLaboPercent.VisibleIndex = 6;
            this.SubLaboPercent.Width = 80;
            // 
            // DiscountCost
            // 
            this.DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiscountCost.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost.AppearanceHeader.Options.UseForeColor = true;
            this.DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.ColumnEdit = this.rSpin_Money;
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.OptionsColumn.AllowEdit = false;
            this.DiscountCost.OptionsColumn.AllowFocus = false;
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 4;
            this.DiscountCost.Width = 84;
            // 
            // Money
            // 
            this.Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Money.AppearanceCell.Options.UseFont = true;
            this.Money.AppearanceCell.Options.UseTextOptions = true;
            this.Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Money.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(55)))), ((int)(((byte)(55)))));
            this.Money.AppearanceHeader.Options.UseFont = true;
            this.Money.AppearanceHeader.Options.UseForeColor = true;
            this.Money.AppearanceHeader.Options.UseTextOptions = true;
            this.Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money.Caption = "Thành tiền";
            this.Money.ColumnEdit = this.rSpin_Money;
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 5;
            this.Money.Width = 84;
            // 
            // DiscountPercent
            // 
            this.DiscountPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountPercent.AppearanceCell.Options.UseFont = true;
            this.DiscountPercent.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.DiscountPercent.AppearanceHeader.Options.UseFont = true;
            this.DiscountPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountPercent.Caption = "% G.Giá";
            this.DiscountPercent.ColumnEdit = this.rSpin_Number;
            this.DiscountPercent.FieldName = "DiscountPercent";
            this.DiscountPercent.Name = "DiscountPercent";
            this.DiscountPercent.OptionsColumn.AllowEdit = false;
            this.DiscountPercent.OptionsColumn.AllowFocus = false;
            this.DiscountPercent.Visible = true;
            this.DiscountPercent.VisibleIndex = 3;
            this.DiscountPercent.Width = 76;
            // 
            // rCheckList_Doctors
            // 
            this.rCheckList_Doctors.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.Appearance.Options.UseFont = true;
            this.rCheckList_Doctors.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rCheckList_Doctors.AppearanceDropDown.Options.UseFont = true;
            this.rCheckList_Doctors.AutoHeight = false;
            this.rCheckList_Doctors.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rCheckList_Doctors.DropDownRows = 10;
            this.rCheckList_Doctors.Name = "rCheckList_Doctors";
            this.rCheckList_Doctors.SelectAllItemVisible = false;
            this.rCheckList_Doctors.ShowButtons = false;
            this.rCheckList_Doctors.ShowPopupCloseButton = false;
            // 
            // rLookupEdit_OperationGroup
            // 
            this.rLookupEdit_OperationGroup.AutoHeight = false;
            this.rLookupEdit_OperationGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rLookupEdit_OperationGroup.Name = "rLookupEdit_OperationGroup";
            this.rLookupEdit_OperationGroup.NullText = "";
            // 
            // rLookup_NguoiTuVan
            // 
            this.rLookup_NguoiTuVan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.Appearance.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookup_NguoiTuVan.AppearanceDropDown.Options.UseFont = true;
            this.rLookup_NguoiTuVan.AutoHeight = false;
            this.rLookup_NguoiTuVan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rLookup_NguoiTuVan.CaseSensitiveSearch = true;
            this.rLookup_NguoiTuVan.DropDownRows = 10;
            this.rLookup_NguoiTuVan.Name = "rLookup_NguoiTuVan";
            this.rLookup_NguoiTuVan.NullText = "";
            this.rLookup_NguoiTuVan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // rSpin_Percent
            // 
            this.rSpin_Percent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Percent.Appearance.Options.UseFont = true;
            this.rSpin_Percent.Appearance.Options.UseTextOptions = true;
            this.rSpin_Percent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rSpin_Percent.AutoHeight = false;
            this.rSpin_Percent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.rSpin_Percent.DisplayFormat.FormatString = "n0";
            this.rSpin_Percent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditFormat.FormatString = "n0";
            this.rSpin_Percent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rSpin_Percent.EditValueChangedDelay = 500;
            this.rSpin_Percent.Mask.EditMask = "n0";
            this.rSpin_Percent.MaxLength = 3;
            this.rSpin_Percent.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.rSpin_Percent.Name = "rSpin_Percent";
            // 
            // spin_TongCong
            // 
            this.spin_TongCong.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TongCong.Location = new System.Drawing.Point(113, 392);
            this.spin_TongCong.Name = "spin_TongCong";
            this.spin_TongCong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_TongCong.Properties.Appearance.Options.UseFont = true;
            this.spin_TongCong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_TongCong.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_TongCong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_TongCong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_TongCong.Properties.AutoHeight = false;
            this.spin_TongCong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_TongCong.Properties.EditValueChangedDelay = 500;
            this.spin_TongCong.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_TongCong.Properties.NullText = "0";
            this.spin_TongCong.Properties.ReadOnly = true;
            this.spin_TongCong.Size = new System.Drawing.Size(105, 24);
            this.spin_TongCong.TabIndex = 4;
            // 
            // lb_11
            // 
            this.lb_11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_11.Location = new System.Drawing.Point(13, 396);
            this.lb_11.Name = "lb_11";
            this.lb_11.Size = new System.Drawing.Size(90, 14);
            this.lb_11.TabIndex = 63;
            this.lb_11.Text = "Tổng thành tiền";
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_12.Location = new System.Drawing.Point(235, 397);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(62, 14);
            this.lb_12.TabIndex = 63;
            this.lb_12.Text = "Đã giảm giá";
            // 
            // spin_GiamGia
            // 
            this.spin_GiamGia.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_GiamGia.Location = new System.Drawing.Point(312, 392);
            this.spin_GiamGia.Name = "spin_GiamGia";
            this.spin_GiamGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_GiamGia.Properties.Appearance.Options.UseFont = true;
            this.spin_GiamGia.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_GiamGia.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_GiamGia.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_GiamGia.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_GiamGia.Properties.AutoHeight = false;
            this.spin_GiamGia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_GiamGia.Properties.EditValueChangedDelay = 500;
            this.spin_GiamGia.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_GiamGia.Properties.NullText = "0";
            this.spin_GiamGia.Properties.ReadOnly = true;
            this.spin_GiamGia.Size = new System.Drawing.Size(105, 24);
            this.spin_GiamGia.TabIndex = 4;
            // 
            // lb_13
            // 
            this.lb_13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_13.Location = new System.Drawing.Point(13, 429);
            this.lb_13.Name = "lb_13";
            this.lb_13.Size = new System.Drawing.Size(54, 14);
            this.lb_13.TabIndex = 63;
            this.lb_13.Text = "Tiền Labo";
            // 
            // spin_Labo
            // 
            this.spin_Labo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Labo.Location = new System.Drawing.Point(113, 425);
            this.spin_Labo.Name = "spin_Labo";
            this.spin_Labo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_Labo.Properties.Appearance.Options.UseFont = true;
            this.spin_Labo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_Labo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.spin_Labo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_Labo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_Labo.Properties.AutoHeight = false;
            this.spin_Labo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.spin_Labo.Properties.EditValueChangedDelay = 500;
            this.spin_Labo.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_Labo.Properties.NullText = "0";
            this.spin_Labo.Properties.ReadOnly = true;
            this.spin_Labo.Size = new System.Drawing.Size(105, 24);
            this.spin_Labo.TabIndex = 4;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(659, 397);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 39);
            this.btn_Cancel.TabIndex = 4;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(560, 397);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 39);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // popupContainer_Filter
            // 
            this.popupContainer_Filter.Controls.Add(this.gridControl_Filter);
            this.popupContainer_Filter.Location = new System.Drawing.Point(27, 92);
            this.popupContainer_Filter.Name = "popupContainer_Filter";
            this.popupContainer_Filter.Size = new System.Drawing.Size(634, 234);
            this.popupContainer_Filter.TabIndex = 66;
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
            this.gridControl_Filter.Size = new System.Drawing.Size(634, 234);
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
            this.filter_OperationName,
            this.filter_TotalCost,
            this.filter_DiscountCost,
            this.filter_SubLaboPercent});
            this.gridView_Filter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Filter.GridControl = this.gridControl_Filter;
            this.gridView_Filter.GroupPanelText = "Danh sách nghề nghiệp";
            this.gridView_Filter.Name = "gridView_Filter";
            this.gridView_Filter.OptionsCustomization.AllowFilter = false;
            this.gridView_Filter.OptionsCustomization.AllowGroup = false;
            this.gridView_Filter.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Filter.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Filter.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Standard;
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
            // filter_OperationName
            // 
            this.filter_OperationName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_OperationName.AppearanceCell.Options.UseFont = true;
            this.filter_OperationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_OperationName.AppearanceHeader.Options.UseFont = true;
            this.filter_OperationName.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_OperationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_OperationName.Caption = "Loại dịch vụ";
            this.filter_OperationName.FieldName = "OperationName";
            this.filter_OperationName.Name = "filter_OperationName";
            this.filter_OperationName.OptionsColumn.AllowEdit = false;
            this.filter_OperationName.OptionsColumn.AllowFocus = false;
            this.filter_OperationName.Visible = true;
            this.filter_OperationName.VisibleIndex = 0;
            this.filter_OperationName.Width = 320;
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
            this.filter_TotalCost.Caption = "Giá dịch vụ";
            this.filter_TotalCost.FieldName = "TotalCost";
            this.filter_TotalCost.Name = "filter_TotalCost";
            this.filter_TotalCost.OptionsColumn.AllowEdit = false;
            this.filter_TotalCost.OptionsColumn.AllowFocus = false;
            this.filter_TotalCost.Visible = true;
            this.filter_TotalCost.VisibleIndex = 1;
            this.filter_TotalCost.Width = 87;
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
            this.filter_DiscountCost.VisibleIndex = 2;
            this.filter_DiscountCost.Width = 87;
            // 
            // filter_SubLaboPercent
            // 
            this.filter_SubLaboPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_SubLaboPercent.AppearanceCell.Options.UseFont = true;
            this.filter_SubLaboPercent.AppearanceCell.Options.UseTextOptions = true;
            this.filter_SubLaboPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.filter_SubLaboPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.filter_SubLaboPercent.AppearanceHeader.Options.UseFont = true;
            this.filter_SubLaboPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.filter_SubLaboPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.filter_SubLaboPercent.Caption = "Tiền Labo";
            this.filter_SubLaboPercent.FieldName = "SubLaboPercent";
            this.filter_SubLaboPercent.Name = "filter_SubLaboPercent";
            this.filter_SubLaboPercent.OptionsColumn.AllowEdit = false;
            this.filter_SubLaboPercent.OptionsColumn.AllowFocus = false;
            this.filter_SubLaboPercent.ToolTip = "Tiền labo dùng để trừ khoản tiền này trước khi áp dụng để tính % cho bác sĩ";
            this.filter_SubLaboPercent.Visible = true;
            this.filter_SubLaboPercent.VisibleIndex = 3;
            this.filter_SubLaboPercent.Width = 90;
            // 
            // repositoryItemMemoExEdit4
            // 
            this.repositoryItemMemoExEdit4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit4.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemoExEdit4.Name = "repositoryItemMemoExEdit4";
            this.repositoryItemMemoExEdit4.ReadOnly = true;
            this.repositoryItemMemoExEdit4.ShowIcon = false;
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(11, 9);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(82, 32);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm dịch vụ vào bảng";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(103, 9);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(80, 32);
            this.btn_Del.TabIndex = 1;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa dịch vụ từ bảng";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(272, 16);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 200;
            this.txt_Name.Size = new System.Drawing.Size(215, 22);
            this.txt_Name.TabIndex = 67;
            // 
            // lb_name
            // 
            this.lb_name.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_name.Location = new System.Drawing.Point(203, 20);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(49, 14);
            this.lb_name.TabIndex = 68;
            this.lb_name.Text = "Tên mẫu";
            // 
            // lb_notes
            // 
            this.lb_notes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_notes.Location = new System.Drawing.Point(498, 20);
            this.lb_notes.Name = "lb_notes";
            this.lb_notes.Size = new System.Drawing.Size(41, 14);
            this.lb_notes.TabIndex = 68;
            this.lb_notes.Text = "Ghi chú";
            // 
            // txt_Notes
            // 
            this.txt_Notes.Location = new System.Drawing.Point(550, 16);
            this.txt_Notes.Name = "txt_Notes";
            this.txt_Notes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Notes.Properties.Appearance.Options.UseFont = true;
            this.txt_Notes.Properties.AutoHeight = false;
            this.txt_Notes.Properties.MaxLength = 300;
            this.txt_Notes.Size = new System.Drawing.Size(194, 22);
            this.txt_Notes.TabIndex = 67;
            // 
            // frm_Operation_Temp_Service_AddEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(756, 460);
            this.Controls.Add(this.txt_Notes);
            this.Controls.Add(this.lb_notes);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lb_name);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.popupContainer_Filter);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.spin_Labo);
            this.Controls.Add(this.lb_13);
            this.Controls.Add(this.spin_GiamGia);
            this.Controls.Add(this.lb_12);
            this.Controls.Add(this.spin_TongCong);
            this.Controls.Add(this.lb_11);
            this.Controls.Add(this.gridControl_LanKham);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Operation_Temp_Service_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mẫu Dịch Vụ";
            this.Load += new System.EventHandler(this.frm_Operation_Temp_Service_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCheckList_Doctors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookupEdit_OperationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookup_NguoiTuVan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Percent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongCong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_GiamGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Labo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter)).EndInit();
            this.popupContainer_Filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Notes.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl_LanKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn OperationID;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn SubLaboPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupEdit_OperationGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit rCheckList_Doctors;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookup_NguoiTuVan;
        private DevExpress.XtraEditors.SpinEdit spin_TongCong;
        private DevExpress.XtraEditors.LabelControl lb_11;
        private DevExpress.XtraEditors.LabelControl lb_12;
        private DevExpress.XtraEditors.SpinEdit spin_GiamGia;
        private DevExpress.XtraEditors.LabelControl lb_13;
        private DevExpress.XtraEditors.SpinEdit spin_Labo;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn filter_OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn filter_TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn filter_DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn filter_SubLaboPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercent;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_name;
        private DevExpress.XtraEditors.LabelControl lb_notes;
        private DevExpress.XtraEditors.TextEdit txt_Notes;

    }
}
