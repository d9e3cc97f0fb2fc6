namespace ZALVOVEX.Dentistry.General
{
    partial class frm_Labo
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.HasRecieve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_6 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Labo = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Find = new DevExpress.XtraEditors.TextEdit();
            this.cbb_type_payment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_type_date = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_0 = new DevExpress.XtraEditors.LabelControl();
            this.lb_1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.date_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.date_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Labo = new DevExpress.XtraGrid.GridControl();
            this.gridView_Labo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LaboID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateSend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateRevieve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Labo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LoaiRang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThoiGianBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WarrantyEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Specify = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Location1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Payment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Debt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoKhayGui = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CVTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Labo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_payment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Labo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Labo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // HasRecieve
            // 
            this.HasRecieve.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasRecieve.AppearanceCell.Options.UseFont = true;
            this.HasRecieve.AppearanceCell.Options.UseTextOptions = true;
            this.HasRecieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasRecieve.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasRecieve.AppearanceHeader.Options.UseFont = true;
            this.HasRecieve.AppearanceHeader.Options.UseTextOptions = true;
            this.HasRecieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasRecieve.Caption = "Đã nhận";
            this.HasRecieve.FieldName = "HasRecieve";
            this.HasRecieve.Name = "HasRecieve";
            this.HasRecieve.OptionsColumn.AllowEdit = false;
            this.HasRecieve.OptionsColumn.AllowFocus = false;
            this.HasRecieve.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.HasRecieve.Visible = true;
            this.HasRecieve.VisibleIndex = 22;
            this.HasRecieve.Width = 80;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lookUp_BacSi);
            this.panel2.Controls.Add(this.lb_6);
            this.panel2.Controls.Add(this.lookUp_ChiNhanh);
            this.panel2.Controls.Add(this.lookUp_Labo);
            this.panel2.Controls.Add(this.lb_3);
            this.panel2.Controls.Add(this.txt_Find);
            this.panel2.Controls.Add(this.cbb_type_payment);
            this.panel2.Controls.Add(this.cbb_type_date);
            this.panel2.Controls.Add(this.lb_2);
            this.panel2.Controls.Add(this.lb_4);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.lb_0);
            this.panel2.Controls.Add(this.lb_1);
            this.panel2.Controls.Add(this.btn_LamMoi);
            this.panel2.Controls.Add(this.date_TuNgay);
            this.panel2.Controls.Add(this.date_DenNgay);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1094, 64);
            this.panel2.TabIndex = 2;
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(509, 37);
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
            this.lookUp_BacSi.Size = new System.Drawing.Size(187, 24);
            this.lookUp_BacSi.TabIndex = 27;
            // 
            // lb_6
            // 
            this.lb_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_6.Location = new System.Drawing.Point(463, 40);
            this.lb_6.Name = "lb_6";
            this.lb_6.Size = new System.Drawing.Size(40, 14);
            this.lb_6.TabIndex = 28;
            this.lb_6.Text = "Bác sĩ ";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(528, 6);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(280, 24);
            this.lookUp_ChiNhanh.TabIndex = 26;
            // 
            // lookUp_Labo
            // 
            this.lookUp_Labo.Location = new System.Drawing.Point(752, 36);
            this.lookUp_Labo.Name = "lookUp_Labo";
            this.lookUp_Labo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Labo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Labo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Labo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Labo.Properties.AutoHeight = false;
            this.lookUp_Labo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Labo.Properties.DropDownRows = 10;
            this.lookUp_Labo.Properties.NullText = "";
            this.lookUp_Labo.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Labo.Size = new System.Drawing.Size(183, 24);
            this.lookUp_Labo.TabIndex = 26;
            // 
            // lb_3
            // 
            this.lb_3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_3.Location = new System.Drawing.Point(3, 41);
            this.lb_3.Name = "lb_3";
            this.lb_3.Size = new System.Drawing.Size(64, 14);
            this.lb_3.TabIndex = 25;
            this.lb_3.Text = "Khách hàng";
            // 
            // txt_Find
            // 
            this.txt_Find.Location = new System.Drawing.Point(77, 37);
            this.txt_Find.Name = "txt_Find";
            this.txt_Find.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Find.Properties.Appearance.Options.UseFont = true;
            this.txt_Find.Properties.AutoHeight = false;
            this.txt_Find.Properties.EditValueChangedDelay = 500;
            this.txt_Find.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Find.Properties.MaxLength = 100;
            this.txt_Find.Size = new System.Drawing.Size(152, 24);
            this.txt_Find.TabIndex = 24;
            this.txt_Find.ToolTip = "Nhập Mã KH, Họ tên hoặc SĐT";
            // 
            // cbb_type_payment
            // 
            this.cbb_type_payment.EditValue = "";
            this.cbb_type_payment.Location = new System.Drawing.Point(310, 37);
            this.cbb_type_payment.Name = "cbb_type_payment";
            this.cbb_type_payment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_payment.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_payment.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_payment.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_payment.Properties.AutoHeight = false;
            this.cbb_type_payment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_payment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_type_payment.Size = new System.Drawing.Size(140, 24);
            this.cbb_type_payment.TabIndex = 23;
            // 
            // cbb_type_date
            // 
            this.cbb_type_date.EditValue = "";
            this.cbb_type_date.Location = new System.Drawing.Point(1, 5);
            this.cbb_type_date.Name = "cbb_type_date";
            this.cbb_type_date.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_date.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_date.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_date.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_date.Properties.AutoHeight = false;
            this.cbb_type_date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_date.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbb_type_date.Size = new System.Drawing.Size(92, 24);
            this.cbb_type_date.TabIndex = 23;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_2.Location = new System.Drawing.Point(463, 10);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(54, 14);
            this.lb_2.TabIndex = 8;
            this.lb_2.Text = "Chi nhánh";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_4.Location = new System.Drawing.Point(238, 40);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(64, 14);
            this.lb_4.TabIndex = 8;
            this.lb_4.Text = "Thanh toán";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(715, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(26, 14);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Labo";
            // 
            // lb_0
            // 
            this.lb_0.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_0.Location = new System.Drawing.Point(100, 10);
            this.lb_0.Name = "lb_0";
            this.lb_0.Size = new System.Drawing.Size(16, 14);
            this.lb_0.TabIndex = 8;
            this.lb_0.Text = "Từ";
            // 
            // lb_1
            // 
            this.lb_1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_1.Location = new System.Drawing.Point(277, 9);
            this.lb_1.Name = "lb_1";
            this.lb_1.Size = new System.Drawing.Size(22, 14);
            this.lb_1.TabIndex = 8;
            this.lb_1.Text = "Đến";
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi.Location = new System.Drawing.Point(951, 22);
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Size = new System.Drawing.Size(89, 32);
            this.btn_LamMoi.TabIndex = 2;
            this.btn_LamMoi.Text = "Làm mới";
            this.btn_LamMoi.ToolTip = "Lấy thông tin labo mới";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // 
            // date_TuNgay
            // 
            this.date_TuNgay.EditValue = null;
            this.date_TuNgay.Location = new System.Drawing.Point(128, 5);
            this.date_TuNgay.Name = "date_TuNgay";
            this.date_TuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_TuNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.Appearance.Options.UseFont = true;
            this.date_TuNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_TuNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_TuNgay.Properties.AutoHeight = false;
            this.date_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_TuNgay.Properties.EditValueChangedDelay = 1000;
            this.date_TuNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_TuNgay.Size = new System.Drawing.Size(140, 24);
            this.date_TuNgay.TabIndex = 0;
            this.date_TuNgay.ToolTip = "Chọn ngày cần hiển thị";
            // 
            // date_DenNgay
            // 
            this.date_DenNgay.EditValue = null;
            this.date_DenNgay.Location = new System.Drawing.Point(310, 6);
            this.date_DenNgay.Name = "date_DenNgay";
            this.date_DenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_DenNgay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.Appearance.Options.UseFont = true;
            this.date_DenNgay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DenNgay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DenNgay.Properties.AutoHeight = false;
            this.date_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_DenNgay.Properties.EditValueChangedDelay = 1000;
            this.date_DenNgay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.date_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DenNgay.Size = new System.Drawing.Size(140, 24);
            this.date_DenNgay.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Location = new System.Drawing.Point(6, 510);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1096, 40);
            this.panel5.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Excel);
            this.panel1.Controls.Add(this.btn_Print);
            this.panel1.Controls.Add(this.btn_Add);
            this.panel1.Controls.Add(this.btn_Edit);
            this.panel1.Controls.Add(this.btn_CLose);
            this.panel1.Controls.Add(this.btn_Del);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(559, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(537, 40);
            this.panel1.TabIndex = 5;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel.Appearance.Options.UseFont = true;
            this.btn_Excel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel.Location = new System.Drawing.Point(351, 1);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(81, 37);
            this.btn_Excel.TabIndex = 10;
            this.btn_Excel.Text = "Xuất";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(257, 1);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(86, 37);
            this.btn_Print.TabIndex = 5;
            this.btn_Print.Text = "In phiếu";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(3, 1);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(85, 37);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "Thêm";
            this.btn_Add.ToolTip = "Thêm mới thông tin đặt labo";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(96, 1);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(73, 37);
            this.btn_Edit.TabIndex = 1;
            this.btn_Edit.Text = "Sửa";
            this.btn_Edit.ToolTip = "Chỉnh sửa thông tin đặt labo";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_CLose
            // 
            this.btn_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_CLose.Appearance.Options.UseFont = true;
            this.btn_CLose.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.btn_CLose.Location = new System.Drawing.Point(455, 1);
            this.btn_CLose.Name = "btn_CLose";
            this.btn_CLose.Size = new System.Drawing.Size(80, 37);
            this.btn_CLose.TabIndex = 4;
            this.btn_CLose.Text = "Đóng";
            this.btn_CLose.ToolTip = "Đóng cửa sổ";
            this.btn_CLose.Click += new System.EventHandler(this.btn_CLose_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(177, 1);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(72, 37);
            this.btn_Del.TabIndex = 2;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa thông tin đặt labo";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // gridControl_Labo
            // 
            this.gridControl_Labo.Location = new System.Drawing.Point(6, 74);
            this.gridControl_Labo.MainView = this.gridView_Labo;
            this.gridControl_Labo.Name = "gridControl_Labo";
            this.gridControl_Labo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl_Labo.Size = new System.Drawing.Size(1094, 432);
            this.gridControl_Labo.TabIndex = 4;
            this.gridControl_Labo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Labo});
            // 
            // gridView_Labo
            // 
            this.gridView_Labo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_Labo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Labo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Labo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Labo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Labo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Labo.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Labo.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Labo.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Labo.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Labo.ColumnPanelRowHeight = 24;
            this.gridView_Labo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LaboID,
            this.STT,
            this.PatientCode,
            this.PatientName,
            this.DateSend,
            this.DateRevieve,
            this.EmployeeName,
            this.Labo,
            this.LoaiRang,
            this.ThoiGianBH,
            this.WarrantyEndDate,
            this.Specify,
            this.Location1,
            this.MaBH,
            this.Color,
            this.Number,
            this.UnitPrice,
            this.Money,
            this.Payment,
            this.Debt,
            this.SoKhayGui,
            this.CVTH,
            this.Notes,
            this.HasRecieve});
            this.gridView_Labo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.HasRecieve;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[HasRecieve] == true";
            this.gridView_Labo.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView_Labo.GridControl = this.gridControl_Labo;
            this.gridView_Labo.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Labo.Name = "gridView_Labo";
            this.gridView_Labo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Labo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Labo.OptionsSelection.MultiSelect = true;
            this.gridView_Labo.OptionsView.ColumnAutoWidth = false;
            this.gridView_Labo.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Labo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Labo.OptionsView.ShowGroupPanel = false;
            this.gridView_Labo.OptionsView.ShowViewCaption = true;
            this.gridView_Labo.RowHeight = 24;
            this.gridView_Labo.ViewCaption = "Danh sách gửi nhận labo (0)";
            this.gridView_Labo.RowCountChanged += new System.EventHandler(this.gridView_Labo_RowCountChanged);
            // 
            // LaboID
            // 
            this.LaboID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LaboID.AppearanceCell.Options.UseFont = true;
            this.LaboID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LaboID.AppearanceHeader.Options.UseFont = true;
            this.LaboID.Caption = "ID";
            this.LaboID.FieldName = "PatientCostsID_Costs";
            this.LaboID.Name = "LaboID";
            this.LaboID.Width = 200;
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
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 35;
            // 
            // PatientCode
            // 
            this.PatientCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceCell.Options.UseFont = true;
            this.PatientCode.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode.AppearanceHeader.Options.UseFont = true;
            this.PatientCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.Caption = "Mã KH";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.AllowEdit = false;
            this.PatientCode.OptionsColumn.AllowFocus = false;
            this.PatientCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 1;
            this.PatientCode.Width = 80;
            // 
            // PatientName
            // 
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName.Caption = "Họ tên";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.AllowEdit = false;
            this.PatientName.OptionsColumn.AllowFocus = false;
            this.PatientName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 2;
            this.PatientName.Width = 120;
            // 
            // DateSend
            // 
            this.DateSend.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateSend.AppearanceCell.Options.UseFont = true;
            this.DateSend.AppearanceCell.Options.UseTextOptions = true;
            this.DateSend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateSend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateSend.AppearanceHeader.Options.UseFont = true;
            this.DateSend.AppearanceHeader.Options.UseTextOptions = true;
            this.DateSend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateSend.Caption = "Ngày gửi";
            this.DateSend.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateSend.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateSend.FieldName = "DateSend";
            this.DateSend.Name = "DateSend";
            this.DateSend.OptionsColumn.AllowEdit = false;
            this.DateSend.OptionsColumn.AllowFocus = false;
            this.DateSend.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DateSend.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateSend.Visible = true;
            this.DateSend.VisibleIndex = 3;
            this.DateSend.Width = 90;
            // 
            // DateRevieve
            // 
            this.DateRevieve.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateRevieve.AppearanceCell.Options.UseFont = true;
            this.DateRevieve.AppearanceCell.Options.UseTextOptions = true;
            this.DateRevieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateRevieve.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateRevieve.AppearanceHeader.Options.UseFont = true;
            this.DateRevieve.AppearanceHeader.Options.UseTextOptions = true;
            this.DateRevieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateRevieve.Caption = "Ngày nhận";
            this.DateRevieve.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateRevieve.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateRevieve.FieldName = "DateRevieve";
            this.DateRevieve.Name = "DateRevieve";
            this.DateRevieve.OptionsColumn.AllowEdit = false;
            this.DateRevieve.OptionsColumn.AllowFocus = false;
            this.DateRevieve.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DateRevieve.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateRevieve.Visible = true;
            this.DateRevieve.VisibleIndex = 4;
            this.DateRevieve.Width = 90;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Bác sĩ";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 5;
            this.EmployeeName.Width = 108;
            // 
            // Labo
            // 
            this.Labo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Labo.AppearanceCell.Options.UseFont = true;
            this.Labo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Labo.AppearanceHeader.Options.UseFont = true;
            this.Labo.AppearanceHeader.Options.UseTextOptions = true;
            this.Labo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Labo.Caption = "Đối tác Labo";
            this.Labo.FieldName = "Labo";
            this.Labo.Name = "Labo";
            this.Labo.OptionsColumn.AllowEdit = false;
            this.Labo.OptionsColumn.AllowFocus = false;
            this.Labo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Labo.Visible = true;
            this.Labo.VisibleIndex = 6;
            this.Labo.Width = 142;
            // 
            // LoaiRang
            // 
            this.LoaiRang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoaiRang.AppearanceCell.Options.UseFont = true;
            this.LoaiRang.AppearanceCell.Options.UseTextOptions = true;
            this.LoaiRang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoaiRang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.LoaiRang.AppearanceHeader.Options.UseFont = true;
            this.LoaiRang.AppearanceHeader.Options.UseTextOptions = true;
            this.LoaiRang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LoaiRang.Caption = "Loại răng";
            this.LoaiRang.FieldName = "LoaiRang";
            this.LoaiRang.Name = "LoaiRang";
            this.LoaiRang.OptionsColumn.AllowEdit = false;
            this.LoaiRang.OptionsColumn.AllowFocus = false;
            this.LoaiRang.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.LoaiRang.Visible = true;
            this.LoaiRang.VisibleIndex = 7;
            this.LoaiRang.Width = 97;
            // 
            // ThoiGianBH
            // 
            this.ThoiGianBH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGianBH.AppearanceCell.Options.UseFont = true;
            this.ThoiGianBH.AppearanceCell.Options.UseTextOptions = true;
            this.ThoiGianBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGianBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThoiGianBH.AppearanceHeader.Options.UseFont = true;
            this.ThoiGianBH.AppearanceHeader.Options.UseTextOptions = true;
            this.ThoiGianBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThoiGianBH.Caption = "T.Gian B.Hành";
            this.ThoiGianBH.FieldName = "ThoiGianBH";
            this.ThoiGianBH.Name = "ThoiGianBH";
            this.ThoiGianBH.Visible = true;
            this.ThoiGianBH.VisibleIndex = 8;
            this.ThoiGianBH.Width = 89;
            // 
            // WarrantyEndDate
            // 
            this.WarrantyEndDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WarrantyEndDate.AppearanceCell.Options.UseFont = true;
            this.WarrantyEndDate.AppearanceCell.Options.UseTextOptions = true;
            this.WarrantyEndDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WarrantyEndDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.WarrantyEndDate.AppearanceHeader.Options.UseFont = true;
            this.WarrantyEndDate.AppearanceHeader.Options.UseTextOptions = true;
            this.WarrantyEndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WarrantyEndDate.Caption = "B.Hành đến";
            this.WarrantyEndDate.FieldName = "WarrantyEndDate";
            this.WarrantyEndDate.Name = "WarrantyEndDate";
            this.WarrantyEndDate.Visible = true;
            this.WarrantyEndDate.VisibleIndex = 9;
            this.WarrantyEndDate.Width = 89;
            // 
            // Specify
            // 
            this.Specify.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Specify.AppearanceCell.Options.UseFont = true;
            this.Specify.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Specify.AppearanceHeader.Options.UseFont = true;
            this.Specify.AppearanceHeader.Options.UseTextOptions = true;
            this.Specify.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Specify.Caption = "Chỉ định";
            this.Specify.FieldName = "Specify";
            this.Specify.Name = "Specify";
            this.Specify.OptionsColumn.AllowEdit = false;
            this.Specify.OptionsColumn.AllowFocus = false;
            this.Specify.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Specify.Visible = true;
            this.Specify.VisibleIndex = 11;
            this.Specify.Width = 120;
            // 
            // Location1
            // 
            this.Location1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Location1.AppearanceCell.Options.UseFont = true;
            this.Location1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Location1.AppearanceHeader.Options.UseFont = true;
            this.Location1.AppearanceHeader.Options.UseTextOptions = true;
            this.Location1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Location1.Caption = "Vị trí răng";
            this.Location1.FieldName = "Location";
            this.Location1.Name = "Location1";
            this.Location1.OptionsColumn.AllowEdit = false;
            this.Location1.OptionsColumn.AllowFocus = false;
            this.Location1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Location1.Visible = true;
            this.Location1.VisibleIndex = 12;
            this.Location1.Width = 100;
            // 
            // MaBH
            // 
            this.MaBH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaBH.AppearanceCell.Options.UseFont = true;
            this.MaBH.AppearanceCell.Options.UseTextOptions = true;
            this.MaBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaBH.AppearanceHeader.Options.UseFont = true;
            this.MaBH.AppearanceHeader.Options.UseTextOptions = true;
            this.MaBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaBH.Caption = "Mã B.Hành";
            this.MaBH.FieldName = "MaBH";
            this.MaBH.Name = "MaBH";
            this.MaBH.OptionsColumn.AllowEdit = false;
            this.MaBH.OptionsColumn.AllowFocus = false;
            this.MaBH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaBH.Visible = true;
            this.MaBH.VisibleIndex = 10;
            this.MaBH.Width = 88;
            // 
            // Color
            // 
            this.Color.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Color.AppearanceCell.Options.UseFont = true;
            this.Color.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Color.AppearanceHeader.Options.UseFont = true;
            this.Color.AppearanceHeader.Options.UseTextOptions = true;
            this.Color.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Color.Caption = "Màu";
            this.Color.FieldName = "Color";
            this.Color.Name = "Color";
            this.Color.OptionsColumn.AllowEdit = false;
            this.Color.OptionsColumn.AllowFocus = false;
            this.Color.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Color.Visible = true;
            this.Color.VisibleIndex = 13;
            this.Color.Width = 60;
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
            this.Number.FieldName = "Number";
            this.Number.Name = "Number";
            this.Number.OptionsColumn.AllowEdit = false;
            this.Number.OptionsColumn.AllowFocus = false;
            this.Number.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Number.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.Number.Visible = true;
            this.Number.VisibleIndex = 14;
            this.Number.Width = 70;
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
            this.UnitPrice.FieldName = "UnitPrice";
            this.UnitPrice.Name = "UnitPrice";
            this.UnitPrice.OptionsColumn.AllowEdit = false;
            this.UnitPrice.OptionsColumn.AllowFocus = false;
            this.UnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.UnitPrice.Visible = true;
            this.UnitPrice.VisibleIndex = 15;
            this.UnitPrice.Width = 90;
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
            this.Money.FieldName = "Money";
            this.Money.Name = "Money";
            this.Money.OptionsColumn.AllowEdit = false;
            this.Money.OptionsColumn.AllowFocus = false;
            this.Money.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Money.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Money", "{0:#,###}")});
            this.Money.Visible = true;
            this.Money.VisibleIndex = 16;
            this.Money.Width = 90;
            // 
            // Payment
            // 
            this.Payment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Payment.AppearanceCell.Options.UseFont = true;
            this.Payment.AppearanceCell.Options.UseTextOptions = true;
            this.Payment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Payment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Payment.AppearanceHeader.Options.UseFont = true;
            this.Payment.AppearanceHeader.Options.UseTextOptions = true;
            this.Payment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Payment.Caption = "Đã thanh toán";
            this.Payment.FieldName = "Payment";
            this.Payment.Name = "Payment";
            this.Payment.OptionsColumn.AllowEdit = false;
            this.Payment.OptionsColumn.AllowFocus = false;
            this.Payment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Payment.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Payment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Payment", "{0:#,###}")});
            this.Payment.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.Payment.Visible = true;
            this.Payment.VisibleIndex = 17;
            this.Payment.Width = 90;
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
            this.Debt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Debt.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Debt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debt", "{0:#,###}")});
            this.Debt.Visible = true;
            this.Debt.VisibleIndex = 18;
            this.Debt.Width = 90;
            // 
            // SoKhayGui
            // 
            this.SoKhayGui.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoKhayGui.AppearanceCell.Options.UseFont = true;
            this.SoKhayGui.AppearanceCell.Options.UseTextOptions = true;
            this.SoKhayGui.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoKhayGui.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoKhayGui.AppearanceHeader.Options.UseFont = true;
            this.SoKhayGui.AppearanceHeader.Options.UseTextOptions = true;
            this.SoKhayGui.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoKhayGui.Caption = "Số khay gửi";
            this.SoKhayGui.FieldName = "SoKhayGui";
            this.SoKhayGui.Name = "SoKhayGui";
            this.SoKhayGui.OptionsColumn.AllowEdit = false;
            this.SoKhayGui.OptionsColumn.AllowFocus = false;
            this.SoKhayGui.Visible = true;
            this.SoKhayGui.VisibleIndex = 19;
            this.SoKhayGui.Width = 90;
            // 
            // CVTH
            // 
            this.CVTH.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CVTH.AppearanceCell.Options.UseFont = true;
            this.CVTH.AppearanceCell.Options.UseTextOptions = true;
            this.CVTH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CVTH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CVTH.AppearanceHeader.Options.UseFont = true;
            this.CVTH.Caption = "Dịch vụ thực hiện";
            this.CVTH.FieldName = "CVTH";
            this.CVTH.Name = "CVTH";
            this.CVTH.OptionsColumn.AllowEdit = false;
            this.CVTH.OptionsColumn.AllowFocus = false;
            this.CVTH.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.CVTH.Visible = true;
            this.CVTH.VisibleIndex = 20;
            this.CVTH.Width = 120;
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
            this.Notes.OptionsColumn.AllowEdit = false;
            this.Notes.OptionsColumn.AllowFocus = false;
            this.Notes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 21;
            this.Notes.Width = 140;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.panel5);
            this.layoutControl1.Controls.Add(this.gridControl_Labo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1106, 556);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1106, 556);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 68);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 68);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1098, 68);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_Labo;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1098, 436);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel5;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 504);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 44);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(1098, 44);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // frm_Labo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 556);
            this.Controls.Add(this.layoutControl1);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(624, 281);
            this.Name = "frm_Labo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LABO";
            this.Load += new System.EventHandler(this.frm_Labo_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Labo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Find.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_payment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DenNgay.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Labo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Labo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraEditors.SimpleButton btn_LamMoi;
        private DevExpress.XtraEditors.DateEdit date_TuNgay;
        private DevExpress.XtraEditors.DateEdit date_DenNgay;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_date;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.TextEdit txt_Find;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Labo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_payment;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.SimpleButton btn_CLose;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gridControl_Labo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Labo;
        private DevExpress.XtraGrid.Columns.GridColumn LaboID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn Specify;
        private DevExpress.XtraGrid.Columns.GridColumn DateSend;
        private DevExpress.XtraGrid.Columns.GridColumn Location1;
        private DevExpress.XtraGrid.Columns.GridColumn Color;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn Payment;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn DateRevieve;
        private DevExpress.XtraGrid.Columns.GridColumn Labo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn Debt;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraGrid.Columns.GridColumn CVTH;
        private DevExpress.XtraGrid.Columns.GridColumn MaBH;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn LoaiRang;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGianBH;
        private DevExpress.XtraGrid.Columns.GridColumn WarrantyEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn SoKhayGui;
        private DevExpress.XtraGrid.Columns.GridColumn HasRecieve;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
    }
}
