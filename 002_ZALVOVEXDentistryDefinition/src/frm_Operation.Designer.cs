namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Operation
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OperationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalCostTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SubLaboPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.BranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUp_ChiNhanh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.AppointActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.AppointNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AppointContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lookUp_Group = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Group = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ThueVAT = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_ChiNhanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Group.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(2, 39);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.rLookUp_ChiNhanh,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1101, 458);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.ColumnPanelRowHeight = 24;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationID,
            this.OperationCode,
            this.OperationName,
            this.TotalCost,
            this.TotalCostTo,
            this.DiscountCost,
            this.ThueVAT,
            this.UnitName,
            this.SubLaboPercent,
            this.OperationGroupName,
            this.BranchID,
            this.AppointActive,
            this.AppointNumber,
            this.AppointContent,
            this.Notes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = "Danh sách loại dịch vụ";
            // 
            // OperationID
            // 
            this.OperationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationID.AppearanceCell.Options.UseFont = true;
            this.OperationID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationID.AppearanceHeader.Options.UseFont = true;
            this.OperationID.Caption = "ID";
            this.OperationID.FieldName = "OperationID";
            this.OperationID.Name = "OperationID";
            this.OperationID.Width = 200;
            // 
            // OperationCode
            // 
            this.OperationCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode.AppearanceCell.Options.UseFont = true;
            this.OperationCode.AppearanceCell.Options.UseTextOptions = true;
            this.OperationCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationCode.AppearanceHeader.Options.UseFont = true;
            this.OperationCode.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationCode.Caption = "Mã DV";
            this.OperationCode.FieldName = "OperationCode";
            this.OperationCode.Name = "OperationCode";
            this.OperationCode.OptionsColumn.ReadOnly = true;
            this.OperationCode.Visible = true;
            this.OperationCode.VisibleIndex = 0;
            // 
            // OperationName
            // 
            this.OperationName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationName.AppearanceCell.Options.UseFont = true;
            this.OperationName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.OperationName.AppearanceHeader.Options.UseFont = true;
            this.OperationName.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationName.Caption = "Tên dịch vụ";
            this.OperationName.FieldName = "OperationName";
            this.OperationName.Name = "OperationName";
            this.OperationName.OptionsColumn.ReadOnly = true;
            this.OperationName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationName.Visible = true;
            this.OperationName.VisibleIndex = 1;
            this.OperationName.Width = 213;
            // 
            // TotalCost
            // 
            this.TotalCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost.AppearanceCell.Options.UseFont = true;
            this.TotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.TotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.TotalCost.AppearanceHeader.Options.UseFont = true;
            this.TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCost.Caption = "Giá từ";
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.OptionsColumn.AllowEdit = false;
            this.TotalCost.OptionsColumn.AllowFocus = false;
            this.TotalCost.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TotalCost.Visible = true;
            this.TotalCost.VisibleIndex = 2;
            this.TotalCost.Width = 86;
            // 
            // TotalCostTo
            // 
            this.TotalCostTo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCostTo.AppearanceCell.Options.UseFont = true;
            this.TotalCostTo.AppearanceCell.Options.UseTextOptions = true;
            this.TotalCostTo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalCostTo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCostTo.AppearanceHeader.Options.UseFont = true;
            this.TotalCostTo.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCostTo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCostTo.Caption = "Giá đến";
            this.TotalCostTo.FieldName = "TotalCostTo";
            this.TotalCostTo.Name = "TotalCostTo";
            this.TotalCostTo.OptionsColumn.AllowEdit = false;
            this.TotalCostTo.OptionsColumn.AllowFocus = false;
            this.TotalCostTo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TotalCostTo.Visible = true;
            this.TotalCostTo.VisibleIndex = 3;
            this.TotalCostTo.Width = 84;
            // 
            // DiscountCost
            // 
            this.DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.OptionsColumn.AllowEdit = false;
            this.DiscountCost.OptionsColumn.AllowFocus = false;
            this.DiscountCost.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 4;
            this.DiscountCost.Width = 84;
            // 
            // UnitName
            // 
            this.UnitName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName.AppearanceCell.Options.UseFont = true;
            this.UnitName.AppearanceCell.Options.UseTextOptions = true;
            this.UnitName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitName.AppearanceHeader.Options.UseFont = true;
            this.UnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitName.Caption = "ĐVT";
            this.UnitName.FieldName = "UnitName";
            this.UnitName.Name = "UnitName";
            this.UnitName.OptionsColumn.AllowEdit = false;
            this.UnitName.OptionsColumn.AllowFocus = false;
            this.UnitName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.UnitName.Visible = true;
            this.UnitName.VisibleIndex = 5;
            this.UnitName.Width = 72;
            // 
            // SubLaboPercent
            // 
            this.SubLaboPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SubLaboPercent.AppearanceCell.Options.UseFont = true;
            this.SubLaboPercent.AppearanceCell.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SubLaboPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SubLaboPercent.AppearanceHeader.Options.UseFont = true;
            this.SubLaboPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.SubLaboPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SubLaboPercent.Caption = "Tiền Labo";
            this.SubLaboPercent.FieldName = "SubLaboPercent";
            this.SubLaboPercent.Name = "SubLaboPercent";
            this.SubLaboPercent.OptionsColumn.AllowEdit = false;
            this.SubLaboPercent.OptionsColumn.AllowFocus = false;
            this.SubLaboPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SubLaboPercent.ToolTip = "Tiền labo dùng để trừ khoản tiền này trước khi áp dụng để tính % cho bác sĩ";
            this.SubLaboPercent.Visible = true;
            this.SubLaboPercent.VisibleIndex = 7;
            this.SubLaboPercent.Width = 89;
            // 
            // OperationGroupName
            // 
            this.OperationGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupName.AppearanceCell.Options.UseFont = true;
            this.OperationGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupName.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupName.Caption = "Nhóm dịch vụ";
            this.OperationGroupName.FieldName = "OperationGroupName";
            this.OperationGroupName.Name = "OperationGroupName";
            this.OperationGroupName.OptionsColumn.AllowEdit = false;
            this.OperationGroupName.OptionsColumn.AllowFocus = false;
            this.OperationGroupName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationGroupName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.OperationGroupName.Visible = true;
            this.OperationGroupName.VisibleIndex = 8;
            this.OperationGroupName.Width = 139;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 13;
            this.Notes.Width = 200;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // BranchID
            // 
            this.BranchID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchID.AppearanceCell.Options.UseFont = true;
            this.BranchID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchID.AppearanceHeader.Options.UseFont = true;
            this.BranchID.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchID.Caption = "Chi nhánh";
            this.BranchID.ColumnEdit = this.rLookUp_ChiNhanh;
            this.BranchID.FieldName = "BranchID";
            this.BranchID.Name = "BranchID";
            this.BranchID.OptionsColumn.AllowEdit = false;
            this.BranchID.OptionsColumn.AllowFocus = false;
            this.BranchID.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.BranchID.Visible = true;
            this.BranchID.VisibleIndex = 12;
            this.BranchID.Width = 150;
            // 
            // rLookUp_ChiNhanh
            // 
            this.rLookUp_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_ChiNhanh.Appearance.Options.UseFont = true;
            this.rLookUp_ChiNhanh.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_ChiNhanh.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_ChiNhanh.AutoHeight = false;
            this.rLookUp_ChiNhanh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_ChiNhanh.Name = "rLookUp_ChiNhanh";
            this.rLookUp_ChiNhanh.NullText = "";
            // 
            // AppointActive
            // 
            this.AppointActive.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointActive.AppearanceCell.Options.UseFont = true;
            this.AppointActive.AppearanceCell.Options.UseTextOptions = true;
            this.AppointActive.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AppointActive.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointActive.AppearanceHeader.Options.UseFont = true;
            this.AppointActive.AppearanceHeader.Options.UseTextOptions = true;
            this.AppointActive.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AppointActive.Caption = "Tạo cuộc hẹn";
            this.AppointActive.ColumnEdit = this.repositoryItemCheckEdit1;
            this.AppointActive.FieldName = "AppointActive";
            this.AppointActive.Name = "AppointActive";
            this.AppointActive.OptionsColumn.AllowEdit = false;
            this.AppointActive.OptionsColumn.AllowFocus = false;
            this.AppointActive.Visible = true;
            this.AppointActive.VisibleIndex = 9;
            this.AppointActive.Width = 97;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // AppointNumber
            // 
            this.AppointNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointNumber.AppearanceCell.Options.UseFont = true;
            this.AppointNumber.AppearanceCell.Options.UseTextOptions = true;
            this.AppointNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AppointNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointNumber.AppearanceHeader.Options.UseFont = true;
            this.AppointNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.AppointNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AppointNumber.Caption = "Số ngày đến hẹn";
            this.AppointNumber.FieldName = "AppointNumber";
            this.AppointNumber.Name = "AppointNumber";
            this.AppointNumber.OptionsColumn.AllowEdit = false;
            this.AppointNumber.OptionsColumn.AllowFocus = false;
            this.AppointNumber.Visible = true;
            this.AppointNumber.VisibleIndex = 10;
            this.AppointNumber.Width = 123;
            // 
            // AppointContent
            // 
            this.AppointContent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointContent.AppearanceCell.Options.UseFont = true;
            this.AppointContent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointContent.AppearanceHeader.Options.UseFont = true;
            this.AppointContent.AppearanceHeader.Options.UseTextOptions = true;
            this.AppointContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AppointContent.Caption = "Nội dung hẹn";
            this.AppointContent.FieldName = "AppointContent";
            this.AppointContent.Name = "AppointContent";
            this.AppointContent.OptionsColumn.AllowEdit = false;
            this.AppointContent.OptionsColumn.AllowFocus = false;
            this.AppointContent.Visible = true;
            this.AppointContent.VisibleIndex = 11;
            this.AppointContent.Width = 200;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(272, 4);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 36);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(2, 4);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 36);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(92, 4);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 36);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(182, 4);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 36);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(2, 5);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.AutoHeight = false;
            this.txt_TextFind.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(163, 24);
            this.txt_TextFind.TabIndex = 0;
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(175, 3);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 27);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
            this.btn_Clear.Location = new System.Drawing.Point(247, 3);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 27);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.btn_Clear);
            this.panel1.Controls.Add(this.btn_Find);
            this.panel1.Controls.Add(this.txt_TextFind);
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1101, 33);
            this.panel1.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lookUp_Group);
            this.panel3.Controls.Add(this.lb_Group);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(787, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(314, 33);
            this.panel3.TabIndex = 13;
            // 
            // lookUp_Group
            // 
            this.lookUp_Group.Location = new System.Drawing.Point(97, 6);
            this.lookUp_Group.Name = "lookUp_Group";
            this.lookUp_Group.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Group.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Group.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Group.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Group.Properties.AutoHeight = false;
            this.lookUp_Group.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Group.Properties.NullText = "";
            this.lookUp_Group.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_Group.Size = new System.Drawing.Size(214, 22);
            this.lookUp_Group.TabIndex = 9;
            // 
            // lb_Group
            // 
            this.lb_Group.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Group.Location = new System.Drawing.Point(7, 10);
            this.lb_Group.Name = "lb_Group";
            this.lb_Group.Size = new System.Drawing.Size(75, 14);
            this.lb_Group.TabIndex = 10;
            this.lb_Group.Text = "Nhóm dịch vụ";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Edit);
            this.panel2.Controls.Add(this.btn_Add);
            this.panel2.Controls.Add(this.btn_Del);
            this.panel2.Controls.Add(this.btn_Exit);
            this.panel2.Location = new System.Drawing.Point(2, 501);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1101, 42);
            this.panel2.TabIndex = 11;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel1);
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(3, 3);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1105, 545);
            this.layoutControl1.TabIndex = 12;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1105, 545);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 37);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 37);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1105, 37);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1105, 462);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel2;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 499);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 46);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 46);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1105, 46);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // ThueVAT
            // 
            this.ThueVAT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThueVAT.AppearanceCell.Options.UseFont = true;
            this.ThueVAT.AppearanceCell.Options.UseTextOptions = true;
            this.ThueVAT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThueVAT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThueVAT.AppearanceHeader.Options.UseFont = true;
            this.ThueVAT.AppearanceHeader.Options.UseTextOptions = true;
            this.ThueVAT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThueVAT.Caption = "Thuế xuất VAT";
            this.ThueVAT.FieldName = "ThueVAT";
            this.ThueVAT.Name = "ThueVAT";
            this.ThueVAT.OptionsColumn.AllowEdit = false;
            this.ThueVAT.OptionsColumn.AllowFocus = false;
            this.ThueVAT.Visible = true;
            this.ThueVAT.VisibleIndex = 6;
            this.ThueVAT.Width = 100;
            // 
            // frm_Operation
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1111, 551);
            this.Controls.Add(this.layoutControl1);
            this.KeyPreview = true;
            this.Name = "frm_Operation";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowIcon = false;
            this.Text = "Bảng giá dịch vụ";
            this.Load += new System.EventHandler(this.frm_Operation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_ChiNhanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Group.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.Utils.Frames.NotePanel8_1 nodePanel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn OperationID;
        private DevExpress.XtraGrid.Columns.GridColumn OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn SubLaboPercent;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupName;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Group;
        private DevExpress.XtraEditors.LabelControl lb_Group;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_ChiNhanh;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCostTo;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn AppointActive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn AppointNumber;
        private DevExpress.XtraGrid.Columns.GridColumn AppointContent;
        private DevExpress.XtraGrid.Columns.GridColumn OperationCode;
        private DevExpress.XtraGrid.Columns.GridColumn ThueVAT;

    }
}
