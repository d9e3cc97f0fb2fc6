/*
 * Lays out two tabs, each with a filter bar above a data grid.
 */
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Income_Patient : UserControl
    {
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.DebtCost_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_ThanhToan = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btn_Excel_ThanhToan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_View = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_ChiTietThanhToan = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChiTietThanhToan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PatientCostsID_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tuoi_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiaChi_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TienSuBenh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalCost_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost_Cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SauGiamGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PreviousDebt_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasCost_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ReturnCosts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HTTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YBacSi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BHChiTra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AppointNext = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DebtPaymentDate_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate_Costs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName_View = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InHoSo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rHyperLink_HoSo = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SumDebt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.check_LichHen = new DevExpress.XtraEditors.CheckEdit();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_HTTT = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.date_TuNgay_XemLai = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay_XemLai = new DevExpress.XtraEditors.DateEdit();
            this.txt_Find_ThanhToan = new DevExpress.XtraEditors.TextEdit();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.lb_5 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Find_XemLai = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_GhiNo = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_Excel_CongNo = new DevExpress.XtraEditors.SimpleButton();
            this.check_Ngay = new DevExpress.XtraEditors.CheckEdit();
            this.check_NoDen = new DevExpress.XtraEditors.CheckEdit();
            this.check_TatCa = new DevExpress.XtraEditors.CheckEdit();
            this.date_TuNgay_GhiNo = new DevExpress.XtraEditors.DateEdit();
            this.date_NoDen = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay_GhiNo = new DevExpress.XtraEditors.DateEdit();
            this.lb_55 = new DevExpress.XtraEditors.LabelControl();
            this.lb_22 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Find_GhiNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_GhiNo = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_DanhSachGhiNo = new DevExpress.XtraGrid.GridControl();
            this.gridView_DanhSachGhiNo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ExaminationID_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tuoi_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiaChi_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DebtCost_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpin_Money_Debt = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.BranchName_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HoSo_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rHyperLink_HoSo_No = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.OperationDesc_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkDesc_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.YBacSi_Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheck_HasPayment_Debt = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_ThanhToan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiTietThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiTietThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rHyperLink_HoSo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_LichHen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_HTTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_XemLai.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_XemLai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_XemLai.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_XemLai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find_ThanhToan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.tab_GhiNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NoDen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TatCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_GhiNo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_GhiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NoDen.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NoDen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_GhiNo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_GhiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find_GhiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DanhSachGhiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DanhSachGhiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money_Debt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rHyperLink_HoSo_No)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_HasPayment_Debt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // DebtCost_Costs
            // 
            this.DebtCost_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost_Costs.AppearanceCell.Options.UseFont = true;
            this.DebtCost_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.DebtCost_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DebtCost_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost_Costs.AppearanceHeader.Options.UseFont = true;
            this.DebtCost_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.DebtCost_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DebtCost_Costs.Caption = "Còn nợ lại";
            this.DebtCost_Costs.ColumnEdit = this.rSpin_Money;
            this.DebtCost_Costs.FieldName = "DebtCost_Costs";
            this.DebtCost_Costs.Name = "DebtCost_Costs";
            this.DebtCost_Costs.OptionsColumn.AllowEdit = false;
            this.DebtCost_Costs.OptionsColumn.AllowFocus = false;
            this.DebtCost_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DebtCost_Costs.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SumDebt", "{0:#,###}")});
            this.DebtCost_Costs.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.DebtCost_Costs.Visible = true;
            this.DebtCost_Costs.VisibleIndex = 16;
            this.DebtCost_Costs.Width = 83;
            // 
            // rSpin_Money
            // 
            this.rSpin_Money.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money.Appearance.Options.UseFont = true;
            this.rSpin_Money.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money.AppearanceFocused.Options.UseFont = true;
            this.rSpin_Money.AutoHeight = false;
            this.rSpin_Money.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpin_Money.DisplayFormat.FormatString = " {0:#,###}";
            this.rSpin_Money.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_Money.EditFormat.FormatString = " {0:#,###}";
            this.rSpin_Money.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_Money.Mask.EditMask = " {0:#,###}";
            this.rSpin_Money.Name = "rSpin_Money";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(6, 0);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_ThanhToan;
            this.xtraTabControl1.Size = new System.Drawing.Size(1153, 621);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_ThanhToan,
            this.tab_GhiNo});
            // 
            // tab_ThanhToan
            // 
            this.tab_ThanhToan.Controls.Add(this.layoutControl4);
            this.tab_ThanhToan.Name = "tab_ThanhToan";
            this.tab_ThanhToan.Size = new System.Drawing.Size(1147, 589);
            this.tab_ThanhToan.Text = "Khách hàng đến Khám và Điều trị";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.panel1);
            this.layoutControl4.Controls.Add(this.gridControl_ChiTietThanhToan);
            this.layoutControl4.Controls.Add(this.panel10);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(1147, 589);
            this.layoutControl4.TabIndex = 1;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Location = new System.Drawing.Point(2, 547);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1143, 40);
            this.panel1.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.labelControl3.Location = new System.Drawing.Point(427, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(346, 14);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Dòng tô màu thể hiện KH đang còn nợ, tức lần khám gần nhất";
            this.labelControl3.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelControl1.Location = new System.Drawing.Point(9, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(384, 14);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "* Nhấp đúp chuột vào Đầu dòng để xem hồ sơ từ cửa sổ Khách hàng";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btn_Excel_ThanhToan);
            this.panel8.Controls.Add(this.btn_Print);
            this.panel8.Controls.Add(this.btn_Del_View);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(877, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(266, 40);
            this.panel8.TabIndex = 1;
            // 
            // btn_Excel_ThanhToan
            // 
            this.btn_Excel_ThanhToan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_ThanhToan.Appearance.Options.UseFont = true;
            this.btn_Excel_ThanhToan.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_ThanhToan.Location = new System.Drawing.Point(186, 2);
            this.btn_Excel_ThanhToan.Name = "btn_Excel_ThanhToan";
            this.btn_Excel_ThanhToan.Size = new System.Drawing.Size(75, 36);
            this.btn_Excel_ThanhToan.TabIndex = 1;
            this.btn_Excel_ThanhToan.Text = "Xuất";
            this.btn_Excel_ThanhToan.Click += new System.EventHandler(this.btn_Excel_ThanhToan_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(92, 2);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(86, 36);
            this.btn_Print.TabIndex = 1;
            this.btn_Print.Text = "In phiếu";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Del_View
            // 
            this.btn_Del_View.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_View.Appearance.Options.UseFont = true;
            this.btn_Del_View.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del_View.Location = new System.Drawing.Point(4, 2);
            this.btn_Del_View.Name = "btn_Del_View";
            this.btn_Del_View.Size = new System.Drawing.Size(80, 36);
            this.btn_Del_View.TabIndex = 0;
            this.btn_Del_View.Text = "Xóa";
            this.btn_Del_View.Visible = false;
            // 
            // gridControl_ChiTietThanhToan
            // 
            this.gridControl_ChiTietThanhToan.Location = new System.Drawing.Point(2, 44);
            this.gridControl_ChiTietThanhToan.MainView = this.gridView_ChiTietThanhToan;
            this.gridControl_ChiTietThanhToan.Name = "gridControl_ChiTietThanhToan";
            this.gridControl_ChiTietThanhToan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.rSpin_Money,
            this.rHyperLink_HoSo});
            this.gridControl_ChiTietThanhToan.Size = new System.Drawing.Size(1143, 499);
            this.gridControl_ChiTietThanhToan.TabIndex = 2;
            this.gridControl_ChiTietThanhToan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChiTietThanhToan});
            // 
            // gridView_ChiTietThanhToan
            // 
            this.gridView_ChiTietThanhToan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_ChiTietThanhToan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChiTietThanhToan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChiTietThanhToan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChiTietThanhToan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChiTietThanhToan.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChiTietThanhToan.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChiTietThanhToan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_ChiTietThanhToan.ColumnPanelRowHeight = 24;
            this.gridView_ChiTietThanhToan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientCostsID_Costs,
            this.STT,
            this.PatientCode_Costs,
            this.PatientName_Costs,
            this.Sex_Costs,
            this.Tuoi_Costs,
            this.Mobile,
            this.DiaChi_Costs,
            this.TienSuBenh,
            this.ExaminationDate_Costs,
            this.Notes,
            this.OperationDesc,
            this.WorkDesc,
            this.TotalCost_Costs,
            this.DiscountCost_Cost,
            this.SauGiamGia,
            this.PreviousDebt_Costs,
            this.HasCost_Costs,
            this.DebtCost_Costs,
            this.ReturnCosts,
            this.HTTT,
            this.YBacSi,
            this.BHChiTra,
            this.AppointNext,
            this.DebtPaymentDate_Costs,
            this.EmployeeName_Costs,
            this.CreateDate_Costs,
            this.BranchName_View,
            this.InHoSo,
            this.SumDebt});
            this.gridView_ChiTietThanhToan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.DebtCost_Costs;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[DebtCost_Costs] < 0";
            this.gridView_ChiTietThanhToan.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView_ChiTietThanhToan.GridControl = this.gridControl_ChiTietThanhToan;
            this.gridView_ChiTietThanhToan.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_ChiTietThanhToan.Name = "gridView_ChiTietThanhToan";
            this.gridView_ChiTietThanhToan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChiTietThanhToan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ChiTietThanhToan.OptionsSelection.MultiSelect = true;
            this.gridView_ChiTietThanhToan.OptionsView.ColumnAutoWidth = false;
            this.gridView_ChiTietThanhToan.OptionsView.ShowAutoFilterRow = true;
            this.gridView_ChiTietThanhToan.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_ChiTietThanhToan.OptionsView.ShowGroupPanel = false;
            this.gridView_ChiTietThanhToan.OptionsView.ShowViewCaption = true;
            this.gridView_ChiTietThanhToan.RowHeight = 24;
            this.gridView_ChiTietThanhToan.ViewCaption = "Danh sách khách hàng";
            // 
            // PatientCostsID_Costs
            // 
            this.PatientCostsID_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCostsID_Costs.AppearanceCell.Options.UseFont = true;
            this.PatientCostsID_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCostsID_Costs.AppearanceHeader.Options.UseFont = true;
            this.PatientCostsID_Costs.Caption = "ID";
            this.PatientCostsID_Costs.FieldName = "ExamID_Costs";
            this.PatientCostsID_Costs.Name = "PatientCostsID_Costs";
            this.PatientCostsID_Costs.Width = 200;
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.OptionsColumn.AllowFocus = false;
            this.STT.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 38;
            // 
            // PatientCode_Costs
            // 
            this.PatientCode_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_Costs.AppearanceCell.Options.UseFont = true;
            this.PatientCode_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_Costs.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_Costs.Caption = "Mã KH";
            this.PatientCode_Costs.FieldName = "PatientCode_Costs";
            this.PatientCode_Costs.Name = "PatientCode_Costs";
            this.PatientCode_Costs.OptionsColumn.ReadOnly = true;
            this.PatientCode_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_Costs.Visible = true;
            this.PatientCode_Costs.VisibleIndex = 3;
            this.PatientCode_Costs.Width = 61;
            // 
            // PatientName_Costs
            // 
            this.PatientName_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Costs.AppearanceCell.Options.UseFont = true;
            this.PatientName_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Costs.AppearanceHeader.Options.UseFont = true;
            this.PatientName_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_Costs.Caption = "Họ và tên";
            this.PatientName_Costs.FieldName = "PatientName_Costs";
            this.PatientName_Costs.Name = "PatientName_Costs";
            this.PatientName_Costs.OptionsColumn.ReadOnly = true;
            this.PatientName_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_Costs.Visible = true;
            this.PatientName_Costs.VisibleIndex = 4;
            this.PatientName_Costs.Width = 143;
            // 
            // Sex_Costs
            // 
            this.Sex_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Costs.AppearanceCell.Options.UseFont = true;
            this.Sex_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Costs.AppearanceHeader.Options.UseFont = true;
            this.Sex_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Costs.Caption = "G.T";
            this.Sex_Costs.FieldName = "Sex_Costs";
            this.Sex_Costs.Name = "Sex_Costs";
            this.Sex_Costs.OptionsColumn.AllowEdit = false;
            this.Sex_Costs.OptionsColumn.AllowFocus = false;
            this.Sex_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_Costs.Visible = true;
            this.Sex_Costs.VisibleIndex = 5;
            this.Sex_Costs.Width = 43;
            // 
            // Tuoi_Costs
            // 
            this.Tuoi_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tuoi_Costs.AppearanceCell.Options.UseFont = true;
            this.Tuoi_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.Tuoi_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tuoi_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tuoi_Costs.AppearanceHeader.Options.UseFont = true;
            this.Tuoi_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.Tuoi_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tuoi_Costs.Caption = "Năm sinh";
            this.Tuoi_Costs.FieldName = "Tuoi_Costs";
            this.Tuoi_Costs.Name = "Tuoi_Costs";
            this.Tuoi_Costs.OptionsColumn.AllowEdit = false;
            this.Tuoi_Costs.OptionsColumn.AllowFocus = false;
            this.Tuoi_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Tuoi_Costs.Visible = true;
            this.Tuoi_Costs.VisibleIndex = 6;
            this.Tuoi_Costs.Width = 82;
            // 
            // Mobile
            // 
            this.Mobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile.AppearanceCell.Options.UseFont = true;
            this.Mobile.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Mobile.AppearanceHeader.Options.UseFont = true;
            this.Mobile.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile.Caption = "SĐT";
            this.Mobile.FieldName = "Mobile";
            this.Mobile.Name = "Mobile";
            this.Mobile.OptionsColumn.ReadOnly = true;
            this.Mobile.Visible = true;
            this.Mobile.VisibleIndex = 7;
            this.Mobile.Width = 95;
            // 
            // DiaChi_Costs
            // 
            this.DiaChi_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi_Costs.AppearanceCell.Options.UseFont = true;
            this.DiaChi_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi_Costs.AppearanceHeader.Options.UseFont = true;
            this.DiaChi_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.DiaChi_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiaChi_Costs.Caption = "Địa chỉ";
            this.DiaChi_Costs.FieldName = "DiaChi_Costs";
            this.DiaChi_Costs.Name = "DiaChi_Costs";
            this.DiaChi_Costs.OptionsColumn.ReadOnly = true;
            this.DiaChi_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DiaChi_Costs.Visible = true;
            this.DiaChi_Costs.VisibleIndex = 8;
            this.DiaChi_Costs.Width = 139;
            // 
            // TienSuBenh
            // 
            this.TienSuBenh.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TienSuBenh.AppearanceCell.Options.UseFont = true;
            this.TienSuBenh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TienSuBenh.AppearanceHeader.Options.UseFont = true;
            this.TienSuBenh.AppearanceHeader.Options.UseTextOptions = true;
            this.TienSuBenh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TienSuBenh.Caption = "Tiền sử bệnh";
            this.TienSuBenh.FieldName = "TienSuBenh";
            this.TienSuBenh.Name = "TienSuBenh";
            this.TienSuBenh.OptionsColumn.ReadOnly = true;
            this.TienSuBenh.Visible = true;
            this.TienSuBenh.VisibleIndex = 9;
            this.TienSuBenh.Width = 100;
            // 
            // ExaminationDate_Costs
            // 
            this.ExaminationDate_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Costs.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Costs.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Costs.Caption = "Ngày";
            this.ExaminationDate_Costs.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExaminationDate_Costs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate_Costs.FieldName = "ExaminationDate_Costs";
            this.ExaminationDate_Costs.Name = "ExaminationDate_Costs";
            this.ExaminationDate_Costs.OptionsColumn.AllowEdit = false;
            this.ExaminationDate_Costs.OptionsColumn.AllowFocus = false;
            this.ExaminationDate_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ExaminationDate_Costs.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExaminationDate_Costs.Visible = true;
            this.ExaminationDate_Costs.VisibleIndex = 1;
            this.ExaminationDate_Costs.Width = 93;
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
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.OptionsColumn.ReadOnly = true;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 2;
            this.Notes.Width = 137;
            // 
            // OperationDesc
            // 
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Dịch vụ thực hiện";
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.OptionsColumn.ReadOnly = true;
            this.OperationDesc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 10;
            this.OperationDesc.Width = 174;
            // 
            // WorkDesc
            // 
            this.WorkDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc.AppearanceCell.Options.UseFont = true;
            this.WorkDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc.AppearanceHeader.Options.UseFont = true;
            this.WorkDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDesc.Caption = "Công việc thực hiện";
            this.WorkDesc.FieldName = "WorkDesc";
            this.WorkDesc.Name = "WorkDesc";
            this.WorkDesc.OptionsColumn.ReadOnly = true;
            this.WorkDesc.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.WorkDesc.Visible = true;
            this.WorkDesc.VisibleIndex = 11;
            this.WorkDesc.Width = 171;
            // 
            // TotalCost_Costs
            // 
            this.TotalCost_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost_Costs.AppearanceCell.Options.UseFont = true;
            this.TotalCost_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.TotalCost_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalCost_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost_Costs.AppearanceHeader.Options.UseFont = true;
            this.TotalCost_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCost_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCost_Costs.Caption = "Chi phí";
            this.TotalCost_Costs.ColumnEdit = this.rSpin_Money;
            this.TotalCost_Costs.FieldName = "TotalCost_Costs";
            this.TotalCost_Costs.Name = "TotalCost_Costs";
            this.TotalCost_Costs.OptionsColumn.AllowEdit = false;
            this.TotalCost_Costs.OptionsColumn.AllowFocus = false;
            this.TotalCost_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TotalCost_Costs.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost_Costs", "{0:#,###}")});
            this.TotalCost_Costs.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.TotalCost_Costs.Visible = true;
            this.TotalCost_Costs.VisibleIndex = 12;
            this.TotalCost_Costs.Width = 83;
            // 
            // DiscountCost_Cost
            // 
            this.DiscountCost_Cost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost_Cost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost_Cost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost_Cost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost_Cost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost_Cost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost_Cost.Caption = "Giảm giá";
            this.DiscountCost_Cost.ColumnEdit = this.rSpin_Money;
            this.DiscountCost_Cost.FieldName = "DiscountCost_Cost";
            this.DiscountCost_Cost.Name = "DiscountCost_Cost";
            this.DiscountCost_Cost.OptionsColumn.AllowEdit = false;
            this.DiscountCost_Cost.OptionsColumn.AllowFocus = false;
            this.DiscountCost_Cost.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DiscountCost_Cost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DiscountCost_Cost", "{0:#,###}")});
            this.DiscountCost_Cost.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.DiscountCost_Cost.Visible = true;
            this.DiscountCost_Cost.VisibleIndex = 13;
            this.DiscountCost_Cost.Width = 83;
            // 
            // SauGiamGia
            // 
            this.SauGiamGia.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SauGiamGia.AppearanceCell.Options.UseFont = true;
            this.SauGiamGia.AppearanceCell.Options.UseTextOptions = true;
            this.SauGiamGia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.SauGiamGia.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SauGiamGia.AppearanceHeader.Options.UseFont = true;
            this.SauGiamGia.AppearanceHeader.Options.UseTextOptions = true;
            this.SauGiamGia.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SauGiamGia.Caption = "Sau G. Giá";
            this.SauGiamGia.ColumnEdit = this.rSpin_Money;
            this.SauGiamGia.FieldName = "SauGiamGia";
            this.SauGiamGia.Name = "SauGiamGia";
            this.SauGiamGia.OptionsColumn.AllowEdit = false;
            this.SauGiamGia.OptionsColumn.AllowFocus = false;
            this.SauGiamGia.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SauGiamGia.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SauGiamGia", "{0:#,###}")});
            this.SauGiamGia.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.SauGiamGia.Visible = true;
            this.SauGiamGia.VisibleIndex = 14;
            this.SauGiamGia.Width = 83;
            // 
            // PreviousDebt_Costs
            // 
            this.PreviousDebt_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PreviousDebt_Costs.AppearanceCell.Options.UseFont = true;
            this.PreviousDebt_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.PreviousDebt_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PreviousDebt_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PreviousDebt_Costs.AppearanceHeader.Options.UseFont = true;
            this.PreviousDebt_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.PreviousDebt_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PreviousDebt_Costs.Caption = "Nợ trước";
            this.PreviousDebt_Costs.FieldName = "PreviousDebt_Costs";
            this.PreviousDebt_Costs.Name = "PreviousDebt_Costs";
            this.PreviousDebt_Costs.OptionsColumn.AllowEdit = false;
            this.PreviousDebt_Costs.OptionsColumn.AllowFocus = false;
            this.PreviousDebt_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PreviousDebt_Costs.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PreviousDebt_Costs", "{0:#,###}")});
            this.PreviousDebt_Costs.Width = 110;
            // 
            // HasCost_Costs
            // 
            this.HasCost_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.HasCost_Costs.AppearanceCell.Options.UseFont = true;
            this.HasCost_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.HasCost_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HasCost_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCost_Costs.AppearanceHeader.Options.UseFont = true;
            this.HasCost_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.HasCost_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasCost_Costs.Caption = "Tiền thu";
            this.HasCost_Costs.ColumnEdit = this.rSpin_Money;
            this.HasCost_Costs.FieldName = "HasCost_Costs";
            this.HasCost_Costs.Name = "HasCost_Costs";
            this.HasCost_Costs.OptionsColumn.AllowEdit = false;
            this.HasCost_Costs.OptionsColumn.AllowFocus = false;
            this.HasCost_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.HasCost_Costs.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "HasCost_Costs", "{0:#,###}")});
            this.HasCost_Costs.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.HasCost_Costs.Visible = true;
            this.HasCost_Costs.VisibleIndex = 15;
            this.HasCost_Costs.Width = 87;
            // 
            // ReturnCosts
            // 
            this.ReturnCosts.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReturnCosts.AppearanceCell.Options.UseFont = true;
            this.ReturnCosts.AppearanceCell.Options.UseTextOptions = true;
            this.ReturnCosts.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ReturnCosts.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ReturnCosts.AppearanceHeader.Options.UseFont = true;
            this.ReturnCosts.AppearanceHeader.Options.UseTextOptions = true;
            this.ReturnCosts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ReturnCosts.Caption = "Hoàn trả";
            this.ReturnCosts.ColumnEdit = this.rSpin_Money;
            this.ReturnCosts.FieldName = "ReturnCosts";
            this.ReturnCosts.Name = "ReturnCosts";
            this.ReturnCosts.OptionsColumn.AllowEdit = false;
            this.ReturnCosts.OptionsColumn.AllowFocus = false;
            this.ReturnCosts.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ReturnCosts.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ReturnCosts", "{0:#,###}")});
            this.ReturnCosts.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.ReturnCosts.Visible = true;
            this.ReturnCosts.VisibleIndex = 17;
            this.ReturnCosts.Width = 84;
            // 
            // HTTT
            // 
            this.HTTT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HTTT.AppearanceCell.Options.UseFont = true;
            this.HTTT.AppearanceCell.Options.UseTextOptions = true;
            this.HTTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HTTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HTTT.AppearanceHeader.Options.UseFont = true;
            this.HTTT.AppearanceHeader.Options.UseTextOptions = true;
            this.HTTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HTTT.Caption = "HTT Toán";
            this.HTTT.FieldName = "HTTT_Name";
            this.HTTT.Name = "HTTT";
            this.HTTT.OptionsColumn.AllowEdit = false;
            this.HTTT.OptionsColumn.AllowFocus = false;
            this.HTTT.Visible = true;
            this.HTTT.VisibleIndex = 18;
            this.HTTT.Width = 90;
            // 
            // YBacSi
            // 
            this.YBacSi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.YBacSi.AppearanceCell.Options.UseFont = true;
            this.YBacSi.AppearanceCell.Options.UseTextOptions = true;
            this.YBacSi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.YBacSi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.YBacSi.AppearanceHeader.Options.UseFont = true;
            this.YBacSi.AppearanceHeader.Options.UseTextOptions = true;
            this.YBacSi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.YBacSi.Caption = "Y - Bác Sĩ";
            this.YBacSi.FieldName = "YBacSi";
            this.YBacSi.Name = "YBacSi";
            this.YBacSi.OptionsColumn.AllowEdit = false;
            this.YBacSi.OptionsColumn.AllowFocus = false;
            this.YBacSi.Visible = true;
            this.YBacSi.VisibleIndex = 19;
            this.YBacSi.Width = 110;
            // 
            // BHChiTra
            // 
            this.BHChiTra.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHChiTra.AppearanceCell.Options.UseFont = true;
            this.BHChiTra.AppearanceCell.Options.UseTextOptions = true;
            this.BHChiTra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BHChiTra.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BHChiTra.AppearanceHeader.Options.UseFont = true;
            this.BHChiTra.AppearanceHeader.Options.UseTextOptions = true;
            this.BHChiTra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BHChiTra.Caption = "B.Lãnh Viện phí";
            this.BHChiTra.ColumnEdit = this.rSpin_Money;
            this.BHChiTra.FieldName = "BHChiTra";
            this.BHChiTra.Name = "BHChiTra";
            this.BHChiTra.OptionsColumn.AllowEdit = false;
            this.BHChiTra.OptionsColumn.AllowFocus = false;
            this.BHChiTra.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BHChiTra", "{0:#,###}")});
            this.BHChiTra.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.BHChiTra.Visible = true;
            this.BHChiTra.VisibleIndex = 20;
            this.BHChiTra.Width = 105;
            // 
            // AppointNext
            // 
            this.AppointNext.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointNext.AppearanceCell.Options.UseFont = true;
            this.AppointNext.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AppointNext.AppearanceHeader.Options.UseFont = true;
            this.AppointNext.AppearanceHeader.Options.UseTextOptions = true;
            this.AppointNext.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AppointNext.Caption = "Ngày hẹn gần nhất";
            this.AppointNext.FieldName = "AppointNext";
            this.AppointNext.Name = "AppointNext";
            this.AppointNext.OptionsColumn.AllowEdit = false;
            this.AppointNext.OptionsColumn.AllowFocus = false;
            this.AppointNext.Visible = true;
            this.AppointNext.VisibleIndex = 21;
            this.AppointNext.Width = 140;
            // 
            // DebtPaymentDate_Costs
            // 
            this.DebtPaymentDate_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtPaymentDate_Costs.AppearanceCell.Options.UseFont = true;
            this.DebtPaymentDate_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtPaymentDate_Costs.AppearanceHeader.Options.UseFont = true;
            this.DebtPaymentDate_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.DebtPaymentDate_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DebtPaymentDate_Costs.Caption = "Ngày hẹn trả nợ";
            this.DebtPaymentDate_Costs.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DebtPaymentDate_Costs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DebtPaymentDate_Costs.FieldName = "DebtPaymentDate_Costs";
            this.DebtPaymentDate_Costs.Name = "DebtPaymentDate_Costs";
            this.DebtPaymentDate_Costs.OptionsColumn.AllowEdit = false;
            this.DebtPaymentDate_Costs.OptionsColumn.AllowFocus = false;
            this.DebtPaymentDate_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DebtPaymentDate_Costs.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DebtPaymentDate_Costs.Width = 110;
            // 
            // EmployeeName_Costs
            // 
            this.EmployeeName_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Costs.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Costs.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Costs.Caption = "Người lập phiếu";
            this.EmployeeName_Costs.FieldName = "EmployeeName_Costs";
            this.EmployeeName_Costs.Name = "EmployeeName_Costs";
            this.EmployeeName_Costs.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Costs.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_Costs.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName_Costs.Visible = true;
            this.EmployeeName_Costs.VisibleIndex = 22;
            this.EmployeeName_Costs.Width = 100;
            // 
            // CreateDate_Costs
            // 
            this.CreateDate_Costs.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CreateDate_Costs.AppearanceCell.Options.UseFont = true;
            this.CreateDate_Costs.AppearanceCell.Options.UseTextOptions = true;
            this.CreateDate_Costs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CreateDate_Costs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CreateDate_Costs.AppearanceHeader.Options.UseFont = true;
            this.CreateDate_Costs.AppearanceHeader.Options.UseTextOptions = true;
            this.CreateDate_Costs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CreateDate_Costs.Caption = "Ngày lập phiếu";
            this.CreateDate_Costs.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.CreateDate_Costs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CreateDate_Costs.FieldName = "CreateDate_Costs";
            this.CreateDate_Costs.Name = "CreateDate_Costs";
            this.CreateDate_Costs.OptionsColumn.AllowEdit = false;
            this.CreateDate_Costs.OptionsColumn.AllowFocus = false;
            this.CreateDate_Costs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.CreateDate_Costs.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.CreateDate_Costs.Visible = true;
            this.CreateDate_Costs.VisibleIndex = 23;
            this.CreateDate_Costs.Width = 100;
            // 
            // BranchName_View
            // 
            this.BranchName_View.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_View.AppearanceCell.Options.UseFont = true;
            this.BranchName_View.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName_View.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_View.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_View.AppearanceHeader.Options.UseFont = true;
            this.BranchName_View.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_View.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_View.Caption = "Chi nhánh";
            this.BranchName_View.FieldName = "BranchName_View";
            this.BranchName_View.Name = "BranchName_View";
            this.BranchName_View.OptionsColumn.AllowEdit = false;
            this.BranchName_View.OptionsColumn.AllowFocus = false;
            this.BranchName_View.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BranchName_View.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.BranchName_View.Visible = true;
            this.BranchName_View.VisibleIndex = 24;
            this.BranchName_View.Width = 170;
            // 
            // InHoSo
            // 
            this.InHoSo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InHoSo.AppearanceCell.Options.UseFont = true;
            this.InHoSo.AppearanceCell.Options.UseTextOptions = true;
            this.InHoSo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InHoSo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InHoSo.AppearanceHeader.Options.UseFont = true;
            this.InHoSo.AppearanceHeader.Options.UseTextOptions = true;
            this.InHoSo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InHoSo.ColumnEdit = this.rHyperLink_HoSo;
            this.InHoSo.Name = "InHoSo";
            this.InHoSo.OptionsColumn.ReadOnly = true;
            this.InHoSo.Visible = true;
            this.InHoSo.VisibleIndex = 25;
            this.InHoSo.Width = 70;
            // 
            // rHyperLink_HoSo
            // 
            this.rHyperLink_HoSo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rHyperLink_HoSo.Appearance.Options.UseFont = true;
            this.rHyperLink_HoSo.Appearance.Options.UseTextOptions = true;
            this.rHyperLink_HoSo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rHyperLink_HoSo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rHyperLink_HoSo.AppearanceFocused.Options.UseFont = true;
            this.rHyperLink_HoSo.AppearanceFocused.Options.UseTextOptions = true;
            this.rHyperLink_HoSo.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rHyperLink_HoSo.AutoHeight = false;
            this.rHyperLink_HoSo.Caption = "In hồ sơ";
            this.rHyperLink_HoSo.Name = "rHyperLink_HoSo";
            this.rHyperLink_HoSo.NullText = "In hồ sơ";
            // 
            // SumDebt
            // 
            this.SumDebt.Caption = "gridColumn1";
            this.SumDebt.FieldName = "SumDebt";
            this.SumDebt.Name = "SumDebt";
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Location = new System.Drawing.Point(2, 2);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1143, 38);
            this.panel10.TabIndex = 0;
            this.panel10.TabStop = true;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.check_LichHen);
            this.panel12.Controls.Add(this.lookUp_BacSi);
            this.panel12.Controls.Add(this.lookUp_HTTT);
            this.panel12.Controls.Add(this.lb_2);
            this.panel12.Controls.Add(this.date_TuNgay_XemLai);
            this.panel12.Controls.Add(this.date_DenNgay_XemLai);
            this.panel12.Controls.Add(this.txt_Find_ThanhToan);
            this.panel12.Controls.Add(this.lb_4);
            this.panel12.Controls.Add(this.lb_5);
            this.panel12.Controls.Add(this.btn_Find_XemLai);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1072, 38);
            this.panel12.TabIndex = 0;
            // 
            // check_LichHen
            // 
            this.check_LichHen.EditValue = true;
            this.check_LichHen.Location = new System.Drawing.Point(866, 12);
            this.check_LichHen.Name = "check_LichHen";
            this.check_LichHen.Properties.AllowFocused = false;
            this.check_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_LichHen.Properties.Appearance.Options.UseFont = true;
            this.check_LichHen.Properties.Caption = "Hiển thị lịch hẹn";
            this.check_LichHen.Size = new System.Drawing.Size(120, 19);
            this.check_LichHen.TabIndex = 81;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(703, 8);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(154, 24);
            this.lookUp_BacSi.TabIndex = 58;
            // 
            // lookUp_HTTT
            // 
            this.lookUp_HTTT.Location = new System.Drawing.Point(564, 8);
            this.lookUp_HTTT.Name = "lookUp_HTTT";
            this.lookUp_HTTT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_HTTT.Properties.Appearance.Options.UseFont = true;
            this.lookUp_HTTT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_HTTT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_HTTT.Properties.AutoHeight = false;
            this.lookUp_HTTT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_HTTT.Properties.NullText = "";
            this.lookUp_HTTT.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_HTTT.Size = new System.Drawing.Size(128, 24);
            this.lookUp_HTTT.TabIndex = 57;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(7, 12);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(46, 14);
            this.lb_2.TabIndex = 11;
            this.lb_2.Text = "Từ khóa";
            // 
            // date_TuNgay_XemLai
            // 
            this.date_TuNgay_XemLai.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay_XemLai.Location = new System.Drawing.Point(263, 8);
            this.date_TuNgay_XemLai.Name = "date_TuNgay_XemLai";
            this.date_TuNgay_XemLai.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay_XemLai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_XemLai.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay_XemLai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_XemLai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay_XemLai.Properties.AutoHeight = false;
            this.date_TuNgay_XemLai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay_XemLai.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_XemLai.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_XemLai.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_XemLai.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_XemLai.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_XemLai.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay_XemLai.Size = new System.Drawing.Size(130, 24);
            this.date_TuNgay_XemLai.TabIndex = 1;
            // 
            // date_DenNgay_XemLai
            // 
            this.date_DenNgay_XemLai.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay_XemLai.Location = new System.Drawing.Point(422, 8);
            this.date_DenNgay_XemLai.Name = "date_DenNgay_XemLai";
            this.date_DenNgay_XemLai.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay_XemLai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_XemLai.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay_XemLai.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_XemLai.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay_XemLai.Properties.AutoHeight = false;
            this.date_DenNgay_XemLai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay_XemLai.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_XemLai.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_XemLai.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_XemLai.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_XemLai.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_XemLai.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay_XemLai.Size = new System.Drawing.Size(130, 24);
            this.date_DenNgay_XemLai.TabIndex = 2;
            // 
            // txt_Find_ThanhToan
            // 
            this.txt_Find_ThanhToan.Location = new System.Drawing.Point(63, 8);
            this.txt_Find_ThanhToan.Name = "txt_Find_ThanhToan";
            this.txt_Find_ThanhToan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Find_ThanhToan.Properties.Appearance.Options.UseFont = true;
            this.txt_Find_ThanhToan.Properties.AutoHeight = false;
            this.txt_Find_ThanhToan.Properties.EditValueChangedDelay = 500;
            this.txt_Find_ThanhToan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Find_ThanhToan.Properties.MaxLength = 100;
            this.txt_Find_ThanhToan.Size = new System.Drawing.Size(136, 24);
            this.txt_Find_ThanhToan.TabIndex = 0;
            this.txt_Find_ThanhToan.ToolTip = "Nhập mã hoặc tên khách hàng";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(208, 12);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(46, 14);
            this.lb_4.TabIndex = 8;
            this.lb_4.Text = "Từ ngày";
            // 
            // lb_5
            // 
            this.lb_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_5.Location = new System.Drawing.Point(401, 12);
            this.lb_5.Name = "lb_5";
            this.lb_5.Size = new System.Drawing.Size(13, 14);
            this.lb_5.TabIndex = 8;
            this.lb_5.Text = "->";
            // 
            // btn_Find_XemLai
            // 
            this.btn_Find_XemLai.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_XemLai.Appearance.Options.UseFont = true;
            this.btn_Find_XemLai.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_XemLai.Location = new System.Drawing.Point(992, 4);
            this.btn_Find_XemLai.Name = "btn_Find_XemLai";
            this.btn_Find_XemLai.Size = new System.Drawing.Size(72, 32);
            this.btn_Find_XemLai.TabIndex = 3;
            this.btn_Find_XemLai.Text = "Xem";
            this.btn_Find_XemLai.Click += new System.EventHandler(this.btn_Find_XemLai_Click);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup1";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1147, 589);
            this.layoutControlGroup4.Text = "layoutControlGroup1";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel10;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(1, 42);
            this.layoutControlItem7.Name = "layoutControlItem1";
            this.layoutControlItem7.Size = new System.Drawing.Size(1147, 42);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem1";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gridControl_ChiTietThanhToan;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1147, 503);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 545);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 44);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1147, 44);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // tab_GhiNo
            // 
            this.tab_GhiNo.Controls.Add(this.layoutControl2);
            this.tab_GhiNo.Name = "tab_GhiNo";
            this.tab_GhiNo.Size = new System.Drawing.Size(1147, 589);
            this.tab_GhiNo.Text = "Khách hàng còn nợ";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.labelControl2);
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Controls.Add(this.gridControl_DanhSachGhiNo);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1147, 589);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelControl2.Location = new System.Drawing.Point(4, 567);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(384, 14);
            this.labelControl2.StyleController = this.layoutControl2;
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "* Nhấp đúp chuột vào Đầu dòng để xem hồ sơ từ cửa sổ Khách hàng";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Location = new System.Drawing.Point(2, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1143, 36);
            this.panel4.TabIndex = 0;
            this.panel4.TabStop = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btn_Excel_CongNo);
            this.panel6.Controls.Add(this.check_Ngay);
            this.panel6.Controls.Add(this.check_NoDen);
            this.panel6.Controls.Add(this.check_TatCa);
            this.panel6.Controls.Add(this.date_TuNgay_GhiNo);
            this.panel6.Controls.Add(this.date_NoDen);
            this.panel6.Controls.Add(this.date_DenNgay_GhiNo);
            this.panel6.Controls.Add(this.lb_55);
            this.panel6.Controls.Add(this.lb_22);
            this.panel6.Controls.Add(this.txt_Find_GhiNo);
            this.panel6.Controls.Add(this.btn_Find_GhiNo);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1140, 36);
            this.panel6.TabIndex = 0;
            // 
            // btn_Excel_CongNo
            // 
            this.btn_Excel_CongNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_CongNo.Appearance.Options.UseFont = true;
            this.btn_Excel_CongNo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_CongNo.Location = new System.Drawing.Point(1044, 2);
            this.btn_Excel_CongNo.Name = "btn_Excel_CongNo";
            this.btn_Excel_CongNo.Size = new System.Drawing.Size(75, 33);
            this.btn_Excel_CongNo.TabIndex = 31;
            this.btn_Excel_CongNo.Text = "Xuất";
            this.btn_Excel_CongNo.Click += new System.EventHandler(this.btn_Excel_CongNo_Click);
            // 
            // check_Ngay
            // 
            this.check_Ngay.EditValue = true;
            this.check_Ngay.Location = new System.Drawing.Point(207, 9);
            this.check_Ngay.Name = "check_Ngay";
            this.check_Ngay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay.Properties.Caption = "Từ ngày";
            this.check_Ngay.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Ngay.Properties.RadioGroupIndex = 1;
            this.check_Ngay.Size = new System.Drawing.Size(77, 19);
            this.check_Ngay.TabIndex = 29;
            this.check_Ngay.ToolTip = "Thống kê công nợ những khách hàng đến thực hiện trong một khoảng thời gian";
            this.check_Ngay.CheckedChanged += new System.EventHandler(this.check_Ngay_CheckedChanged);
            // 
            // check_NoDen
            // 
            this.check_NoDen.Location = new System.Drawing.Point(585, 9);
            this.check_NoDen.Name = "check_NoDen";
            this.check_NoDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_NoDen.Properties.Appearance.Options.UseFont = true;
            this.check_NoDen.Properties.Caption = "Công nợ đến";
            this.check_NoDen.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_NoDen.Properties.RadioGroupIndex = 1;
            this.check_NoDen.Size = new System.Drawing.Size(100, 19);
            this.check_NoDen.TabIndex = 30;
            this.check_NoDen.TabStop = false;
            this.check_NoDen.ToolTip = "Thống kê công nợ từ trước đến ngày cụ thể";
            this.check_NoDen.CheckedChanged += new System.EventHandler(this.check_NoDen_CheckedChanged);
            // 
            // check_TatCa
            // 
            this.check_TatCa.Location = new System.Drawing.Point(827, 9);
            this.check_TatCa.Name = "check_TatCa";
            this.check_TatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TatCa.Properties.Appearance.Options.UseFont = true;
            this.check_TatCa.Properties.Caption = "Tất cả công nợ";
            this.check_TatCa.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_TatCa.Properties.RadioGroupIndex = 1;
            this.check_TatCa.Size = new System.Drawing.Size(112, 19);
            this.check_TatCa.TabIndex = 30;
            this.check_TatCa.TabStop = false;
            this.check_TatCa.ToolTip = "Thông kê tất cả công nợ từ trước đến nay";
            this.check_TatCa.CheckedChanged += new System.EventHandler(this.check_TatCa_CheckedChanged);
            // 
            // date_TuNgay_GhiNo
            // 
            this.date_TuNgay_GhiNo.EditValue = new System.DateTime(((long)(0)));
            this.date_TuNgay_GhiNo.Location = new System.Drawing.Point(287, 7);
            this.date_TuNgay_GhiNo.Name = "date_TuNgay_GhiNo";
            this.date_TuNgay_GhiNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay_GhiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_GhiNo.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay_GhiNo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay_GhiNo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay_GhiNo.Properties.AutoHeight = false;
            this.date_TuNgay_GhiNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay_GhiNo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_GhiNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_GhiNo.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_GhiNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay_GhiNo.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay_GhiNo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay_GhiNo.Size = new System.Drawing.Size(130, 24);
            this.date_TuNgay_GhiNo.TabIndex = 10;
            // 
            // date_NoDen
            // 
            this.date_NoDen.EditValue = new System.DateTime(((long)(0)));
            this.date_NoDen.Location = new System.Drawing.Point(688, 6);
            this.date_NoDen.Name = "date_NoDen";
            this.date_NoDen.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NoDen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NoDen.Properties.Appearance.Options.UseFont = true;
            this.date_NoDen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NoDen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NoDen.Properties.AutoHeight = false;
            this.date_NoDen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NoDen.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NoDen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NoDen.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NoDen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NoDen.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NoDen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NoDen.Size = new System.Drawing.Size(130, 24);
            this.date_NoDen.TabIndex = 11;
            // 
            // date_DenNgay_GhiNo
            // 
            this.date_DenNgay_GhiNo.EditValue = new System.DateTime(((long)(0)));
            this.date_DenNgay_GhiNo.Location = new System.Drawing.Point(444, 7);
            this.date_DenNgay_GhiNo.Name = "date_DenNgay_GhiNo";
            this.date_DenNgay_GhiNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay_GhiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_GhiNo.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay_GhiNo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay_GhiNo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay_GhiNo.Properties.AutoHeight = false;
            this.date_DenNgay_GhiNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay_GhiNo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_GhiNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_GhiNo.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_GhiNo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay_GhiNo.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay_GhiNo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay_GhiNo.Size = new System.Drawing.Size(130, 24);
            this.date_DenNgay_GhiNo.TabIndex = 11;
            // 
            // lb_55
            // 
            this.lb_55.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_55.Location = new System.Drawing.Point(424, 10);
            this.lb_55.Name = "lb_55";
            this.lb_55.Size = new System.Drawing.Size(13, 14);
            this.lb_55.TabIndex = 12;
            this.lb_55.Text = "->";
            // 
            // lb_22
            // 
            this.lb_22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_22.Location = new System.Drawing.Point(7, 11);
            this.lb_22.Name = "lb_22";
            this.lb_22.Size = new System.Drawing.Size(46, 14);
            this.lb_22.TabIndex = 9;
            this.lb_22.Text = "Từ khóa";
            // 
            // txt_Find_GhiNo
            // 
            this.txt_Find_GhiNo.Location = new System.Drawing.Point(63, 7);
            this.txt_Find_GhiNo.Name = "txt_Find_GhiNo";
            this.txt_Find_GhiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Find_GhiNo.Properties.Appearance.Options.UseFont = true;
            this.txt_Find_GhiNo.Properties.AutoHeight = false;
            this.txt_Find_GhiNo.Properties.EditValueChangedDelay = 500;
            this.txt_Find_GhiNo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Find_GhiNo.Properties.MaxLength = 100;
            this.txt_Find_GhiNo.Size = new System.Drawing.Size(138, 24);
            this.txt_Find_GhiNo.TabIndex = 0;
            this.txt_Find_GhiNo.ToolTip = "Nhập mã hoặc tên khách hàng";
            // 
            // btn_Find_GhiNo
            // 
            this.btn_Find_GhiNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_GhiNo.Appearance.Options.UseFont = true;
            this.btn_Find_GhiNo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_GhiNo.Location = new System.Drawing.Point(952, 2);
            this.btn_Find_GhiNo.Name = "btn_Find_GhiNo";
            this.btn_Find_GhiNo.Size = new System.Drawing.Size(82, 32);
            this.btn_Find_GhiNo.TabIndex = 1;
            this.btn_Find_GhiNo.Text = "Xem";
            this.btn_Find_GhiNo.Click += new System.EventHandler(this.btn_Find_GhiNo_Click);
            // 
            // gridControl_DanhSachGhiNo
            // 
            this.gridControl_DanhSachGhiNo.Location = new System.Drawing.Point(2, 42);
            this.gridControl_DanhSachGhiNo.MainView = this.gridView_DanhSachGhiNo;
            this.gridControl_DanhSachGhiNo.Name = "gridControl_DanhSachGhiNo";
            this.gridControl_DanhSachGhiNo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3,
            this.repositoryItemCheck_HasPayment_Debt,
            this.rSpin_Money_Debt,
            this.rHyperLink_HoSo_No});
            this.gridControl_DanhSachGhiNo.Size = new System.Drawing.Size(1143, 519);
            this.gridControl_DanhSachGhiNo.TabIndex = 0;
            this.gridControl_DanhSachGhiNo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DanhSachGhiNo});
            // 
            // gridView_DanhSachGhiNo
            // 
            this.gridView_DanhSachGhiNo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_DanhSachGhiNo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DanhSachGhiNo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DanhSachGhiNo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_DanhSachGhiNo.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_DanhSachGhiNo.ColumnPanelRowHeight = 24;
            this.gridView_DanhSachGhiNo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationID_Debt,
            this.STT_No,
            this.PatientCode_Debt,
            this.PatientName_Debt,
            this.Sex_Debt,
            this.Tuoi_Debt,
            this.DiaChi_Debt,
            this.ExaminationDate_Debt,
            this.DebtCost_Debt,
            this.BranchName_Debt,
            this.HoSo_No,
            this.OperationDesc_Debt,
            this.WorkDesc_Debt,
            this.YBacSi_Debt});
            this.gridView_DanhSachGhiNo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_DanhSachGhiNo.GridControl = this.gridControl_DanhSachGhiNo;
            this.gridView_DanhSachGhiNo.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_DanhSachGhiNo.Name = "gridView_DanhSachGhiNo";
            this.gridView_DanhSachGhiNo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DanhSachGhiNo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DanhSachGhiNo.OptionsSelection.MultiSelect = true;
            this.gridView_DanhSachGhiNo.OptionsView.ShowAutoFilterRow = true;
            this.gridView_DanhSachGhiNo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_DanhSachGhiNo.OptionsView.ShowGroupPanel = false;
            this.gridView_DanhSachGhiNo.OptionsView.ShowViewCaption = true;
            this.gridView_DanhSachGhiNo.RowHeight = 24;
            this.gridView_DanhSachGhiNo.ViewCaption = "Danh sách công nợ hoặc tiền dự thu";
            // 
            // ExaminationID_Debt
            // 
            this.ExaminationID_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID_Debt.AppearanceCell.Options.UseFont = true;
            this.ExaminationID_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID_Debt.AppearanceHeader.Options.UseFont = true;
            this.ExaminationID_Debt.Caption = "ExaminationID_Debt";
            this.ExaminationID_Debt.FieldName = "ExaminationID_Debt";
            this.ExaminationID_Debt.Name = "ExaminationID_Debt";
            this.ExaminationID_Debt.Width = 200;
            // 
            // STT_No
            // 
            this.STT_No.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_No.AppearanceCell.Options.UseFont = true;
            this.STT_No.AppearanceCell.Options.UseTextOptions = true;
            this.STT_No.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_No.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.STT_No.AppearanceHeader.Options.UseFont = true;
            this.STT_No.AppearanceHeader.Options.UseTextOptions = true;
            this.STT_No.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT_No.Caption = "STT";
            this.STT_No.FieldName = "STT";
            this.STT_No.Name = "STT_No";
            this.STT_No.OptionsColumn.AllowEdit = false;
            this.STT_No.OptionsColumn.AllowFocus = false;
            this.STT_No.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.STT_No.Visible = true;
            this.STT_No.VisibleIndex = 0;
            this.STT_No.Width = 34;
            // 
            // PatientCode_Debt
            // 
            this.PatientCode_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_Debt.AppearanceCell.Options.UseFont = true;
            this.PatientCode_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_Debt.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_Debt.Caption = "Mã KH";
            this.PatientCode_Debt.FieldName = "PatientCode_Debt";
            this.PatientCode_Debt.Name = "PatientCode_Debt";
            this.PatientCode_Debt.OptionsColumn.AllowEdit = false;
            this.PatientCode_Debt.OptionsColumn.AllowFocus = false;
            this.PatientCode_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_Debt.Visible = true;
            this.PatientCode_Debt.VisibleIndex = 2;
            // 
            // PatientName_Debt
            // 
            this.PatientName_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Debt.AppearanceCell.Options.UseFont = true;
            this.PatientName_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_Debt.AppearanceHeader.Options.UseFont = true;
            this.PatientName_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_Debt.Caption = "Họ và tên";
            this.PatientName_Debt.FieldName = "PatientName_Debt";
            this.PatientName_Debt.Name = "PatientName_Debt";
            this.PatientName_Debt.OptionsColumn.AllowEdit = false;
            this.PatientName_Debt.OptionsColumn.AllowFocus = false;
            this.PatientName_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_Debt.Visible = true;
            this.PatientName_Debt.VisibleIndex = 3;
            this.PatientName_Debt.Width = 142;
            // 
            // Sex_Debt
            // 
            this.Sex_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Debt.AppearanceCell.Options.UseFont = true;
            this.Sex_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_Debt.AppearanceHeader.Options.UseFont = true;
            this.Sex_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_Debt.Caption = "G.T";
            this.Sex_Debt.FieldName = "Sex_Debt";
            this.Sex_Debt.Name = "Sex_Debt";
            this.Sex_Debt.OptionsColumn.AllowEdit = false;
            this.Sex_Debt.OptionsColumn.AllowFocus = false;
            this.Sex_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_Debt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Sex_Debt.Visible = true;
            this.Sex_Debt.VisibleIndex = 4;
            this.Sex_Debt.Width = 39;
            // 
            // Tuoi_Debt
            // 
            this.Tuoi_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tuoi_Debt.AppearanceCell.Options.UseFont = true;
            this.Tuoi_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.Tuoi_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tuoi_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Tuoi_Debt.AppearanceHeader.Options.UseFont = true;
            this.Tuoi_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.Tuoi_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Tuoi_Debt.Caption = "Năm sinh";
            this.Tuoi_Debt.FieldName = "Tuoi_Debt";
            this.Tuoi_Debt.Name = "Tuoi_Debt";
            this.Tuoi_Debt.OptionsColumn.AllowEdit = false;
            this.Tuoi_Debt.OptionsColumn.AllowFocus = false;
            this.Tuoi_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Tuoi_Debt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Tuoi_Debt.Visible = true;
            this.Tuoi_Debt.VisibleIndex = 5;
            this.Tuoi_Debt.Width = 84;
            // 
            // DiaChi_Debt
            // 
            this.DiaChi_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi_Debt.AppearanceCell.Options.UseFont = true;
            this.DiaChi_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiaChi_Debt.AppearanceHeader.Options.UseFont = true;
            this.DiaChi_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.DiaChi_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiaChi_Debt.Caption = "Địa chỉ";
            this.DiaChi_Debt.FieldName = "DiaChi_Debt";
            this.DiaChi_Debt.Name = "DiaChi_Debt";
            this.DiaChi_Debt.OptionsColumn.AllowEdit = false;
            this.DiaChi_Debt.OptionsColumn.AllowFocus = false;
            this.DiaChi_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DiaChi_Debt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.DiaChi_Debt.Visible = true;
            this.DiaChi_Debt.VisibleIndex = 6;
            this.DiaChi_Debt.Width = 119;
            // 
            // ExaminationDate_Debt
            // 
            this.ExaminationDate_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Debt.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate_Debt.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate_Debt.Caption = "Ngày ghi nợ";
            this.ExaminationDate_Debt.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExaminationDate_Debt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate_Debt.FieldName = "ExaminationDate_Debt";
            this.ExaminationDate_Debt.Name = "ExaminationDate_Debt";
            this.ExaminationDate_Debt.OptionsColumn.AllowEdit = false;
            this.ExaminationDate_Debt.OptionsColumn.AllowFocus = false;
            this.ExaminationDate_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ExaminationDate_Debt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.ExaminationDate_Debt.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExaminationDate_Debt.Visible = true;
            this.ExaminationDate_Debt.VisibleIndex = 1;
            this.ExaminationDate_Debt.Width = 80;
            // 
            // DebtCost_Debt
            // 
            this.DebtCost_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost_Debt.AppearanceCell.Options.UseFont = true;
            this.DebtCost_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.DebtCost_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DebtCost_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost_Debt.AppearanceHeader.Options.UseFont = true;
            this.DebtCost_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.DebtCost_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DebtCost_Debt.Caption = "Số tiền nợ";
            this.DebtCost_Debt.ColumnEdit = this.rSpin_Money_Debt;
            this.DebtCost_Debt.FieldName = "DebtCost_Debt";
            this.DebtCost_Debt.Name = "DebtCost_Debt";
            this.DebtCost_Debt.OptionsColumn.AllowEdit = false;
            this.DebtCost_Debt.OptionsColumn.AllowFocus = false;
            this.DebtCost_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DebtCost_Debt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.DebtCost_Debt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DebtCost_Debt", "{0:#,###}")});
            this.DebtCost_Debt.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.DebtCost_Debt.Visible = true;
            this.DebtCost_Debt.VisibleIndex = 9;
            this.DebtCost_Debt.Width = 70;
            // 
            // rSpin_Money_Debt
            // 
            this.rSpin_Money_Debt.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money_Debt.Appearance.Options.UseFont = true;
            this.rSpin_Money_Debt.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpin_Money_Debt.AppearanceFocused.Options.UseFont = true;
            this.rSpin_Money_Debt.AutoHeight = false;
            this.rSpin_Money_Debt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rSpin_Money_Debt.DisplayFormat.FormatString = " {0:#,###}";
            this.rSpin_Money_Debt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_Money_Debt.EditFormat.FormatString = " {0:#,###}";
            this.rSpin_Money_Debt.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rSpin_Money_Debt.Mask.EditMask = " {0:#,###}";
            this.rSpin_Money_Debt.Name = "rSpin_Money_Debt";
            // 
            // BranchName_Debt
            // 
            this.BranchName_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_Debt.AppearanceCell.Options.UseFont = true;
            this.BranchName_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.BranchName_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName_Debt.AppearanceHeader.Options.UseFont = true;
            this.BranchName_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName_Debt.Caption = "Chi nhánh";
            this.BranchName_Debt.FieldName = "BranchName_GhiNo";
            this.BranchName_Debt.Name = "BranchName_Debt";
            this.BranchName_Debt.OptionsColumn.AllowEdit = false;
            this.BranchName_Debt.OptionsColumn.AllowFocus = false;
            this.BranchName_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BranchName_Debt.Visible = true;
            this.BranchName_Debt.VisibleIndex = 11;
            this.BranchName_Debt.Width = 100;
            // 
            // HoSo_No
            // 
            this.HoSo_No.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoSo_No.AppearanceCell.Options.UseFont = true;
            this.HoSo_No.AppearanceCell.Options.UseTextOptions = true;
            this.HoSo_No.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoSo_No.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HoSo_No.AppearanceHeader.Options.UseFont = true;
            this.HoSo_No.AppearanceHeader.Options.UseTextOptions = true;
            this.HoSo_No.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoSo_No.ColumnEdit = this.rHyperLink_HoSo_No;
            this.HoSo_No.Name = "HoSo_No";
            this.HoSo_No.OptionsColumn.ReadOnly = true;
            this.HoSo_No.Visible = true;
            this.HoSo_No.VisibleIndex = 12;
            // 
            // rHyperLink_HoSo_No
            // 
            this.rHyperLink_HoSo_No.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rHyperLink_HoSo_No.Appearance.Options.UseFont = true;
            this.rHyperLink_HoSo_No.Appearance.Options.UseTextOptions = true;
            this.rHyperLink_HoSo_No.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rHyperLink_HoSo_No.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rHyperLink_HoSo_No.AppearanceFocused.Options.UseFont = true;
            this.rHyperLink_HoSo_No.AppearanceFocused.Options.UseTextOptions = true;
            this.rHyperLink_HoSo_No.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rHyperLink_HoSo_No.AutoHeight = false;
            this.rHyperLink_HoSo_No.Caption = "In hồ sơ";
            this.rHyperLink_HoSo_No.Name = "rHyperLink_HoSo_No";
            this.rHyperLink_HoSo_No.NullText = "Xem hồ sơ";
            // 
            // OperationDesc_Debt
            // 
            this.OperationDesc_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_Debt.AppearanceCell.Options.UseFont = true;
            this.OperationDesc_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc_Debt.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc_Debt.Caption = "Dịch vụ thực hiện";
            this.OperationDesc_Debt.FieldName = "OperationDesc";
            this.OperationDesc_Debt.Name = "OperationDesc_Debt";
            this.OperationDesc_Debt.Visible = true;
            this.OperationDesc_Debt.VisibleIndex = 7;
            this.OperationDesc_Debt.Width = 121;
            // 
            // WorkDesc_Debt
            // 
            this.WorkDesc_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc_Debt.AppearanceCell.Options.UseFont = true;
            this.WorkDesc_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WorkDesc_Debt.AppearanceHeader.Options.UseFont = true;
            this.WorkDesc_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDesc_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WorkDesc_Debt.Caption = "Công việc thực hiện";
            this.WorkDesc_Debt.FieldName = "WorkDesc";
            this.WorkDesc_Debt.Name = "WorkDesc_Debt";
            this.WorkDesc_Debt.Visible = true;
            this.WorkDesc_Debt.VisibleIndex = 8;
            this.WorkDesc_Debt.Width = 116;
            // 
            // YBacSi_Debt
            // 
            this.YBacSi_Debt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.YBacSi_Debt.AppearanceCell.Options.UseFont = true;
            this.YBacSi_Debt.AppearanceCell.Options.UseTextOptions = true;
            this.YBacSi_Debt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.YBacSi_Debt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.YBacSi_Debt.AppearanceHeader.Options.UseFont = true;
            this.YBacSi_Debt.AppearanceHeader.Options.UseTextOptions = true;
            this.YBacSi_Debt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.YBacSi_Debt.Caption = "Y - Bác sĩ";
            this.YBacSi_Debt.FieldName = "YBacSi";
            this.YBacSi_Debt.Name = "YBacSi_Debt";
            this.YBacSi_Debt.OptionsColumn.AllowEdit = false;
            this.YBacSi_Debt.OptionsColumn.AllowFocus = false;
            this.YBacSi_Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.YBacSi_Debt.Visible = true;
            this.YBacSi_Debt.VisibleIndex = 10;
            this.YBacSi_Debt.Width = 73;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.ReadOnly = true;
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // repositoryItemCheck_HasPayment_Debt
            // 
            this.repositoryItemCheck_HasPayment_Debt.AutoHeight = false;
            this.repositoryItemCheck_HasPayment_Debt.Name = "repositoryItemCheck_HasPayment_Debt";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1147, 589);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.panel4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 40);
            this.layoutControlItem4.Name = "layoutControlItem1";
            this.layoutControlItem4.Size = new System.Drawing.Size(1147, 40);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem1";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gridControl_DanhSachGhiNo;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem5.Name = "layoutControlItem2";
            this.layoutControlItem5.Size = new System.Drawing.Size(1147, 523);
            this.layoutControlItem5.Text = "layoutControlItem2";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labelControl2;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 563);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 8);
            this.layoutControlItem2.Size = new System.Drawing.Size(1147, 26);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // ucl_Income_Patient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_Income_Patient";
            this.Padding = new System.Windows.Forms.Padding(6, 0, 2, 2);
            this.Size = new System.Drawing.Size(1161, 623);
            this.Load += new System.EventHandler(this.ucl_Income_Patient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_ThanhToan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChiTietThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChiTietThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rHyperLink_HoSo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_LichHen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_HTTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_XemLai.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_XemLai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_XemLai.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_XemLai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find_ThanhToan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.tab_GhiNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Ngay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NoDen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_TatCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_GhiNo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay_GhiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NoDen.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NoDen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_GhiNo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay_GhiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find_GhiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DanhSachGhiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DanhSachGhiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpin_Money_Debt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rHyperLink_HoSo_No)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_HasPayment_Debt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
