namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Operation_Group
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
            this.OperationGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SumPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PrimaryDoctorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AssistantPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ConsultPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.Index = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AssistantSubLabo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Container = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(8, 41);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(1047, 423);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView1.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.ColumnPanelRowHeight = 24;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OperationGroupID,
            this.OperationGroupName,
            this.Symbol,
            this.SumPercent,
            this.PrimaryDoctorPercent,
            this.AssistantPercent,
            this.ConsultPercent,
            this.SalePercent,
            this.Notes,
            this.Index,
            this.AssistantSubLabo});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView1.OptionsFind.FindDelay = 500;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 24;
            this.gridView1.ViewCaption = "Danh sách nhóm thủ thuật";
            // 
            // OperationGroupID
            // 
            this.OperationGroupID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceCell.Options.UseFont = true;
            this.OperationGroupID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupID.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupID.Caption = "ID";
            this.OperationGroupID.FieldName = "OperationGroupID";
            this.OperationGroupID.Name = "OperationGroupID";
            this.OperationGroupID.Width = 130;
            // 
            // OperationGroupName
            // 
            this.OperationGroupName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupName.AppearanceCell.Options.UseFont = true;
            this.OperationGroupName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationGroupName.AppearanceHeader.Options.UseFont = true;
            this.OperationGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationGroupName.Caption = "Tên nhóm thủ thuật";
            this.OperationGroupName.FieldName = "OperationGroupName";
            this.OperationGroupName.Name = "OperationGroupName";
            this.OperationGroupName.OptionsColumn.AllowEdit = false;
            this.OperationGroupName.OptionsColumn.AllowFocus = false;
            this.OperationGroupName.Visible = true;
            this.OperationGroupName.VisibleIndex = 1;
            this.OperationGroupName.Width = 178;
            // 
            // Symbol
            // 
            this.Symbol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Symbol.AppearanceCell.Options.UseFont = true;
            this.Symbol.AppearanceCell.Options.UseTextOptions = true;
            this.Symbol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Symbol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Symbol.AppearanceHeader.Options.UseFont = true;
            this.Symbol.AppearanceHeader.Options.UseTextOptions = true;
            this.Symbol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Symbol.Caption = "Ký hiệu";
            this.Symbol.FieldName = "Symbol";
            this.Symbol.Name = "Symbol";
            this.Symbol.OptionsColumn.AllowEdit = false;
            this.Symbol.OptionsColumn.AllowFocus = false;
            this.Symbol.Visible = true;
            this.Symbol.VisibleIndex = 2;
            this.Symbol.Width = 68;
            // 
            // SumPercent
            // 
            this.SumPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SumPercent.AppearanceCell.Options.UseFont = true;
            this.SumPercent.AppearanceCell.Options.UseTextOptions = true;
            this.SumPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SumPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SumPercent.AppearanceHeader.Options.UseFont = true;
            this.SumPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.SumPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SumPercent.Caption = "Tổng (%)";
            this.SumPercent.FieldName = "SumPercent";
            this.SumPercent.Name = "SumPercent";
            this.SumPercent.OptionsColumn.AllowEdit = false;
            this.SumPercent.OptionsColumn.AllowFocus = false;
            this.SumPercent.Visible = true;
            this.SumPercent.VisibleIndex = 3;
            this.SumPercent.Width = 78;
            // 
            // PrimaryDoctorPercent
            // 
            this.PrimaryDoctorPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrimaryDoctorPercent.AppearanceCell.Options.UseFont = true;
            this.PrimaryDoctorPercent.AppearanceCell.Options.UseTextOptions = true;
            this.PrimaryDoctorPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PrimaryDoctorPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrimaryDoctorPercent.AppearanceHeader.Options.UseFont = true;
            this.PrimaryDoctorPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.PrimaryDoctorPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PrimaryDoctorPercent.Caption = "BS chính (%)";
            this.PrimaryDoctorPercent.FieldName = "PrimaryDoctorPercent";
            this.PrimaryDoctorPercent.Name = "PrimaryDoctorPercent";
            this.PrimaryDoctorPercent.OptionsColumn.AllowEdit = false;
            this.PrimaryDoctorPercent.OptionsColumn.AllowFocus = false;
            this.PrimaryDoctorPercent.Visible = true;
            this.PrimaryDoctorPercent.VisibleIndex = 4;
            this.PrimaryDoctorPercent.Width = 84;
            // 
            // AssistantPercent
            // 
            this.AssistantPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AssistantPercent.AppearanceCell.Options.UseFont = true;
            this.AssistantPercent.AppearanceCell.Options.UseTextOptions = true;
            this.AssistantPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AssistantPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AssistantPercent.AppearanceHeader.Options.UseFont = true;
            this.AssistantPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.AssistantPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AssistantPercent.Caption = "Phụ tá (%)";
            this.AssistantPercent.FieldName = "AssistantPercent";
            this.AssistantPercent.Name = "AssistantPercent";
            this.AssistantPercent.OptionsColumn.AllowEdit = false;
            this.AssistantPercent.OptionsColumn.AllowFocus = false;
            this.AssistantPercent.Visible = true;
            this.AssistantPercent.VisibleIndex = 5;
            this.AssistantPercent.Width = 77;
            // 
            // ConsultPercent
            // 
            this.ConsultPercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ConsultPercent.AppearanceCell.Options.UseFont = true;
            this.ConsultPercent.AppearanceCell.Options.UseTextOptions = true;
            this.ConsultPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ConsultPercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ConsultPercent.AppearanceHeader.Options.UseFont = true;
            this.ConsultPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.ConsultPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ConsultPercent.Caption = "Tư vấn (%)";
            this.ConsultPercent.FieldName = "ConsultPercent";
            this.ConsultPercent.Name = "ConsultPercent";
            this.ConsultPercent.OptionsColumn.AllowEdit = false;
            this.ConsultPercent.OptionsColumn.AllowFocus = false;
            this.ConsultPercent.Visible = true;
            this.ConsultPercent.VisibleIndex = 6;
            this.ConsultPercent.Width = 77;
            // 
            // SalePercent
            // 
            this.SalePercent.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalePercent.AppearanceCell.Options.UseFont = true;
            this.SalePercent.AppearanceCell.Options.UseTextOptions = true;
            this.SalePercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SalePercent.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SalePercent.AppearanceHeader.Options.UseFont = true;
            this.SalePercent.AppearanceHeader.Options.UseTextOptions = true;
            this.SalePercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SalePercent.Caption = "Sale/CTV (%)";
            this.SalePercent.FieldName = "SalePercent";
            this.SalePercent.Name = "SalePercent";
            this.SalePercent.OptionsColumn.AllowEdit = false;
            this.SalePercent.OptionsColumn.AllowFocus = false;
            this.SalePercent.Visible = true;
            this.SalePercent.VisibleIndex = 7;
            this.SalePercent.Width = 84;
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
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 9;
            this.Notes.Width = 85;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // Index
            // 
            this.Index.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Index.AppearanceCell.Options.UseFont = true;
            this.Index.AppearanceCell.Options.UseTextOptions = true;
            this.Index.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Index.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Index.AppearanceHeader.Options.UseFont = true;
            this.Index.AppearanceHeader.Options.UseTextOptions = true;
            this.Index.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Index.Caption = "STT";
            this.Index.FieldName = "Index";
            this.Index.Name = "Index";
            this.Index.OptionsColumn.AllowEdit = false;
            this.Index.OptionsColumn.AllowFocus = false;
            this.Index.Visible = true;
            this.Index.VisibleIndex = 0;
            this.Index.Width = 43;
            // 
            // AssistantSubLabo
            // 
            this.AssistantSubLabo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AssistantSubLabo.AppearanceCell.Options.UseFont = true;
            this.AssistantSubLabo.AppearanceCell.Options.UseTextOptions = true;
            this.AssistantSubLabo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AssistantSubLabo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AssistantSubLabo.AppearanceHeader.Options.UseFont = true;
            this.AssistantSubLabo.AppearanceHeader.Options.UseTextOptions = true;
            this.AssistantSubLabo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AssistantSubLabo.Caption = "Trừ labo Tư vấn, Sale";
            this.AssistantSubLabo.ColumnEdit = this.repositoryItemCheckEdit1;
            this.AssistantSubLabo.FieldName = "AssistantSubLabo";
            this.AssistantSubLabo.Name = "AssistantSubLabo";
            this.AssistantSubLabo.OptionsColumn.AllowEdit = false;
            this.AssistantSubLabo.OptionsColumn.AllowFocus = false;
            this.AssistantSubLabo.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.AssistantSubLabo.Visible = true;
            this.AssistantSubLabo.VisibleIndex = 8;
            this.AssistantSubLabo.Width = 129;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(617, 476);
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
            this.btn_Add.Location = new System.Drawing.Point(347, 476);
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
            this.btn_Edit.Location = new System.Drawing.Point(437, 476);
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
            this.btn_Del.Location = new System.Drawing.Point(527, 476);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 36);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(8, 10);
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
            this.btn_Find.Location = new System.Drawing.Point(181, 8);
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
            this.btn_Clear.Location = new System.Drawing.Point(253, 8);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 27);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // panel_Container
            // 
            this.panel_Container.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Container.Location = new System.Drawing.Point(0, 521);
            this.panel_Container.Name = "panel_Container";
            this.panel_Container.Size = new System.Drawing.Size(1067, 40);
            this.panel_Container.TabIndex = 10;
            // 
            // frm_Operation_Group
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 561);
            this.Controls.Add(this.panel_Container);
            this.Controls.Add(this.txt_TextFind);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Operation_Group";
            this.ShowIcon = false;
            this.Text = "Nhóm Thủ Thuật";
            this.Load += new System.EventHandler(this.frm_Operation_Group_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Utils.Frames.NotePanel8_1 nodePanel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupID;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private System.Data.DataTable tableSource = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn SumPercent;
        private DevExpress.XtraGrid.Columns.GridColumn PrimaryDoctorPercent;
        private DevExpress.XtraGrid.Columns.GridColumn AssistantPercent;
        private System.Windows.Forms.Panel panel_Container;
        private DevExpress.XtraGrid.Columns.GridColumn Index;
        private DevExpress.XtraGrid.Columns.GridColumn ConsultPercent;
        private DevExpress.XtraGrid.Columns.GridColumn AssistantSubLabo;
        private DevExpress.XtraGrid.Columns.GridColumn SalePercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

    }
}
