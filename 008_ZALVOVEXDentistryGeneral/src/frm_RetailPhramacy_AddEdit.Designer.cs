namespace ZALVOVEX.Dentistry.General
{
    partial class frm_RetailPhramacy_AddEdit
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_RetailPhramacy_AddEdit));
            this.lookUp_BenhNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_BenhNhan = new System.Windows.Forms.GroupBox();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_DonThuoc = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rLookUpEdit_MaterialID = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.UnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rSpinEdit_Number = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUp_NguoiBan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.date_NgayBan = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.spin_TongCong = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SavePrint = new DevExpress.XtraEditors.SimpleButton();
            this.Checked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).BeginInit();
            this.groupBox_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DonThuoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_Number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayBan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongCong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUp_BenhNhan
            // 
            this.lookUp_BenhNhan.Location = new System.Drawing.Point(238, 22);
            this.lookUp_BenhNhan.Name = "lookUp_BenhNhan";
            this.lookUp_BenhNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.Options.UseTextOptions = true;
            this.lookUp_BenhNhan.Properties.AppearanceDropDownHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lookUp_BenhNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BenhNhan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientID", "PatientID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientCode", "Mã bệnh nhân", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PatientName", 100, "Họ tên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BirthDay", "Ngày sinh", 80, DevExpress.Utils.FormatType.Custom, "dd/MM/yyyy", true, DevExpress.Utils.HorzAlignment.Center),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Chi nhánh", 80, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lookUp_BenhNhan.Properties.NullText = "Kết quả tìm bệnh nhân";
            this.lookUp_BenhNhan.Properties.NullValuePromptShowForEmptyValue = true;
            this.lookUp_BenhNhan.Properties.PopupWidth = 450;
            this.lookUp_BenhNhan.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lookUp_BenhNhan.Size = new System.Drawing.Size(151, 20);
            this.lookUp_BenhNhan.TabIndex = 1;
            this.lookUp_BenhNhan.EditValueChanged += new System.EventHandler(this.lookUp_BenhNhan_EditValueChanged);
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Search.Location = new System.Drawing.Point(202, 20);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(29, 24);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.ToolTip = "Tìm bệnh nhân";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // groupBox_BenhNhan
            // 
            this.groupBox_BenhNhan.Controls.Add(this.txt_Search);
            this.groupBox_BenhNhan.Controls.Add(this.btn_Search);
            this.groupBox_BenhNhan.Controls.Add(this.labelControl9);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_BenhNhan);
            this.groupBox_BenhNhan.Controls.Add(this.lookUp_DonThuoc);
            this.groupBox_BenhNhan.Location = new System.Drawing.Point(11, 7);
            this.groupBox_BenhNhan.Name = "groupBox_BenhNhan";
            this.groupBox_BenhNhan.Size = new System.Drawing.Size(540, 53);
            this.groupBox_BenhNhan.TabIndex = 4;
            this.groupBox_BenhNhan.TabStop = false;
            this.groupBox_BenhNhan.Text = "Bệnh nhân (Bỏ qua nếu là khách lẻ)";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(68, 22);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Search.Properties.Appearance.Options.UseFont = true;
            this.txt_Search.Properties.EditValueChangedDelay = 500;
            this.txt_Search.Properties.MaxLength = 100;
            this.txt_Search.Size = new System.Drawing.Size(127, 20);
            this.txt_Search.TabIndex = 0;
            this.txt_Search.ToolTip = "Nhập mã hoặc tên bệnh nhân cần tìm";
            this.txt_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Search_KeyDown);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(10, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(50, 14);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "Tìm kiếm";
            // 
            // lookUp_DonThuoc
            // 
            this.lookUp_DonThuoc.Location = new System.Drawing.Point(397, 22);
            this.lookUp_DonThuoc.Name = "lookUp_DonThuoc";
            this.lookUp_DonThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DonThuoc.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DonThuoc.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DonThuoc.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DonThuoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DonThuoc.Properties.DropDownRows = 10;
            this.lookUp_DonThuoc.Properties.NullText = "";
            this.lookUp_DonThuoc.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_DonThuoc.Size = new System.Drawing.Size(133, 20);
            this.lookUp_DonThuoc.TabIndex = 6;
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(587, 468);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(80, 30);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.ToolTip = "Lưu đơn thuốc";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.cancel1;
            this.btn_Cancel.Location = new System.Drawing.Point(674, 468);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(80, 30);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Đóng";
            this.btn_Cancel.ToolTip = "Đóng cửa sổ";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 68);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rSpinEdit_Number,
            this.rLookUpEdit_MaterialID,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(776, 375);
            this.gridControl1.TabIndex = 0;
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
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID,
            this.UnitName,
            this.Number,
            this.UnitPrice,
            this.Money,
            this.Notes,
            this.Checked});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = " Danh sách đơn thuốc";
            this.gridView1.ViewCaptionHeight = 30;
            // 
            // MaterialID
            // 
            this.MaterialID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID.AppearanceCell.Options.UseFont = true;
            this.MaterialID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID.AppearanceHeader.Options.UseFont = true;
            this.MaterialID.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialID.Caption = "Danh mục thuốc";
            this.MaterialID.ColumnEdit = this.rLookUpEdit_MaterialID;
            this.MaterialID.FieldName = "MaterialID";
            this.MaterialID.Name = "MaterialID";
            this.MaterialID.Visible = true;
            this.MaterialID.VisibleIndex = 0;
            this.MaterialID.Width = 151;
            // 
            // rLookUpEdit_MaterialID
            // 
            this.rLookUpEdit_MaterialID.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialID.Appearance.Options.UseFont = true;
            this.rLookUpEdit_MaterialID.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rLookUpEdit_MaterialID.AppearanceDropDown.Options.UseFont = true;
            this.rLookUpEdit_MaterialID.AutoHeight = false;
            this.rLookUpEdit_MaterialID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUpEdit_MaterialID.CaseSensitiveSearch = true;
            this.rLookUpEdit_MaterialID.DropDownRows = 10;
            this.rLookUpEdit_MaterialID.Name = "rLookUpEdit_MaterialID";
            this.rLookUpEdit_MaterialID.NullText = "";
            this.rLookUpEdit_MaterialID.ShowFooter = false;
            this.rLookUpEdit_MaterialID.ShowHeader = false;
            this.rLookUpEdit_MaterialID.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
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
            this.UnitName.Caption = "Quy cách";
            this.UnitName.FieldName = "UnitName";
            this.UnitName.Name = "UnitName";
            this.UnitName.OptionsColumn.AllowEdit = false;
            this.UnitName.OptionsColumn.AllowFocus = false;
            this.UnitName.Visible = true;
            this.UnitName.VisibleIndex = 2;
            this.UnitName.Width = 63;
            // 
            // Number
            // 
            this.Number.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceCell.Options.UseFont = true;
            this.Number.AppearanceCell.Options.UseTextOptions = true;
            this.Number.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number.AppearanceHeader.Options.UseFont = true;
            this.Number.AppearanceHeader.Options.UseTextOptions = true;
            this.Number.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number.Caption = "Số lượng";
            this.Number.ColumnEdit = this.rSpinEdit_Number;
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.Visible = true;
            this.Number.VisibleIndex = 1;
            this.Number.Width = 63;
            // 
            // rSpinEdit_Number
            // 
            this.rSpinEdit_Number.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rSpinEdit_Number.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_Number.Appearance.Options.UseFont = true;
            this.rSpinEdit_Number.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rSpinEdit_Number.AppearanceFocused.Options.UseFont = true;
            this.rSpinEdit_Number.AutoHeight = false;
            this.rSpinEdit_Number.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rSpinEdit_Number.Mask.EditMask = "f3";
            this.rSpinEdit_Number.MaxLength = 12;
            this.rSpinEdit_Number.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.rSpinEdit_Number.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.rSpinEdit_Number.Name = "rSpinEdit_Number";
            // 
            // UnitPrice
            // 
            this.UnitPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceCell.Options.UseFont = true;
            this.UnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UnitPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.UnitPrice.AppearanceHeader.Options.UseFont = true;
            this.UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.UnitPrice.Caption = "Đơn giá";
            this.UnitPrice.DisplayFormat.FormatString = "#,### đ";
            this.UnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.OptionsColumn.AllowEdit = false;
            this.UnitPrice.OptionsColumn.AllowFocus = false;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 3;
            this.UnitPrice.Width = 72;
            // 
            // Money
            // 
            this.Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money.AppearanceCell.Options.UseFont = true;
            this.Money.AppearanceCell.Options.UseTextOptions = true;
            this.Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Money.AppearanceHeader.Options.UseFont = true;
            this.Money.AppearanceHeader.Options.UseTextOptions = true;
            this.Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Money.Caption = "Thành tiền";
            this.Money.DisplayFormat.FormatString = "#,### đ";
            this.Money.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.Visible = true;
            this.Money.VisibleIndex = 4;
            this.Money.Width = 72;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Hướng dẫn dùng";
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 5;
            this.Notes.Width = 264;
            // 
            // lookUp_NguoiBan
            // 
            this.lookUp_NguoiBan.Location = new System.Drawing.Point(626, 38);
            this.lookUp_NguoiBan.Name = "lookUp_NguoiBan";
            this.lookUp_NguoiBan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiBan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiBan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiBan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiBan.Properties.DropDownRows = 10;
            this.lookUp_NguoiBan.Properties.NullText = "";
            this.lookUp_NguoiBan.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_NguoiBan.Size = new System.Drawing.Size(162, 20);
            this.lookUp_NguoiBan.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(563, 42);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 14);
            this.labelControl7.TabIndex = 62;
            this.labelControl7.Text = "Người bán";
            // 
            // date_NgayBan
            // 
            this.date_NgayBan.EditValue = null;
            this.date_NgayBan.Location = new System.Drawing.Point(626, 11);
            this.date_NgayBan.Name = "date_NgayBan";
            this.date_NgayBan.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayBan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayBan.Properties.Appearance.Options.UseFont = true;
            this.date_NgayBan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayBan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_NgayBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayBan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayBan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayBan.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayBan.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_NgayBan.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayBan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayBan.Size = new System.Drawing.Size(162, 20);
            this.date_NgayBan.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(563, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(51, 14);
            this.labelControl3.TabIndex = 61;
            this.labelControl3.Text = "Ngày bán";
            // 
            // spin_TongCong
            // 
            this.spin_TongCong.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TongCong.Location = new System.Drawing.Point(338, 474);
            this.spin_TongCong.Name = "spin_TongCong";
            this.spin_TongCong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_TongCong.Properties.Appearance.Options.UseFont = true;
            this.spin_TongCong.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.spin_TongCong.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11F);
            this.spin_TongCong.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.spin_TongCong.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.spin_TongCong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_TongCong.Properties.EditValueChangedDelay = 500;
            this.spin_TongCong.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_TongCong.Properties.NullText = "0";
            this.spin_TongCong.Properties.ReadOnly = true;
            this.spin_TongCong.Size = new System.Drawing.Size(95, 24);
            this.spin_TongCong.TabIndex = 63;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl11.Location = new System.Drawing.Point(338, 454);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 16);
            this.labelControl11.TabIndex = 64;
            this.labelControl11.Text = "Tổng cộng";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(62, 458);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 300;
            this.memo_GhiChu.Size = new System.Drawing.Size(254, 40);
            this.memo_GhiChu.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(12, 460);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 14);
            this.labelControl6.TabIndex = 65;
            this.labelControl6.Text = "Lời dặn";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.5F);
            this.labelControl1.Location = new System.Drawing.Point(441, 479);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(21, 16);
            this.labelControl1.TabIndex = 62;
            this.labelControl1.Text = "vnđ";
            // 
            // btn_Del
            // 
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete;
            this.btn_Del.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btn_Del.Location = new System.Drawing.Point(730, 72);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(54, 25);
            this.btn_Del.TabIndex = 8;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa thuốc khỏi danh sách";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_SavePrint
            // 
            this.btn_SavePrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SavePrint.Appearance.Options.UseFont = true;
            this.btn_SavePrint.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_SavePrint.Location = new System.Drawing.Point(486, 468);
            this.btn_SavePrint.Name = "btn_SavePrint";
            this.btn_SavePrint.Size = new System.Drawing.Size(94, 30);
            this.btn_SavePrint.TabIndex = 1;
            this.btn_SavePrint.Text = "Lưu và in";
            this.btn_SavePrint.ToolTip = "Lưu đơn thuốc và thực hiện in đơn";
            this.btn_SavePrint.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Checked
            // 
            this.Checked.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Checked.AppearanceCell.Options.UseFont = true;
            this.Checked.AppearanceCell.Options.UseTextOptions = true;
            this.Checked.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Checked.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Checked.AppearanceHeader.Options.UseFont = true;
            this.Checked.AppearanceHeader.Options.UseTextOptions = true;
            this.Checked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Checked.Caption = "Đã cấp";
            this.Checked.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Checked.FieldName = "Checked";
            this.Checked.Name = "Checked";
            this.Checked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Checked.Visible = true;
            this.Checked.VisibleIndex = 6;
            this.Checked.Width = 50;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // frm_RetailPhramacy_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(800, 510);
            this.Controls.Add(this.btn_Del);
            this.Controls.Add(this.memo_GhiChu);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.spin_TongCong);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.lookUp_NguoiBan);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.date_NgayBan);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupBox_BenhNhan);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_SavePrint);
            this.Controls.Add(this.btn_Save);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_RetailPhramacy_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_RetailPhramacy_AddEdit";
            this.Load += new System.EventHandler(this.frm_RetailPhramacy_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BenhNhan.Properties)).EndInit();
            this.groupBox_BenhNhan.ResumeLayout(false);
            this.groupBox_BenhNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DonThuoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUpEdit_MaterialID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rSpinEdit_Number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayBan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TongCong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialID;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpinEdit_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiBan;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit date_NgayBan;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit spin_TongCong;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_SavePrint;
        private DevExpress.XtraEditors.LookUpEdit lookUp_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn Checked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
