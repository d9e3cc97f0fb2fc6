namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    partial class ucl_Dental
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
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Image = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.SoYTe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateOpen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Primary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Update = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Website = new DevExpress.XtraEditors.TextEdit();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DentalName = new DevExpress.XtraEditors.TextEdit();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.txt_NguonAnh = new DevExpress.XtraEditors.TextEdit();
            this.btn_ChonAnh = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Website.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DentalName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gridControl1);
            this.layoutControl2.Controls.Add(this.panel2);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(988, 532);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 137);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(988, 393);
            this.gridControl1.TabIndex = 1;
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
            this.BranchID,
            this.Image,
            this.SoYTe,
            this.BranchName,
            this.Address,
            this.Phone,
            this.Email,
            this.DateOpen,
            this.EmployeeName,
            this.Primary});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupPanelText = "Danh sách các chi nhánh";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridView1.OptionsFind.FindDelay = 500;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 70;
            this.gridView1.ViewCaption = " Danh sách các chi nhánh";
            // 
            // BranchID
            // 
            this.BranchID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchID.AppearanceCell.Options.UseFont = true;
            this.BranchID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchID.AppearanceHeader.Options.UseFont = true;
            this.BranchID.Caption = "ID";
            this.BranchID.FieldName = "BranchID";
            this.BranchID.Name = "BranchID";
            // 
            // Image
            // 
            this.Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Image.AppearanceCell.Options.UseFont = true;
            this.Image.AppearanceCell.Options.UseTextOptions = true;
            this.Image.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Image.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Image.AppearanceHeader.Options.UseFont = true;
            this.Image.AppearanceHeader.Options.UseTextOptions = true;
            this.Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Image.Caption = "Logo riêng";
            this.Image.ColumnEdit = this.repositoryItemPictureEdit1;
            this.Image.FieldName = "Image";
            this.Image.MaxWidth = 90;
            this.Image.MinWidth = 90;
            this.Image.Name = "Image";
            this.Image.OptionsColumn.AllowEdit = false;
            this.Image.OptionsColumn.AllowFocus = false;
            this.Image.Visible = true;
            this.Image.VisibleIndex = 0;
            this.Image.Width = 90;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.NullText = "Chưa cập nhật";
            this.repositoryItemPictureEdit1.Padding = new System.Windows.Forms.Padding(2);
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // SoYTe
            // 
            this.SoYTe.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoYTe.AppearanceCell.Options.UseFont = true;
            this.SoYTe.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoYTe.AppearanceHeader.Options.UseFont = true;
            this.SoYTe.AppearanceHeader.Options.UseTextOptions = true;
            this.SoYTe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoYTe.Caption = "Tên Sở Y Tế";
            this.SoYTe.FieldName = "SoYTe";
            this.SoYTe.Name = "SoYTe";
            this.SoYTe.OptionsColumn.AllowEdit = false;
            this.SoYTe.OptionsColumn.AllowFocus = false;
            this.SoYTe.Visible = true;
            this.SoYTe.VisibleIndex = 1;
            this.SoYTe.Width = 116;
            // 
            // BranchName
            // 
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "Tên chi nhánh";
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.OptionsColumn.AllowEdit = false;
            this.BranchName.OptionsColumn.AllowFocus = false;
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 2;
            this.BranchName.Width = 139;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceCell.Options.UseFont = true;
            this.Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceHeader.Options.UseFont = true;
            this.Address.AppearanceHeader.Options.UseTextOptions = true;
            this.Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.OptionsColumn.AllowEdit = false;
            this.Address.OptionsColumn.AllowFocus = false;
            this.Address.Visible = true;
            this.Address.VisibleIndex = 3;
            this.Address.Width = 133;
            // 
            // Phone
            // 
            this.Phone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Phone.AppearanceCell.Options.UseFont = true;
            this.Phone.AppearanceCell.Options.UseTextOptions = true;
            this.Phone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Phone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Phone.AppearanceHeader.Options.UseFont = true;
            this.Phone.AppearanceHeader.Options.UseTextOptions = true;
            this.Phone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Phone.Caption = "Điện thoại";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.OptionsColumn.AllowEdit = false;
            this.Phone.OptionsColumn.AllowFocus = false;
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 4;
            this.Phone.Width = 101;
            // 
            // Email
            // 
            this.Email.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email.AppearanceCell.Options.UseFont = true;
            this.Email.AppearanceCell.Options.UseTextOptions = true;
            this.Email.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Email.AppearanceHeader.Options.UseFont = true;
            this.Email.AppearanceHeader.Options.UseTextOptions = true;
            this.Email.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Email.Caption = "Email";
            this.Email.FieldName = "Email";
            this.Email.Name = "Email";
            this.Email.OptionsColumn.AllowEdit = false;
            this.Email.OptionsColumn.AllowFocus = false;
            this.Email.Visible = true;
            this.Email.VisibleIndex = 5;
            this.Email.Width = 107;
            // 
            // DateOpen
            // 
            this.DateOpen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateOpen.AppearanceCell.Options.UseFont = true;
            this.DateOpen.AppearanceCell.Options.UseTextOptions = true;
            this.DateOpen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateOpen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateOpen.AppearanceHeader.Options.UseFont = true;
            this.DateOpen.AppearanceHeader.Options.UseTextOptions = true;
            this.DateOpen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateOpen.Caption = "Ngày mở cửa";
            this.DateOpen.FieldName = "DateOpen";
            this.DateOpen.Name = "DateOpen";
            this.DateOpen.OptionsColumn.AllowEdit = false;
            this.DateOpen.OptionsColumn.AllowFocus = false;
            this.DateOpen.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateOpen.Visible = true;
            this.DateOpen.VisibleIndex = 6;
            this.DateOpen.Width = 94;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Người quản lý/ Đại diện CSKCB";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 7;
            this.EmployeeName.Width = 118;
            // 
            // Primary
            // 
            this.Primary.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Primary.AppearanceCell.Options.UseFont = true;
            this.Primary.AppearanceCell.Options.UseTextOptions = true;
            this.Primary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Primary.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Primary.AppearanceHeader.Options.UseFont = true;
            this.Primary.AppearanceHeader.Options.UseTextOptions = true;
            this.Primary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Primary.Caption = "Chi nhánh chính";
            this.Primary.FieldName = "Primary";
            this.Primary.Name = "Primary";
            this.Primary.OptionsColumn.AllowEdit = false;
            this.Primary.OptionsColumn.AllowFocus = false;
            this.Primary.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Primary.Visible = true;
            this.Primary.VisibleIndex = 8;
            this.Primary.Width = 88;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Update);
            this.panel2.Controls.Add(this.txt_Website);
            this.panel2.Controls.Add(this.lb_1);
            this.panel2.Controls.Add(this.txt_DentalName);
            this.panel2.Controls.Add(this.lb_0);
            this.panel2.Controls.Add(this.picture_Image);
            this.panel2.Controls.Add(this.txt_NguonAnh);
            this.panel2.Controls.Add(this.btn_ChonAnh);
            this.panel2.Location = new System.Drawing.Point(0, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(988, 131);
            this.panel2.TabIndex = 2;
            // 
            // btn_Update
            // 
            this.btn_Update.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Update.Appearance.Options.UseFont = true;
            this.btn_Update.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.Save2;
            this.btn_Update.Location = new System.Drawing.Point(594, 92);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(93, 30);
            this.btn_Update.TabIndex = 3;
            this.btn_Update.Text = "Cập nhật";
            this.btn_Update.ToolTip = "Lưu thông tin về phòng khám";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // txt_Website
            // 
            this.txt_Website.Location = new System.Drawing.Point(295, 48);
            this.txt_Website.Name = "txt_Website";
            this.txt_Website.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Website.Properties.Appearance.Options.UseFont = true;
            this.txt_Website.Properties.AutoHeight = false;
            this.txt_Website.Properties.MaxLength = 300;
            this.txt_Website.Size = new System.Drawing.Size(430, 24);
            this.txt_Website.TabIndex = 1;
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(177, 53);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(102, 14);
            this.lb_1.TabIndex = 11;
            this.lb_1.Text = "Thông tin bổ sung";
            // 
            // txt_DentalName
            // 
            this.txt_DentalName.Location = new System.Drawing.Point(295, 15);
            this.txt_DentalName.Name = "txt_DentalName";
            this.txt_DentalName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_DentalName.Properties.Appearance.Options.UseFont = true;
            this.txt_DentalName.Properties.AutoHeight = false;
            this.txt_DentalName.Properties.MaxLength = 50;
            this.txt_DentalName.Size = new System.Drawing.Size(430, 24);
            this.txt_DentalName.TabIndex = 0;
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(175, 19);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(94, 14);
            this.lb_0.TabIndex = 11;
            this.lb_0.Text = "Tên phòng khám";
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(16, 13);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picture_Image.Properties.Appearance.Options.UseFont = true;
            this.picture_Image.Properties.NullText = "No image";
            this.picture_Image.Properties.ShowMenu = false;
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(129, 104);
            this.picture_Image.TabIndex = 10;
            // 
            // txt_NguonAnh
            // 
            this.txt_NguonAnh.EditValue = "";
            this.txt_NguonAnh.Location = new System.Drawing.Point(295, 95);
            this.txt_NguonAnh.Name = "txt_NguonAnh";
            this.txt_NguonAnh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguonAnh.Properties.Appearance.Options.UseFont = true;
            this.txt_NguonAnh.Properties.AutoHeight = false;
            this.txt_NguonAnh.Properties.ReadOnly = true;
            this.txt_NguonAnh.Size = new System.Drawing.Size(281, 22);
            this.txt_NguonAnh.TabIndex = 9;
            // 
            // btn_ChonAnh
            // 
            this.btn_ChonAnh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChonAnh.Appearance.Options.UseFont = true;
            this.btn_ChonAnh.Image = global::ZALVOVEX.Dentistry.Management.Properties.Resources.open;
            this.btn_ChonAnh.Location = new System.Drawing.Point(175, 92);
            this.btn_ChonAnh.Name = "btn_ChonAnh";
            this.btn_ChonAnh.Size = new System.Drawing.Size(100, 27);
            this.btn_ChonAnh.TabIndex = 2;
            this.btn_ChonAnh.Text = "Chọn logo";
            this.btn_ChonAnh.ToolTip = "Chọn logo từ máy tính";
            this.btn_ChonAnh.Click += new System.EventHandler(this.btn_ChonAnh_Click);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(988, 532);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.panel2;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 135);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 135);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(988, 135);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gridControl1;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(988, 397);
            this.layoutControlItem20.Text = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // ucl_Dental
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl2);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "ucl_Dental";
            this.Size = new System.Drawing.Size(988, 532);
            this.Load += new System.EventHandler(this.ucl_Dental_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Website.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DentalName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID;
        private DevExpress.XtraGrid.Columns.GridColumn Image;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn Phone;
        private DevExpress.XtraGrid.Columns.GridColumn Email;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit txt_NguonAnh;
        private DevExpress.XtraEditors.SimpleButton btn_ChonAnh;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.TextEdit txt_Website;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.TextEdit txt_DentalName;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.SimpleButton btn_Update;
        private DevExpress.XtraGrid.Columns.GridColumn DateOpen;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn Primary;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn SoYTe;
    }
}
