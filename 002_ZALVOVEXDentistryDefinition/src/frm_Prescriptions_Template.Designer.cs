namespace ZALVOVEX.Dentistry.Definition
{
	partial class frm_Prescriptions_Template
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
			this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel8 = new System.Windows.Forms.Panel();
			this.btn_Edit_NhomMau = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Del_NhomMau = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Add_NhomMau = new DevExpress.XtraEditors.SimpleButton();
			this.panel9 = new System.Windows.Forms.Panel();
			this.txt_TextFind_NhomMau = new DevExpress.XtraEditors.TextEdit();
			this.btn_Find_NhomMau = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Clear_NhomMau = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl_NhomMau = new DevExpress.XtraGrid.GridControl();
			this.gridView_NhomMau = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.PrescriptionsTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.PrescriptionsTemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.HelpAdvice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ChanDoan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SoNgayDung = new DevExpress.XtraGrid.Columns.GridColumn();
			this.HinhThucDieuTri = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
			this.tab_MauDonThuoc = new DevExpress.XtraTab.XtraTabPage();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
			this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.STT_1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.PharmacyCode_1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TenHieuThuoc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
			this.HuongDan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.HoatChat_1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tab_HieuThuoc = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.btn_Edit_VatLieu = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Del_VatLieu = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Add_VatLieu = new DevExpress.XtraEditors.SimpleButton();
			this.gridControl_HieuThuoc = new DevExpress.XtraGrid.GridControl();
			this.gridView_HieuThuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.PharmacyID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.PharmacyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.PharmacyCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SoDangKy = new DevExpress.XtraGrid.Columns.GridColumn();
			this.HoatChat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.panel13 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btn_Edit_NhomVatLieu = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Del_NhomVatLieu = new DevExpress.XtraEditors.SimpleButton();
			this.btn_Add_NhomVatLieu = new DevExpress.XtraEditors.SimpleButton();
			this.lb_NhomHieuThuoc = new DevExpress.XtraEditors.LabelControl();
			this.listBox_NhomHieuThuoc = new DevExpress.XtraEditors.ListBoxControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
			this.layoutControl3.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_NhomMau.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_NhomMau)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_NhomMau)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
			this.xtraTabControl2.SuspendLayout();
			this.tab_MauDonThuoc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
			this.tab_HieuThuoc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
			this.layoutControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_HieuThuoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_HieuThuoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.panel13.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.listBox_NhomHieuThuoc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl3
			// 
			this.layoutControl3.Controls.Add(this.panel7);
			this.layoutControl3.Controls.Add(this.gridControl_NhomMau);
			this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl3.Location = new System.Drawing.Point(0, 0);
			this.layoutControl3.Name = "layoutControl3";
			this.layoutControl3.Root = this.layoutControlGroup3;
			this.layoutControl3.Size = new System.Drawing.Size(1064, 403);
			this.layoutControl3.TabIndex = 22;
			this.layoutControl3.Text = "layoutControl3";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.panel8);
			this.panel7.Controls.Add(this.panel9);
			this.panel7.Location = new System.Drawing.Point(2, 2);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(1062, 34);
			this.panel7.TabIndex = 0;
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.btn_Edit_NhomMau);
			this.panel8.Controls.Add(this.btn_Del_NhomMau);
			this.panel8.Controls.Add(this.btn_Add_NhomMau);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel8.Location = new System.Drawing.Point(802, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(260, 34);
			this.panel8.TabIndex = 1;
			// 
			// btn_Edit_NhomMau
			// 
			this.btn_Edit_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Edit_NhomMau.Appearance.Options.UseFont = true;
			this.btn_Edit_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
			this.btn_Edit_NhomMau.Location = new System.Drawing.Point(90, 0);
			this.btn_Edit_NhomMau.Name = "btn_Edit_NhomMau";
			this.btn_Edit_NhomMau.Size = new System.Drawing.Size(80, 32);
			this.btn_Edit_NhomMau.TabIndex = 1;
			this.btn_Edit_NhomMau.Text = "Sửa";
			this.btn_Edit_NhomMau.ToolTip = "Chỉnh sửa mẫu đơn";
			this.btn_Edit_NhomMau.Click += new System.EventHandler(this.btn_Edit_NhomMau_Click);
			// 
			// btn_Del_NhomMau
			// 
			this.btn_Del_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Del_NhomMau.Appearance.Options.UseFont = true;
			this.btn_Del_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
			this.btn_Del_NhomMau.Location = new System.Drawing.Point(177, 0);
			this.btn_Del_NhomMau.Name = "btn_Del_NhomMau";
			this.btn_Del_NhomMau.Size = new System.Drawing.Size(80, 32);
			this.btn_Del_NhomMau.TabIndex = 2;
			this.btn_Del_NhomMau.Text = "Xóa";
			this.btn_Del_NhomMau.ToolTip = "Xóa mẫu đơn";
			this.btn_Del_NhomMau.Click += new System.EventHandler(this.btn_Del_NhomMau_Click);
			// 
			// btn_Add_NhomMau
			// 
			this.btn_Add_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Add_NhomMau.Appearance.Options.UseFont = true;
			this.btn_Add_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
			this.btn_Add_NhomMau.Location = new System.Drawing.Point(3, 0);
			this.btn_Add_NhomMau.Name = "btn_Add_NhomMau";
			this.btn_Add_NhomMau.Size = new System.Drawing.Size(80, 32);
			this.btn_Add_NhomMau.TabIndex = 0;
			this.btn_Add_NhomMau.Text = "Thêm";
			this.btn_Add_NhomMau.ToolTip = "Thêm mẫu đơn mới";
			this.btn_Add_NhomMau.Click += new System.EventHandler(this.btn_Add_NhomMau_Click);
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.txt_TextFind_NhomMau);
			this.panel9.Controls.Add(this.btn_Find_NhomMau);
			this.panel9.Controls.Add(this.btn_Clear_NhomMau);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel9.Location = new System.Drawing.Point(0, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(321, 34);
			this.panel9.TabIndex = 0;
			// 
			// txt_TextFind_NhomMau
			// 
			this.txt_TextFind_NhomMau.Location = new System.Drawing.Point(0, 6);
			this.txt_TextFind_NhomMau.Name = "txt_TextFind_NhomMau";
			this.txt_TextFind_NhomMau.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txt_TextFind_NhomMau.Properties.Appearance.Options.UseFont = true;
			this.txt_TextFind_NhomMau.Properties.AutoHeight = false;
			this.txt_TextFind_NhomMau.Properties.EditValueChangedDelay = 500;
			this.txt_TextFind_NhomMau.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.txt_TextFind_NhomMau.Properties.MaxLength = 100;
			this.txt_TextFind_NhomMau.Size = new System.Drawing.Size(161, 24);
			this.txt_TextFind_NhomMau.TabIndex = 0;
			// 
			// btn_Find_NhomMau
			// 
			this.btn_Find_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Find_NhomMau.Appearance.Options.UseFont = true;
			this.btn_Find_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
			this.btn_Find_NhomMau.Location = new System.Drawing.Point(170, 4);
			this.btn_Find_NhomMau.Name = "btn_Find_NhomMau";
			this.btn_Find_NhomMau.Size = new System.Drawing.Size(65, 27);
			this.btn_Find_NhomMau.TabIndex = 1;
			this.btn_Find_NhomMau.Text = "Tìm";
			this.btn_Find_NhomMau.ToolTip = "Tìm nhóm mẫu đơn thuốc";
			// 
			// btn_Clear_NhomMau
			// 
			this.btn_Clear_NhomMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Clear_NhomMau.Appearance.Options.UseFont = true;
			this.btn_Clear_NhomMau.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
			this.btn_Clear_NhomMau.Location = new System.Drawing.Point(242, 4);
			this.btn_Clear_NhomMau.Name = "btn_Clear_NhomMau";
			this.btn_Clear_NhomMau.Size = new System.Drawing.Size(75, 27);
			this.btn_Clear_NhomMau.TabIndex = 2;
			this.btn_Clear_NhomMau.Text = "Làm lại";
			this.btn_Clear_NhomMau.ToolTip = "Nhập lại từ khóa mới";
			// 
			// gridControl_NhomMau
			// 
			this.gridControl_NhomMau.Location = new System.Drawing.Point(2, 40);
			this.gridControl_NhomMau.MainView = this.gridView_NhomMau;
			this.gridControl_NhomMau.Name = "gridControl_NhomMau";
			this.gridControl_NhomMau.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemMemoExEdit3});
			this.gridControl_NhomMau.Size = new System.Drawing.Size(1060, 361);
			this.gridControl_NhomMau.TabIndex = 11;
			this.gridControl_NhomMau.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_NhomMau});
			// 
			// gridView_NhomMau
			// 
			this.gridView_NhomMau.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_NhomMau.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView_NhomMau.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_NhomMau.Appearance.GroupFooter.Options.UseFont = true;
			this.gridView_NhomMau.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_NhomMau.Appearance.GroupPanel.Options.UseFont = true;
			this.gridView_NhomMau.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView_NhomMau.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView_NhomMau.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gridView_NhomMau.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridView_NhomMau.ColumnPanelRowHeight = 24;
			this.gridView_NhomMau.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.PrescriptionsTemplateID,
			this.PrescriptionsTemplateName,
			this.HelpAdvice,
			this.ChanDoan,
			this.DieuTri,
			this.SoNgayDung,
			this.HinhThucDieuTri});
			this.gridView_NhomMau.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.gridView_NhomMau.GridControl = this.gridControl_NhomMau;
			this.gridView_NhomMau.GroupPanelText = "Danh sách mẫu đơn thuốc";
			this.gridView_NhomMau.Name = "gridView_NhomMau";
			this.gridView_NhomMau.OptionsCustomization.AllowFilter = false;
			this.gridView_NhomMau.OptionsCustomization.AllowGroup = false;
			this.gridView_NhomMau.OptionsCustomization.AllowQuickHideColumns = false;
			this.gridView_NhomMau.OptionsDetail.EnableDetailToolTip = true;
			this.gridView_NhomMau.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
			this.gridView_NhomMau.OptionsFind.FindDelay = 500;
			this.gridView_NhomMau.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView_NhomMau.OptionsView.ColumnAutoWidth = false;
			this.gridView_NhomMau.OptionsView.ShowGroupPanel = false;
			this.gridView_NhomMau.OptionsView.ShowViewCaption = true;
			this.gridView_NhomMau.RowHeight = 24;
			this.gridView_NhomMau.ViewCaption = "Các mẫu đơn";
			// 
			// PrescriptionsTemplateID
			// 
			this.PrescriptionsTemplateID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PrescriptionsTemplateID.AppearanceCell.Options.UseFont = true;
			this.PrescriptionsTemplateID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PrescriptionsTemplateID.AppearanceHeader.Options.UseFont = true;
			this.PrescriptionsTemplateID.Caption = "ID";
			this.PrescriptionsTemplateID.FieldName = "PrescriptionsTemplateID";
			this.PrescriptionsTemplateID.Name = "PrescriptionsTemplateID";
			this.PrescriptionsTemplateID.Width = 200;
			// 
			// PrescriptionsTemplateName
			// 
			this.PrescriptionsTemplateName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PrescriptionsTemplateName.AppearanceCell.Options.UseFont = true;
			this.PrescriptionsTemplateName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PrescriptionsTemplateName.AppearanceHeader.Options.UseFont = true;
			this.PrescriptionsTemplateName.AppearanceHeader.Options.UseTextOptions = true;
			this.PrescriptionsTemplateName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PrescriptionsTemplateName.Caption = "Tên mẫu đơn";
			this.PrescriptionsTemplateName.FieldName = "PrescriptionsTemplateName";
			this.PrescriptionsTemplateName.Name = "PrescriptionsTemplateName";
			this.PrescriptionsTemplateName.OptionsColumn.AllowEdit = false;
			this.PrescriptionsTemplateName.OptionsColumn.AllowFocus = false;
			this.PrescriptionsTemplateName.Visible = true;
			this.PrescriptionsTemplateName.VisibleIndex = 0;
			this.PrescriptionsTemplateName.Width = 271;
			// 
			// HelpAdvice
			// 
			this.HelpAdvice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HelpAdvice.AppearanceCell.Options.UseFont = true;
			this.HelpAdvice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HelpAdvice.AppearanceHeader.Options.UseFont = true;
			this.HelpAdvice.AppearanceHeader.Options.UseTextOptions = true;
			this.HelpAdvice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HelpAdvice.Caption = "Lời dặn Bác sĩ";
			this.HelpAdvice.FieldName = "HelpAdvice";
			this.HelpAdvice.Name = "HelpAdvice";
			this.HelpAdvice.OptionsColumn.AllowEdit = false;
			this.HelpAdvice.OptionsColumn.AllowFocus = false;
			this.HelpAdvice.Visible = true;
			this.HelpAdvice.VisibleIndex = 4;
			this.HelpAdvice.Width = 241;
			// 
			// ChanDoan
			// 
			this.ChanDoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ChanDoan.AppearanceCell.Options.UseFont = true;
			this.ChanDoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ChanDoan.AppearanceHeader.Options.UseFont = true;
			this.ChanDoan.AppearanceHeader.Options.UseTextOptions = true;
			this.ChanDoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.ChanDoan.Caption = "Chẩn đoán";
			this.ChanDoan.FieldName = "ChanDoan";
			this.ChanDoan.Name = "ChanDoan";
			this.ChanDoan.OptionsColumn.AllowEdit = false;
			this.ChanDoan.OptionsColumn.AllowFocus = false;
			this.ChanDoan.Visible = true;
			this.ChanDoan.VisibleIndex = 2;
			this.ChanDoan.Width = 155;
			// 
			// DieuTri
			// 
			this.DieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.DieuTri.AppearanceCell.Options.UseFont = true;
			this.DieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.DieuTri.AppearanceHeader.Options.UseFont = true;
			this.DieuTri.AppearanceHeader.Options.UseTextOptions = true;
			this.DieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DieuTri.Caption = "Điều trị";
			this.DieuTri.FieldName = "DieuTri";
			this.DieuTri.Name = "DieuTri";
			this.DieuTri.OptionsColumn.AllowEdit = false;
			this.DieuTri.OptionsColumn.AllowFocus = false;
			this.DieuTri.Visible = true;
			this.DieuTri.VisibleIndex = 3;
			this.DieuTri.Width = 156;
			// 
			// SoNgayDung
			// 
			this.SoNgayDung.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoNgayDung.AppearanceCell.Options.UseFont = true;
			this.SoNgayDung.AppearanceCell.Options.UseTextOptions = true;
			this.SoNgayDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoNgayDung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoNgayDung.AppearanceHeader.Options.UseFont = true;
			this.SoNgayDung.AppearanceHeader.Options.UseTextOptions = true;
			this.SoNgayDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoNgayDung.Caption = "Số ngày dùng";
			this.SoNgayDung.FieldName = "SoNgayDung";
			this.SoNgayDung.Name = "SoNgayDung";
			this.SoNgayDung.OptionsColumn.AllowEdit = false;
			this.SoNgayDung.OptionsColumn.AllowFocus = false;
			this.SoNgayDung.Visible = true;
			this.SoNgayDung.VisibleIndex = 1;
			this.SoNgayDung.Width = 96;
			// 
			// HinhThucDieuTri
			// 
			this.HinhThucDieuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HinhThucDieuTri.AppearanceCell.Options.UseFont = true;
			this.HinhThucDieuTri.AppearanceCell.Options.UseTextOptions = true;
			this.HinhThucDieuTri.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HinhThucDieuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HinhThucDieuTri.AppearanceHeader.Options.UseFont = true;
			this.HinhThucDieuTri.AppearanceHeader.Options.UseTextOptions = true;
			this.HinhThucDieuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HinhThucDieuTri.Caption = "Hình thức điều trị";
			this.HinhThucDieuTri.FieldName = "HinhThucDieuTri";
			this.HinhThucDieuTri.Name = "HinhThucDieuTri";
			this.HinhThucDieuTri.OptionsColumn.AllowEdit = false;
			this.HinhThucDieuTri.OptionsColumn.AllowFocus = false;
			this.HinhThucDieuTri.Visible = true;
			this.HinhThucDieuTri.VisibleIndex = 5;
			this.HinhThucDieuTri.Width = 150;
			// 
			// repositoryItemMemoExEdit3
			// 
			this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
			this.repositoryItemMemoExEdit3.ReadOnly = true;
			this.repositoryItemMemoExEdit3.ShowIcon = false;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup3.GroupBordersVisible = false;
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem5,
			this.layoutControlItem6});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup1";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(1064, 403);
			this.layoutControlGroup3.Text = "layoutControlGroup1";
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.panel7;
			this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 38);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 38);
			this.layoutControlItem5.Name = "layoutControlItem1";
			this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
			this.layoutControlItem5.Size = new System.Drawing.Size(1064, 38);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.Text = "layoutControlItem1";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextToControlDistance = 0;
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.gridControl_NhomMau;
			this.layoutControlItem6.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 38);
			this.layoutControlItem6.Name = "layoutControlItem2";
			this.layoutControlItem6.Size = new System.Drawing.Size(1064, 365);
			this.layoutControlItem6.Text = "layoutControlItem2";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextToControlDistance = 0;
			this.layoutControlItem6.TextVisible = false;
			// 
			// xtraTabControl2
			// 
			this.xtraTabControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.xtraTabControl2.Appearance.Options.UseFont = true;
			this.xtraTabControl2.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
			this.xtraTabControl2.AppearancePage.Header.Options.UseFont = true;
			this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl2.Location = new System.Drawing.Point(5, 4);
			this.xtraTabControl2.Name = "xtraTabControl2";
			this.xtraTabControl2.SelectedTabPage = this.tab_MauDonThuoc;
			this.xtraTabControl2.Size = new System.Drawing.Size(1074, 629);
			this.xtraTabControl2.TabIndex = 23;
			this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tab_HieuThuoc,
			this.tab_MauDonThuoc});
			// 
			// tab_MauDonThuoc
			// 
			this.tab_MauDonThuoc.Controls.Add(this.splitContainerControl1);
			this.tab_MauDonThuoc.Name = "tab_MauDonThuoc";
			this.tab_MauDonThuoc.Padding = new System.Windows.Forms.Padding(2);
			this.tab_MauDonThuoc.Size = new System.Drawing.Size(1068, 600);
			this.tab_MauDonThuoc.Text = "Mẫu đơn thuốc";
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.Panel1.Controls.Add(this.layoutControl3);
			this.splitContainerControl1.Panel1.MinSize = 120;
			this.splitContainerControl1.Panel1.Text = "Panel1";
			this.splitContainerControl1.Panel2.Controls.Add(this.gridControl_VatLieu_Thuoc);
			this.splitContainerControl1.Panel2.MinSize = 100;
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(1064, 596);
			this.splitContainerControl1.SplitterPosition = 403;
			this.splitContainerControl1.TabIndex = 21;
			this.splitContainerControl1.Text = "splitContainerControl2";
			// 
			// gridControl_VatLieu_Thuoc
			// 
			this.gridControl_VatLieu_Thuoc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridControl_VatLieu_Thuoc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(0, 0);
			this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
			this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
			this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(1064, 188);
			this.gridControl_VatLieu_Thuoc.TabIndex = 1;
			this.gridControl_VatLieu_Thuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_Vatlieu_Thuoc});
			// 
			// gridView_Vatlieu_Thuoc
			// 
			this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Options.UseFont = true;
			this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Options.UseFont = true;
			this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridView_Vatlieu_Thuoc.ColumnPanelRowHeight = 24;
			this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.STT_1,
			this.PharmacyCode_1,
			this.TenHieuThuoc,
			this.SoLuong,
			this.HuongDan,
			this.HoatChat_1});
			this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
			this.gridView_Vatlieu_Thuoc.GroupPanelText = "Danh sách thuốc";
			this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
			this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowColumnMoving = false;
			this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowFilter = false;
			this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowGroup = false;
			this.gridView_Vatlieu_Thuoc.OptionsCustomization.AllowQuickHideColumns = false;
			this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
			this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
			this.gridView_Vatlieu_Thuoc.OptionsView.ColumnAutoWidth = false;
			this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
			this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
			this.gridView_Vatlieu_Thuoc.RowHeight = 24;
			this.gridView_Vatlieu_Thuoc.ViewCaption = " Danh sách thuốc";
			// 
			// STT_1
			// 
			this.STT_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.STT_1.AppearanceCell.Options.UseFont = true;
			this.STT_1.AppearanceCell.Options.UseTextOptions = true;
			this.STT_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.STT_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.STT_1.AppearanceHeader.Options.UseFont = true;
			this.STT_1.AppearanceHeader.Options.UseTextOptions = true;
			this.STT_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.STT_1.Caption = "STT";
			this.STT_1.FieldName = "STT";
			this.STT_1.Name = "STT_1";
			this.STT_1.OptionsColumn.AllowEdit = false;
			this.STT_1.OptionsColumn.AllowFocus = false;
			this.STT_1.Visible = true;
			this.STT_1.VisibleIndex = 0;
			this.STT_1.Width = 40;
			// 
			// PharmacyCode_1
			// 
			this.PharmacyCode_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyCode_1.AppearanceCell.Options.UseFont = true;
			this.PharmacyCode_1.AppearanceCell.Options.UseTextOptions = true;
			this.PharmacyCode_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PharmacyCode_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyCode_1.AppearanceHeader.Options.UseFont = true;
			this.PharmacyCode_1.AppearanceHeader.Options.UseTextOptions = true;
			this.PharmacyCode_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PharmacyCode_1.Caption = "Mã thuốc";
			this.PharmacyCode_1.FieldName = "PharmacyCode";
			this.PharmacyCode_1.Name = "PharmacyCode_1";
			this.PharmacyCode_1.OptionsColumn.AllowEdit = false;
			this.PharmacyCode_1.OptionsColumn.AllowFocus = false;
			this.PharmacyCode_1.Visible = true;
			this.PharmacyCode_1.VisibleIndex = 1;
			this.PharmacyCode_1.Width = 83;
			// 
			// TenHieuThuoc
			// 
			this.TenHieuThuoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.TenHieuThuoc.AppearanceCell.Options.UseFont = true;
			this.TenHieuThuoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.TenHieuThuoc.AppearanceHeader.Options.UseFont = true;
			this.TenHieuThuoc.AppearanceHeader.Options.UseTextOptions = true;
			this.TenHieuThuoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.TenHieuThuoc.Caption = "Tên hiệu thuốc";
			this.TenHieuThuoc.FieldName = "TenHieuThuoc";
			this.TenHieuThuoc.Name = "TenHieuThuoc";
			this.TenHieuThuoc.OptionsColumn.AllowEdit = false;
			this.TenHieuThuoc.OptionsColumn.AllowFocus = false;
			this.TenHieuThuoc.Visible = true;
			this.TenHieuThuoc.VisibleIndex = 2;
			this.TenHieuThuoc.Width = 250;
			// 
			// SoLuong
			// 
			this.SoLuong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoLuong.AppearanceCell.Options.UseFont = true;
			this.SoLuong.AppearanceCell.Options.UseTextOptions = true;
			this.SoLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoLuong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoLuong.AppearanceHeader.Options.UseFont = true;
			this.SoLuong.AppearanceHeader.Options.UseTextOptions = true;
			this.SoLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoLuong.Caption = "Số lượng";
			this.SoLuong.FieldName = "SoLuong";
			this.SoLuong.Name = "SoLuong";
			this.SoLuong.OptionsColumn.AllowEdit = false;
			this.SoLuong.OptionsColumn.AllowFocus = false;
			this.SoLuong.Visible = true;
			this.SoLuong.VisibleIndex = 3;
			this.SoLuong.Width = 80;
			// 
			// HuongDan
			// 
			this.HuongDan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HuongDan.AppearanceCell.Options.UseFont = true;
			this.HuongDan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HuongDan.AppearanceHeader.Options.UseFont = true;
			this.HuongDan.AppearanceHeader.Options.UseTextOptions = true;
			this.HuongDan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HuongDan.Caption = "Cách dùng";
			this.HuongDan.FieldName = "HuongDan";
			this.HuongDan.Name = "HuongDan";
			this.HuongDan.OptionsColumn.AllowEdit = false;
			this.HuongDan.OptionsColumn.AllowFocus = false;
			this.HuongDan.Visible = true;
			this.HuongDan.VisibleIndex = 4;
			this.HuongDan.Width = 347;
			// 
			// HoatChat_1
			// 
			this.HoatChat_1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HoatChat_1.AppearanceCell.Options.UseFont = true;
			this.HoatChat_1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HoatChat_1.AppearanceHeader.Options.UseFont = true;
			this.HoatChat_1.AppearanceHeader.Options.UseTextOptions = true;
			this.HoatChat_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HoatChat_1.Caption = "Biệt dược (Hoạt chất)";
			this.HoatChat_1.FieldName = "HoatChat";
			this.HoatChat_1.Name = "HoatChat_1";
			this.HoatChat_1.OptionsColumn.AllowEdit = false;
			this.HoatChat_1.OptionsColumn.AllowFocus = false;
			this.HoatChat_1.Visible = true;
			this.HoatChat_1.VisibleIndex = 5;
			this.HoatChat_1.Width = 432;
			// 
			// tab_HieuThuoc
			// 
			this.tab_HieuThuoc.Controls.Add(this.layoutControl5);
			this.tab_HieuThuoc.Name = "tab_HieuThuoc";
			this.tab_HieuThuoc.Padding = new System.Windows.Forms.Padding(2, 2, 0, 0);
			this.tab_HieuThuoc.Size = new System.Drawing.Size(1068, 600);
			this.tab_HieuThuoc.Text = "Danh mục thuốc";
			// 
			// layoutControl5
			// 
			this.layoutControl5.Controls.Add(this.layoutControl2);
			this.layoutControl5.Controls.Add(this.panel13);
			this.layoutControl5.Controls.Add(this.lb_NhomHieuThuoc);
			this.layoutControl5.Controls.Add(this.listBox_NhomHieuThuoc);
			this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl5.Location = new System.Drawing.Point(2, 2);
			this.layoutControl5.Name = "layoutControl5";
			this.layoutControl5.Root = this.layoutControlGroup1;
			this.layoutControl5.Size = new System.Drawing.Size(1066, 598);
			this.layoutControl5.TabIndex = 9;
			this.layoutControl5.Text = "layoutControl5";
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.panel4);
			this.layoutControl2.Controls.Add(this.gridControl_HieuThuoc);
			this.layoutControl2.Location = new System.Drawing.Point(270, 0);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroup2;
			this.layoutControl2.Size = new System.Drawing.Size(794, 596);
			this.layoutControl2.TabIndex = 14;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.panel5);
			this.panel4.Location = new System.Drawing.Point(1, 2);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(791, 36);
			this.panel4.TabIndex = 0;
			this.panel4.TabStop = true;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.btn_Edit_VatLieu);
			this.panel5.Controls.Add(this.btn_Del_VatLieu);
			this.panel5.Controls.Add(this.btn_Add_VatLieu);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel5.Location = new System.Drawing.Point(534, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(257, 36);
			this.panel5.TabIndex = 1;
			// 
			// btn_Edit_VatLieu
			// 
			this.btn_Edit_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Edit_VatLieu.Appearance.Options.UseFont = true;
			this.btn_Edit_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
			this.btn_Edit_VatLieu.Location = new System.Drawing.Point(89, 0);
			this.btn_Edit_VatLieu.Name = "btn_Edit_VatLieu";
			this.btn_Edit_VatLieu.Size = new System.Drawing.Size(80, 34);
			this.btn_Edit_VatLieu.TabIndex = 1;
			this.btn_Edit_VatLieu.Text = "Sửa";
			this.btn_Edit_VatLieu.ToolTip = "Chỉnh sửa hiệu thuốc";
			this.btn_Edit_VatLieu.Click += new System.EventHandler(this.btn_Edit_VatLieu_Click);
			// 
			// btn_Del_VatLieu
			// 
			this.btn_Del_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Del_VatLieu.Appearance.Options.UseFont = true;
			this.btn_Del_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
			this.btn_Del_VatLieu.Location = new System.Drawing.Point(176, 0);
			this.btn_Del_VatLieu.Name = "btn_Del_VatLieu";
			this.btn_Del_VatLieu.Size = new System.Drawing.Size(80, 34);
			this.btn_Del_VatLieu.TabIndex = 2;
			this.btn_Del_VatLieu.Text = "Xóa";
			this.btn_Del_VatLieu.ToolTip = "Xóa hiệu thuốc";
			this.btn_Del_VatLieu.Click += new System.EventHandler(this.btn_Del_VatLieu_Click);
			// 
			// btn_Add_VatLieu
			// 
			this.btn_Add_VatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Add_VatLieu.Appearance.Options.UseFont = true;
			this.btn_Add_VatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
			this.btn_Add_VatLieu.Location = new System.Drawing.Point(2, 0);
			this.btn_Add_VatLieu.Name = "btn_Add_VatLieu";
			this.btn_Add_VatLieu.Size = new System.Drawing.Size(80, 34);
			this.btn_Add_VatLieu.TabIndex = 0;
			this.btn_Add_VatLieu.Text = "Thêm";
			this.btn_Add_VatLieu.ToolTip = "Thêm hiệu thuốc";
			this.btn_Add_VatLieu.Click += new System.EventHandler(this.btn_Add_VatLieu_Click);
			// 
			// gridControl_HieuThuoc
			// 
			this.gridControl_HieuThuoc.Location = new System.Drawing.Point(2, 42);
			this.gridControl_HieuThuoc.MainView = this.gridView_HieuThuoc;
			this.gridControl_HieuThuoc.Name = "gridControl_HieuThuoc";
			this.gridControl_HieuThuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemMemoExEdit2});
			this.gridControl_HieuThuoc.Size = new System.Drawing.Size(790, 554);
			this.gridControl_HieuThuoc.TabIndex = 0;
			this.gridControl_HieuThuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_HieuThuoc});
			// 
			// gridView_HieuThuoc
			// 
			this.gridView_HieuThuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_HieuThuoc.Appearance.FooterPanel.Options.UseFont = true;
			this.gridView_HieuThuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_HieuThuoc.Appearance.GroupFooter.Options.UseFont = true;
			this.gridView_HieuThuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView_HieuThuoc.Appearance.GroupPanel.Options.UseFont = true;
			this.gridView_HieuThuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
			this.gridView_HieuThuoc.Appearance.ViewCaption.Options.UseFont = true;
			this.gridView_HieuThuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gridView_HieuThuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gridView_HieuThuoc.ColumnPanelRowHeight = 24;
			this.gridView_HieuThuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.PharmacyID,
			this.PharmacyName,
			this.UnitName,
			this.Notes,
			this.PharmacyCode,
			this.SoDangKy,
			this.HoatChat});
			this.gridView_HieuThuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
			this.gridView_HieuThuoc.GridControl = this.gridControl_HieuThuoc;
			this.gridView_HieuThuoc.GroupPanelText = "Danh sách hiệu thuốc";
			this.gridView_HieuThuoc.Name = "gridView_HieuThuoc";
			this.gridView_HieuThuoc.OptionsCustomization.AllowFilter = false;
			this.gridView_HieuThuoc.OptionsCustomization.AllowGroup = false;
			this.gridView_HieuThuoc.OptionsCustomization.AllowQuickHideColumns = false;
			this.gridView_HieuThuoc.OptionsDetail.EnableDetailToolTip = true;
			this.gridView_HieuThuoc.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
			this.gridView_HieuThuoc.OptionsFind.FindDelay = 500;
			this.gridView_HieuThuoc.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView_HieuThuoc.OptionsSelection.MultiSelect = true;
			this.gridView_HieuThuoc.OptionsView.ShowAutoFilterRow = true;
			this.gridView_HieuThuoc.OptionsView.ShowGroupPanel = false;
			this.gridView_HieuThuoc.OptionsView.ShowViewCaption = true;
			this.gridView_HieuThuoc.RowHeight = 24;
			this.gridView_HieuThuoc.ViewCaption = "Danh sách tên thuốc";
			// 
			// PharmacyID
			// 
			this.PharmacyID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyID.AppearanceCell.Options.UseFont = true;
			this.PharmacyID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyID.AppearanceHeader.Options.UseFont = true;
			this.PharmacyID.Caption = "ID";
			this.PharmacyID.FieldName = "PharmacyID";
			this.PharmacyID.Name = "PharmacyID";
			this.PharmacyID.Width = 200;
			// 
			// PharmacyName
			// 
			this.PharmacyName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyName.AppearanceCell.Options.UseFont = true;
			this.PharmacyName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyName.AppearanceHeader.Options.UseFont = true;
			this.PharmacyName.AppearanceHeader.Options.UseTextOptions = true;
			this.PharmacyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PharmacyName.Caption = "Tên thuốc";
			this.PharmacyName.FieldName = "PharmacyName";
			this.PharmacyName.Name = "PharmacyName";
			this.PharmacyName.OptionsColumn.AllowEdit = false;
			this.PharmacyName.OptionsColumn.AllowFocus = false;
			this.PharmacyName.Visible = true;
			this.PharmacyName.VisibleIndex = 1;
			this.PharmacyName.Width = 204;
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
			this.UnitName.Visible = true;
			this.UnitName.VisibleIndex = 2;
			this.UnitName.Width = 60;
			// 
			// Notes
			// 
			this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Notes.AppearanceCell.Options.UseFont = true;
			this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Notes.AppearanceHeader.Options.UseFont = true;
			this.Notes.AppearanceHeader.Options.UseTextOptions = true;
			this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Notes.Caption = "Cách dùng";
			this.Notes.ColumnEdit = this.repositoryItemMemoExEdit2;
			this.Notes.FieldName = "Notes";
			this.Notes.Name = "Notes";
			this.Notes.Visible = true;
			this.Notes.VisibleIndex = 5;
			this.Notes.Width = 234;
			// 
			// repositoryItemMemoExEdit2
			// 
			this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
			this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
			this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemMemoExEdit2.MaxLength = 300;
			this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
			this.repositoryItemMemoExEdit2.ShowIcon = false;
			// 
			// PharmacyCode
			// 
			this.PharmacyCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyCode.AppearanceCell.Options.UseFont = true;
			this.PharmacyCode.AppearanceCell.Options.UseTextOptions = true;
			this.PharmacyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PharmacyCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.PharmacyCode.AppearanceHeader.Options.UseFont = true;
			this.PharmacyCode.AppearanceHeader.Options.UseTextOptions = true;
			this.PharmacyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.PharmacyCode.Caption = "Mã thuốc";
			this.PharmacyCode.FieldName = "PharmacyCode";
			this.PharmacyCode.Name = "PharmacyCode";
			this.PharmacyCode.OptionsColumn.AllowEdit = false;
			this.PharmacyCode.OptionsColumn.AllowFocus = false;
			this.PharmacyCode.Visible = true;
			this.PharmacyCode.VisibleIndex = 0;
			this.PharmacyCode.Width = 76;
			// 
			// SoDangKy
			// 
			this.SoDangKy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoDangKy.AppearanceCell.Options.UseFont = true;
			this.SoDangKy.AppearanceCell.Options.UseTextOptions = true;
			this.SoDangKy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoDangKy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.SoDangKy.AppearanceHeader.Options.UseFont = true;
			this.SoDangKy.AppearanceHeader.Options.UseTextOptions = true;
			this.SoDangKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.SoDangKy.Caption = "Số đăng ký";
			this.SoDangKy.FieldName = "SoDangKy";
			this.SoDangKy.Name = "SoDangKy";
			this.SoDangKy.OptionsColumn.AllowEdit = false;
			this.SoDangKy.OptionsColumn.AllowFocus = false;
			this.SoDangKy.Visible = true;
			this.SoDangKy.VisibleIndex = 4;
			this.SoDangKy.Width = 101;
			// 
			// HoatChat
			// 
			this.HoatChat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HoatChat.AppearanceCell.Options.UseFont = true;
			this.HoatChat.AppearanceCell.Options.UseTextOptions = true;
			this.HoatChat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HoatChat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.HoatChat.AppearanceHeader.Options.UseFont = true;
			this.HoatChat.AppearanceHeader.Options.UseTextOptions = true;
			this.HoatChat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.HoatChat.Caption = "Hoạt chất";
			this.HoatChat.FieldName = "HoatChat";
			this.HoatChat.Name = "HoatChat";
			this.HoatChat.OptionsColumn.AllowEdit = false;
			this.HoatChat.OptionsColumn.AllowFocus = false;
			this.HoatChat.Visible = true;
			this.HoatChat.VisibleIndex = 3;
			this.HoatChat.Width = 97;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.layoutControlItem4});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup1";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(794, 596);
			this.layoutControlGroup2.Text = "layoutControlGroup1";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.panel4;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(1, 40);
			this.layoutControlItem3.Name = "layoutControlItem1";
			this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 2, 2);
			this.layoutControlItem3.Size = new System.Drawing.Size(794, 40);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "layoutControlItem1";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.gridControl_HieuThuoc;
			this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 40);
			this.layoutControlItem4.Name = "layoutControlItem2";
			this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
			this.layoutControlItem4.Size = new System.Drawing.Size(794, 556);
			this.layoutControlItem4.Text = "layoutControlItem2";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextToControlDistance = 0;
			this.layoutControlItem4.TextVisible = false;
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.panel1);
			this.panel13.Location = new System.Drawing.Point(2, 558);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(264, 38);
			this.panel13.TabIndex = 10;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btn_Edit_NhomVatLieu);
			this.panel1.Controls.Add(this.btn_Del_NhomVatLieu);
			this.panel1.Controls.Add(this.btn_Add_NhomVatLieu);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(287, 38);
			this.panel1.TabIndex = 1;
			// 
			// btn_Edit_NhomVatLieu
			// 
			this.btn_Edit_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Edit_NhomVatLieu.Appearance.Options.UseFont = true;
			this.btn_Edit_NhomVatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
			this.btn_Edit_NhomVatLieu.Location = new System.Drawing.Point(94, 1);
			this.btn_Edit_NhomVatLieu.Name = "btn_Edit_NhomVatLieu";
			this.btn_Edit_NhomVatLieu.Size = new System.Drawing.Size(75, 34);
			this.btn_Edit_NhomVatLieu.TabIndex = 1;
			this.btn_Edit_NhomVatLieu.Text = "Sửa";
			this.btn_Edit_NhomVatLieu.ToolTip = "Chỉnh sửa nhóm";
			this.btn_Edit_NhomVatLieu.Click += new System.EventHandler(this.btn_Edit_NhomVatLieu_Click);
			// 
			// btn_Del_NhomVatLieu
			// 
			this.btn_Del_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Del_NhomVatLieu.Appearance.Options.UseFont = true;
			this.btn_Del_NhomVatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
			this.btn_Del_NhomVatLieu.Location = new System.Drawing.Point(180, 1);
			this.btn_Del_NhomVatLieu.Name = "btn_Del_NhomVatLieu";
			this.btn_Del_NhomVatLieu.Size = new System.Drawing.Size(78, 34);
			this.btn_Del_NhomVatLieu.TabIndex = 2;
			this.btn_Del_NhomVatLieu.Text = "Xóa";
			this.btn_Del_NhomVatLieu.ToolTip = "Xóa nhóm";
			this.btn_Del_NhomVatLieu.Click += new System.EventHandler(this.btn_Del_NhomVatLieu_Click);
			// 
			// btn_Add_NhomVatLieu
			// 
			this.btn_Add_NhomVatLieu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btn_Add_NhomVatLieu.Appearance.Options.UseFont = true;
			this.btn_Add_NhomVatLieu.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
			this.btn_Add_NhomVatLieu.Location = new System.Drawing.Point(1, 1);
			this.btn_Add_NhomVatLieu.Name = "btn_Add_NhomVatLieu";
			this.btn_Add_NhomVatLieu.Size = new System.Drawing.Size(83, 34);
			this.btn_Add_NhomVatLieu.TabIndex = 0;
			this.btn_Add_NhomVatLieu.Text = "Thêm";
			this.btn_Add_NhomVatLieu.ToolTip = "Thêm nhóm mới";
			this.btn_Add_NhomVatLieu.Click += new System.EventHandler(this.btn_Add_NhomVatLieu_Click);
			// 
			// lb_NhomHieuThuoc
			// 
			this.lb_NhomHieuThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lb_NhomHieuThuoc.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.lb_NhomHieuThuoc.Location = new System.Drawing.Point(2, 2);
			this.lb_NhomHieuThuoc.Name = "lb_NhomHieuThuoc";
			this.lb_NhomHieuThuoc.Size = new System.Drawing.Size(264, 20);
			this.lb_NhomHieuThuoc.StyleController = this.layoutControl5;
			this.lb_NhomHieuThuoc.TabIndex = 9;
			this.lb_NhomHieuThuoc.Text = "NHÓM THUỐC";
			// 
			// listBox_NhomHieuThuoc
			// 
			this.listBox_NhomHieuThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.listBox_NhomHieuThuoc.Appearance.Options.UseFont = true;
			this.listBox_NhomHieuThuoc.ItemHeight = 22;
			this.listBox_NhomHieuThuoc.Location = new System.Drawing.Point(2, 24);
			this.listBox_NhomHieuThuoc.Name = "listBox_NhomHieuThuoc";
			this.listBox_NhomHieuThuoc.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listBox_NhomHieuThuoc.Size = new System.Drawing.Size(264, 530);
			this.listBox_NhomHieuThuoc.StyleController = this.layoutControl5;
			this.listBox_NhomHieuThuoc.TabIndex = 8;
			this.listBox_NhomHieuThuoc.SelectedIndexChanged += new System.EventHandler(this.listBox_NhomVatLieu_SelectedIndexChanged);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem11,
			this.layoutControlItem12,
			this.layoutControlItem2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup2";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1066, 598);
			this.layoutControlGroup1.Text = "layoutControlGroup2";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.listBox_NhomHieuThuoc;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem10";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem10";
			this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
			this.layoutControlItem1.Size = new System.Drawing.Size(268, 532);
			this.layoutControlItem1.Text = "layoutControlItem10";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.lb_NhomHieuThuoc;
			this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem11.MaxSize = new System.Drawing.Size(350, 24);
			this.layoutControlItem11.MinSize = new System.Drawing.Size(213, 24);
			this.layoutControlItem11.Name = "layoutControlItem5";
			this.layoutControlItem11.Size = new System.Drawing.Size(268, 24);
			this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem11.Text = "layoutControlItem5";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextToControlDistance = 0;
			this.layoutControlItem11.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.panel13;
			this.layoutControlItem12.CustomizationFormText = "layoutControlItem9";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 556);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(232, 42);
			this.layoutControlItem12.Name = "layoutControlItem9";
			this.layoutControlItem12.Size = new System.Drawing.Size(268, 42);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "layoutControlItem9";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextToControlDistance = 0;
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.layoutControl2;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem9";
			this.layoutControlItem2.Location = new System.Drawing.Point(268, 0);
			this.layoutControlItem2.Name = "layoutControlItem9";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
			this.layoutControlItem2.Size = new System.Drawing.Size(798, 598);
			this.layoutControlItem2.Text = "layoutControlItem9";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			// 
			// frm_Prescriptions_Template
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1079, 633);
			this.Controls.Add(this.xtraTabControl2);
			this.MinimumSize = new System.Drawing.Size(715, 328);
			this.Name = "frm_Prescriptions_Template";
			this.Padding = new System.Windows.Forms.Padding(5, 4, 0, 0);
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "THUỐC - MẪU ĐƠN";
			this.Load += new System.EventHandler(this.frm_Prescriptions_Template_Load);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
			this.layoutControl3.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.panel9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_NhomMau.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_NhomMau)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_NhomMau)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
			this.xtraTabControl2.ResumeLayout(false);
			this.tab_MauDonThuoc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
			this.tab_HieuThuoc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
			this.layoutControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl_HieuThuoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_HieuThuoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.panel13.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.listBox_NhomHieuThuoc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl3;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel8;
		private DevExpress.XtraEditors.SimpleButton btn_Edit_NhomMau;
		private DevExpress.XtraEditors.SimpleButton btn_Del_NhomMau;
		private DevExpress.XtraEditors.SimpleButton btn_Add_NhomMau;
		private System.Windows.Forms.Panel panel9;
		private DevExpress.XtraEditors.TextEdit txt_TextFind_NhomMau;
		private DevExpress.XtraEditors.SimpleButton btn_Find_NhomMau;
		private DevExpress.XtraEditors.SimpleButton btn_Clear_NhomMau;
		private DevExpress.XtraGrid.GridControl gridControl_NhomMau;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_NhomMau;
		private DevExpress.XtraGrid.Columns.GridColumn PrescriptionsTemplateID;
		private DevExpress.XtraGrid.Columns.GridColumn PrescriptionsTemplateName;
		private DevExpress.XtraGrid.Columns.GridColumn HelpAdvice;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
		private DevExpress.XtraTab.XtraTabPage tab_MauDonThuoc;
		private DevExpress.XtraTab.XtraTabPage tab_HieuThuoc;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraLayout.LayoutControl layoutControl5;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private DevExpress.XtraEditors.SimpleButton btn_Edit_VatLieu;
		private DevExpress.XtraEditors.SimpleButton btn_Del_VatLieu;
		private DevExpress.XtraEditors.SimpleButton btn_Add_VatLieu;
		private DevExpress.XtraGrid.GridControl gridControl_HieuThuoc;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_HieuThuoc;
		private DevExpress.XtraGrid.Columns.GridColumn PharmacyID;
		private DevExpress.XtraGrid.Columns.GridColumn PharmacyName;
		private DevExpress.XtraGrid.Columns.GridColumn UnitName;
		private DevExpress.XtraGrid.Columns.GridColumn Notes;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel1;
		private DevExpress.XtraEditors.SimpleButton btn_Edit_NhomVatLieu;
		private DevExpress.XtraEditors.SimpleButton btn_Del_NhomVatLieu;
		private DevExpress.XtraEditors.SimpleButton btn_Add_NhomVatLieu;
		private DevExpress.XtraEditors.LabelControl lb_NhomHieuThuoc;
		private DevExpress.XtraEditors.ListBoxControl listBox_NhomHieuThuoc;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
		private DevExpress.XtraGrid.Columns.GridColumn TenHieuThuoc;
		private DevExpress.XtraGrid.Columns.GridColumn SoLuong;
		private DevExpress.XtraGrid.Columns.GridColumn HuongDan;
		private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode;
		private DevExpress.XtraGrid.Columns.GridColumn SoDangKy;
		private DevExpress.XtraGrid.Columns.GridColumn HoatChat;
		private DevExpress.XtraGrid.Columns.GridColumn STT_1;
		private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode_1;
		private DevExpress.XtraGrid.Columns.GridColumn ChanDoan;
		private DevExpress.XtraGrid.Columns.GridColumn DieuTri;
		private DevExpress.XtraGrid.Columns.GridColumn SoNgayDung;
		private DevExpress.XtraGrid.Columns.GridColumn HinhThucDieuTri;
		private DevExpress.XtraGrid.Columns.GridColumn HoatChat_1;
	}
}
