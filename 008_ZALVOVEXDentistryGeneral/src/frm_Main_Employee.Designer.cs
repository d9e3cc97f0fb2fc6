namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Main_Employee
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Main_Employee));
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_lichcongtac = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_LichCongTac = new DevExpress.XtraGrid.GridControl();
            this.gridView_LichCongTac = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DateWorkID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateWork = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEx_GhiChu = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.tab_lichkhambenh = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_LichHen = new DevExpress.XtraGrid.GridControl();
            this.gridView_LichHen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AppointmentsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BeginTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReasonCancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_LichKham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.BranchName_LichHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.tab_dakham = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_LanKham = new DevExpress.XtraGrid.GridControl();
            this.gridView_LanKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ExaminationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_DieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Completed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes_DieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.tab_luong = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemo_ThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Nodes_Added)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_lichcongtac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichCongTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichCongTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEx_GhiChu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            this.tab_lichkhambenh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichHen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichHen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            this.tab_dakham.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.tab_luong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // gridView_Detail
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
            // SalaryAddSubID
            this.SalaryAddSubID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryAddSubID.AppearanceCell.Options.UseFont = true;
            this.SalaryAddSubID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryAddSubID.AppearanceHeader.Options.UseFont = true;
            this.SalaryAddSubID.Caption = "ID";
            this.SalaryAddSubID.FieldName = "SalaryAddSubID";
            this.SalaryAddSubID.Name = "SalaryAddSubID";
            // Comment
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
            // Type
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
            // PlusCash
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
            // SalaryID_Parent
            this.SalaryID_Parent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_Parent.AppearanceCell.Options.UseFont = true;
            this.SalaryID_Parent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID_Parent.AppearanceHeader.Options.UseFont = true;
            this.SalaryID_Parent.Caption = "SalaryID";
            this.SalaryID_Parent.FieldName = "SalaryID_Parent";
            this.SalaryID_Parent.Name = "SalaryID_Parent";
            // gridControl_ChiLuong
            this.gridControl_ChiLuong.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView_Detail;
            gridLevelNode1.RelationName = "CongTruLuong";
            this.gridControl_ChiLuong.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl_ChiLuong.Location = new System.Drawing.Point(5, 4);
            this.gridControl_ChiLuong.MainView = this.gridView_ChiLuong;
            this.gridControl_ChiLuong.Name = "gridControl_ChiLuong";
            this.gridControl_ChiLuong.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItem_Nodes_Added,
            this.repositoryItemMemo_ThanhToan});
            this.gridControl_ChiLuong.Size = new System.Drawing.Size(829, 447);
            this.gridControl_ChiLuong.TabIndex = 6;
            this.gridControl_ChiLuong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiLuong,
            this.gridView_Detail});
            // gridView_ChiLuong
            this.gridView_ChiLuong.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiLuong.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChiLuong.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiLuong.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChiLuong.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_ChiLuong.Appearance.GroupPanel.Options.UseFont = true;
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
            this.gridView_ChiLuong.GroupPanelText = "Các kỳ lương";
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
            // SalaryID
            this.SalaryID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID.AppearanceCell.Options.UseFont = true;
            this.SalaryID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalaryID.AppearanceHeader.Options.UseFont = true;
            this.SalaryID.Caption = "ID";
            this.SalaryID.FieldName = "SalaryID";
            this.SalaryID.Name = "SalaryID";
            this.SalaryID.Width = 200;
            // MonthYear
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
            // DatePay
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
            // PrimaryWage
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
            // TotalRecieve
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
            // HasPay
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
            // Debt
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
            // Notes_ThanhToan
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
            // repositoryItemMemo_ThanhToan
            this.repositoryItemMemo_ThanhToan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemo_ThanhToan.Appearance.Options.UseFont = true;
            this.repositoryItemMemo_ThanhToan.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemo_ThanhToan.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemo_ThanhToan.AutoHeight = false;
            this.repositoryItemMemo_ThanhToan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemo_ThanhToan.Name = "repositoryItemMemo_ThanhToan";
            this.repositoryItemMemo_ThanhToan.ReadOnly = true;
            this.repositoryItemMemo_ThanhToan.ShowIcon = false;
            // repositoryItem_Nodes_Added
            this.repositoryItem_Nodes_Added.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItem_Nodes_Added.Name = "repositoryItem_Nodes_Added";
            this.repositoryItem_Nodes_Added.ReadOnly = true;
            this.repositoryItem_Nodes_Added.ShowIcon = false;
            // xtraTabControl1
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 40);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_lichcongtac;
            this.xtraTabControl1.Size = new System.Drawing.Size(845, 482);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_lichcongtac,
            this.tab_lichkhambenh,
            this.tab_dakham,
            this.tab_luong});
            // tab_lichcongtac
            this.tab_lichcongtac.Controls.Add(this.gridControl_LichCongTac);
            this.tab_lichcongtac.Name = "tab_lichcongtac";
            this.tab_lichcongtac.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tab_lichcongtac.Size = new System.Drawing.Size(839, 455);
            this.tab_lichcongtac.Text = "Lịch công tác";
            // gridControl_LichCongTac
            this.gridControl_LichCongTac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_LichCongTac.Location = new System.Drawing.Point(5, 4);
            this.gridControl_LichCongTac.MainView = this.gridView_LichCongTac;
            this.gridControl_LichCongTac.Name = "gridControl_LichCongTac";
            this.gridControl_LichCongTac.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEx_GhiChu,
            this.repositoryItemMemoEdit1});
            this.gridControl_LichCongTac.Size = new System.Drawing.Size(829, 447);
            this.gridControl_LichCongTac.TabIndex = 1;
            this.gridControl_LichCongTac.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichCongTac});
            // gridView_LichCongTac
            this.gridView_LichCongTac.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichCongTac.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichCongTac.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichCongTac.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichCongTac.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichCongTac.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichCongTac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DateWorkID,
            this.DateWork,
            this.WorkDetail,
            this.Notes});
            this.gridView_LichCongTac.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LichCongTac.GridControl = this.gridControl_LichCongTac;
            this.gridView_LichCongTac.GroupPanelText = "Lịch phân công làm việc";
            this.gridView_LichCongTac.Name = "gridView_LichCongTac";
            this.gridView_LichCongTac.OptionsCustomization.AllowFilter = false;
            this.gridView_LichCongTac.OptionsCustomization.AllowGroup = false;
            this.gridView_LichCongTac.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LichCongTac.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichCongTac.OptionsFind.FindDelay = 500;
            this.gridView_LichCongTac.OptionsFind.HighlightFindResults = false;
            this.gridView_LichCongTac.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_LichCongTac.OptionsView.ShowGroupPanel = false;
            this.gridView_LichCongTac.OptionsView.ShowIndicator = false;
            // DateWorkID
            this.DateWorkID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateWorkID.AppearanceCell.Options.UseFont = true;
            this.DateWorkID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateWorkID.AppearanceHeader.Options.UseFont = true;
            this.DateWorkID.Caption = "ID";
            this.DateWorkID.FieldName = "DateWorkID";
            this.DateWorkID.Name = "DateWorkID";
            this.DateWorkID.Width = 200;
            // DateWork
            this.DateWork.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateWork.AppearanceCell.Options.UseFont = true;
            this.DateWork.AppearanceCell.Options.UseTextOptions = true;
            this.DateWork.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateWork.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateWork.AppearanceHeader.Options.UseFont = true;
            this.DateWork.AppearanceHeader.Options.UseTextOptions = true;
            this.DateWork.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateWork.Caption = "Ngày phân công";
            this.DateWork.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DateWork.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateWork.FieldName = "DateWork";
            this.DateWork.Name = "DateWork";
            this.DateWork.OptionsColumn.AllowEdit = false;
            this.DateWork.OptionsColumn.AllowFocus = false;
            this.DateWork.Visible = true;
            this.DateWork.VisibleIndex = 0;
            this.DateWork.Width = 120;
            // WorkDetail
            this.WorkDetail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDetail.AppearanceCell.Options.UseFont = true;
            this.WorkDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDetail.AppearanceHeader.Options.UseFont = true;
            this.WorkDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDetail.Caption = "Chi tiết phân công";
            this.WorkDetail.FieldName = "WorkDetail";
            this.WorkDetail.Name = "WorkDetail";
            this.WorkDetail.OptionsColumn.AllowEdit = false;
            this.WorkDetail.OptionsColumn.AllowFocus = false;
            this.WorkDetail.Visible = true;
            this.WorkDetail.VisibleIndex = 1;
            this.WorkDetail.Width = 500;
            // Notes
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Ghi chú";
            this.Notes.ColumnEdit = this.repositoryItemMemoEx_GhiChu;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 2;
            this.Notes.Width = 140;
            // repositoryItemMemoEx_GhiChu
            this.repositoryItemMemoEx_GhiChu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_GhiChu.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEx_GhiChu.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_GhiChu.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoEx_GhiChu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoEx_GhiChu.Name = "repositoryItemMemoEx_GhiChu";
            this.repositoryItemMemoEx_GhiChu.ReadOnly = true;
            this.repositoryItemMemoEx_GhiChu.ShowIcon = false;
            // repositoryItemMemoEdit1
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // tab_lichkhambenh
            this.tab_lichkhambenh.Controls.Add(this.gridControl_LichHen);
            this.tab_lichkhambenh.Name = "tab_lichkhambenh";
            this.tab_lichkhambenh.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tab_lichkhambenh.Size = new System.Drawing.Size(839, 455);
            this.tab_lichkhambenh.Text = "Lịch hẹn khám bệnh";
            // gridControl_LichHen
            this.gridControl_LichHen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_LichHen.Location = new System.Drawing.Point(5, 4);
            this.gridControl_LichHen.MainView = this.gridView_LichHen;
            this.gridControl_LichHen.Name = "gridControl_LichHen";
            this.gridControl_LichHen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemMemoEdit2});
            this.gridControl_LichHen.Size = new System.Drawing.Size(829, 447);
            this.gridControl_LichHen.TabIndex = 1;
            this.gridControl_LichHen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichHen});
            // gridView_LichHen
            this.gridView_LichHen.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichHen.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichHen.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichHen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AppointmentsID,
            this.BeginTime,
            this.EndTime,
            this.PatientName,
            this.Content,
            this.Status,
            this.ReasonCancel,
            this.Notes_LichKham,
            this.BranchName_LichHen});
            this.gridView_LichHen.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LichHen.GridControl = this.gridControl_LichHen;
            this.gridView_LichHen.GroupPanelText = "Hồ sơ khám bệnh";
            this.gridView_LichHen.Name = "gridView_LichHen";
            this.gridView_LichHen.OptionsCustomization.AllowFilter = false;
            this.gridView_LichHen.OptionsCustomization.AllowGroup = false;
            this.gridView_LichHen.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LichHen.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichHen.OptionsFind.FindDelay = 500;
            this.gridView_LichHen.OptionsFind.HighlightFindResults = false;
            this.gridView_LichHen.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_LichHen.OptionsView.ShowGroupPanel = false;
            this.gridView_LichHen.OptionsView.ShowIndicator = false;
            // AppointmentsID
            this.AppointmentsID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointmentsID.AppearanceCell.Options.UseFont = true;
            this.AppointmentsID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointmentsID.AppearanceHeader.Options.UseFont = true;
            this.AppointmentsID.Caption = "ID";
            this.AppointmentsID.FieldName = "AppointmentsID";
            this.AppointmentsID.Name = "AppointmentsID";
            this.AppointmentsID.Width = 200;
            // BeginTime
            this.BeginTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BeginTime.AppearanceCell.Options.UseFont = true;
            this.BeginTime.AppearanceCell.Options.UseTextOptions = true;
            this.BeginTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BeginTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BeginTime.AppearanceHeader.Options.UseFont = true;
            this.BeginTime.AppearanceHeader.Options.UseTextOptions = true;
            this.BeginTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BeginTime.Caption = "Hẹn từ";
            this.BeginTime.DisplayFormat.FormatString = "HH:mm dd/MM/yyyy";
            this.BeginTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.BeginTime.FieldName = "BeginTime";
            this.BeginTime.Name = "BeginTime";
            this.BeginTime.OptionsColumn.AllowEdit = false;
            this.BeginTime.OptionsColumn.AllowFocus = false;
            this.BeginTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.BeginTime.Visible = true;
            this.BeginTime.VisibleIndex = 0;
            this.BeginTime.Width = 96;
            // EndTime
            this.EndTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EndTime.AppearanceCell.Options.UseFont = true;
            this.EndTime.AppearanceCell.Options.UseTextOptions = true;
            this.EndTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EndTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EndTime.AppearanceHeader.Options.UseFont = true;
            this.EndTime.AppearanceHeader.Options.UseTextOptions = true;
            this.EndTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EndTime.Caption = "Đến";
            this.EndTime.DisplayFormat.FormatString = "HH:mm dd/MM/yyyy";
            this.EndTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.EndTime.FieldName = "EndTime";
            this.EndTime.Name = "EndTime";
            this.EndTime.OptionsColumn.AllowEdit = false;
            this.EndTime.OptionsColumn.AllowFocus = false;
            this.EndTime.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.EndTime.Visible = true;
            this.EndTime.VisibleIndex = 1;
            this.EndTime.Width = 96;
            // PatientName
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName.Caption = "Tên bệnh nhân";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.AllowEdit = false;
            this.PatientName.OptionsColumn.AllowFocus = false;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 2;
            this.PatientName.Width = 118;
            // Content
            this.Content.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content.AppearanceCell.Options.UseFont = true;
            this.Content.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content.AppearanceHeader.Options.UseFont = true;
            this.Content.AppearanceHeader.Options.UseTextOptions = true;
            this.Content.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content.Caption = "Nội dung";
            this.Content.FieldName = "Content";
            this.Content.Name = "Content";
            this.Content.Visible = true;
            this.Content.VisibleIndex = 3;
            this.Content.Width = 140;
            // Status
            this.Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceCell.Options.UseFont = true;
            this.Status.AppearanceCell.Options.UseTextOptions = true;
            this.Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceHeader.Options.UseFont = true;
            this.Status.AppearanceHeader.Options.UseTextOptions = true;
            this.Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.Caption = "Cuộc hẹn";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.OptionsColumn.AllowEdit = false;
            this.Status.OptionsColumn.AllowFocus = false;
            this.Status.Visible = true;
            this.Status.VisibleIndex = 4;
            this.Status.Width = 96;
            // ReasonCancel
            this.ReasonCancel.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReasonCancel.AppearanceCell.Options.UseFont = true;
            this.ReasonCancel.AppearanceCell.Options.UseTextOptions = true;
            this.ReasonCancel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReasonCancel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReasonCancel.AppearanceHeader.Options.UseFont = true;
            this.ReasonCancel.AppearanceHeader.Options.UseTextOptions = true;
            this.ReasonCancel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReasonCancel.Caption = "Lý do hủy";
            this.ReasonCancel.FieldName = "ReasonCancel";
            this.ReasonCancel.Name = "ReasonCancel";
            this.ReasonCancel.OptionsColumn.AllowEdit = false;
            this.ReasonCancel.OptionsColumn.AllowFocus = false;
            this.ReasonCancel.Visible = true;
            this.ReasonCancel.VisibleIndex = 5;
            this.ReasonCancel.Width = 86;
            // Notes_LichKham
            this.Notes_LichKham.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_LichKham.AppearanceCell.Options.UseFont = true;
            this.Notes_LichKham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_LichKham.AppearanceHeader.Options.UseFont = true;
            this.Notes_LichKham.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_LichKham.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_LichKham.Caption = "Ghi chú";
            this.Notes_LichKham.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.Notes_LichKham.FieldName = "Notes_LichKham";
            this.Notes_LichKham.Name = "Notes_LichKham";
            this.Notes_LichKham.Visible = true;
            this.Notes_LichKham.VisibleIndex = 7;
            // repositoryItemMemoExEdit1
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // BranchName_LichHen
            this.BranchName_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_LichHen.AppearanceCell.Options.UseFont = true;
            this.BranchName_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_LichHen.AppearanceHeader.Options.UseFont = true;
            this.BranchName_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_LichHen.Caption = "Chi nhánh";
            this.BranchName_LichHen.FieldName = "BranchName_LichHen";
            this.BranchName_LichHen.Name = "BranchName_LichHen";
            this.BranchName_LichHen.OptionsColumn.AllowEdit = false;
            this.BranchName_LichHen.OptionsColumn.AllowFocus = false;
            this.BranchName_LichHen.Visible = true;
            this.BranchName_LichHen.VisibleIndex = 6;
            this.BranchName_LichHen.Width = 110;
            // repositoryItemMemoEdit2
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // tab_dakham
            this.tab_dakham.Controls.Add(this.gridControl_LanKham);
            this.tab_dakham.Name = "tab_dakham";
            this.tab_dakham.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tab_dakham.Size = new System.Drawing.Size(839, 455);
            this.tab_dakham.Text = "Đã khám hoặc điều trị";
            // gridControl_LanKham
            this.gridControl_LanKham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_LanKham.Location = new System.Drawing.Point(5, 4);
            this.gridControl_LanKham.MainView = this.gridView_LanKham;
            this.gridControl_LanKham.Name = "gridControl_LanKham";
            this.gridControl_LanKham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl_LanKham.Size = new System.Drawing.Size(829, 447);
            this.gridControl_LanKham.TabIndex = 1;
            this.gridControl_LanKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});
            // gridView_LanKham
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationID,
            this.ExaminationDate,
            this.PatientCode,
            this.PatientName_DieuTri,
            this.OperationDesc,
            this.Completed,
            this.BranchName,
            this.Notes_DieuTri});
            this.gridView_LanKham.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LanKham.GridControl = this.gridControl_LanKham;
            this.gridView_LanKham.GroupPanelText = "Hồ sơ khám bệnh";
            this.gridView_LanKham.Name = "gridView_LanKham";
            this.gridView_LanKham.OptionsCustomization.AllowFilter = false;
            this.gridView_LanKham.OptionsCustomization.AllowGroup = false;
            this.gridView_LanKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LanKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LanKham.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_LanKham.OptionsFind.FindDelay = 500;
            this.gridView_LanKham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_LanKham.OptionsView.ShowGroupPanel = false;
            this.gridView_LanKham.OptionsView.ShowIndicator = false;
            // ExaminationID
            this.ExaminationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceCell.Options.UseFont = true;
            this.ExaminationID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceHeader.Options.UseFont = true;
            this.ExaminationID.Caption = "ID";
            this.ExaminationID.FieldName = "ExaminationID";
            this.ExaminationID.Name = "ExaminationID";
            this.ExaminationID.Width = 200;
            // ExaminationDate
            this.ExaminationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.Caption = "Ngày khám";
            this.ExaminationDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate.FieldName = "ExaminationDate";
            this.ExaminationDate.Name = "ExaminationDate";
            this.ExaminationDate.OptionsColumn.AllowEdit = false;
            this.ExaminationDate.OptionsColumn.AllowFocus = false;
            this.ExaminationDate.Visible = true;
            this.ExaminationDate.VisibleIndex = 0;
            this.ExaminationDate.Width = 94;
            // PatientCode
            this.PatientCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceCell.Options.UseFont = true;
            this.PatientCode.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceHeader.Options.UseFont = true;
            this.PatientCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.Caption = "Mã bệnh nhân";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.AllowEdit = false;
            this.PatientCode.OptionsColumn.AllowFocus = false;
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 1;
            this.PatientCode.Width = 87;
            // PatientName_DieuTri
            this.PatientName_DieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_DieuTri.AppearanceCell.Options.UseFont = true;
            this.PatientName_DieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_DieuTri.AppearanceHeader.Options.UseFont = true;
            this.PatientName_DieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_DieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_DieuTri.Caption = "Tên bệnh nhân";
            this.PatientName_DieuTri.FieldName = "PatientName_DieuTri";
            this.PatientName_DieuTri.Name = "PatientName_DieuTri";
            this.PatientName_DieuTri.OptionsColumn.AllowEdit = false;
            this.PatientName_DieuTri.OptionsColumn.AllowFocus = false;
            this.PatientName_DieuTri.Visible = true;
            this.PatientName_DieuTri.VisibleIndex = 2;
            this.PatientName_DieuTri.Width = 108;
            // OperationDesc
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Công việc điều trị";
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.OptionsColumn.AllowEdit = false;
            this.OperationDesc.OptionsColumn.AllowFocus = false;
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 3;
            this.OperationDesc.Width = 105;
            // Completed
            this.Completed.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Completed.AppearanceCell.Options.UseFont = true;
            this.Completed.AppearanceCell.Options.UseTextOptions = true;
            this.Completed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Completed.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Completed.AppearanceHeader.Options.UseFont = true;
            this.Completed.AppearanceHeader.Options.UseTextOptions = true;
            this.Completed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Completed.Caption = "Trạng thái điều trị";
            this.Completed.FieldName = "Status";
            this.Completed.Name = "Completed";
            this.Completed.OptionsColumn.AllowEdit = false;
            this.Completed.OptionsColumn.AllowFocus = false;
            this.Completed.Visible = true;
            this.Completed.VisibleIndex = 4;
            this.Completed.Width = 100;
            // BranchName
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "Chi nhánh";
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.OptionsColumn.AllowEdit = false;
            this.BranchName.OptionsColumn.AllowFocus = false;
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 5;
            this.BranchName.Width = 96;
            // Notes_DieuTri
            this.Notes_DieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_DieuTri.AppearanceCell.Options.UseFont = true;
            this.Notes_DieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes_DieuTri.AppearanceHeader.Options.UseFont = true;
            this.Notes_DieuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes_DieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes_DieuTri.Caption = "Ghi chú";
            this.Notes_DieuTri.ColumnEdit = this.repositoryItemMemoExEdit2;
            this.Notes_DieuTri.FieldName = "Notes_DieuTri";
            this.Notes_DieuTri.Name = "Notes_DieuTri";
            this.Notes_DieuTri.Visible = true;
            this.Notes_DieuTri.VisibleIndex = 6;
            this.Notes_DieuTri.Width = 60;
            // repositoryItemMemoExEdit2
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // tab_luong
            this.tab_luong.Controls.Add(this.gridControl_ChiLuong);
            this.tab_luong.Name = "tab_luong";
            this.tab_luong.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.tab_luong.Size = new System.Drawing.Size(839, 455);
            this.tab_luong.Text = "Thông tin lương";
            // layoutControl1
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.panel3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(849, 524);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // panel3
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Location = new System.Drawing.Point(2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(845, 34);
            this.panel3.TabIndex = 0;
            // panel2
            this.panel2.Controls.Add(this.btn_CLose);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(748, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(97, 34);
            this.panel2.TabIndex = 1;
            // btn_CLose
            this.btn_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_CLose.Appearance.Options.UseFont = true;
            this.btn_CLose.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.btn_CLose.Location = new System.Drawing.Point(3, 3);
            this.btn_CLose.Name = "btn_CLose";
            this.btn_CLose.Size = new System.Drawing.Size(90, 30);
            this.btn_CLose.TabIndex = 1;
            this.btn_CLose.Text = "Đóng";
            this.btn_CLose.ToolTip = "Đóng cửa sổ";
            this.btn_CLose.Click += new System.EventHandler(this.btn_CLose_Click);
            // panel1
            this.panel1.Controls.Add(this.btn_LamMoi);
            this.panel1.Controls.Add(this.date_DenNgay);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.date_TuNgay);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(499, 34);
            this.panel1.TabIndex = 0;
            // btn_LamMoi
            this.btn_LamMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi.Location = new System.Drawing.Point(406, 3);
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Size = new System.Drawing.Size(88, 28);
            this.btn_LamMoi.TabIndex = 2;
            this.btn_LamMoi.Text = "Làm mới";
            this.btn_LamMoi.ToolTip = "Xem mới danh sách theo điều kiện";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // date_DenNgay
            this.date_DenNgay.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay.Location = new System.Drawing.Point(261, 7);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(133, 21);
            this.date_DenNgay.TabIndex = 1;
            // labelControl1
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(5, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 14);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Thời gian từ";
            // date_TuNgay
            this.date_TuNgay.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay.Location = new System.Drawing.Point(83, 7);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(133, 21);
            this.date_TuNgay.TabIndex = 0;
            // labelControl2
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(226, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Đến";
            // layoutControlGroup1
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(849, 524);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // layoutControlItem1
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(849, 486);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // layoutControlItem2
            this.layoutControlItem2.Control = this.panel3;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(849, 38);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // frm_Main_Employee
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 528);
            this.Controls.Add(this.layoutControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(725, 300);
            this.Name = "frm_Main_Employee";
            this.Padding = new System.Windows.Forms.Padding(5, 4, 0, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nhân Viên";
            this.Load += new System.EventHandler(this.frm_Main_Employee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemo_ThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItem_Nodes_Added)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_lichcongtac.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichCongTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichCongTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEx_GhiChu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            this.tab_lichkhambenh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichHen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichHen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            this.tab_dakham.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.tab_luong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_luong;
        private DevExpress.XtraTab.XtraTabPage tab_lichcongtac;
        private DevExpress.XtraTab.XtraTabPage tab_lichkhambenh;
        private DevExpress.XtraTab.XtraTabPage tab_dakham;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btn_CLose;
        private DevExpress.XtraGrid.GridControl gridControl_ChiLuong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryAddSubID;
        private DevExpress.XtraGrid.Columns.GridColumn Comment;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraGrid.Columns.GridColumn PlusCash;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID_Parent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ChiLuong;
        private DevExpress.XtraGrid.Columns.GridColumn SalaryID;
        private DevExpress.XtraGrid.Columns.GridColumn MonthYear;
        private DevExpress.XtraGrid.Columns.GridColumn DatePay;
        private DevExpress.XtraGrid.Columns.GridColumn PrimaryWage;
        private DevExpress.XtraGrid.Columns.GridColumn TotalRecieve;
        private DevExpress.XtraGrid.Columns.GridColumn HasPay;
        private DevExpress.XtraGrid.Columns.GridColumn Debt;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_ThanhToan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemo_ThanhToan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItem_Nodes_Added;
        private DevExpress.XtraGrid.GridControl gridControl_LichCongTac;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichCongTac;
        private DevExpress.XtraGrid.Columns.GridColumn DateWorkID;
        private DevExpress.XtraGrid.Columns.GridColumn DateWork;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEx_GhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.GridControl gridControl_LichHen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn AppointmentsID;
        private DevExpress.XtraGrid.Columns.GridColumn BeginTime;
        private DevExpress.XtraGrid.Columns.GridColumn EndTime;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraGrid.Columns.GridColumn ReasonCancel;
        private DevExpress.XtraGrid.Columns.GridColumn Content;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_LichKham;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.GridControl gridControl_LanKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_DieuTri;
        private DevExpress.XtraGrid.Columns.GridColumn Completed;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_DieuTri;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_LichHen;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
    }
}
