namespace ZALVOVEX.Dentistry.Definition
{
    partial class frm_RoomBed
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
            this.gridControl_Field = new DevExpress.XtraGrid.GridControl();
            this.gridView_Field = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.FieldID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FieldName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Room = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_Room = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Room = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Room = new DevExpress.XtraGrid.GridControl();
            this.gridView_Room = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RoomID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RoomName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PriceBeds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PriceInsure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InsureUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_Insure = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.InsureOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.room_Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.gridControl_Bed = new DevExpress.XtraGrid.GridControl();
            this.gridView_Bed = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BedID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bed_Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Add_Bed = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_Bed = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Bed = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Field)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Field)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Room)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Room)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_Insure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Bed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Bed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl_Field
            // 
            this.gridControl_Field.Location = new System.Drawing.Point(10, 10);
            this.gridControl_Field.MainView = this.gridView_Field;
            this.gridControl_Field.Name = "gridControl_Field";
            this.gridControl_Field.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1});
            this.gridControl_Field.Size = new System.Drawing.Size(162, 461);
            this.gridControl_Field.TabIndex = 3;
            this.gridControl_Field.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Field});
            // 
            // gridView_Field
            // 
            this.gridView_Field.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Field.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Field.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Field.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Field.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Field.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Field.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Field.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Field.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Field.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Field.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.FieldID,
            this.FieldName});
            this.gridView_Field.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Field.GridControl = this.gridControl_Field;
            this.gridView_Field.Name = "gridView_Field";
            this.gridView_Field.OptionsCustomization.AllowFilter = false;
            this.gridView_Field.OptionsCustomization.AllowGroup = false;
            this.gridView_Field.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Field.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Field.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Field.OptionsFind.FindDelay = 500;
            this.gridView_Field.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Field.OptionsSelection.MultiSelect = true;
            this.gridView_Field.OptionsView.ShowGroupPanel = false;
            this.gridView_Field.OptionsView.ShowIndicator = false;
            this.gridView_Field.OptionsView.ShowViewCaption = true;
            this.gridView_Field.ViewCaption = " Các khoa phòng";
            // 
            // FieldID
            // 
            this.FieldID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FieldID.AppearanceCell.Options.UseFont = true;
            this.FieldID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FieldID.AppearanceHeader.Options.UseFont = true;
            this.FieldID.Caption = "ID";
            this.FieldID.FieldName = "FieldID";
            this.FieldID.Name = "FieldID";
            this.FieldID.Width = 200;
            // 
            // FieldName
            // 
            this.FieldName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FieldName.AppearanceCell.Options.UseFont = true;
            this.FieldName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FieldName.AppearanceHeader.Options.UseFont = true;
            this.FieldName.AppearanceHeader.Options.UseTextOptions = true;
            this.FieldName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FieldName.Caption = "Tên khoa";
            this.FieldName.FieldName = "FieldName";
            this.FieldName.Name = "FieldName";
            this.FieldName.OptionsColumn.AllowEdit = false;
            this.FieldName.OptionsColumn.AllowFocus = false;
            this.FieldName.Visible = true;
            this.FieldName.VisibleIndex = 0;
            this.FieldName.Width = 199;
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
            this.btn_Exit.Image = ZALVOVEX.Dentistry.Definition.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(707, 441);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(70, 30);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Add_Room
            // 
            this.btn_Add_Room.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Room.Appearance.Options.UseFont = true;
            this.btn_Add_Room.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_Room.Location = new System.Drawing.Point(707, 10);
            this.btn_Add_Room.Name = "btn_Add_Room";
            this.btn_Add_Room.Size = new System.Drawing.Size(70, 30);
            this.btn_Add_Room.TabIndex = 4;
            this.btn_Add_Room.Text = "Thêm";
            this.btn_Add_Room.ToolTip = "Thêm mới";
            this.btn_Add_Room.Click += new System.EventHandler(this.btn_Add_Room_Click);
            // 
            // btn_Edit_Room
            // 
            this.btn_Edit_Room.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_Room.Appearance.Options.UseFont = true;
            this.btn_Edit_Room.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_Room.Location = new System.Drawing.Point(707, 46);
            this.btn_Edit_Room.Name = "btn_Edit_Room";
            this.btn_Edit_Room.Size = new System.Drawing.Size(70, 30);
            this.btn_Edit_Room.TabIndex = 5;
            this.btn_Edit_Room.Text = "Sửa";
            this.btn_Edit_Room.ToolTip = "Chỉnh sửa";
            this.btn_Edit_Room.Click += new System.EventHandler(this.btn_Edit_Room_Click);
            // 
            // btn_Del_Room
            // 
            this.btn_Del_Room.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Room.Appearance.Options.UseFont = true;
            this.btn_Del_Room.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Room.Location = new System.Drawing.Point(707, 82);
            this.btn_Del_Room.Name = "btn_Del_Room";
            this.btn_Del_Room.Size = new System.Drawing.Size(70, 30);
            this.btn_Del_Room.TabIndex = 6;
            this.btn_Del_Room.Text = "Xóa";
            this.btn_Del_Room.ToolTip = "Xóa bỏ";
            this.btn_Del_Room.Click += new System.EventHandler(this.btn_Del_Room_Click);
            // 
            // gridControl_Room
            // 
            this.gridControl_Room.Location = new System.Drawing.Point(178, 10);
            this.gridControl_Room.MainView = this.gridView_Room;
            this.gridControl_Room.Name = "gridControl_Room";
            this.gridControl_Room.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.repositoryItemCheck_Insure});
            this.gridControl_Room.Size = new System.Drawing.Size(520, 225);
            this.gridControl_Room.TabIndex = 8;
            this.gridControl_Room.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Room});
            // 
            // gridView_Room
            // 
            this.gridView_Room.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Room.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Room.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Room.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Room.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Room.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Room.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Room.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Room.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Room.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Room.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RoomID,
            this.RoomName,
            this.PriceBeds,
            this.PriceInsure,
            this.InsureUse,
            this.InsureOnly,
            this.room_Notes});
            this.gridView_Room.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Room.GridControl = this.gridControl_Room;
            this.gridView_Room.Name = "gridView_Room";
            this.gridView_Room.OptionsCustomization.AllowFilter = false;
            this.gridView_Room.OptionsCustomization.AllowGroup = false;
            this.gridView_Room.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Room.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Room.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Room.OptionsFind.FindDelay = 500;
            this.gridView_Room.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Room.OptionsView.ShowGroupPanel = false;
            this.gridView_Room.OptionsView.ShowViewCaption = true;
            this.gridView_Room.ViewCaption = " Danh sách phòng thuộc khoa";
            // 
            // RoomID
            // 
            this.RoomID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RoomID.AppearanceCell.Options.UseFont = true;
            this.RoomID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RoomID.AppearanceHeader.Options.UseFont = true;
            this.RoomID.Caption = "ID";
            this.RoomID.FieldName = "RoomID";
            this.RoomID.Name = "RoomID";
            this.RoomID.Width = 200;
            // 
            // RoomName
            // 
            this.RoomName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RoomName.AppearanceCell.Options.UseFont = true;
            this.RoomName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.RoomName.AppearanceHeader.Options.UseFont = true;
            this.RoomName.AppearanceHeader.Options.UseTextOptions = true;
            this.RoomName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.RoomName.Caption = "Tên phòng";
            this.RoomName.FieldName = "RoomName";
            this.RoomName.Name = "RoomName";
            this.RoomName.OptionsColumn.AllowEdit = false;
            this.RoomName.OptionsColumn.AllowFocus = false;
            this.RoomName.Visible = true;
            this.RoomName.VisibleIndex = 0;
            this.RoomName.Width = 120;
            // 
            // PriceBeds
            // 
            this.PriceBeds.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceBeds.AppearanceCell.Options.UseFont = true;
            this.PriceBeds.AppearanceCell.Options.UseTextOptions = true;
            this.PriceBeds.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PriceBeds.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceBeds.AppearanceHeader.Options.UseFont = true;
            this.PriceBeds.AppearanceHeader.Options.UseTextOptions = true;
            this.PriceBeds.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PriceBeds.Caption = "Giá bệnh viện";
            this.PriceBeds.FieldName = "PriceBeds";
            this.PriceBeds.Name = "PriceBeds";
            this.PriceBeds.OptionsColumn.AllowEdit = false;
            this.PriceBeds.OptionsColumn.AllowFocus = false;
            this.PriceBeds.Visible = true;
            this.PriceBeds.VisibleIndex = 1;
            this.PriceBeds.Width = 90;
            // 
            // PriceInsure
            // 
            this.PriceInsure.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceInsure.AppearanceCell.Options.UseFont = true;
            this.PriceInsure.AppearanceCell.Options.UseTextOptions = true;
            this.PriceInsure.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PriceInsure.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceInsure.AppearanceHeader.Options.UseFont = true;
            this.PriceInsure.AppearanceHeader.Options.UseTextOptions = true;
            this.PriceInsure.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PriceInsure.Caption = "Giá bảo hiểm";
            this.PriceInsure.FieldName = "PriceInsure";
            this.PriceInsure.Name = "PriceInsure";
            this.PriceInsure.OptionsColumn.AllowEdit = false;
            this.PriceInsure.OptionsColumn.AllowFocus = false;
            this.PriceInsure.Visible = true;
            this.PriceInsure.VisibleIndex = 2;
            this.PriceInsure.Width = 90;
            // 
            // InsureUse
            // 
            this.InsureUse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InsureUse.AppearanceCell.Options.UseFont = true;
            this.InsureUse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InsureUse.AppearanceHeader.Options.UseFont = true;
            this.InsureUse.AppearanceHeader.Options.UseTextOptions = true;
            this.InsureUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InsureUse.Caption = "B.hiểm";
            this.InsureUse.ColumnEdit = this.repositoryItemCheck_Insure;
            this.InsureUse.FieldName = "InsureUse";
            this.InsureUse.Name = "InsureUse";
            this.InsureUse.OptionsColumn.AllowEdit = false;
            this.InsureUse.OptionsColumn.AllowFocus = false;
            this.InsureUse.Visible = true;
            this.InsureUse.VisibleIndex = 3;
            this.InsureUse.Width = 65;
            // 
            // repositoryItemCheck_Insure
            // 
            this.repositoryItemCheck_Insure.AutoHeight = false;
            this.repositoryItemCheck_Insure.Name = "repositoryItemCheck_Insure";
            // 
            // InsureOnly
            // 
            this.InsureOnly.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InsureOnly.AppearanceCell.Options.UseFont = true;
            this.InsureOnly.AppearanceCell.Options.UseTextOptions = true;
            this.InsureOnly.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InsureOnly.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InsureOnly.AppearanceHeader.Options.UseFont = true;
            this.InsureOnly.AppearanceHeader.Options.UseTextOptions = true;
            this.InsureOnly.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InsureOnly.Caption = "Chênh lệch";
            this.InsureOnly.ColumnEdit = this.repositoryItemCheck_Insure;
            this.InsureOnly.FieldName = "InsureOnly";
            this.InsureOnly.Name = "InsureOnly";
            this.InsureOnly.OptionsColumn.AllowEdit = false;
            this.InsureOnly.OptionsColumn.AllowFocus = false;
            this.InsureOnly.Visible = true;
            this.InsureOnly.VisibleIndex = 4;
            // 
            // room_Notes
            // 
            this.room_Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.room_Notes.AppearanceCell.Options.UseFont = true;
            this.room_Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.room_Notes.AppearanceHeader.Options.UseFont = true;
            this.room_Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.room_Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.room_Notes.Caption = "Ghi chú";
            this.room_Notes.FieldName = "room_Notes";
            this.room_Notes.Name = "room_Notes";
            this.room_Notes.OptionsColumn.AllowEdit = false;
            this.room_Notes.OptionsColumn.AllowFocus = false;
            this.room_Notes.Visible = true;
            this.room_Notes.VisibleIndex = 5;
            this.room_Notes.Width = 72;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // gridControl_Bed
            // 
            this.gridControl_Bed.Location = new System.Drawing.Point(178, 247);
            this.gridControl_Bed.MainView = this.gridView_Bed;
            this.gridControl_Bed.Name = "gridControl_Bed";
            this.gridControl_Bed.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit3});
            this.gridControl_Bed.Size = new System.Drawing.Size(520, 224);
            this.gridControl_Bed.TabIndex = 9;
            this.gridControl_Bed.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Bed});
            // 
            // gridView_Bed
            // 
            this.gridView_Bed.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gridView_Bed.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Bed.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridView_Bed.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Bed.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Bed.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Bed.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Bed.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Bed.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Bed.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Bed.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BedID,
            this.BedName,
            this.bed_Notes});
            this.gridView_Bed.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Bed.GridControl = this.gridControl_Bed;
            this.gridView_Bed.Name = "gridView_Bed";
            this.gridView_Bed.OptionsCustomization.AllowFilter = false;
            this.gridView_Bed.OptionsCustomization.AllowGroup = false;
            this.gridView_Bed.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Bed.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Bed.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView_Bed.OptionsFind.FindDelay = 500;
            this.gridView_Bed.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Bed.OptionsSelection.MultiSelect = true;
            this.gridView_Bed.OptionsView.ShowGroupPanel = false;
            this.gridView_Bed.OptionsView.ShowViewCaption = true;
            this.gridView_Bed.ViewCaption = " Danh sách giường thuộc phòng";
            // 
            // BedID
            // 
            this.BedID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BedID.AppearanceCell.Options.UseFont = true;
            this.BedID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BedID.AppearanceHeader.Options.UseFont = true;
            this.BedID.Caption = "ID";
            this.BedID.FieldName = "BedID";
            this.BedID.Name = "BedID";
            this.BedID.Width = 200;
            // 
            // BedName
            // 
            this.BedName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BedName.AppearanceCell.Options.UseFont = true;
            this.BedName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BedName.AppearanceHeader.Options.UseFont = true;
            this.BedName.AppearanceHeader.Options.UseTextOptions = true;
            this.BedName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BedName.Caption = "Tên giường";
            this.BedName.FieldName = "BedName";
            this.BedName.Name = "BedName";
            this.BedName.OptionsColumn.AllowEdit = false;
            this.BedName.OptionsColumn.AllowFocus = false;
            this.BedName.Visible = true;
            this.BedName.VisibleIndex = 0;
            this.BedName.Width = 199;
            // 
            // bed_Notes
            // 
            this.bed_Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bed_Notes.AppearanceCell.Options.UseFont = true;
            this.bed_Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.bed_Notes.AppearanceHeader.Options.UseFont = true;
            this.bed_Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.bed_Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bed_Notes.Caption = "Ghi chú";
            this.bed_Notes.FieldName = "bed_Notes";
            this.bed_Notes.Name = "bed_Notes";
            this.bed_Notes.OptionsColumn.AllowEdit = false;
            this.bed_Notes.OptionsColumn.AllowFocus = false;
            this.bed_Notes.Visible = true;
            this.bed_Notes.VisibleIndex = 1;
            this.bed_Notes.Width = 194;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit3.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit3.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit3.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.ReadOnly = true;
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // btn_Add_Bed
            // 
            this.btn_Add_Bed.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Bed.Appearance.Options.UseFont = true;
            this.btn_Add_Bed.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.add;
            this.btn_Add_Bed.Location = new System.Drawing.Point(707, 247);
            this.btn_Add_Bed.Name = "btn_Add_Bed";
            this.btn_Add_Bed.Size = new System.Drawing.Size(70, 30);
            this.btn_Add_Bed.TabIndex = 4;
            this.btn_Add_Bed.Text = "Thêm";
            this.btn_Add_Bed.ToolTip = "Thêm mới";
            this.btn_Add_Bed.Click += new System.EventHandler(this.btn_Add_Bed_Click);
            // 
            // btn_Edit_Bed
            // 
            this.btn_Edit_Bed.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_Bed.Appearance.Options.UseFont = true;
            this.btn_Edit_Bed.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.edit;
            this.btn_Edit_Bed.Location = new System.Drawing.Point(707, 283);
            this.btn_Edit_Bed.Name = "btn_Edit_Bed";
            this.btn_Edit_Bed.Size = new System.Drawing.Size(70, 30);
            this.btn_Edit_Bed.TabIndex = 5;
            this.btn_Edit_Bed.Text = "Sửa";
            this.btn_Edit_Bed.ToolTip = "Chỉnh sửa";
            this.btn_Edit_Bed.Click += new System.EventHandler(this.btn_Edit_Bed_Click);
            // 
            // btn_Del_Bed
            // 
            this.btn_Del_Bed.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Bed.Appearance.Options.UseFont = true;
            this.btn_Del_Bed.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.del;
            this.btn_Del_Bed.Location = new System.Drawing.Point(707, 319);
            this.btn_Del_Bed.Name = "btn_Del_Bed";
            this.btn_Del_Bed.Size = new System.Drawing.Size(70, 30);
            this.btn_Del_Bed.TabIndex = 6;
            this.btn_Del_Bed.Text = "Xóa";
            this.btn_Del_Bed.ToolTip = "Xóa bỏ";
            this.btn_Del_Bed.Click += new System.EventHandler(this.btn_Del_Bed_Click);
            // 
            // frm_RoomBed
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 483);
            this.Controls.Add(this.gridControl_Bed);
            this.Controls.Add(this.gridControl_Room);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Del_Bed);
            this.Controls.Add(this.btn_Del_Room);
            this.Controls.Add(this.btn_Edit_Bed);
            this.Controls.Add(this.btn_Edit_Room);
            this.Controls.Add(this.btn_Add_Bed);
            this.Controls.Add(this.btn_Add_Room);
            this.Controls.Add(this.gridControl_Field);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_RoomBed";
            this.ShowIcon = false;
            this.Text = "Phòng - Giường Bệnh";
            this.Load += new System.EventHandler(this.frm_RoomBed_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Field)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Field)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Room)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Room)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_Insure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Bed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Bed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl_Field;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Field;
        private DevExpress.XtraGrid.Columns.GridColumn FieldID;
        private DevExpress.XtraGrid.Columns.GridColumn FieldName;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Room;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Room;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Room;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.GridControl gridControl_Room;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Room;
        private DevExpress.XtraGrid.Columns.GridColumn RoomID;
        private DevExpress.XtraGrid.Columns.GridColumn RoomName;
        private DevExpress.XtraGrid.Columns.GridColumn room_Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraGrid.GridControl gridControl_Bed;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Bed;
        private DevExpress.XtraGrid.Columns.GridColumn BedID;
        private DevExpress.XtraGrid.Columns.GridColumn BedName;
        private DevExpress.XtraGrid.Columns.GridColumn bed_Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Bed;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Bed;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Bed;
        private DevExpress.XtraGrid.Columns.GridColumn PriceBeds;
        private DevExpress.XtraGrid.Columns.GridColumn PriceInsure;
        private DevExpress.XtraGrid.Columns.GridColumn InsureUse;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_Insure;
        private DevExpress.XtraGrid.Columns.GridColumn InsureOnly;
    }
}
