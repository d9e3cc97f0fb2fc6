using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_ServiceCardType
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
            this.ServiceCardTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ServiceCardTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NotPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_NotPayment = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_NotPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(10, 41);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemCheck_NotPayment});
            this.gridControl1.Size = new System.Drawing.Size(671, 423);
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ServiceCardTypeID,
            this.ServiceCardTypeCode,
            this.MoneyCard,
            this.DiscountPercent,
            this.NotPayment,
            this.Notes});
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
            this.gridView1.ViewCaption = " Danh sách các loại thẻ dịch vụ";
            // 
            // ServiceCardTypeID
            // 
            this.ServiceCardTypeID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ServiceCardTypeID.AppearanceCell.Options.UseFont = true;
            this.ServiceCardTypeID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ServiceCardTypeID.AppearanceHeader.Options.UseFont = true;
            this.ServiceCardTypeID.Caption = "ID";
            this.ServiceCardTypeID.FieldName = "ServiceCardTypeID";
            this.ServiceCardTypeID.Name = "ServiceCardTypeID";
            this.ServiceCardTypeID.Width = 200;
            // 
            // ServiceCardTypeCode
            // 
            this.ServiceCardTypeCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ServiceCardTypeCode.AppearanceCell.Options.UseFont = true;
            this.ServiceCardTypeCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ServiceCardTypeCode.AppearanceHeader.Options.UseFont = true;
            this.ServiceCardTypeCode.AppearanceHeader.Options.UseTextOptions = true;
            this.ServiceCardTypeCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ServiceCardTypeCode.Caption = "Mã loại thẻ";
            this.ServiceCardTypeCode.FieldName = "ServiceCardTypeCode";
            this.ServiceCardTypeCode.Name = "ServiceCardTypeCode";
            this.ServiceCardTypeCode.OptionsColumn.AllowEdit = false;
            this.ServiceCardTypeCode.OptionsColumn.AllowFocus = false;
            this.ServiceCardTypeCode.Visible = true;
            this.ServiceCardTypeCode.VisibleIndex = 0;
            this.ServiceCardTypeCode.Width = 110;
            // 
            // MoneyCard
            // 
            this.MoneyCard.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyCard.AppearanceCell.Options.UseFont = true;
            this.MoneyCard.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyCard.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyCard.AppearanceHeader.Options.UseFont = true;
            this.MoneyCard.AppearanceHeader.Options.UseTextOptions = true;
            this.MoneyCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MoneyCard.Caption = "Mệnh giá";
            this.MoneyCard.FieldName = "MoneyCard";
            this.MoneyCard.Name = "MoneyCard";
            this.MoneyCard.OptionsColumn.AllowEdit = false;
            this.MoneyCard.OptionsColumn.AllowFocus = false;
            this.MoneyCard.Visible = true;
            this.MoneyCard.VisibleIndex = 1;
            this.MoneyCard.Width = 110;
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
            this.DiscountPercent.Caption = "Giảm giá (%)";
            this.DiscountPercent.FieldName = "DiscountPercent";
            this.DiscountPercent.Name = "DiscountPercent";
            this.DiscountPercent.OptionsColumn.AllowEdit = false;
            this.DiscountPercent.OptionsColumn.AllowFocus = false;
            this.DiscountPercent.Visible = true;
            this.DiscountPercent.VisibleIndex = 2;
            this.DiscountPercent.Width = 90;
            // 
            // NotPayment
            // 
            this.NotPayment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NotPayment.AppearanceCell.Options.UseFont = true;
            this.NotPayment.AppearanceCell.Options.UseTextOptions = true;
            this.NotPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NotPayment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NotPayment.AppearanceHeader.Options.UseFont = true;
            this.NotPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.NotPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NotPayment.Caption = "Không phí";
            this.NotPayment.ColumnEdit = this.repositoryItemCheck_NotPayment;
            this.NotPayment.FieldName = "NotPayment";
            this.NotPayment.Name = "NotPayment";
            this.NotPayment.OptionsColumn.AllowEdit = false;
            this.NotPayment.OptionsColumn.AllowFocus = false;
            this.NotPayment.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.NotPayment.Visible = true;
            this.NotPayment.VisibleIndex = 3;
            this.NotPayment.Width = 90;
            // 
            // repositoryItemCheck_NotPayment
            // 
            this.repositoryItemCheck_NotPayment.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemCheck_NotPayment.Appearance.Options.UseFont = true;
            this.repositoryItemCheck_NotPayment.AutoHeight = false;
            this.repositoryItemCheck_NotPayment.Name = "repositoryItemCheck_NotPayment";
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
            this.Notes.VisibleIndex = 4;
            this.Notes.Width = 253;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(440, 475);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(82, 30);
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
            this.btn_Add.Location = new System.Drawing.Point(170, 475);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(82, 30);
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
            this.btn_Edit.Location = new System.Drawing.Point(260, 475);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(82, 30);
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
            this.btn_Del.Location = new System.Drawing.Point(350, 475);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(82, 30);
            this.btn_Del.TabIndex = 6;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa bỏ";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(97, 11);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.EditValueChangedDelay = 500;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(163, 20);
            this.txt_TextFind.TabIndex = 0;
            this.txt_TextFind.ToolTip = "Nhập từ khóa thuộc các cột bên dưới để tìm kiếm";
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(270, 9);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(65, 24);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.clear_text;
            this.btn_Clear.Location = new System.Drawing.Point(342, 9);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(72, 24);
            this.btn_Clear.TabIndex = 2;
            this.btn_Clear.Text = "Làm lại";
            this.btn_Clear.ToolTip = "Nhập lại từ khóa mới";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(10, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 14);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Nhập từ khóa";
            // 
            // frm_ServiceCardType
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 514);
            this.Controls.Add(this.labelControl1);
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
            this.Name = "frm_ServiceCardType";
            this.ShowIcon = false;
            this.Text = "Loại Thẻ Dịch Vụ";
            this.Load += new System.EventHandler(this.frm_ServiceCardType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_NotPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn ServiceCardTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn ServiceCardTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyCard;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn NotPayment;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_NotPayment;
    }
}
