namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_Ethnic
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Ethnic));
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.EthnicID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EthnicName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(9, 12);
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
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(427, 511);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(79, 35);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(337, 511);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(79, 35);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(247, 511);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(79, 35);
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = ((System.Drawing.Image)(resources.GetObject("btn_Clear.Image")));
            this.btn_Clear.Location = new System.Drawing.Point(255, 10);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 27);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(182, 10);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 27);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(157, 511);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(79, 35);
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(9, 45);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl1.Size = new System.Drawing.Size(630, 451);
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
            this.EthnicID,
            this.EthnicName,
            this.Notes});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Danh sách dân tộc";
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
            this.gridView1.ViewCaption = "Danh sách dân tộc";
            // 
            // EthnicID
            // 
            this.EthnicID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EthnicID.AppearanceCell.Options.UseFont = true;
            this.EthnicID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EthnicID.AppearanceHeader.Options.UseFont = true;
            this.EthnicID.Caption = "ID";
            this.EthnicID.FieldName = "EthnicID";
            this.EthnicID.Name = "EthnicID";
            this.EthnicID.Width = 200;
            // 
            // EthnicName
            // 
            this.EthnicName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EthnicName.AppearanceCell.Options.UseFont = true;
            this.EthnicName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EthnicName.AppearanceHeader.Options.UseFont = true;
            this.EthnicName.AppearanceHeader.Options.UseTextOptions = true;
            this.EthnicName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EthnicName.Caption = "Dân tộc";
            this.EthnicName.FieldName = "EthnicName";
            this.EthnicName.Name = "EthnicName";
            this.EthnicName.OptionsColumn.AllowEdit = false;
            this.EthnicName.OptionsColumn.AllowFocus = false;
            this.EthnicName.Visible = true;
            this.EthnicName.VisibleIndex = 0;
            this.EthnicName.Width = 200;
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
            this.Notes.VisibleIndex = 1;
            this.Notes.Width = 258;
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
            // frm_Ethnic
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 561);
            this.Controls.Add(this.txt_TextFind);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Clear);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.gridControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Ethnic";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dân tộc";
            this.Load += new System.EventHandler(this.frm_Ethnic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn EthnicID;
        private DevExpress.XtraGrid.Columns.GridColumn EthnicName;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
    }
}
