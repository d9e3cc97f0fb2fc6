namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class ucl_Expend_Salary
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucl_Expend_Salary));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView_Detail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SalaryAddSubID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlusCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalaryID_Parent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl_ChiLuong = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChiLuong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SalaryID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MonthYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DatePay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrimaryWage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalRecieve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_ThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemo_ThanhToan = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItem_Nodes_Added = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridView_SubAdd_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SalaryAddSubID_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Comment_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Type_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PlusCash_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalaryID_Parent_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl_LuongNVTheoKy = new DevExpress.XtraGrid.GridControl();
            this.gridView_LuongNVTheoKy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SalaryID_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionName_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DatePay_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrimaryWage_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalRecieve_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasPayment_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Debt_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemo_Notes_View = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_ThanhToan = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_Employee = new DevExpress.XtraGrid.GridControl();
            this.gridView_Employee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.EmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.cbb_Display = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_Display = new DevExpress.XtraEditors.LabelControl();
            this.btn_AddAll_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Edit_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Salary = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_CacKy = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btn_Refresh_View = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_View = new DevExpress.XtraEditors.SimpleButton();
            this.lb_month_list = new DevExpress.XtraEditors.LabelControl();
            this.listBox_KyLuong = new DevExpress.XtraEditors.ListBoxControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemo_ThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Nodes_Added)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SubAdd_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LuongNVTheoKy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LuongNVTheoKy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemo_Notes_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_ThanhToan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Employee)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Display.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.tab_CacKy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBox_KyLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView_Detail
            // 
            this.gridView_Detail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SalaryAddSubID,
            this.Comment,
            this.Type,
            this.PlusCash,
            this.SalaryID_Parent});
            this.gridView_Detail.GridControl = this.gridControl_ChiLuong;
            this.gridView_Detail.Name = "gridView_Detail";
            this.gridView_Detail.OptionsBehavior.Editable = false;
            this.gridView_Detail.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Detail.OptionsCustomization.AllowFilter = false;
            this.gridView_Detail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Detail.OptionsView.ShowGroupPanel = false;
            this.gridView_Detail.OptionsView.ShowIndicator = false;
            this.gridView_Detail.ViewCaption = "Các khoản cộng hoặc trừ lương";
            // 
            // SalaryAddSubID
            // 
            this.SalaryAddSubID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryAddSubID.AppearanceCell.Options.UseFont = true;
            this.SalaryAddSubID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryAddSubID.AppearanceHeader.Options.UseFont = true;
            this.SalaryAddSubID.Caption = "ID";
            this.SalaryAddSubID.FieldName = "SalaryAddSubID";
            this.SalaryAddSubID.Name = "SalaryAddSubID";
            // 
            // Comment
            // 
            this.Comment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment.AppearanceCell.Options.UseFont = true;
            this.Comment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment.AppearanceHeader.Options.UseFont = true;
            this.Comment.AppearanceHeader.Options.UseTextOptions = true;
            this.Comment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Comment.Caption = "Các khoản cộng/trừ lương";
            this.Comment.FieldName = "Comment";
            this.Comment.Name = "Comment";
            this.Comment.OptionsColumn.AllowEdit = false;
            this.Comment.OptionsColumn.AllowFocus = false;
            this.Comment.Visible = true;
            this.Comment.VisibleIndex = 0;
            this.Comment.Width = 200;
            // 
            // Type
            // 
            this.Type.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceCell.Options.UseFont = true;
            this.Type.AppearanceCell.Options.UseTextOptions = true;
            this.Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type.AppearanceHeader.Options.UseFont = true;
            this.Type.AppearanceHeader.Options.UseTextOptions = true;
            this.Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type.Caption = "Loại";
            this.Type.FieldName = "Type";
            this.Type.Name = "Type";
            this.Type.OptionsColumn.AllowEdit = false;
            this.Type.OptionsColumn.AllowFocus = false;
            this.Type.Visible = true;
            this.Type.VisibleIndex = 1;
            // 
            // PlusCash
            // 
            this.PlusCash.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash.AppearanceCell.Options.UseFont = true;
            this.PlusCash.AppearanceCell.Options.UseTextOptions = true;
            this.PlusCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PlusCash.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash.AppearanceHeader.Options.UseFont = true;
            this.PlusCash.AppearanceHeader.Options.UseTextOptions = true;
            this.PlusCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PlusCash.Caption = "Số tiền";
            this.PlusCash.FieldName = "PlusCash";
            this.PlusCash.Name = "PlusCash";
            this.PlusCash.OptionsColumn.AllowEdit = false;
            this.PlusCash.OptionsColumn.AllowFocus = false;
            this.PlusCash.Visible = true;
            this.PlusCash.VisibleIndex = 2;
            // 
            // SalaryID_Parent
            // 
            this.SalaryID_Parent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_Parent.AppearanceCell.Options.UseFont = true;
            this.SalaryID_Parent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_Parent.AppearanceHeader.Options.UseFont = true;
            this.SalaryID_Parent.Caption = "SalaryID";
            this.SalaryID_Parent.FieldName = "SalaryID_Parent";
            this.SalaryID_Parent.Name = "SalaryID_Parent";
            // 
            // gridControl_ChiLuong
            // 
            gridLevelNode1.LevelTemplate = this.gridView_Detail;
            gridLevelNode1.RelationName = "CongTruLuong";
            this.gridControl_ChiLuong.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl_ChiLuong.Location = new System.Drawing.Point(2, 42);
            this.gridControl_ChiLuong.MainView = this.gridView_ChiLuong;
            this.gridControl_ChiLuong.Name = "gridControl_ChiLuong";
            this.gridControl_ChiLuong.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItem_Nodes_Added,
            this.repositoryItemMemo_ThanhToan});
            this.gridControl_ChiLuong.Size = new System.Drawing.Size(510, 394);
            this.gridControl_ChiLuong.TabIndex = 5;
            this.gridControl_ChiLuong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiLuong,
            this.gridView_Detail});
            // 
            // gridView_ChiLuong
            // 
            this.gridView_ChiLuong.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiLuong.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChiLuong.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiLuong.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChiLuong.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiLuong.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChiLuong.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChiLuong.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChiLuong.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChiLuong.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ChiLuong.ColumnPanelRowHeight = 24;
            this.gridView_ChiLuong.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SalaryID,
            this.MonthYear,
            this.DatePay,
            this.PrimaryWage,
            this.TotalRecieve,
            this.HasPay,
            this.Debt,
            this.Notes_ThanhToan});
            this.gridView_ChiLuong.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_ChiLuong.GridControl = this.gridControl_ChiLuong;
            this.gridView_ChiLuong.GroupPanelText = "Các kỳ chi lương";
            this.gridView_ChiLuong.Name = "gridView_ChiLuong";
            this.gridView_ChiLuong.OptionsCustomization.AllowFilter = false;
            this.gridView_ChiLuong.OptionsCustomization.AllowGroup = false;
            this.gridView_ChiLuong.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_ChiLuong.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView_ChiLuong.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChiLuong.OptionsDetail.ShowDetailTabs = false;
            this.gridView_ChiLuong.OptionsDetail.SmartDetailExpand = false;
            this.gridView_ChiLuong.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_ChiLuong.OptionsFind.FindDelay = 500;
            this.gridView_ChiLuong.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ChiLuong.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiLuong.OptionsView.ShowIndicator = false;
            this.gridView_ChiLuong.OptionsView.ShowViewCaption = true;
            this.gridView_ChiLuong.RowHeight = 24;
            this.gridView_ChiLuong.ViewCaption = "Các kỳ chi lương";
            this.gridView_ChiLuong.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_ChiLuong_CustomDrawCell);
            // 
            // SalaryID
            // 
            this.SalaryID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID.AppearanceCell.Options.UseFont = true;
            this.SalaryID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID.AppearanceHeader.Options.UseFont = true;
            this.SalaryID.Caption = "ID";
            this.SalaryID.FieldName = "SalaryID";
            this.SalaryID.Name = "SalaryID";
            this.SalaryID.Width = 200;
            // 
            // MonthYear
            // 
            this.MonthYear.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MonthYear.AppearanceCell.Options.UseFont = true;
            this.MonthYear.AppearanceCell.Options.UseTextOptions = true;
            this.MonthYear.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MonthYear.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MonthYear.AppearanceHeader.Options.UseFont = true;
            this.MonthYear.AppearanceHeader.Options.UseTextOptions = true;
            this.MonthYear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MonthYear.Caption = "Kỳ chi";
            this.MonthYear.DisplayFormat.FormatString = "MM/yyyy";
            this.MonthYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.MonthYear.FieldName = "MonthYear";
            this.MonthYear.Name = "MonthYear";
            this.MonthYear.OptionsColumn.AllowEdit = false;
            this.MonthYear.OptionsColumn.AllowFocus = false;
            this.MonthYear.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.MonthYear.Visible = true;
            this.MonthYear.VisibleIndex = 0;
            this.MonthYear.Width = 105;
            // 
            // DatePay
            // 
            this.DatePay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DatePay.AppearanceCell.Options.UseFont = true;
            this.DatePay.AppearanceCell.Options.UseTextOptions = true;
            this.DatePay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DatePay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DatePay.AppearanceHeader.Options.UseFont = true;
            this.DatePay.AppearanceHeader.Options.UseTextOptions = true;
            this.DatePay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DatePay.Caption = "Ngày chi";
            this.DatePay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DatePay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DatePay.FieldName = "DatePay";
            this.DatePay.Name = "DatePay";
            this.DatePay.OptionsColumn.AllowEdit = false;
            this.DatePay.OptionsColumn.AllowFocus = false;
            this.DatePay.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DatePay.Visible = true;
            this.DatePay.VisibleIndex = 1;
            this.DatePay.Width = 105;
            // 
            // PrimaryWage
            // 
            this.PrimaryWage.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrimaryWage.AppearanceCell.Options.UseFont = true;
            this.PrimaryWage.AppearanceCell.Options.UseTextOptions = true;
            this.PrimaryWage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PrimaryWage.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrimaryWage.AppearanceHeader.Options.UseFont = true;
            this.PrimaryWage.AppearanceHeader.Options.UseTextOptions = true;
            this.PrimaryWage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PrimaryWage.Caption = "Mức lương";
            this.PrimaryWage.FieldName = "PrimaryWage";
            this.PrimaryWage.Name = "PrimaryWage";
            this.PrimaryWage.OptionsColumn.AllowEdit = false;
            this.PrimaryWage.OptionsColumn.AllowFocus = false;
            this.PrimaryWage.Visible = true;
            this.PrimaryWage.VisibleIndex = 2;
            this.PrimaryWage.Width = 110;
            // 
            // TotalRecieve
            // 
            this.TotalRecieve.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalRecieve.AppearanceCell.Options.UseFont = true;
            this.TotalRecieve.AppearanceCell.Options.UseTextOptions = true;
            this.TotalRecieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalRecieve.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalRecieve.AppearanceHeader.Options.UseFont = true;
            this.TotalRecieve.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalRecieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalRecieve.Caption = "Thực lãnh";
            this.TotalRecieve.FieldName = "TotalRecieve";
            this.TotalRecieve.Name = "TotalRecieve";
            this.TotalRecieve.OptionsColumn.AllowEdit = false;
            this.TotalRecieve.OptionsColumn.AllowFocus = false;
            this.TotalRecieve.Visible = true;
            this.TotalRecieve.VisibleIndex = 3;
            this.TotalRecieve.Width = 113;
            // 
            // HasPay
            // 
            this.HasPay.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasPay.AppearanceCell.Options.UseFont = true;
            this.HasPay.AppearanceCell.Options.UseTextOptions = true;
            this.HasPay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HasPay.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasPay.AppearanceHeader.Options.UseFont = true;
            this.HasPay.AppearanceHeader.Options.UseTextOptions = true;
            this.HasPay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasPay.Caption = "Đã chi";
            this.HasPay.FieldName = "HasPay";
            this.HasPay.Name = "HasPay";
            this.HasPay.OptionsColumn.AllowEdit = false;
            this.HasPay.OptionsColumn.AllowFocus = false;
            this.HasPay.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.HasPay.Visible = true;
            this.HasPay.VisibleIndex = 4;
            this.HasPay.Width = 110;
            // 
            // Debt
            // 
            this.Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Debt.AppearanceCell.Options.UseFont = true;
            this.Debt.AppearanceCell.Options.UseTextOptions = true;
            this.Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Debt.AppearanceHeader.Options.UseFont = true;
            this.Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Debt.Caption = "Còn nợ lại";
            this.Debt.FieldName = "Debt";
            this.Debt.Name = "Debt";
            this.Debt.OptionsColumn.AllowEdit = false;
            this.Debt.OptionsColumn.AllowFocus = false;
            this.Debt.Visible = true;
            this.Debt.VisibleIndex = 5;
            this.Debt.Width = 119;
            // 
            // Notes_ThanhToan
            // 
            this.Notes_ThanhToan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_ThanhToan.AppearanceCell.Options.UseFont = true;
            this.Notes_ThanhToan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_ThanhToan.AppearanceHeader.Options.UseFont = true;
            this.Notes_ThanhToan.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_ThanhToan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_ThanhToan.Caption = "Ghi chú";
            this.Notes_ThanhToan.ColumnEdit = this.repositoryItemMemo_ThanhToan;
            this.Notes_ThanhToan.FieldName = "Notes_ThanhToan";
            this.Notes_ThanhToan.Name = "Notes_ThanhToan";
            this.Notes_ThanhToan.Visible = true;
            this.Notes_ThanhToan.VisibleIndex = 6;
            // 
            // repositoryItemMemo_ThanhToan
            // 
            this.repositoryItemMemo_ThanhToan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemo_ThanhToan.Appearance.Options.UseFont = true;
            this.repositoryItemMemo_ThanhToan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemo_ThanhToan.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemo_ThanhToan.AutoHeight = false;
            this.repositoryItemMemo_ThanhToan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemo_ThanhToan.Name = "repositoryItemMemo_ThanhToan";
            this.repositoryItemMemo_ThanhToan.ReadOnly = true;
            this.repositoryItemMemo_ThanhToan.ShowIcon = false;
            // 
            // repositoryItem_Nodes_Added
            // 
            this.repositoryItem_Nodes_Added.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItem_Nodes_Added.Name = "repositoryItem_Nodes_Added";
            this.repositoryItem_Nodes_Added.ReadOnly = true;
            this.repositoryItem_Nodes_Added.ShowIcon = false;
            // 
            // gridView_SubAdd_View
            // 
            this.gridView_SubAdd_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SalaryAddSubID_View,
            this.Comment_View,
            this.Type_View,
            this.PlusCash_View,
            this.SalaryID_Parent_View});
            this.gridView_SubAdd_View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_SubAdd_View.GridControl = this.gridControl_LuongNVTheoKy;
            this.gridView_SubAdd_View.Name = "gridView_SubAdd_View";
            this.gridView_SubAdd_View.OptionsBehavior.Editable = false;
            this.gridView_SubAdd_View.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_SubAdd_View.OptionsCustomization.AllowFilter = false;
            this.gridView_SubAdd_View.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_SubAdd_View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_SubAdd_View.OptionsView.ColumnAutoWidth = false;
            this.gridView_SubAdd_View.OptionsView.ShowGroupPanel = false;
            this.gridView_SubAdd_View.OptionsView.ShowIndicator = false;
            this.gridView_SubAdd_View.ViewCaption = "Các khoản cộng hoặc trừ lương";
            // 
            // SalaryAddSubID_View
            // 
            this.SalaryAddSubID_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryAddSubID_View.AppearanceCell.Options.UseFont = true;
            this.SalaryAddSubID_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryAddSubID_View.AppearanceHeader.Options.UseFont = true;
            this.SalaryAddSubID_View.Caption = "ID";
            this.SalaryAddSubID_View.FieldName = "SalaryAddSubID_View";
            this.SalaryAddSubID_View.Name = "SalaryAddSubID_View";
            // 
            // Comment_View
            // 
            this.Comment_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment_View.AppearanceCell.Options.UseFont = true;
            this.Comment_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Comment_View.AppearanceHeader.Options.UseFont = true;
            this.Comment_View.AppearanceHeader.Options.UseTextOptions = true;
            this.Comment_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Comment_View.Caption = "Các khoản cộng/trừ lương";
            this.Comment_View.FieldName = "Comment_View";
            this.Comment_View.Name = "Comment_View";
            this.Comment_View.Visible = true;
            this.Comment_View.VisibleIndex = 0;
            this.Comment_View.Width = 200;
            // 
            // Type_View
            // 
            this.Type_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_View.AppearanceCell.Options.UseFont = true;
            this.Type_View.AppearanceCell.Options.UseTextOptions = true;
            this.Type_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_View.AppearanceHeader.Options.UseFont = true;
            this.Type_View.AppearanceHeader.Options.UseTextOptions = true;
            this.Type_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_View.Caption = "Loại";
            this.Type_View.FieldName = "Type_View";
            this.Type_View.Name = "Type_View";
            this.Type_View.Visible = true;
            this.Type_View.VisibleIndex = 1;
            this.Type_View.Width = 80;
            // 
            // PlusCash_View
            // 
            this.PlusCash_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash_View.AppearanceCell.Options.UseFont = true;
            this.PlusCash_View.AppearanceCell.Options.UseTextOptions = true;
            this.PlusCash_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PlusCash_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PlusCash_View.AppearanceHeader.Options.UseFont = true;
            this.PlusCash_View.AppearanceHeader.Options.UseTextOptions = true;
            this.PlusCash_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PlusCash_View.Caption = "Số tiền";
            this.PlusCash_View.FieldName = "PlusCash_View";
            this.PlusCash_View.Name = "PlusCash_View";
            this.PlusCash_View.Visible = true;
            this.PlusCash_View.VisibleIndex = 2;
            this.PlusCash_View.Width = 100;
            // 
            // SalaryID_Parent_View
            // 
            this.SalaryID_Parent_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_Parent_View.AppearanceCell.Options.UseFont = true;
            this.SalaryID_Parent_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_Parent_View.AppearanceHeader.Options.UseFont = true;
            this.SalaryID_Parent_View.Caption = "ID";
            this.SalaryID_Parent_View.FieldName = "SalaryID_Parent_View";
            this.SalaryID_Parent_View.Name = "SalaryID_Parent_View";
            // 
            // gridControl_LuongNVTheoKy
            // 
            gridLevelNode2.LevelTemplate = this.gridView_SubAdd_View;
            gridLevelNode2.RelationName = "LuongCongTru";
            this.gridControl_LuongNVTheoKy.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridControl_LuongNVTheoKy.Location = new System.Drawing.Point(180, 2);
            this.gridControl_LuongNVTheoKy.MainView = this.gridView_LuongNVTheoKy;
            this.gridControl_LuongNVTheoKy.Name = "gridControl_LuongNVTheoKy";
            this.gridControl_LuongNVTheoKy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemo_Notes_View});
            this.gridControl_LuongNVTheoKy.Size = new System.Drawing.Size(627, 460);
            this.gridControl_LuongNVTheoKy.TabIndex = 5;
            this.gridControl_LuongNVTheoKy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LuongNVTheoKy,
            this.gridView_SubAdd_View});
            // 
            // gridView_LuongNVTheoKy
            // 
            this.gridView_LuongNVTheoKy.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LuongNVTheoKy.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LuongNVTheoKy.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LuongNVTheoKy.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LuongNVTheoKy.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LuongNVTheoKy.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LuongNVTheoKy.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LuongNVTheoKy.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LuongNVTheoKy.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LuongNVTheoKy.ColumnPanelRowHeight = 24;
            this.gridView_LuongNVTheoKy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SalaryID_View,
            this.EmployeeName_View,
            this.Sex_View,
            this.FunctionName_View,
            this.DatePay_View,
            this.PrimaryWage_View,
            this.TotalRecieve_View,
            this.HasPayment_View,
            this.Debt_View,
            this.Notes_View});
            this.gridView_LuongNVTheoKy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LuongNVTheoKy.GridControl = this.gridControl_LuongNVTheoKy;
            this.gridView_LuongNVTheoKy.GroupPanelText = "Chi lương nhân viên";
            this.gridView_LuongNVTheoKy.Name = "gridView_LuongNVTheoKy";
            this.gridView_LuongNVTheoKy.OptionsCustomization.AllowFilter = false;
            this.gridView_LuongNVTheoKy.OptionsCustomization.AllowGroup = false;
            this.gridView_LuongNVTheoKy.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LuongNVTheoKy.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView_LuongNVTheoKy.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LuongNVTheoKy.OptionsDetail.ShowDetailTabs = false;
            this.gridView_LuongNVTheoKy.OptionsDetail.SmartDetailExpand = false;
            this.gridView_LuongNVTheoKy.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_LuongNVTheoKy.OptionsFind.FindDelay = 500;
            this.gridView_LuongNVTheoKy.OptionsView.ColumnAutoWidth = false;
            this.gridView_LuongNVTheoKy.OptionsView.ShowGroupPanel = false;
            this.gridView_LuongNVTheoKy.OptionsView.ShowIndicator = false;
            this.gridView_LuongNVTheoKy.OptionsView.ShowViewCaption = true;
            this.gridView_LuongNVTheoKy.RowHeight = 24;
            this.gridView_LuongNVTheoKy.ViewCaption = "Chi lương nhân viên";
            // 
            // SalaryID_View
            // 
            this.SalaryID_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_View.AppearanceCell.Options.UseFont = true;
            this.SalaryID_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_View.AppearanceHeader.Options.UseFont = true;
            this.SalaryID_View.Caption = "ID";
            this.SalaryID_View.FieldName = "SalaryID_View";
            this.SalaryID_View.Name = "SalaryID_View";
            this.SalaryID_View.Width = 200;
            // 
            // EmployeeName_View
            // 
            this.EmployeeName_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_View.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_View.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_View.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_View.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_View.Caption = "Tên nhân viên";
            this.EmployeeName_View.FieldName = "EmployeeName_View";
            this.EmployeeName_View.Name = "EmployeeName_View";
            this.EmployeeName_View.OptionsColumn.AllowEdit = false;
            this.EmployeeName_View.OptionsColumn.AllowFocus = false;
            this.EmployeeName_View.Visible = true;
            this.EmployeeName_View.VisibleIndex = 0;
            this.EmployeeName_View.Width = 130;
            // 
            // Sex_View
            // 
            this.Sex_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_View.AppearanceCell.Options.UseFont = true;
            this.Sex_View.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_View.AppearanceHeader.Options.UseFont = true;
            this.Sex_View.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_View.Caption = "Giới tính";
            this.Sex_View.FieldName = "Sex_View";
            this.Sex_View.Name = "Sex_View";
            this.Sex_View.OptionsColumn.AllowEdit = false;
            this.Sex_View.OptionsColumn.AllowFocus = false;
            this.Sex_View.Visible = true;
            this.Sex_View.VisibleIndex = 1;
            this.Sex_View.Width = 60;
            // 
            // FunctionName_View
            // 
            this.FunctionName_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName_View.AppearanceCell.Options.UseFont = true;
            this.FunctionName_View.AppearanceCell.Options.UseTextOptions = true;
            this.FunctionName_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName_View.AppearanceHeader.Options.UseFont = true;
            this.FunctionName_View.AppearanceHeader.Options.UseTextOptions = true;
            this.FunctionName_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName_View.Caption = "Chức vụ";
            this.FunctionName_View.FieldName = "FunctionName_View";
            this.FunctionName_View.Name = "FunctionName_View";
            this.FunctionName_View.OptionsColumn.AllowEdit = false;
            this.FunctionName_View.OptionsColumn.AllowFocus = false;
            this.FunctionName_View.Visible = true;
            this.FunctionName_View.VisibleIndex = 2;
            this.FunctionName_View.Width = 120;
            // 
            // DatePay_View
            // 
            this.DatePay_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DatePay_View.AppearanceCell.Options.UseFont = true;
            this.DatePay_View.AppearanceCell.Options.UseTextOptions = true;
            this.DatePay_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DatePay_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DatePay_View.AppearanceHeader.Options.UseFont = true;
            this.DatePay_View.AppearanceHeader.Options.UseTextOptions = true;
            this.DatePay_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DatePay_View.Caption = "Ngày chi";
            this.DatePay_View.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DatePay_View.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DatePay_View.FieldName = "DatePay_View";
            this.DatePay_View.Name = "DatePay_View";
            this.DatePay_View.OptionsColumn.AllowEdit = false;
            this.DatePay_View.OptionsColumn.AllowFocus = false;
            this.DatePay_View.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DatePay_View.Visible = true;
            this.DatePay_View.VisibleIndex = 3;
            this.DatePay_View.Width = 100;
            // 
            // PrimaryWage_View
            // 
            this.PrimaryWage_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrimaryWage_View.AppearanceCell.Options.UseFont = true;
            this.PrimaryWage_View.AppearanceCell.Options.UseTextOptions = true;
            this.PrimaryWage_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PrimaryWage_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrimaryWage_View.AppearanceHeader.Options.UseFont = true;
            this.PrimaryWage_View.AppearanceHeader.Options.UseTextOptions = true;
            this.PrimaryWage_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PrimaryWage_View.Caption = "Mức lương";
            this.PrimaryWage_View.FieldName = "PrimaryWage_View";
            this.PrimaryWage_View.Name = "PrimaryWage_View";
            this.PrimaryWage_View.OptionsColumn.AllowEdit = false;
            this.PrimaryWage_View.OptionsColumn.AllowFocus = false;
            this.PrimaryWage_View.Visible = true;
            this.PrimaryWage_View.VisibleIndex = 4;
            this.PrimaryWage_View.Width = 90;
            // 
            // TotalRecieve_View
            // 
            this.TotalRecieve_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalRecieve_View.AppearanceCell.Options.UseFont = true;
            this.TotalRecieve_View.AppearanceCell.Options.UseTextOptions = true;
            this.TotalRecieve_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalRecieve_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalRecieve_View.AppearanceHeader.Options.UseFont = true;
            this.TotalRecieve_View.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalRecieve_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalRecieve_View.Caption = "Thực lãnh";
            this.TotalRecieve_View.FieldName = "TotalRecieve_View";
            this.TotalRecieve_View.Name = "TotalRecieve_View";
            this.TotalRecieve_View.OptionsColumn.AllowEdit = false;
            this.TotalRecieve_View.OptionsColumn.AllowFocus = false;
            this.TotalRecieve_View.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalRecieve_View", "TC: {0:#,### đ}")});
            this.TotalRecieve_View.Visible = true;
            this.TotalRecieve_View.VisibleIndex = 5;
            this.TotalRecieve_View.Width = 90;
            // 
            // HasPayment_View
            // 
            this.HasPayment_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasPayment_View.AppearanceCell.Options.UseFont = true;
            this.HasPayment_View.AppearanceCell.Options.UseTextOptions = true;
            this.HasPayment_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HasPayment_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasPayment_View.AppearanceHeader.Options.UseFont = true;
            this.HasPayment_View.AppearanceHeader.Options.UseTextOptions = true;
            this.HasPayment_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasPayment_View.Caption = "Đã chi";
            this.HasPayment_View.FieldName = "HasPayment_View";
            this.HasPayment_View.Name = "HasPayment_View";
            this.HasPayment_View.OptionsColumn.AllowEdit = false;
            this.HasPayment_View.OptionsColumn.AllowFocus = false;
            this.HasPayment_View.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "HasPayment_View", "TC: {0:#,### đ}")});
            this.HasPayment_View.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.HasPayment_View.Visible = true;
            this.HasPayment_View.VisibleIndex = 6;
            this.HasPayment_View.Width = 90;
            // 
            // Debt_View
            // 
            this.Debt_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Debt_View.AppearanceCell.Options.UseFont = true;
            this.Debt_View.AppearanceCell.Options.UseTextOptions = true;
            this.Debt_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Debt_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Debt_View.AppearanceHeader.Options.UseFont = true;
            this.Debt_View.AppearanceHeader.Options.UseTextOptions = true;
            this.Debt_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Debt_View.Caption = "Còn nợ lại";
            this.Debt_View.FieldName = "Debt_View";
            this.Debt_View.Name = "Debt_View";
            this.Debt_View.OptionsColumn.AllowEdit = false;
            this.Debt_View.OptionsColumn.AllowFocus = false;
            this.Debt_View.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt_View", "TC: {0:#,### đ}")});
            this.Debt_View.Visible = true;
            this.Debt_View.VisibleIndex = 7;
            this.Debt_View.Width = 90;
            // 
            // Notes_View
            // 
            this.Notes_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_View.AppearanceCell.Options.UseFont = true;
            this.Notes_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_View.AppearanceHeader.Options.UseFont = true;
            this.Notes_View.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_View.Caption = "Ghi chú";
            this.Notes_View.ColumnEdit = this.repositoryItemMemo_Notes_View;
            this.Notes_View.FieldName = "Notes_View";
            this.Notes_View.Name = "Notes_View";
            this.Notes_View.Visible = true;
            this.Notes_View.VisibleIndex = 8;
            this.Notes_View.Width = 90;
            // 
            // repositoryItemMemo_Notes_View
            // 
            this.repositoryItemMemo_Notes_View.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemo_Notes_View.Appearance.Options.UseFont = true;
            this.repositoryItemMemo_Notes_View.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemo_Notes_View.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemo_Notes_View.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemMemo_Notes_View.Name = "repositoryItemMemo_Notes_View";
            this.repositoryItemMemo_Notes_View.ReadOnly = true;
            this.repositoryItemMemo_Notes_View.ShowIcon = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(6, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_ThanhToan;
            this.xtraTabControl1.Size = new System.Drawing.Size(825, 501);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_ThanhToan,
            this.tab_CacKy});
            // 
            // tab_ThanhToan
            // 
            this.tab_ThanhToan.Controls.Add(this.splitContainerControl1);
            this.tab_ThanhToan.Name = "tab_ThanhToan";
            this.tab_ThanhToan.Size = new System.Drawing.Size(819, 472);
            this.tab_ThanhToan.Text = "Thanh toán lương";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl2);
            this.splitContainerControl1.Panel1.MinSize = 300;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.layoutControl4);
            this.splitContainerControl1.Panel2.MinSize = 374;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(819, 472);
            this.splitContainerControl1.SplitterPosition = 300;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.TabStop = true;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControl_Employee);
            this.layoutControl2.Controls.Add(this.panel2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(300, 472);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControl_Employee
            // 
            this.gridControl_Employee.Location = new System.Drawing.Point(2, 40);
            this.gridControl_Employee.MainView = this.gridView_Employee;
            this.gridControl_Employee.Name = "gridControl_Employee";
            this.gridControl_Employee.Size = new System.Drawing.Size(296, 430);
            this.gridControl_Employee.TabIndex = 0;
            this.gridControl_Employee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Employee});
            // 
            // gridView_Employee
            // 
            this.gridView_Employee.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Employee.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Employee.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Employee.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Employee.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Employee.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Employee.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Employee.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Employee.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Employee.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Employee.ColumnPanelRowHeight = 24;
            this.gridView_Employee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.EmployeeID,
            this.EmployeeName,
            this.Sex,
            this.FunctionName});
            this.gridView_Employee.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Employee.GridControl = this.gridControl_Employee;
            this.gridView_Employee.GroupPanelText = "Danh sách nhân viên";
            this.gridView_Employee.Name = "gridView_Employee";
            this.gridView_Employee.OptionsBehavior.Editable = false;
            this.gridView_Employee.OptionsCustomization.AllowFilter = false;
            this.gridView_Employee.OptionsCustomization.AllowGroup = false;
            this.gridView_Employee.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Employee.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Employee.OptionsFind.FindDelay = 500;
            this.gridView_Employee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Employee.OptionsView.ShowGroupPanel = false;
            this.gridView_Employee.OptionsView.ShowIndicator = false;
            this.gridView_Employee.OptionsView.ShowViewCaption = true;
            this.gridView_Employee.RowHeight = 24;
            this.gridView_Employee.ViewCaption = "Danh sách nhân viên";
            // 
            // EmployeeID
            // 
            this.EmployeeID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID.AppearanceCell.Options.UseFont = true;
            this.EmployeeID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID.Caption = "ID";
            this.EmployeeID.FieldName = "EmployeeID";
            this.EmployeeID.Name = "EmployeeID";
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Tên nhân viên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 0;
            this.EmployeeName.Width = 130;
            // 
            // Sex
            // 
            this.Sex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceCell.Options.UseFont = true;
            this.Sex.AppearanceCell.Options.UseTextOptions = true;
            this.Sex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceHeader.Options.UseFont = true;
            this.Sex.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex.Caption = "Giới tính";
            this.Sex.FieldName = "Sex";
            this.Sex.Name = "Sex";
            this.Sex.OptionsColumn.AllowEdit = false;
            this.Sex.OptionsColumn.AllowFocus = false;
            this.Sex.Visible = true;
            this.Sex.VisibleIndex = 1;
            this.Sex.Width = 60;
            // 
            // FunctionName
            // 
            this.FunctionName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName.AppearanceCell.Options.UseFont = true;
            this.FunctionName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FunctionName.AppearanceHeader.Options.UseFont = true;
            this.FunctionName.AppearanceHeader.Options.UseTextOptions = true;
            this.FunctionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FunctionName.Caption = "Chức vụ";
            this.FunctionName.FieldName = "FunctionName";
            this.FunctionName.Name = "FunctionName";
            this.FunctionName.OptionsColumn.AllowEdit = false;
            this.FunctionName.OptionsColumn.AllowFocus = false;
            this.FunctionName.Visible = true;
            this.FunctionName.VisibleIndex = 2;
            this.FunctionName.Width = 97;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txt_TextFind);
            this.panel2.Controls.Add(this.btn_Find);
            this.panel2.Controls.Add(this.btn_Clear);
            this.panel2.Location = new System.Drawing.Point(0, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 34);
            this.panel2.TabIndex = 2;
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(3, 5);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.AutoHeight = false;
            this.txt_TextFind.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(132, 24);
            this.txt_TextFind.TabIndex = 8;
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(143, 4);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 27);
            this.btn_Find.TabIndex = 9;
            this.btn_Find.Text = "Tìm";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = ((System.Drawing.Image)(resources.GetObject("btn_Clear.Image")));
            this.btn_Clear.Location = new System.Drawing.Point(215, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(75, 27);
            this.btn_Clear.TabIndex = 10;
            this.btn_Clear.Text = "Làm lại";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(300, 472);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.panel2;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(296, 38);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(300, 38);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gridControl_Employee;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(300, 434);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.panel4);
            this.layoutControl4.Controls.Add(this.panel1);
            this.layoutControl4.Controls.Add(this.gridControl_ChiLuong);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(514, 472);
            this.layoutControl4.TabIndex = 6;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.btn_AddAll_Salary);
            this.panel4.Location = new System.Drawing.Point(2, 440);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(510, 30);
            this.panel4.TabIndex = 6;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cbb_Display);
            this.panel5.Controls.Add(this.lb_Display);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(316, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(194, 30);
            this.panel5.TabIndex = 10;
            // 
            // cbb_Display
            // 
            this.cbb_Display.EditValue = "";
            this.cbb_Display.Location = new System.Drawing.Point(55, 3);
            this.cbb_Display.Name = "cbb_Display";
            this.cbb_Display.Properties.AllowFocused = false;
            this.cbb_Display.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Display.Properties.Appearance.Options.UseFont = true;
            this.cbb_Display.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Display.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Display.Properties.AutoHeight = false;
            this.cbb_Display.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Display.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Display.Size = new System.Drawing.Size(136, 22);
            this.cbb_Display.TabIndex = 8;
            this.cbb_Display.SelectedIndexChanged += new System.EventHandler(this.cbb_Display_SelectedIndexChanged);
            // 
            // lb_Display
            // 
            this.lb_Display.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Display.Location = new System.Drawing.Point(5, 7);
            this.lb_Display.Name = "lb_Display";
            this.lb_Display.Size = new System.Drawing.Size(42, 14);
            this.lb_Display.TabIndex = 9;
            this.lb_Display.Text = "Hiển thị";
            // 
            // btn_AddAll_Salary
            // 
            this.btn_AddAll_Salary.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_AddAll_Salary.Appearance.Options.UseFont = true;
            this.btn_AddAll_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.copy;
            this.btn_AddAll_Salary.Location = new System.Drawing.Point(2, 0);
            this.btn_AddAll_Salary.Name = "btn_AddAll_Salary";
            this.btn_AddAll_Salary.Size = new System.Drawing.Size(171, 28);
            this.btn_AddAll_Salary.TabIndex = 3;
            this.btn_AddAll_Salary.Text = "Chi lương theo kỳ trước";
            this.btn_AddAll_Salary.ToolTip = "Chi lương cho toàn bộ nhân viên theo kỳ trước";
            this.btn_AddAll_Salary.Click += new System.EventHandler(this.btn_AddAll_Salary_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(0, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(514, 36);
            this.panel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_Edit_Salary);
            this.panel3.Controls.Add(this.btn_Del_Salary);
            this.panel3.Controls.Add(this.btn_Add_Salary);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(219, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(295, 36);
            this.panel3.TabIndex = 7;
            // 
            // btn_Edit_Salary
            // 
            this.btn_Edit_Salary.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_Salary.Appearance.Options.UseFont = true;
            this.btn_Edit_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit_Salary.Location = new System.Drawing.Point(107, 1);
            this.btn_Edit_Salary.Name = "btn_Edit_Salary";
            this.btn_Edit_Salary.Size = new System.Drawing.Size(96, 34);
            this.btn_Edit_Salary.TabIndex = 6;
            this.btn_Edit_Salary.Text = "Chỉnh sửa";
            this.btn_Edit_Salary.ToolTip = "Chỉnh sửa khoản chi lương";
            this.btn_Edit_Salary.Click += new System.EventHandler(this.btn_Edit_Salary_Click);
            // 
            // btn_Del_Salary
            // 
            this.btn_Del_Salary.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Salary.Appearance.Options.UseFont = true;
            this.btn_Del_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_Salary.Location = new System.Drawing.Point(210, 1);
            this.btn_Del_Salary.Name = "btn_Del_Salary";
            this.btn_Del_Salary.Size = new System.Drawing.Size(82, 34);
            this.btn_Del_Salary.TabIndex = 5;
            this.btn_Del_Salary.Text = "Xóa";
            this.btn_Del_Salary.ToolTip = "Xóa khoản chi lương";
            this.btn_Del_Salary.Click += new System.EventHandler(this.btn_Del_Salary_Click);
            // 
            // btn_Add_Salary
            // 
            this.btn_Add_Salary.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Salary.Appearance.Options.UseFont = true;
            this.btn_Add_Salary.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add_Salary.Location = new System.Drawing.Point(5, 1);
            this.btn_Add_Salary.Name = "btn_Add_Salary";
            this.btn_Add_Salary.Size = new System.Drawing.Size(96, 34);
            this.btn_Add_Salary.TabIndex = 3;
            this.btn_Add_Salary.Text = "Chi lương";
            this.btn_Add_Salary.ToolTip = "Chi lương cho từng nhân viên";
            this.btn_Add_Salary.Click += new System.EventHandler(this.btn_Add_Salary_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup2";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(514, 472);
            this.layoutControlGroup4.Text = "layoutControlGroup2";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.panel1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem2.Name = "layoutControlItem19";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(514, 40);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem19";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl_ChiLuong;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(514, 398);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel4;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 438);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 34);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(514, 34);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // tab_CacKy
            // 
            this.tab_CacKy.Controls.Add(this.layoutControl5);
            this.tab_CacKy.Name = "tab_CacKy";
            this.tab_CacKy.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tab_CacKy.Size = new System.Drawing.Size(819, 472);
            this.tab_CacKy.Text = "Các kỳ chi lương";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.panel11);
            this.layoutControl5.Controls.Add(this.lb_month_list);
            this.layoutControl5.Controls.Add(this.listBox_KyLuong);
            this.layoutControl5.Controls.Add(this.gridControl_LuongNVTheoKy);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(5, 4);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(809, 464);
            this.layoutControl5.TabIndex = 7;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btn_Refresh_View);
            this.panel11.Controls.Add(this.btn_Del_View);
            this.panel11.Location = new System.Drawing.Point(2, 430);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(174, 32);
            this.panel11.TabIndex = 10;
            // 
            // btn_Refresh_View
            // 
            this.btn_Refresh_View.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refresh_View.Appearance.Options.UseFont = true;
            this.btn_Refresh_View.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refresh_View.Location = new System.Drawing.Point(0, 0);
            this.btn_Refresh_View.Name = "btn_Refresh_View";
            this.btn_Refresh_View.Size = new System.Drawing.Size(90, 32);
            this.btn_Refresh_View.TabIndex = 7;
            this.btn_Refresh_View.Text = "Làm mới";
            this.btn_Refresh_View.ToolTip = "Lấy danh sách mới";
            this.btn_Refresh_View.Click += new System.EventHandler(this.btn_Refresh_View_Click);
            // 
            // btn_Del_View
            // 
            this.btn_Del_View.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_View.Appearance.Options.UseFont = true;
            this.btn_Del_View.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_View.Location = new System.Drawing.Point(97, 0);
            this.btn_Del_View.Name = "btn_Del_View";
            this.btn_Del_View.Size = new System.Drawing.Size(76, 32);
            this.btn_Del_View.TabIndex = 6;
            this.btn_Del_View.Text = "Xóa";
            this.btn_Del_View.ToolTip = "Xóa tất cả thông tin lương của kỳ chi";
            this.btn_Del_View.Click += new System.EventHandler(this.btn_Del_View_Click);
            // 
            // lb_month_list
            // 
            this.lb_month_list.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_month_list.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_month_list.Location = new System.Drawing.Point(2, 2);
            this.lb_month_list.Name = "lb_month_list";
            this.lb_month_list.Size = new System.Drawing.Size(174, 16);
            this.lb_month_list.StyleController = this.layoutControl5;
            this.lb_month_list.TabIndex = 9;
            this.lb_month_list.Text = "Các kỳ chi lương";
            // 
            // listBox_KyLuong
            // 
            this.listBox_KyLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.listBox_KyLuong.Appearance.Options.UseFont = true;
            this.listBox_KyLuong.ItemHeight = 22;
            this.listBox_KyLuong.Location = new System.Drawing.Point(2, 22);
            this.listBox_KyLuong.Name = "listBox_KyLuong";
            this.listBox_KyLuong.Size = new System.Drawing.Size(174, 404);
            this.listBox_KyLuong.StyleController = this.layoutControl5;
            this.listBox_KyLuong.TabIndex = 8;
            this.listBox_KyLuong.SelectedIndexChanged += new System.EventHandler(this.listBox_KyLuong_SelectedIndexChanged);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem9});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup2";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(809, 464);
            this.layoutControlGroup5.Text = "layoutControlGroup2";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl_LuongNVTheoKy;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem7.Location = new System.Drawing.Point(178, 0);
            this.layoutControlItem7.Name = "layoutControlItem3";
            this.layoutControlItem7.Size = new System.Drawing.Size(631, 464);
            this.layoutControlItem7.Text = "layoutControlItem3";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.listBox_KyLuong;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(178, 408);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lb_month_list;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(250, 20);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(160, 20);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(178, 20);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.panel11;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 428);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(278, 36);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(178, 36);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(178, 36);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.layoutControl1);
            this.splitContainerControl2.Panel1.MinSize = 290;
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Controls.Add(this.layoutControl3);
            this.splitContainerControl2.Size = new System.Drawing.Size(200, 100);
            this.splitContainerControl2.SplitterPosition = 290;
            this.splitContainerControl2.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel6);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(290, 100);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl2";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.textEdit1);
            this.panel6.Controls.Add(this.simpleButton1);
            this.panel6.Controls.Add(this.simpleButton2);
            this.panel6.Location = new System.Drawing.Point(0, 2);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(290, 26);
            this.panel6.TabIndex = 2;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(1, 3);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.EditValueChangedDelay = 500;
            this.textEdit1.Properties.MaxLength = 100;
            this.textEdit1.Size = new System.Drawing.Size(135, 20);
            this.textEdit1.TabIndex = 8;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.simpleButton1.Location = new System.Drawing.Point(145, 3);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(62, 20);
            this.simpleButton1.TabIndex = 9;
            this.simpleButton1.Text = "Tìm";
            this.simpleButton1.ToolTip = "Lọc danh sách cần tìm";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(212, 3);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(64, 20);
            this.simpleButton2.TabIndex = 10;
            this.simpleButton2.Text = "Làm lại";
            this.simpleButton2.ToolTip = "Bắt đầu nhập lại từ khóa mới";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup2";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(290, 100);
            this.layoutControlGroup1.Text = "layoutControlGroup2";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panel6;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem4.Name = "layoutControlItem19";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(290, 100);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem19";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel7);
            this.layoutControl3.Controls.Add(this.panel9);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(0, 0);
            this.layoutControl3.TabIndex = 6;
            this.layoutControl3.Text = "layoutControl4";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.simpleButton3);
            this.panel7.Location = new System.Drawing.Point(2, 32);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(100, 26);
            this.panel7.TabIndex = 6;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.comboBoxEdit1);
            this.panel8.Controls.Add(this.labelControl1);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(-66, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(166, 26);
            this.panel8.TabIndex = 10;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "- - - Tất cả - - -";
            this.comboBoxEdit1.Location = new System.Drawing.Point(47, 3);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.AllowFocused = false;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "- - - Tất cả - - -",
            "10 kỳ mới nhất",
            "30 kỳ mới nhất",
            "50 kỳ mới nhất"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(117, 20);
            this.comboBoxEdit1.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Hiển thị";
            // 
            // simpleButton3
            // 
            this.simpleButton3.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.copy;
            this.simpleButton3.Location = new System.Drawing.Point(2, 0);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(153, 26);
            this.simpleButton3.TabIndex = 3;
            this.simpleButton3.Text = "Chi lương theo kỳ trước";
            this.simpleButton3.ToolTip = "Chi lương cho toàn bộ nhân viên theo kỳ trước";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Location = new System.Drawing.Point(0, 2);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(104, 26);
            this.panel9.TabIndex = 2;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.simpleButton4);
            this.panel10.Controls.Add(this.simpleButton5);
            this.panel10.Controls.Add(this.simpleButton6);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(-149, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(253, 26);
            this.panel10.TabIndex = 7;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit1;
            this.simpleButton4.Location = new System.Drawing.Point(92, 0);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(82, 26);
            this.simpleButton4.TabIndex = 6;
            this.simpleButton4.Text = "Chỉnh sửa";
            this.simpleButton4.ToolTip = "Chỉnh sửa khoản chi lương";
            // 
            // simpleButton5
            // 
            this.simpleButton5.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.Image")));
            this.simpleButton5.Location = new System.Drawing.Point(180, 0);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(70, 26);
            this.simpleButton5.TabIndex = 5;
            this.simpleButton5.Text = "Xóa";
            this.simpleButton5.ToolTip = "Xóa khoản chi lương";
            // 
            // simpleButton6
            // 
            this.simpleButton6.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.simpleButton6.Location = new System.Drawing.Point(4, 0);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(82, 26);
            this.simpleButton6.TabIndex = 3;
            this.simpleButton6.Text = "Chi lương";
            this.simpleButton6.ToolTip = "Chi lương cho từng nhân viên";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup2";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(104, 60);
            this.layoutControlGroup3.Text = "layoutControlGroup2";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.panel9;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem6.Name = "layoutControlItem19";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem19";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panel7;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 30);
            this.layoutControlItem8.Name = "layoutControlItem1";
            this.layoutControlItem8.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem1";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // ucl_Expend_Salary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_Expend_Salary";
            this.Padding = new System.Windows.Forms.Padding(6, 0, 2, 2);
            this.Size = new System.Drawing.Size(833, 503);
            this.Load += new System.EventHandler(this.ucl_Expend_Salary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemo_ThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Nodes_Added)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SubAdd_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LuongNVTheoKy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LuongNVTheoKy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemo_Notes_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_ThanhToan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Employee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Employee)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Display.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.tab_CacKy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBox_KyLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_ThanhToan;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gridControl_Employee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Employee;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_View;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_View;
        private DevExpress.XtraGrid.Columns.GridColumn FunctionName_View;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_ThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn PrimaryWage;
        private DevExpress.XtraGrid.Columns.GridColumn Sex;
        private DevExpress.XtraGrid.Columns.GridColumn FunctionName;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID_View;
        private DevExpress.XtraGrid.Columns.GridColumn MonthYear;
        private DevExpress.XtraGrid.Columns.GridColumn TotalRecieve;
        private DevExpress.XtraGrid.Columns.GridColumn HasPay;
        private DevExpress.XtraGrid.Columns.GridColumn Debt;
        private DevExpress.XtraGrid.Columns.GridColumn DatePay_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemo_ThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn PrimaryWage_View;
        private DevExpress.XtraGrid.Columns.GridColumn TotalRecieve_View;
        private DevExpress.XtraGrid.Columns.GridColumn HasPayment_View;
        private DevExpress.XtraGrid.Columns.GridColumn Debt_View;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_View;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SubAdd_View;
        private DevExpress.XtraGrid.Columns.GridColumn Comment_View;
        private DevExpress.XtraGrid.Columns.GridColumn Type_View;
        private DevExpress.XtraGrid.Columns.GridColumn PlusCash_View;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryAddSubID_View;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID_Parent_View;
        private DevExpress.XtraGrid.GridControl gridControl_LuongNVTheoKy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LuongNVTheoKy;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemo_Notes_View;
        private DevExpress.XtraTab.XtraTabPage tab_CacKy;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.ListBoxControl listBox_KyLuong;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.LabelControl lb_month_list;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.SimpleButton btn_Refresh_View;
        private DevExpress.XtraEditors.SimpleButton btn_Del_View;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraGrid.GridControl gridControl_ChiLuong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChiLuong;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID;
        private DevExpress.XtraGrid.Columns.GridColumn DatePay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn Comment;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraGrid.Columns.GridColumn PlusCash;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryAddSubID;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID_Parent;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Salary;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Salary;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Salary;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Display;
        private DevExpress.XtraEditors.LabelControl lb_Display;
        private DevExpress.XtraEditors.SimpleButton btn_AddAll_Salary;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItem_Nodes_Added;
    }
}
